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
            // Adds a random offset of up to 0.1 units each step while the timer runs.
            transform.position += Random.insideUnitSphere * 0.1f;
            shakeTimer -= Time.deltaTime;
        }
    }

    public void shake()
    {
        originalPosition = transform.position;
        shakeTimer = 0.3f;
    }

}
