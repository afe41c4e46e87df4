/*
 * Checks the player's movement, mouse and key aiming, camera follow and shake, HUD texts and bars,
 * HP and XP rules, clock and the flare that follows the mouse. Each test builds "new-menu", plays
 * one frame so the scene's objects are set up, then drives Input and steps frames. At 50 frames a
 * second each frame adds 0.02 s to the player's clock and one step of 20 * 0.01 = 0.2 units of
 * walking. From the flare test, the screen's centre lies at (400, 300), so the screen is 800 by
 * 600 pixels at 30 pixels a unit.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PlayerTests
{
    private static Vector3 PlayerAt => Play.Named("Player").transform.position;

    [Fact]
    public void Walking_moves_the_player_speed_hundredths_a_step()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        Input.SetAxis("Horizontal", 1);
        Play.Frames(10);
        // The first frame's fixed step still has the old input: nine steps of 20 * 0.01.
        Assert.Equal(1.8f, PlayerAt.x, 3);
        // The Animator's speed value is 1 while the horizontal axis is held.
        Assert.Equal(1, Play.Named("Player").GetComponent<Animator>().GetFloat("speed"));

        // Diagonal input is capped to the same step.
        Input.SetAxis("Vertical", 1);
        // One frame first, so the fixed-step lag does not fall inside the measured ten frames.
        Play.Frames(1);
        Vector3 from = PlayerAt;
        Play.Frames(10);
        // Ten steps cover 2 units, the same 0.2 a step as straight walking, so the diagonal is not
        // the longer 0.28.
        Assert.Equal(2f, Vector2.Distance(PlayerAt, from), 3);
    }

    [Fact]
    public void Aiming_by_mouse_flips_the_sprite_and_turns_the_pointer()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        // Pixel x 100 is 300 pixels, 10 units, left of the centre at 400.
        Input.mousePosition = new Vector3(100, 300, 0);
        Play.Frames(2);
        Assert.True(Play.Named("Player").GetComponent<SpriteRenderer>().flipX);
        // Facing 5 is the left-hand direction, as in the key table below.
        Assert.Equal(5, Play.Get<pointrote>().facing);
        // The pointer stands 1.5 units out from the player, here to the left.
        Assert.Equal(-1.5f, Play.Named("front").transform.position.x, 3);

        Input.mousePosition = new Vector3(700, 300, 0);
        Play.Frames(2);
        Assert.False(Play.Named("Player").GetComponent<SpriteRenderer>().flipX);
        Assert.Equal(1, Play.Get<pointrote>().facing);
    }

    [Fact]
    public void Aim_keys_snap_the_pointer_to_eight_directions()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        // "k;" right, "ol" down: keys l and ; hold +1.
        var keys = new (int right, int down, int facing, float degrees)[]
        {
            (1, 0, 1, 0), (1, -1, 2, 45), (0, -1, 3, 90), (-1, -1, 4, 135),
            (-1, 0, 5, 180), (-1, 1, 6, -135), (0, 1, 7, -90), (1, 1, 8, -45),
        };
        foreach (var key in keys)
        {
            Input.SetAxis("k;", key.right);
            Input.SetAxis("ol", key.down);
            Play.Frames(2);
            Assert.Equal(key.facing, Play.Get<pointrote>().facing);
            Vector3 front = Play.Named("front").transform.position;
            // The angle is taken from the origin, where the player still stands, to the pointer,
            // to two decimals.
            Assert.Equal(key.degrees, MathF.Atan2(front.y, front.x) * Mathf.Rad2Deg, 2);
        }
        // Released keys keep the last direction.
        Input.SetAxis("k;", 0);
        Input.SetAxis("ol", 0);
        Play.Frames(2);
        Assert.Equal(8, Play.Get<pointrote>().facing);
    }

    [Fact]
    public void Camera_follows_beyond_far_and_shakes_for_a_moment()
    {
        Play.Scene("new-menu");
        Transform view = Play.Named("Main Camera").transform;
        Play.Frames(1);
        Play.Get<camera>().shake();
        Play.Frames(1);
        // One frame after shake() the camera has left its rest position of (0, 0, -10).
        Assert.NotEqual(new Vector3(0, 0, -10), view.position);
        Play.Frames(15);
        Vector3 shaken = view.position;
        Play.Frames(10);
        // The shake is over within 16 frames: the camera then holds still.
        Assert.Equal(shaken, view.position);

        Play.Scene("new-menu");
        view = Play.Named("Main Camera").transform;
        Play.Frames(1);
        Input.SetAxis("Horizontal", 1);
        Play.Frames(6);
        // The player is 1 unit out, within far: the camera stays.
        Assert.Equal(new Vector3(0, 0, -10), view.position);
        Play.Frames(30);
        // After 36 frames the player is 7 units out; the camera has moved off zero but stays more
        // than 2 units behind the player.
        Assert.InRange(view.position.x, 0.01f, PlayerAt.x - 2);
    }

    [Fact]
    public void Hud_shows_hp_xp_level_and_time()
    {
        Play.Scene("new-menu");
        Play.Frames(55);
        PlayerAbout about = Play.Get<PlayerAbout>();
        // 55 frames make 1.1 seconds, shown as whole seconds.
        Assert.Equal("00:01", about.timetext.text);

        about.hpdata(-10);
        about.xpdata(30);
        Play.Frames(1);
        Assert.Equal("90/100", about.hptext.text);
        // The bars fill as HP over max: 90 / 100 = 0.9, and for XP 30 / 100 = 0.3.
        Assert.Equal(0.9f, Play.Named("hpbar").GetComponent<Image>().fillAmount, 3);
        Assert.Equal("30/100", about.xptext.text);
        Assert.Equal(0.3f, Play.Named("xpbar").GetComponent<Image>().fillAmount, 3);
        Assert.True(about.RedScenes.activeSelf);
        // A loss of HP turns on the red flash and moves the camera.
        Assert.NotEqual(new Vector3(0, 0, -10), Play.Named("Main Camera").transform.position);
        Play.Frames(25);
        Assert.False(about.RedScenes.activeSelf);

        about.AtttackAni();
        Assert.True(about.ani.GetBool("attack"));
        Play.Frames(99);
        // The attack flag outlasts 99 frames and is cleared by frame 101, about two seconds.
        Assert.True(about.ani.GetBool("attack"));
        Play.Frames(2);
        Assert.False(about.ani.GetBool("attack"));
    }

    [Fact]
    public void Hp_is_clamped_to_zero_and_max_and_only_a_loss_flashes()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        PlayerAbout about = Play.Get<PlayerAbout>();
        about.hpdata(-1000);
        // A loss beyond the HP left stops at 0 rather than going below.
        Assert.Equal(0, about.HP);
        Play.Frames(30);
        Assert.False(about.RedScenes.activeSelf);

        about.hpdata(1000);
        Assert.Equal(100, about.HP);
        Play.Frames(1);
        Assert.Equal("100/100", about.hptext.text);
        // A gain, capped at 100, does not bring the red flash on.
        Assert.False(about.RedScenes.activeSelf);
    }

    [Fact]
    public void Xp_levels_up_on_reaching_max_and_drops_the_surplus()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        PlayerAbout about = Play.Get<PlayerAbout>();
        about.xpdata(99);
        Assert.Equal((99, 1, 100), (about.XP, about.LV, about.maxXP));
        about.xpdata(21);
        // 99 + 21 = 120 reaches the max of 100: the level rises to 2, the 20 over is dropped, not
        // carried, and the max goes up by 10 to 110.
        Assert.Equal((0, 2, 110), (about.XP, about.LV, about.maxXP));
        Play.Frames(1);
        Assert.Equal("2", about.lvtext.text);
        Assert.Equal("0/110", about.xptext.text);
    }

    [Fact]
    public void Clock_pads_seconds_and_minutes_across_ten()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        PlayerAbout about = Play.Get<PlayerAbout>();
        about.time = 9.95f;
        Play.Frames(1);
        // 9.95 + 0.02 = 9.97 still shows 9 seconds.
        Assert.Equal("00:09", about.timetext.text);
        Play.Frames(3);
        // Three frames take the clock past 10.
        Assert.Equal("00:10", about.timetext.text);
        Play.Frames(50);
        Assert.Equal("00:11", about.timetext.text);
        about.time = 599.99f;
        Play.Frames(1);
        // 599.99 plus a frame is 600.01, shown as ten minutes.
        Assert.Equal("10:00", about.timetext.text);
    }

    [Fact]
    public void Flare_follows_the_mouse_inside_the_camera_only()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        Transform flare = Play.Named("Flare").transform;
        Input.mousePosition = new Vector3(700, 450, 0);
        Play.Frames(1);
        // 30 pixels a unit from the screen's centre, on the near clip plane.
        Assert.Equal(new Vector3(10, 5, -9.7f), flare.position);

        Input.mousePosition = new Vector3(-5, 100, 0);
        Play.Frames(1);
        Input.mousePosition = new Vector3(300, 650, 0);
        Play.Frames(1);
        // Both points lie outside the screen, (-5, 100) past its left edge and (300, 650) above
        // its 600 pixel height, so the flare keeps its last place.
        Assert.Equal(new Vector3(10, 5, -9.7f), flare.position);
    }
}
