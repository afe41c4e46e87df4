/*
 * When this object enters a trigger tagged R, L, U or D, moves the Find-tagged MapScroller and the
 * map-tagged map one tile in that direction.
 */
using UnityEngine;

public class PlayerCollider : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        GameObject find = GameObject.FindGameObjectWithTag("Find");
        GameObject map = GameObject.FindGameObjectWithTag("map");
        if (other.tag == "R")
        {
            find.GetComponent<MapScroller>().RMap();
            // global:: is needed because the local variable map hides the map class name.
            map.GetComponent<global::map>().RMap();
        }
        if (other.tag == "L")
        {
            find.GetComponent<MapScroller>().LMap();
            map.GetComponent<global::map>().LMap();
        }
        if (other.tag == "U")
        {
            find.GetComponent<MapScroller>().UMap();
            map.GetComponent<global::map>().UMap();
        }
        if (other.tag == "D")
        {
            find.GetComponent<MapScroller>().DMap();
            map.GetComponent<global::map>().DMap();
        }

    }
}
