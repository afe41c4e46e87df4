// The start: plays the game on typed commands, one a line, and prints what the screen shows.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

const string Usage = "usage: click NAME | keys KEYS N (w a s d o l k ; or -) | mouse X Y | esc";
// Both the current thread and threads made later use the invariant culture. This makes
// float.TryParse accept "1.5" for the mouse command, and makes At print "1.50" with a dot on any
// machine locale.
CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
// The seed comes from Environment.TickCount, so enemy spawns from Random differ between runs.
Engine.Reset(Environment.TickCount);
// This must be set before Load, because Load calls BuildScene straight away.
Engine.BuildScene = Scenes.Build;
Engine.Load("menu");
Console.WriteLine(Status());
string line;
// The loop ends at the end of input, or once a script has called Application.Quit.
while (!Engine.Quit && (line = Console.ReadLine()) != null)
{
    // Repeated spaces are dropped. An empty line gives no words, so FirstOrDefault yields null, no
    // case matches and the usage line is printed.
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (!Play(words))
    {
        Console.WriteLine(Usage);
        continue;
    }
    Console.WriteLine(Engine.Quit ? "quit" : Status());
}

// Carries out one command; false when it is not one.
static bool Play(string[] words)
{
    switch (words.FirstOrDefault())
    {
        case "click" when words.Length == 2:
            // This is null when the name is no button of the current scene, for example "pause" on
            // the menu.
            Action button = Button(words[1]);
            if (button == null) return false;
            string scene = Engine.Scene;
            button();
            // A scene the button asks for is loaded only at the end of this frame.
            Engine.Frame();
            // A scene just loaded shows once its first frame has run.
            if (Engine.Scene != scene && !Engine.Quit) Engine.Frame();
            return true;
        // "-" holds no key. For example, "keys wd 50" holds Horizontal and Vertical at 1 for 50
        // frames, which is one second of unscaled time at 0.02 s a frame.
        case "keys" when words.Length == 3 && int.TryParse(words[2], out int frames) && frames >= 0
                         && (words[1] == "-" || words[1].All(k => "wasdolk;".Contains(k))):
            string keys = words[1];
            Hold(keys);
            for (int i = 0; i < frames && !Engine.Quit; i++) Engine.Frame();
            // Axes keep their value until set again, so all four are released here.
            Hold("");
            return true;
        case "mouse" when words.Length == 3 && float.TryParse(words[1], out float x) && float.TryParse(words[2], out float y):
            Input.mousePosition = new Vector3(x, y, 0);
            Engine.Frame();
            return true;
        case "esc" when words.Length == 1:
            // The key counts as down for this one frame only, because the engine clears pressed
            // keys at its end.
            Input.PressKey(KeyCode.Escape);
            Engine.Frame();
            return true;
    }
    return false;
}

// The buttons of the current scene.
static Action Button(string name)
{
    menu start = Component<menu>();
    stopmenu pause = Component<stopmenu>();
    // In the menu scene only menu is found, and in the game only the stopmenu on the Canvas. If
    // both were present, "quit" would go to menu first.
    return (name, start != null, pause != null) switch
    {
        ("start", true, _) => start.start,
        ("quit", true, _) => start.quit,
        ("pause", _, true) => pause.stopbutton,
        ("menu", _, true) => pause.menu,
        ("quit", _, true) => pause.quit,
        _ => null,
    };
}

// w/s and a/d are the axes Vertical and Horizontal; o/l and k/; the aim axes "ol" and "k;".
static void Hold(string keys)
{
    // This is plus minus minus. "d" gives 1, "a" gives -1, and "ad" gives 1 - 1 = 0.
    float Axis(char minus, char plus) => (keys.Contains(plus) ? 1 : 0) - (keys.Contains(minus) ? 1 : 0);
    Input.SetAxis("Horizontal", Axis('a', 'd'));
    Input.SetAxis("Vertical", Axis('s', 'w'));
    Input.SetAxis("ol", Axis('o', 'l'));
    Input.SetAxis("k;", Axis('k', ';'));
}

// This returns the first component of type T in scene-object order, or null. Prefabs are not
// searched.
static T Component<T>() => Engine.Objects.Select(o => o.GetComponent<T>()).FirstOrDefault(c => c != null);

// This returns null when no scene object has that name.
static GameObject Named(string name) => Engine.Objects.FirstOrDefault(o => o.name == name);

static string At(Vector3 p) => $"({p.x:0.00}, {p.y:0.00})";

static string Shown(string name) => Named(name).activeSelf ? "shown" : "hidden";

// One line of what the screen shows.
static string Status()
{
    // Any scene but the game gets this fixed line.
    if (Engine.Scene != "new-menu") return $"scene {Engine.Scene} | buttons start, quit";
    string Text(string name) => Named(name).GetComponent<TMPro.TextMeshProUGUI>().text;
    int Count(string tag) => Engine.Objects.Count(o => o.tag == tag);
    // The counts cover scene objects only, so prefabs taken out by Engine.Prefab are not included.
    // "paused" is yes exactly when timeScale is 0.
    return $"scene new-menu | time {Text("timetext")} | HP {Text("hptext")} | XP {Text("xptext")} | LV {Text("lvtext")}"
        + $" | player {At(Named("Player").transform.position)} | facing {Component<pointrote>().facing}"
        + $" | enemies {Count("Enemy")} | attacks {Engine.Objects.Count(o => o.GetComponent<Attacks>() != null)} | tiles {Count("LoadMap")}"
        + $" | paused {(Time.timeScale == 0 ? "yes" : "no")} | pause panel {Shown("PauseMenu")} | red {Shown("RedScenes")}"
        + $" | flare {At(Named("Flare").transform.position)}";
}
