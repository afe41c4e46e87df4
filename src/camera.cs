using Unity.VisualScripting;
using UnityEngine;

public class camera : MonoBehaviour
{
    public float far;
    public GameObject player;
    public float speed;
    private Vector3 originalPosition;
    private float shakeTimer;
    private Vector3 Velocity = Vector2.zero;
    private void FixedUpdate()
    {
        
        Vector2 cameraPosition = transform.position;
        Vector2 playerPosition = player.transform.position;
        float distance = Vector2.Distance(cameraPosition, playerPosition);
        // Moves by the distance beyond far, scaled by speed. With distance 5, far 3, speed 2 and a
        // 0.02 step, it moves 0.08 units.
        if (distance >= this.far)
        {
            Vector3 direction = (cameraPosition - playerPosition).normalized;
            transform.position -= (direction * (distance - far) * Time.fixedDeltaTime) * speed;
        }
        if (shakeTimer > 0)
        {
            // Moves up to 0.1 units from the position saved by shake each step while the timer runs,
            // then goes back to it.
            transform.position = originalPosition + Random.insideUnitSphere * 0.1f;
            shakeTimer -= Time.deltaTime;
            if (shakeTimer <= 0) transform.position = originalPosition;
        }
    }

    public void shake()
    {
        // A shake during a shake keeps the position saved by the first.
        if (shakeTimer <= 0) originalPosition = transform.position;
        shakeTimer = 0.3f;
    }

}
