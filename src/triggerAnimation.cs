/*
 * Plays a bell animation on this object's Animator whenever the BellManager singleton reports a
 * ring, mapping the bell ID to a named trigger.
 */
using UnityEngine;
using UnityEngine.UI;

public class triggerAnimation : MonoBehaviour
{
    private Animator anim;

    private void Awake()
    {
        // Cached in Awake, so it is set before Start subscribes to the ring events.
        anim = GetComponent<Animator> ();
    }

    // Use this for initialization
    void Start()
    {
      

        // Right and wrong rings share one handler, so both play the same animation.
        Singleton<BellManager>.Instance.OnRightBellRing += Instance_OnBellRing;
        Singleton<BellManager>.Instance.OnWrongBellRing += Instance_OnBellRing;
    }

    void Instance_OnBellRing(int ID)
    {

        // IDs 0 to 3 map to LeftBell, BigBell, FarBell and SmallBell, and any other ID sets no
        // trigger.
        if (ID == 1)
        {
            anim.SetTrigger("BigBell");

        }
        if (ID == 2)
        {
            anim.SetTrigger("FarBell");

        }
        if (ID == 0)
        {

            anim.SetTrigger("LeftBell");

        }
        if (ID == 3)
        {

            anim.SetTrigger("SmallBell");

        }

    }


    // Update is called once per frame
    void Update () {
	
	}
}
