/*
 * Destroys any LoadMap-tagged object as it leaves this object's trigger.
 */
using Unity.VisualScripting;
using UnityEngine;

public class destroyer : MonoBehaviour
{

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == "LoadMap")
        {
            Destroy(other.gameObject);
            UnityEngine.Debug.Log("Destroy!");
        }
    }
}
