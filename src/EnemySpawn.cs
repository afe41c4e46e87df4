/*
 * Uses the player's PlayerAbout.time as a clock: starting at 3 seconds and then every 10, spawns
 * five copies of enemys[1] at pos and files them under EnemyManager.
 */
using Unity.VisualScripting;
using UnityEngine;

public class EnemySpawn : MonoBehaviour
{
    public GameObject player;
    [SerializeField] private GameObject[] enemys;
    public GameObject pos;
    private Vector2 spawnpos;
    public bool EneSpawn;
    public GameObject EnemyManager;
    private float spawntime =10;
    private int spawnCount=5;
    private float time;
    private float nextSpawnTime=3;
    
    private void Update()
    {
        if (EneSpawn)
        {
            time = player.GetComponent<PlayerAbout>().time;
            if (time > nextSpawnTime)
            {
                spawn();
                // Adding rather than resetting keeps waves at 3, 13, 23 and so on; if time passes
                // several marks at once, one wave comes per frame until it catches up.
                nextSpawnTime += spawntime;
            }

        }
    }

    private void spawn()
    {

        for (int count = 0; count < spawnCount; count++)
        {
            // A random whole degree from 0 to 359; this moves pos only if pos is a child of this
            // spawner.
            transform.rotation = Quaternion.Euler(0f, 0f, Random.Range(0,360));
            spawnpos = pos.transform.position;
            GameObject Enemy = Instantiate(enemys[1], transform);
            Enemy.transform.position = spawnpos;
            Enemy.transform.rotation = Quaternion.Euler(0f,0f,0f);
            Enemy.transform.parent = EnemyManager.transform;
        }
    }
}
