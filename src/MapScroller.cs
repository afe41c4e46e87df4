/*
 * Each call moves this object one 32-unit step right, left, up or down and logs the direction; 32
 * is also map's default tile width.
 */
using Unity.VisualScripting;
using UnityEngine;

public class MapScroller : MonoBehaviour
{

    public void RMap()
    {
        transform.Translate(32, 0, 0);
        UnityEngine.Debug.Log("right");
    }

    public void LMap()
    {
        transform.Translate(-32, 0, 0);
        UnityEngine.Debug.Log("left");
    }
   public void UMap()
    {
        transform.Translate(0, 32, 0);
        UnityEngine.Debug.Log("up");
    }
   public void DMap()
    {
        transform.Translate(0, -32, 0);
        UnityEngine.Debug.Log("down");
    }

}
