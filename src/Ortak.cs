using UnityEngine;
/// <summary>
/// The game's shared state, which the menu and the other scripts read and set.
/// </summary>
public class Ortak
{
    // The screen shown.
    public int ekrNo;
    // One frame's manual placement inputs, applied and zeroed by MenuYonet.gelistirici.
    public float cr1, cr2, cr3;
    // The trailer's position.
    public Vector3 dorsePos;
}
