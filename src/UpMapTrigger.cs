/*
 * When a Player-tagged object enters this trigger, tells the parent's map and MapScroller to shift
 * one tile up.
 */
using Unity.VisualScripting;
using UnityEngine;

public class UpMapTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<map>().UMap();
            transform.parent.GetComponent<MapScroller>().UMap();
        }
    }
    }
