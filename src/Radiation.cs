/*
 * A continued attack, so it never times out; instead its collider turns off and on for delaytime
 * seconds each, and enemies inside are hit again each time it turns on.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Radiation : Attacks
{
    public GameObject player;
    private void Start()
    {
        // Must be set before base.Start, which checks it.
        continued = true;
        base.Start();
        StartCoroutine(PulseCollider());
    }

    private IEnumerator PulseCollider()
    {
        GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(delaytime);
        GetComponent<Collider2D>().enabled = true;
        yield return new WaitForSeconds(delaytime);
        StartCoroutine(PulseCollider());
    }
}
