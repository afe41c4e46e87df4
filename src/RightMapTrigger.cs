/*
 * Like the other edge triggers, but fires on a physical collision with the Player-tagged object
 * and shifts right.
 */
using UnityEngine;

public class RightMapTrigger : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D other)
    {
        if(other.gameObject.tag=="Player")
        {
            transform.parent.GetComponent<map>().RMap();
            transform.parent.GetComponent<MapScroller>().RMap();
            UnityEngine.Debug.Log("a");
        }
    }
}
