using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's state is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Builds a scene with the start's own scene building and plays frames, as the start does.</summary>
internal static class Play
{
    public static void Scene(string name, int seed = 7)
    {
        Engine.Reset(seed);
        Engine.BuildScene = Scenes.Build;
        Engine.Load(name);
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++) Engine.Frame();
    }

    /// <summary>Plays frames until the condition holds, at most a minute of them.</summary>
    public static void Until(Func<bool> condition)
    {
        for (int i = 0; i < 3000 && !condition(); i++) Engine.Frame();
        Assert.True(condition());
    }

    public static GameObject Named(string name) => Engine.Objects.First(o => o.name == name);

    public static T Get<T>() => All<T>().First();

    public static List<T> All<T>() => Engine.Objects.Select(o => o.GetComponent<T>()).Where(c => c != null).ToList();

    public static float Time => Get<PlayerAbout>().time;

    /// <summary>What the game prints while action runs.</summary>
    public static string Output(Action action)
    {
        TextWriter console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString();
    }
}
