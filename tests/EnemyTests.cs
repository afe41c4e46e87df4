/*
 * Checks the enemies of the "new-menu" scene by building it through Play, stepping frames and
 * reading the enemy components back. EnemyA is followed through chasing, taking a hit, blinking,
 * showing a damage number and dying. The cactus tests cover when waves come and where they stand,
 * which skins appear, and how often a touching cactus hurts the player. Play.Output captures what
 * the game prints, so that log words such as "kill!" and "be hit" can be asserted.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyTests
{
    /// <summary>
    /// Read anew on each use, so counts include cacti spawned or cloned since the last read.
    /// </summary>
    private static List<EnemyCactus> Cacti => Play.All<EnemyCactus>();

    [Fact]
    public void Enemies_chase_take_damage_blink_and_die()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        EnemyA enemy = Play.Get<EnemyA>();
        float distance = Vector2.Distance(enemy.transform.position, Vector2.zero);
        Play.Frames(10);
        // The enemy closes 0.03 a frame: after 10 frames the distance has shrunk by 0.3, checked
        // to three decimals.
        Assert.Equal(distance - 10 * 0.03f, Vector2.Distance(enemy.transform.position, Vector2.zero), 3);

        Color own = enemy.spriteRenderer.color;
        // The asserted 15 implies a starting HP of 20; the alpha of 0 shows that the blink starts
        // by hiding the sprite at once.
        enemy.TakeDamage(5);
        Assert.Equal(15, enemy.HP);
        Assert.Equal(0, enemy.spriteRenderer.color.a);
        DamageDestroy number = Play.Get<DamageDestroy>();
        Assert.Equal(enemy.transform.position, number.transform.position);
        // 11 frames bring the sprite back; 16 more, 27 in all, and the damage number is gone,
        // which the Object bool operator reports as false.
        Play.Frames(11);
        Assert.Equal(1, enemy.spriteRenderer.color.a);
        Play.Frames(16);
        Assert.False(number);

        // A hit while the first blink hides the sprite still ends in the sprite's own colour.
        Assert.Equal(0, enemy.spriteRenderer.color.a);
        enemy.TakeDamage(1);
        Play.Frames(50);
        Assert.Equal(own, enemy.spriteRenderer.color);

        // 15 damage against the 14 HP left after the two hits kills; one frame lets the
        // end-of-frame destroy run, so the enemy then tests false.
        string output = Play.Output(() =>
        {
            enemy.TakeDamage(15);
            Play.Frames(1);
        });
        Assert.Contains("kill!", output);
        Assert.False(enemy);
    }

    [Fact]
    public void Waves_of_five_cacti_come_at_3_then_13_seconds_on_a_circle()
    {
        Play.Scene("new-menu");
        Play.Until(() => Cacti.Count > 0);
        // A frame is 0.02 s, so the window allows the first wave to come within about a frame and
        // a half of the 3 second mark.
        Assert.InRange(Play.Time, 3, 3.03f);
        Assert.Equal(5, Cacti.Count);
        Assert.All(Cacti, c => Assert.Equal(12, Vector2.Distance(c.transform.position, Vector2.zero), 3));
        // Five distinct x values show five separate points on the radius-12 circle, not stacked
        // spawns.
        Assert.Equal(5, Cacti.Select(c => c.transform.position.x).Distinct().Count());
        Assert.All(Cacti, c => Assert.Equal(Play.Named("EnemyManager").transform, c.transform.parent));
        // Stops the first wave where it stands before the next wave is awaited.
        Cacti.ForEach(c => c.speed = 0);

        Play.Until(() => Cacti.Count > 5);
        // The second wave comes 10 seconds after the first.
        Assert.InRange(Play.Time, 13, 13.03f);
        Assert.Equal(10, Cacti.Count);
    }

    [Fact]
    public void Cactus_skins_are_zero_to_three()
    {
        Play.Scene("new-menu");
        Play.Until(() => Cacti.Count > 0);
        // 40 clones plus the 5 spawned give 45 cacti; one frame then lets each clone pick its skin
        // before the set of distinct skins is compared with 0 to 3.
        for (int i = 0; i < 40; i++) Object.Instantiate(Cacti[0].gameObject, Play.Named("EnemyManager").transform);
        Play.Frames(1);
        Assert.Equal(new[] { 0, 1, 2, 3 }, Cacti.Select(c => c.ani.GetInteger("skin")).Distinct().OrderBy(s => s));
    }

    [Fact]
    public void Cactus_touching_the_player_hits_once_per_attack_cd()
    {
        Play.Scene("new-menu");
        Play.Until(() => Cacti.Count > 0);
        EnemyCactus cactus = Cacti[0];
        (cactus.speed, cactus.HP) = (0, 1000);
        cactus.transform.position = new Vector3(0, 0, 0);
        PlayerAbout about = Play.Get<PlayerAbout>();
        string output = Play.Output(() => Play.Frames(1));
        Assert.Contains("be hit", output);
        // The first touch costs 5 of the player's 100 HP.
        Assert.Equal(95, about.HP);
        Play.Frames(48);
        Assert.Equal(95, about.HP);
        Play.Frames(4);
        // No second hit within 49 frames, one by frame 53: about a second, at 50 frames a second,
        // between hits.
        Assert.Equal(90, about.HP);
    }
}
