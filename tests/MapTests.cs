/*
 * Checks the ground tiles tagged LoadMap, which stand on a 32-unit grid as a 3 by 3 block around
 * the player's cell. Walk holds an axis until the game logs a direction word, then releases it,
 * and Tiles and Block compare the block's positions with the one expected. The last test points
 * Application.dataPath at a fresh folder whose scenesskip.txt selects the mapB tile set.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class MapTests
{
    /// <summary>
    /// Positions are turned into "x,y" strings sorted as text, so the comparison with Block does
    /// not depend on the order of the objects.
    /// </summary>
    private static string[] Tiles() => Engine.Objects.Where(o => o.tag == "LoadMap")
        .Select(o => $"{o.transform.position.x},{o.transform.position.y}").OrderBy(p => p).ToArray();

    /// <summary>
    /// Sorting by position pairs up names by spot, so two calls can be compared name for name.
    /// </summary>
    private static string[] TileNames() => Engine.Objects.Where(o => o.tag == "LoadMap")
        .OrderBy(o => o.transform.position.x).ThenBy(o => o.transform.position.y).Select(o => o.name).ToArray();

    /// <summary>
    /// Block(32, 0) gives the nine strings with x in 0, 32, 64 and y in -32, 0, 32, sorted the same
    /// way as Tiles.
    /// </summary>
    private static string[] Block(int x, int y) =>
        (from dx in new[] { -32, 0, 32 } from dy in new[] { -32, 0, 32 } select $"{x + dx},{y + dy}").OrderBy(p => p).ToArray();

    private static void Walk(string axis, float value, string log)
    {
        Input.SetAxis(axis, value);
        string output = "";
        // Stops at the first frame whose output holds the log word, or after 3000 frames, about a
        // minute.
        for (int i = 0; i < 3000 && !output.Contains(log); i++) output += Play.Output(Engine.Frame);
        Assert.Contains(log, output);
        Input.SetAxis(axis, 0);
        // One frame with the axis at zero so the next Walk starts from rest.
        Play.Frames(1);
    }

    [Fact]
    public void Crossing_a_tile_adds_the_next_column_and_drops_the_far_one()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        Assert.Equal(Block(0, 0), Tiles());
        Assert.All(Engine.Objects.Where(o => o.tag == "LoadMap"), t => Assert.StartsWith("mapA", t.name));
        Assert.All(Engine.Objects.Where(o => o.tag == "LoadMap"), t => Assert.Equal("Ground", t.transform.parent.gameObject.name));

        Walk("Horizontal", 1, "right");
        // The "Find" object moves to the new block's centre.
        Assert.Equal(new Vector3(32, 0, 0), Play.Named("Find").transform.position);
        Assert.Equal(Block(32, 0), Tiles());
    }

    [Fact]
    public void Walking_back_brings_the_same_tiles_and_rows_follow_up_and_down()
    {
        Play.Scene("new-menu");
        Play.Frames(1);
        string[] names = TileNames();
        Walk("Horizontal", 1, "right");
        Walk("Horizontal", -1, "left");
        Assert.Equal(Block(0, 0), Tiles());
        // Walking back rebuilds the same tile at each spot, not just tiles at the same places.
        Assert.Equal(names, TileNames());

        Walk("Vertical", 1, "up");
        Assert.Equal(Block(0, 32), Tiles());
        Walk("Vertical", -1, "down");
        Assert.Equal(Block(0, 0), Tiles());
    }

    [Fact]
    public void Scenesskip_file_holding_2_picks_the_second_tile_set()
    {
        string dataPath = Application.dataPath;
        // A fresh temp folder holds only the scenesskip.txt written below; finally restores the
        // path for the tests that follow.
        Application.dataPath = Directory.CreateTempSubdirectory().FullName;
        try
        {
            File.WriteAllText(Path.Combine(Application.dataPath, "scenesskip.txt"), "2");
            Play.Scene("new-menu");
            Play.Frames(1);
            Assert.Equal(9, Engine.Objects.Count(o => o.tag == "LoadMap" && o.name.StartsWith("mapB")));
        }
        finally
        {
            Application.dataPath = dataPath;
        }
    }
}
