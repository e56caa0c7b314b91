// Plays the engine's part for MenuYonet: builds it and sets what the scene would, calls the text
// methods by name as the rest of the game does, then runs frames through Update.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

class Program
{
    /// <summary>
    /// The one instance that every call and frame below acts on. Its public fields are set by hand
    /// before the first call.
    /// </summary>
    static MenuYonet menu = new MenuYonet();

    /// <summary>
    /// Looks up a MenuYonet method by name, whether private or public, and invokes it on menu with
    /// the given arguments. It returns the method's result as an object, so callers can print the
    /// strings the text methods give.
    /// </summary>
    static object Cagir(string ad, params object[] degerler)
    {
        return typeof(MenuYonet).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(menu, degerler);
    }

    /// <summary>
    /// One frame: Update runs, then NextFrame makes the keys held now the ones the next frame
    /// compares with, so GetKeyDown reports a held key only in its first frame. It then prints the
    /// trailer's place and heading, the screen and the wheel angle under the label ne.
    /// </summary>
    static void Kare(string ne)
    {
        Cagir("Update");
        Input.NextFrame();
        Console.WriteLine(ne + ": trailer at (" + menu.kto.localPosition.x + ", " + menu.kto.localPosition.y + ", " + menu.kto.localPosition.z
            + "), heading " + menu.kto.eulerAngles.y + ", screen " + menu.qq.ekrNo + ", wheel " + menu.dirAci);
    }

    static void Main(string[] args)
    {
        // The language comes from the first argument and is 1 when none is given.
        menu.dill = args.Length > 0 ? int.Parse(args[0]) : 1;
        menu.metinA = new Text();
        menu.metinB = new Text();
        menu.metinC = new Text();
        // Each frame prints kto, so it has to exist before the first Kare.
        menu.kto = new Transform();
        // The wheel covers 200 by 200 pixels from the origin, so its centre is (100, 100).
        menu.dirAlan = new Rect(0, 0, 200, 200);
        // With kazanc 250000, sf shows the money as " 250 000 TL".
        menu.kazanc = 250000;
        menu.arFiyati = 180000;
        menu.navlun = 12500;
        menu.yuklemeYeri = "Ankara";
        menu.teslimYerim = "İzmir";
        menu.yukAdi = "Un";
        menu.yukTon = 20;
        menu.yukMesKm = 580;

        foreach (int mn in new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 15, 16, 17 })
        {
            // Each call replaces metinA.text, so the line printed next shows only this message.
            Cagir("mesajMetni", mn);
            Console.WriteLine("mesajMetni(" + mn + "): " + menu.metinA.text);
        }
        for (int mn = 1; mn <= 5; mn++) Console.WriteLine("birlesikMetin(" + mn + "):\n" + Cagir("birlesikMetin", mn));
        for (int sn = 1; sn <= 11; sn++) Console.WriteLine("basliklar(" + sn + "): " + Cagir("basliklar", sn));
        foreach (int sn in new int[] { 1, 2, 3, 4, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21 })
            Console.WriteLine("sozcukler(" + sn + "): " + Cagir("sozcukler", sn));

        // Holding M for one frame is a new press, which turns manual placement on.
        Input.SetKey(KeyCode.M, true);
        Kare("M pressed");
        Input.SetKey(KeyCode.M, false);
        Input.SetKey(KeyCode.UpArrow, true);
        for (int i = 0; i < 3; i++) Kare("Up held");
        Input.SetKey(KeyCode.UpArrow, false);
        Input.SetKey(KeyCode.RightArrow, true);
        // Right stays held for 90 Update calls with one NextFrame after them. The tests expect a
        // turn of one degree a frame, which brings the heading to 90, so the next Up moves the
        // trailer along x.
        for (int i = 0; i < 90; i++) Cagir("Update");
        Input.NextFrame();
        Input.SetKey(KeyCode.RightArrow, false);
        Kare("Right held for 90 frames");
        Input.SetKey(KeyCode.UpArrow, true);
        Kare("Up held");
        Input.SetKey(KeyCode.UpArrow, false);

        // Escape on screen 12 goes to the map menu, screen 1. The tests expect it to leave other
        // screens alone.
        menu.qq.ekrNo = 12;
        Input.SetKey(KeyCode.Escape, true);
        Kare("Escape on screen 12");
        Input.SetKey(KeyCode.Escape, false);

        // The pointer starts straight above the centre (100, 100), at 0 degrees from up. Moving to
        // (190, 100), on the right half, turns the wheel by +90.
        Input.mousePosition = new Vector3(100, 190, 0);
        Input.SetKey(KeyCode.Mouse0, true);
        Kare("wheel grabbed at the top");
        Input.mousePosition = new Vector3(190, 100, 0);
        Kare("dragged to the right edge");
        Input.SetKey(KeyCode.Mouse0, false);
        // The tests expect the wheel to ease back toward 0 once the button is released, taking off
        // a tenth of the angle each frame, as -90 becomes -81 and then -72.9.
        Kare("released");
        Kare("released");
    }
}
