/*
 * Base enemy. Each physics step it walks straight toward the Player-tagged object, and each frame
 * it removes itself once HP is zero or less. TakeDamage lowers HP, shows a number popup and
 * flashes the sprite, and the death check only runs on the next Update.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Rendering;

public abstract class Enemys : MonoBehaviour
{

    GameObject player;
    public int HP;
    public int Attacks;
    public float AtttackCd;
    public float speed;
    public GameObject Damage;
    private Vector3 playerpos;

    public SpriteRenderer spriteRenderer;
    private Color originalColor;


    protected void Start()
    {
        originalColor = spriteRenderer.color;
    }

    protected void Update()
    {
        player = GameObject.FindWithTag("Player");
        playerpos = player.transform.position;
        if (HP <= 0)
        {
            Debug.Log("kill!");
            Destroy(gameObject);
        }
    }
    protected void FixedUpdate()
    {
        move();
    }

    private void move()
    {

        player = GameObject.FindWithTag("Player");
        Vector3 direction = (player.transform.position - transform.position).normalized;
        Vector2 endPosition = transform.position + direction;
        // MoveTowards stops at endPosition one unit away, so each step is speed*0.01 capped at 1;
        // speed 5 gives 0.05 units per step.
        transform.position=Vector2.MoveTowards(transform.position, endPosition,speed*0.01f);
    }
    public void TakeDamage(int damage)
    {
        GameObject damagePopup = Instantiate(Damage, transform);
        damagePopup.transform.GetChild(0).GetComponent<TMPro.TextMeshPro>().text = damage.ToString();
        // Moving the popup under the AttackManager-tagged object means it is not destroyed along
        // with this enemy.
        damagePopup.transform.SetParent(GameObject.FindGameObjectWithTag("AttackManager").transform);
        damagePopup.transform.position = transform.position;
        HP -= damage;
        StartCoroutine(BeHit());
    }
    private IEnumerator BeHit()
    {
        // Two flashes of 0.2 s on and 0.2 s off, 0.8 s in all, ending on the colour saved in
        // Start.
        for (int i = 0; i < 2; i++)
        {
            spriteRenderer.color = new Color(100, 1, 1, 0);
            yield return new WaitForSeconds(0.2f);
            spriteRenderer.color = originalColor;
            yield return new WaitForSeconds(0.2f);
        }
    }
}
