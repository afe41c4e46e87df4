/*
 * Each physics step, snaps this object's rotation to the nearest of eight 45-degree directions,
 * using PlayerMove's degrees and Absnum. The choice is stored in facing, from 1 at 0 degrees
 * counterclockwise to 8 at -45.
 */
using Unity.VisualScripting.FullSerializer;
using UnityEngine;

public class pointrote : MonoBehaviour
{
    GameObject playerObject;
    GameObject player;
    float angle;
    float Absnum;
    public int facing;
    private void FixedUpdate()
    {
        playerObject = GameObject.FindGameObjectWithTag("Player");
        angle = playerObject.GetComponent<PlayerMove>().degrees;
        Absnum = playerObject.GetComponent<PlayerMove>().Absnum;
        // Absnum is the aim angle in 22.5-degree units, so each band two units wide is one
        // 45-degree sector; values of exactly 1, 3, 5 or 7 match no branch and keep the last
        // rotation.
        if(Absnum>7 || Absnum < 1)
        {if (Absnum < 4)
            {
                transform.rotation = Quaternion.Euler(0,0,0);
                facing = 1;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, 180);
                facing = 5;
            }
        }
        else if(Absnum>3&&Absnum<5) {
            // Example: aiming straight up with the mouse gives degrees 4 and Absnum 4, so this
            // branch with angle > 0 sets 90 degrees and facing 3.
            if (angle > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 90);
                facing = 3;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -90);
                facing = 7;
            }
        }
        else if(Absnum>1&&Absnum<3){
            if (angle > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 45);
                facing = 2;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -45);
                facing = 8;
            }
        }
        else if (Absnum > 5 && Absnum < 7)
        {
            if (angle > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 135);
                facing = 4;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -135);
                facing = 6;
            }
        }
    }
    
}
