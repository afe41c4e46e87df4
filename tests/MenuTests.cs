/*
 * Checks the start menu and the in-game pause menu by calling their button methods and pressing
 * Escape. Starting and leaving are judged by Engine.Scene and Engine.Quit, pausing by
 * Time.timeScale, the panel's active flag, the pause button's Animator bool and whether the
 * player's clock moves.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
    [Fact]
    public void Main_menu_starts_the_game_and_quits()
    {
        Play.Scene("menu");
        // 500 frames are ten seconds at 50 frames a second.
        Play.Frames(500);
        Play.Get<menu>().start();
        Play.Frames(3);
        Assert.Equal("new-menu", Engine.Scene);
        Assert.NotNull(Play.Named("Player"));
        // Ten seconds in the menu bring no burst of catch-up shots: the fire has shot once.
        Assert.Single(Play.All<FireAttack>());

        Play.Scene("menu");
        // No frame is played: quit sets Engine.Quit as soon as it is called.
        Play.Get<menu>().quit();
        Assert.True(Engine.Quit);
    }

    [Fact]
    public void Pause_menu_toggles_by_escape_and_button_and_goes_back_to_the_menu()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        GameObject panel = Play.Named("PauseMenu");
        Animator button = Play.Named("StopButton").GetComponent<Animator>();
        Assert.False(panel.activeSelf);

        Input.PressKey(KeyCode.Escape);
        Play.Frames(1);
        // The time is read a frame after Escape, once the pause has taken hold; ten more frames
        // must leave it unchanged.
        float time = Play.Time;
        Play.Frames(10);
        Assert.Equal(0, Time.timeScale);
        Assert.True(panel.activeSelf);
        Assert.False(button.GetBool("playing"));
        Assert.Equal(time, Play.Time);

        Play.Get<stopmenu>().stopbutton();
        Play.Frames(10);
        Assert.Equal(1, Time.timeScale);
        Assert.False(panel.activeSelf);
        Assert.True(button.GetBool("playing"));
        Assert.True(Play.Time > time);

        // Pauses again so that menu() is called from the paused state.
        Play.Get<stopmenu>().stopbutton();
        Play.Frames(1);
        Play.Get<stopmenu>().menu();
        Play.Frames(1);
        Assert.Equal("menu", Engine.Scene);

        Play.Scene("new-menu");
        Play.Get<stopmenu>().quit();
        Assert.True(Engine.Quit);
    }
}
