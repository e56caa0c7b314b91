/*
 * Runs MenuYonet's private Update through reflection and ends each frame with Input.NextFrame, as
 * the engine loop does. Each test gets a fresh menu with a trailer Transform and a 200 by 200
 * wheel area centred on (100, 100). Bas presses a key over one frame and releases it over the
 * next, and Fare moves the pointer and runs one frame. The tests cover Escape on screen 12, moving
 * and turning the trailer by hand, and dragging the wheel.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

// Frames run through Update as the engine runs them. Input is static, so these stay in one class.
public class KareTestleri
{
    MenuYonet menu = new MenuYonet { kto = new Transform(), dirAlan = new Rect(0, 0, 200, 200) };

    public KareTestleri()
    {
        // Input's key sets are static and shared across tests. Releasing every key and then ending
        // a frame empties both sets, so nothing from an earlier test reads as held or newly
        // pressed.
        foreach (KeyCode k in Enum.GetValues<KeyCode>()) Input.SetKey(k, false);
        Input.NextFrame();
    }

    void Kare(int kac = 1)
    {
        for (int i = 0; i < kac; i++)
        {
            typeof(MenuYonet).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);
            Input.NextFrame();
        }
    }

    /// <summary>
    /// Releasing the key in a second frame means a later Bas of the same key is a new press again.
    /// </summary>
    void Bas(KeyCode k)
    {
        Input.SetKey(k, true);
        Kare();
        Input.SetKey(k, false);
        Kare();
    }

    void Fare(float x, float y)
    {
        Input.mousePosition = new Vector3(x, y, 0);
        Kare();
    }

    [Fact]
    public void EscapeLeavesScreen12OnlyForTheMapMenu()
    {
        menu.qq.ekrNo = 5;
        Bas(KeyCode.Escape);
        Assert.Equal(5, menu.qq.ekrNo);
        menu.qq.ekrNo = 12;
        Bas(KeyCode.Escape);
        Assert.Equal(1, menu.qq.ekrNo);
    }

    [Fact]
    public void MThenUpHeldMovesTheTrailerForward()
    {
        Bas(KeyCode.M);
        Input.SetKey(KeyCode.UpArrow, true);
        Kare(3);
        // Three frames of Up at 0.01 each, scaled to one unit a frame, give z 3, and the shared
        // dorsePos follows kto.
        Assert.Equal(3, menu.kto.localPosition.z, 3);
        Assert.Equal(3, menu.qq.dorsePos.z, 3);
    }

    [Fact]
    public void AfterATurnForwardIsTheNewHeading()
    {
        Bas(KeyCode.M);
        Input.SetKey(KeyCode.RightArrow, true);
        Kare(90);
        Input.SetKey(KeyCode.RightArrow, false);
        Input.SetKey(KeyCode.UpArrow, true);
        Kare();
        Assert.Equal(90, menu.kto.eulerAngles.y, 2);
        Assert.Equal(1, menu.kto.localPosition.x, 3);
        Assert.Equal(0, menu.kto.localPosition.z, 3);
    }

    [Fact]
    public void KeysMoveNothingBeforeMAndAfterMAgain()
    {
        // PageUp before M must not lift the trailer. Two M presses turn manual mode on and then
        // off again, so PageUp still moves nothing.
        Input.SetKey(KeyCode.PageUp, true);
        Kare();
        Input.SetKey(KeyCode.PageUp, false);
        Bas(KeyCode.M);
        Bas(KeyCode.M);
        Input.SetKey(KeyCode.PageUp, true);
        Kare();
        Assert.Equal(0, menu.kto.localPosition.y);
        Assert.False(menu.manuel);
    }

    [Fact]
    public void WheelFollowsTheDragBothWaysAndEasesBackWhenLetGo()
    {
        // The drag traced here: the top gives 0 degrees, (190, 100) on the right gives +90, and
        // back to the top takes 90 off. (10, 100) on the left is 90 degrees from up and is
        // subtracted, which leaves -90.
        Input.mousePosition = new Vector3(100, 190, 0);
        Input.SetKey(KeyCode.Mouse0, true);
        Kare();
        Fare(190, 100);
        Assert.Equal(90, menu.dirAci, 3);
        Fare(100, 190);
        Fare(10, 100);
        Assert.Equal(-90, menu.dirAci, 3);
        Input.SetKey(KeyCode.Mouse0, false);
        Kare();
        Assert.Equal(-81, menu.dirAci, 3);
        Kare();
        Assert.Equal(-72.9, menu.dirAci, 3);
    }

    [Fact]
    public void APressOutsideTheWheelDoesNotTurnIt()
    {
        // The press lands outside dirAlan, so no drag starts, and moving inside while the button
        // is held turns nothing.
        Input.mousePosition = new Vector3(300, 300, 0);
        Input.SetKey(KeyCode.Mouse0, true);
        Kare();
        Fare(100, 190);
        Fare(190, 100);
        Assert.Equal(0, menu.dirAci);
    }
}
