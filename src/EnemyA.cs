/*
 * An Enemys with no extra behaviour; Unity never calls its lowercase start.
 */
using UnityEngine;

public class EnemyA : Enemys
{
    public void start()
    {
        
        
    }

    public void Update()
    {
        base.Update();
    }
    public void FixedUpdate()
    {
        base.FixedUpdate();
    }
}
