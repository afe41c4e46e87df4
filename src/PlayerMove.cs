/*
 * Reads movement and aim input each frame and applies movement each physics step. Aim comes from
 * whichever source changed last: the mouse relative to the player on screen, or the "k;" and "ol"
 * axes. It is published as degrees and Absnum for pointrote.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;

public class PlayerMove : MonoBehaviour
{
    public float speed;
    public Rigidbody2D rb;
    public Animator ani;
    private Vector2 move;
    private Vector2 facing;
    public float degrees;
    public float Absnum;
    private float angle;
    private Vector3 mousePosMemory = new Vector3(0, 0, 0);
    private Vector2 facingMemory = new Vector2(0, 0);
    private string input;
    

    private void Update()
    {
        move.x = Input.GetAxisRaw("Horizontal");
        move.y = Input.GetAxisRaw("Vertical");
        facing.x = Input.GetAxisRaw("k;");
        facing.y = Input.GetAxisRaw("ol");
        ani.SetFloat("speed",move.sqrMagnitude);
        Vector3 mousePos = Input.mousePosition;
        Vector3 playerpos = Camera.main.WorldToScreenPoint(transform.position);
        Vector3 mouseoffset = mousePos - playerpos;
        if (mousePos != mousePosMemory){input = "mouse";mousePosMemory = mousePos;}
        // This check runs after the mouse check, so if both change in one frame the keys win.
        // Before either changes, input is null and angle stays 0.
        if (facing != facingMemory){input = "key";facingMemory = facing;}
        switch (input)
        {
            case "mouse":angle = Mathf.Atan2(mouseoffset.y, mouseoffset.x) * Mathf.Rad2Deg;break;
            case "key":if (facing.x!=0 || facing.y!=0){angle = -Mathf.Atan2(facing.y, facing.x) * Mathf.Rad2Deg;}
                break;
        }
        // Dividing by 22.5 maps -180..180 onto -8..8; aiming straight up with the mouse gives 90,
        // so 4.
        degrees = angle / 22.5f;
        Absnum = Math.Abs(degrees);
    }

    private void FixedUpdate()
    {
        float absAngle = Math.Abs(angle);
        if(absAngle < 90){GetComponent<SpriteRenderer>().flipX = false;}
        else if(absAngle > 90){GetComponent<SpriteRenderer>().flipX = true;}
        Vector2 playerposition = transform.position;
        Vector2 endPosition= playerposition + move;
        // MoveTowards caps the step at the distance to endPosition, so each step is speed*0.01 but
        // never more than the input vector's length.
        transform.position = Vector2.MoveTowards(playerposition,endPosition ,speed*0.01f);
    }
}
