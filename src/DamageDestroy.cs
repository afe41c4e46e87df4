/*
 * Removes its own GameObject half a second after Start.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class DamageDestroy : MonoBehaviour
{
    private void Start()
    {
        StartCoroutine(destroy());
    }

    private IEnumerator destroy()
    {
        yield return new WaitForSeconds(0.5f);
        Destroy(gameObject);
    }
}
