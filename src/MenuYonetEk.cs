using UnityEngine;
using UnityEngine.UI;
public partial class MenuYonet : MonoBehaviour
{
    // The language of the texts: 0 Turkish, 1 English, 2 Portuguese, 3 Russian, 4 German.
    public int dill;
    // The last text built, which a lookup with no matching case gives again.
    string str = string.Empty;
    // The shared opening color tag, closed by each text's own </color>.
    string col1 = "<color=#ffa500>";
    // The player's money, the price of the truck on offer and the freight pay, in TL.
    public int kazanc, arFiyati, navlun;
    // The cargo on offer: loading place, delivery place, cargo, tonnes and distance in km.
    public string yuklemeYeri, teslimYerim, yukAdi;
    public int yukTon, yukMesKm;
    public Text metinA, metinB, metinC;
    // The game's shared state, which other scripts read too.
    public Ortak qq = new Ortak();
    // manuel turns on manual placement of the trailer kto.
    public bool manuel;
    public Transform kto;
    // The steering wheel: tp is the pointer, dirAlan the wheel's area in screen pixels, dirBegin an
    // active drag, dirTmpDeg the pointer's angle last seen and dirAci the wheel's angle.
    Vector2 tp;
    public Rect dirAlan;
    bool dirBegin;
    float dirTmpDeg;
    public float dirAci;

    /// <summary>
    /// Called by the engine every frame.
    /// </summary>
    void Update()
    {
        gelistirici();
        mouseKontrol();
    }

    /// <summary>
    /// An amount of money as the texts show it: a leading space, the digits grouped by "### ###",
    /// then " TL".
    /// </summary>
    string sf(int para)
    {
        // "### ###" pads an amount under 1 000 with a space of its own, which Trim drops so that
        // only one space leads.
        return " " + para.ToString("### ###").Trim() + " TL";
    }

    /// <summary>
    /// Joins the non-empty labels in their order, one a row.
    /// </summary>
    string birlestir(string s1, string s2, string s3, string s4, string s5, string s6)
    {
        return string.Join("\n", System.Array.FindAll(new string[] { s1, s2, s3, s4, s5, s6 }, s => !string.IsNullOrEmpty(s)));
    }

    /// <summary>
    /// Leaves for the map menu, screen 1.
    /// </summary>
    void haritaMenuyeGec()
    {
        qq.ekrNo = 1;
    }

    /// <summary>
    /// Runs on frames with a new key press: M turns manual trailer placement on, and off again.
    /// </summary>
    void klavye2()
    {
        if (Input.GetKeyDown(KeyCode.M)) manuel = !manuel;
    }

    /// <summary>
    /// Runs every frame: in manual mode held keys set this frame's placement inputs, which
    /// gelistirici scales to one unit of movement or one degree of turn.
    /// </summary>
    void KlavyeKontrolu()
    {
        if (manuel)
        {
            if (Input.GetKey(KeyCode.UpArrow)) qq.cr1 = 0.01f;
            else if (Input.GetKey(KeyCode.DownArrow)) qq.cr1 = -0.01f;
            if (Input.GetKey(KeyCode.RightArrow)) qq.cr2 = 0.02f;
            else if (Input.GetKey(KeyCode.LeftArrow)) qq.cr2 = -0.02f;
            if (Input.GetKey(KeyCode.PageUp)) qq.cr3 = 0.5f;
            else if (Input.GetKey(KeyCode.PageDown)) qq.cr3 = -0.5f;
        }
    }

    /// <summary>
    /// The mouse's screen position in the wheel's coordinates, which are screen pixels as dirAlan's.
    /// </summary>
    Vector2 tcPos(Vector3 p)
    {
        return new Vector2(p.x, p.y);
    }

    bool icindeyse(Rect alan)
    {
        return alan.Contains(tp);
    }

    /// <summary>
    /// Turns the wheel by the angle the pointer has turned about dirAlan.center since the last
    /// call, clockwise positive.
    /// </summary>
    void dirDondur()
    {
        // Vector2.Angle is unsigned, so the half the pointer is on gives the direction: on the right
        // a growing angle turns clockwise, on the left counter-clockwise.
        float deg = Vector2.Angle(Vector2.up, tp - dirAlan.center);
        if (tp.x >= dirAlan.center.x) dirAci += deg - dirTmpDeg;
        else dirAci -= deg - dirTmpDeg;
        dirTmpDeg = deg;
    }
}
