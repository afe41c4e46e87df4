/*
 * Enemy that picks a random skin and hurts the player on contact. Touching a playerCollider-tagged
 * collider subtracts Attacks from the PlayerAbout on that collider's parent, then switches off
 * this enemy's first Collider2D for AtttackCd seconds so that one touch hits once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

public class EnemyCactus : Enemys
{
    public Animator ani;

    private void Start()
    {
        base.Start();
        // Integer Random.Range excludes the maximum, so skin is 0 to 3.
        ani.SetInteger("skin",Random.Range(0, 4));
    }

    private void Update()
    {
        base.Update();
    }

    public void FixedUpdate()
    {
        base.FixedUpdate();
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag ==("playerCollider"))
        {
            Debug.Log("be hit");
            StartCoroutine(AttackCooldown());
            other.transform.parent.GetComponent<PlayerAbout>().hpdata(-this.Attacks);
        }
    }
    private IEnumerator AttackCooldown()
    {
        GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(AtttackCd);
        GetComponent<Collider2D>().enabled=true;
    }
}
