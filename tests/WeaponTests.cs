/*
 * Checks AttackManager's weapon slots and the two weapons the scene starts with: a fire that
 * appears in front of the player and a radiation around the player. StandingEnemy pins an EnemyA
 * on the x axis with a set HP, so hits can be counted from its HP. Timing is counted in frames at
 * 50 a second.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class WeaponTests
{
    private static EnemyA StandingEnemy(float x, int hp)
    {
        // Takes the first EnemyA; zero speed keeps it where it is placed.
        EnemyA enemy = Play.Get<EnemyA>();
        enemy.transform.position = new Vector3(x, 0, 0);
        (enemy.speed, enemy.HP) = (0, hp);
        return enemy;
    }

    [Fact]
    public void Weapons_fire_on_their_schedule_and_hit_enemies_in_front()
    {
        Play.Scene("new-menu");
        // 1.5 units to the right, where the pointer stands at the start, so the fire lands on it.
        EnemyA enemy = StandingEnemy(1.5f, 100);
        string output = Play.Output(() => Play.Frames(3));
        Assert.DoesNotContain("Exception", output);

        AttackManager manager = Play.Get<AttackManager>();
        // Four slots: the two starting weapons, AllAttack[1] and [3], fill the first two and the
        // rest are empty.
        Assert.Equal(new[] { manager.AllAttack[1], manager.AllAttack[3], null, null }, manager.Attack);
        FireAttack fire = Play.Get<FireAttack>();
        Assert.Equal(manager.transform, fire.transform.parent);
        Assert.Equal(new Vector3(1.5f, 0, 0), fire.transform.position);
        Radiation radiation = Play.Get<Radiation>();
        Assert.Equal(Play.Named("Player").transform, radiation.transform.parent);
        // The fire hit the enemy in front; the damage number shows it.
        Assert.Equal(90, enemy.HP);
        Assert.Equal("10", Play.Get<DamageDestroy>().transform.GetChild(0).GetComponent<TextMeshPro>().text);

        // Fire vanishes after delaytime and comes back each CdTime; the radiation stays.
        Play.Frames(25);
        Assert.Empty(Play.All<FireAttack>());
        Play.Frames(25);
        Assert.Single(Play.All<FireAttack>());
        Play.Frames(400);
        Assert.Single(Play.All<Radiation>());
    }

    [Fact]
    public void Radiation_hits_again_every_two_delaytimes()
    {
        Play.Scene("new-menu");
        // Behind the player: inside the radiation, out of the fire in front.
        EnemyA enemy = StandingEnemy(-1.5f, 100);
        Play.Frames(26);
        Assert.Equal(100, enemy.HP);
        Play.Frames(2);
        // The first radiation hit lands on frame 27 or 28 and costs 3 HP.
        Assert.Equal(97, enemy.HP);
        Play.Frames(48);
        Assert.Equal(97, enemy.HP);
        Play.Frames(4);
        Assert.Equal(94, enemy.HP);
        Play.Frames(50);
        // Later hits come about every 50 frames: by frames 80 and 130.
        Assert.Equal(91, enemy.HP);
    }

    [Fact]
    public void AddAttack_fills_the_first_free_slot_and_nothing_when_all_are_full()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        AttackManager manager = Play.Get<AttackManager>();
        manager.AddAttack(0);
        // Each AddAttack takes the next empty slot, so index 0 goes to the third and index 2 to
        // the fourth.
        manager.AddAttack(2);
        GameObject[] full = { manager.AllAttack[1], manager.AllAttack[3], manager.AllAttack[0], manager.AllAttack[2] };
        Assert.Equal(full, manager.Attack);
        string output = Play.Output(() =>
        {
            // With all four slots full, the add changes nothing, throws nothing and makes no
            // second NormalAttack.
            manager.AddAttack(0);
            Play.Frames(2);
        });
        Assert.Equal(full, manager.Attack);
        Assert.DoesNotContain("Exception", output);
        Assert.Single(Play.All<NormalAttack>());
        Assert.Single(Play.All<WaterBlade>());
    }
}
