/*
 * On a Player-tagged trigger entry, shifts the parent's map and MapScroller one tile left.
 */
using UnityEngine;

public class LeftMapTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<map>().LMap();
            transform.parent.GetComponent<MapScroller>().LMap();
        }
    }
}
