// The example host's part of the engine: it builds the game's two scenes in code, with the
// objects, tags, parents, components and field values that Unity's scene files would hold.
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Build is handed to Engine.BuildScene, and Engine.Load calls it after unloading the previous
/// scene.
/// </summary>
public static class Scenes
{
    /// <summary>Builds scene "menu" or "new-menu" (the game) into the engine's current scene.</summary>
    public static void Build(string name)
    {
        // A name other than these two builds nothing and leaves an empty scene.
        switch (name)
        {
            case "menu":
                new GameObject("Menu").AddComponent<menu>();
                break;
            case "new-menu":
                BuildGame();
                break;
        }
    }

    private static void BuildGame()
    {
        // Prefabs: made once, kept out of the scene, copied by Instantiate.
        GameObject damage = Make("DamageNumber");
        // Prefab walks only the children present when it is called, so the Text child must be made
        // before Engine.Prefab.
        damage.AddComponent<DamageDestroy>();
        Make("Text", parent: damage.transform).AddComponent<TextMeshPro>();
        Engine.Prefab(damage);
        // The arguments are damage, delay, cooldown and box side. Radiation's 1000 s cooldown is
        // the largest of the four.
        GameObject[] attacks =
        {
            Attack<NormalAttack>(5, 0.3f, 1f, 2),
            Attack<FireAttack>(10, 0.5f, 1f, 3),
            Attack<WaterBlade>(8, 0.5f, 1.5f, 3),
            Attack<Radiation>(3, 0.5f, 1000f, 5),
        };
        // The arguments are the damage-number prefab, HP, attack, and speed.
        GameObject[] enemies = { Enemy<EnemyA>(damage, 20, 5, 3), Enemy<EnemyCactus>(damage, 30, 5, 4) };
        GameObject[] mapA = { Tile("mapA-0"), Tile("mapA-1") };
        GameObject[] mapB = { Tile("mapB-0"), Tile("mapB-1") };

        // HUD and pause UI.
        GameObject canvas = Make("Canvas");
        Image hpbar = Make("hpbar", parent: canvas.transform).AddComponent<Image>();
        Image xpbar = Make("xpbar", parent: canvas.transform).AddComponent<Image>();
        // These starting texts match the values set on PlayerAbout below: HP 100/100, XP 0 of 100,
        // and level 1.
        TextMeshProUGUI hptext = Text(canvas, "hptext", "100/100"), xptext = Text(canvas, "xptext", "0/100");
        TextMeshProUGUI lvtext = Text(canvas, "lvtext", "1"), timetext = Text(canvas, "timetext", "00:00");
        GameObject red = Make("RedScenes", parent: canvas.transform);
        // The red overlay starts hidden, so Status first reports "red hidden".
        red.SetActive(false);
        stopmenu pause = canvas.AddComponent<stopmenu>();
        pause.openmenu = Make("PauseMenu", parent: canvas.transform);
        pause.stopbuttonani = Make("StopButton", parent: canvas.transform).AddComponent<Animator>();

        // The player, its collider, pointer and spawner.
        GameObject player = Make("Player", "Player");
        player.AddComponent<SpriteRenderer>();
        PlayerMove move = player.AddComponent<PlayerMove>();
        move.speed = 20;
        move.rb = player.AddComponent<Rigidbody2D>();
        move.ani = player.AddComponent<Animator>();
        // The player's trigger is a 1x1 child tagged playerCollider, and it carries
        // PlayerCollider.
        Box(Make("playerCollider", "playerCollider", player.transform), 1, 1).gameObject.AddComponent<PlayerCollider>();
        GameObject pointer = Make("Pointer", parent: player.transform);
        pointer.AddComponent<pointrote>();
        // front sits 1.5 units along the Pointer's local x.
        GameObject front = Make("front", parent: pointer.transform, x: 1.5f);
        PlayerAbout about = player.AddComponent<PlayerAbout>();
        about.ani = move.ani;
        // The assignment runs right to left: HP becomes 100, then maxHP takes that value.
        about.maxHP = about.HP = 100;
        about.maxXP = 100;
        about.LV = 1;
        (about.hpbar, about.xpbar, about.hptext, about.xptext, about.lvtext, about.timetext) = (hpbar, xpbar, hptext, xptext, lvtext, timetext);
        about.RedScenes = red;
        about.front = front;
        GameObject enemyManager = Make("EnemyManager");
        // One copy of the EnemyA prefab is placed at (6, 4) under EnemyManager.
        Object.Instantiate(enemies[0], enemyManager.transform).transform.position = new Vector3(6, 4, 0);
        GameObject spawner = Make("EnemySpawn", parent: player.transform);
        EnemySpawn spawn = spawner.AddComponent<EnemySpawn>();
        (spawn.player, spawn.EneSpawn, spawn.EnemyManager) = (player, true, enemyManager);
        // pos sits 12 units along the spawner's local x.
        spawn.pos = Make("pos", parent: spawner.transform, x: 12);
        // enemys is a private field, so it is filled by reflection.
        Set(spawn, "enemys", enemies);

        GameObject attackManager = Make("AttackManager", "AttackManager");
        AttackManager manager = attackManager.AddComponent<AttackManager>();
        (manager.player, manager.front, manager.AllAttack, manager.Attack) = (player, front, attacks, new GameObject[4]);
        about.attacksmanager = attackManager;

        // Camera and flare.
        GameObject cameraObject = Make("Main Camera", "MainCamera");
        cameraObject.transform.position = new Vector3(0, 0, -10);
        Camera view = cameraObject.AddComponent<Camera>();
        // Half-height 10 makes the view 20 units tall. With the camera's default 600-pixel height,
        // that is 30 pixels per unit.
        view.orthographicSize = 10;
        camera follow = cameraObject.AddComponent<camera>();
        (follow.player, follow.far, follow.speed) = (player, 2, 2);
        ScreenSpacePlacement flare = cameraObject.AddComponent<ScreenSpacePlacement>();
        Set(flare, "m_Cam", view);
        // The flare target is a root object named Flare, whose position Status prints.
        Set(flare, "m_FlareObject", Make("Flare").transform);

        // The endless map: tiles under Ground, the scroller with its edge triggers and destroyer.
        map tiles = Make("Map", "map").AddComponent<map>();
        (tiles.mapwid, tiles.Spawnx, tiles.Spawny, tiles.ground) = (32, 500, 500, Make("Ground"));
        Set(tiles, "mapA", mapA);
        Set(tiles, "mapB", mapB);
        GameObject find = Make("Find", "Find");
        find.AddComponent<MapScroller>();
        // The four edge triggers sit 24 units from Find, each 96 long and 1 thick. The 80x80
        // destroyer is centred on Find.
        Box(Make("R", "R", find.transform, 24, 0), 1, 96);
        Box(Make("L", "L", find.transform, -24, 0), 1, 96);
        Box(Make("U", "U", find.transform, 0, 24), 96, 1);
        Box(Make("D", "D", find.transform, 0, -24), 96, 1);
        Box(Make("destroyer", parent: find.transform), 80, 80).gameObject.AddComponent<destroyer>();
    }

    /// <summary>
    /// Parenting comes before localPosition, so x and y are relative to the parent. With no parent
    /// the object stays at the root.
    /// </summary>
    private static GameObject Make(string name, string tag = "Untagged", Transform parent = null, float x = 0, float y = 0)
    {
        var made = new GameObject(name) { tag = tag };
        made.transform.SetParent(parent);
        made.transform.localPosition = new Vector3(x, y, 0);
        return made;
    }

    /// <summary>
    /// Every collider this class builds is a trigger, so contacts here produce OnTriggerEnter2D and
    /// OnTriggerExit2D, never OnCollisionEnter2D.
    /// </summary>
    private static BoxCollider2D Box(GameObject owner, float width, float height)
    {
        BoxCollider2D box = owner.AddComponent<BoxCollider2D>();
        box.isTrigger = true;
        box.size = new Vector2(width, height);
        return box;
    }

    private static TextMeshProUGUI Text(GameObject canvas, string name, string text)
    {
        TextMeshProUGUI made = Make(name, parent: canvas.transform).AddComponent<TextMeshProUGUI>();
        made.text = text;
        return made;
    }

    // Private [SerializeField] fields, which Unity fills from the scene file.
    private static void Set(object component, string field, object value) =>
        component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(component, value);

    /// <summary>
    /// The object is named after the attack type and gets a square trigger of the given side.
    /// continued is true only for Radiation.
    /// </summary>
    private static GameObject Attack<T>(int damage, float delaytime, float cdTime, float size) where T : Attacks, new()
    {
        GameObject made = Make(typeof(T).Name);
        Box(made, size, size);
        T attack = made.AddComponent<T>();
        (attack.damage, attack.delaytime, attack.CdTime, attack.continued) = (damage, delaytime, cdTime, attack is Radiation);
        Engine.Prefab(made);
        return made;
    }

    private static GameObject Enemy<T>(GameObject damage, int hp, int attacks, float speed) where T : Enemys, new()
    {
        // The Enemy tag is what Status counts. AtttackCd is 1 for both kinds, and only EnemyCactus
        // gets an Animator.
        GameObject made = Make(typeof(T).Name, "Enemy");
        Box(made, 1, 1);
        T enemy = made.AddComponent<T>();
        enemy.spriteRenderer = made.AddComponent<SpriteRenderer>();
        (enemy.HP, enemy.Attacks, enemy.AtttackCd, enemy.speed, enemy.Damage) = (hp, attacks, 1, speed, damage);
        if (enemy is EnemyCactus cactus) cactus.ani = made.AddComponent<Animator>();
        Engine.Prefab(made);
        return made;
    }

    // A tile: blank art, a 32x32 trigger.
    private static GameObject Tile(string name)
    {
        // The LoadMap tag is what Status counts as tiles.
        GameObject made = Make(name, "LoadMap");
        made.AddComponent<SpriteRenderer>();
        Box(made, 32, 32);
        Engine.Prefab(made);
        return made;
    }
}
