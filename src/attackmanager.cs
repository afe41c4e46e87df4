/*
 * Fires the player's equipped attacks on their cooldowns. Attack holds the equipped prefabs, and
 * AttacksCdTime holds the matching next-fire time and interval at the same index. AddAttack fills
 * the first empty slot from AllAttack. Update spawns each due prefab at front, or on the player if
 * it is continued.
 */
using System.Runtime.ConstrainedExecution;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

public class AttackManager : MonoBehaviour
{
    public GameObject player;
    public GameObject front;
    public GameObject[] AllAttack;
    public GameObject[] Attack;
    public CdTime[] AttacksCdTime = new CdTime[4];
    private float time;

    private void Start()
    {
        time=Time.time;
        AddAttack(1);
        AddAttack(3);
    }

    private void Update()
    {
        time=Time.time;
        AttackUpdate();
    }

    private void AttackUpdate()
    {
        int x = 0;
        foreach (CdTime i in AttacksCdTime)
        {
            // x runs over all four CdTime slots, so Attack needs at least four entries. Each slot
            // fires at most once per frame, and OnTime moves by one Delay, so fire times stay on a
            // fixed grid.
            if (Attack[x] != null && time >= i.OnTime)
            {
                attack(Attack[x]);
                i.OnTime += i.Delay;
            }
            x++;
        }
    }

    public void AddAttack(int type)
    {
        int x = 0;
        foreach (GameObject i in Attack)
        {
            if (i == null)
            {
                Attack[x] = AllAttack[type];
                float delay = Attack[x].GetComponent<Attacks>().CdTime;
                // Starts the clock at the last multiple of delay, so the attack fires at once: at
                // time 7.3 with delay 2, OnTime is 6, then 8, 10.
                AttacksCdTime[x] = new CdTime(time-(time%delay), delay);
                break;
            }
            x++;
        }
        
        
    }

    void attack(GameObject prefab)
    {
        
        GameObject attackObject = Instantiate(prefab, front.transform);
        attackObject.transform.SetParent(gameObject.transform);
        if (attackObject.GetComponent<Attacks>().continued)
        {
            attackObject.transform.SetParent(player.transform);
            attackObject.transform.position = player.transform.position;
        }
        
        
    }

}
[System.Serializable]
public class CdTime
{
    public float OnTime;
    public float Delay;

    public CdTime(float onTime, float delay)
    {
        OnTime = onTime;
        Delay = delay;
    }
}
