/*
 * Base for attack objects: unless continued is set, each one removes itself delaytime seconds
 * after Start, and while alive it deals damage to any Enemy-tagged BoxCollider2D it touches.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public abstract class Attacks:MonoBehaviour
{
    public int damage;
    public float delaytime;
    /// <summary>
    /// AttackManager reads this as the firing interval.
    /// </summary>
    public float CdTime;
    public bool continued;
    protected void Start()
    {
        if (!continued)
        {
            StartCoroutine(DestroyAfterDelay());
        }
    }
    private IEnumerator DestroyAfterDelay()
    {
        yield return new WaitForSeconds(delaytime);
        Destroy(gameObject);
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Enemy" && other is BoxCollider2D)
            other.GetComponent<Enemys>().TakeDamage(damage);
        
    }
}
