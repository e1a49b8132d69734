/*
 * Tracks rings against a set order, reporting each one as right or wrong through its event.
 */
using System;

public class BellManager
{
    public event Action<int> OnRightBellRing, OnWrongBellRing;

    public int[] order = { 0, 1, 2, 3 };
    private int next;

    public void Ring(int ID)
    {
        if (ID == order[next])
        {
            // Wraps to 0 after the last bell, so the order repeats.
            next = (next + 1) % order.Length;
            OnRightBellRing?.Invoke(ID);
        }
        else
        {
            next = 0;
            OnWrongBellRing?.Invoke(ID);
        }
    }
}
