// Part of the example host, which does the Unity player's part: the scenes, built in code.
using System;
using System.Reflection;
using Cinemachine;
using CustomAimMode;
using TMPro;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using UnityEngine.UI;

/// <summary>
/// Builds, in code, the objects that each of the game's scenes holds, wired as the scripts'
/// fields and comments imply. Art is blank placeholder sprites.
/// </summary>
internal static class Scenes
{
    /// <summary>
    /// The scene names that Host's "load" accepts. Each has its own case in Build. A name outside
    /// this list reaches Build only through a direct LoadScene, and then builds nothing.
    /// </summary>
    internal static readonly string[] Names = { "Menu", "SampleScene", "GameOver", "CustomAimMode" };

    /// <summary>
    /// Engine.LoadScene calls this while its building flag is set. Components added here are
    /// therefore not woken one by one; they get Awake only after the whole scene exists, in the
    /// order added. The button and action maps are cleared first, so handlers of the previous scene
    /// cannot be clicked or fired.
    /// </summary>
    internal static void Build(string name)
    {
        Host.Buttons.Clear();
        Host.Actions.Clear();
        switch (name)
        {
            case "Menu": Menu(); break;
            case "SampleScene": SampleScene(); break;
            // GameOver holds just one button, and it reloads SampleScene.
            case "GameOver": Button("PlayAgain", Add<StartGame>(new GameObject("PlayAgain")).LoadSampleScene); break;
            case "CustomAimMode": CustomAimMode(); break;
        }
    }

    private static void Menu()
    {
        Button("Play", Add<StartGame>(new GameObject("Play")).LoadSampleScene);
        var without = Add<TMP_Dropdown>(new GameObject("Dropdown"));
        var with = Add<TMP_Dropdown>(new GameObject("PlaceholderDropdown"));
        // The placeholder dropdown starts at -1, the index for no selection.
        with.value = -1;
        // The names must match DropdownSample's field names exactly, because Set looks them up by
        // reflection.
        var sample = Add<DropdownSample>(new GameObject("ShowSelection"),
            ("text", Add<TextMeshProUGUI>(new GameObject("SelectionText"))),
            ("dropdownWithoutPlaceholder", without), ("dropdownWithPlaceholder", with));
        Button("ShowSelection", sample.OnButtonClick);
    }

    private static void SampleScene()
    {
        // The camera sits at z -10, behind the 2D play plane at z 0.
        Add<Camera>(Place(new GameObject("MainCamera") { tag = "MainCamera" }, 0, 0, -10));

        // Prefab objects are not part of the scene. They receive no messages themselves and serve
        // only as templates that Instantiate copies.
        var bullet = Engine.Prefab("Bullet");
        bullet.tag = "Bullet";
        Add<Rigidbody2D>(bullet);
        Add<SpriteRenderer>(bullet).sprite = new Sprite { name = "bullet" };
        var lineSpell = Engine.Prefab("LineSpell");
        lineSpell.tag = "FireDamage";
        Add<SpriteRenderer>(lineSpell).sprite = new Sprite { name = "fire" };
        var circleSpell = Engine.Prefab("CircleSpell");
        circleSpell.tag = "FrostDamage";
        Add<SpriteRenderer>(circleSpell).sprite = new Sprite { name = "frost" };

        var player = new GameObject("Player") { tag = "Player" };
        Add<Rigidbody2D>(player);
        Add<PlayerMovement>(player);
        Add<Mana>(player).manaBarImage = Add<Image>(new GameObject("ManaBar"));
        var shooting = Add<Shooting>(player);
        shooting.projectilePrefab = bullet;
        // The shoot point is the player's own transform, so shots start at the player's position.
        shooting.shootPoint = player.transform;
        var drawing = Add<DrawingInput>(player);
        var damage = Add<PlayerDamageLogic>(player);
        damage.healthBar = Add<Image>(new GameObject("HealthBar"));
        Add<PlayerHealth>(player);

        Add<Crosshair>(new GameObject("Crosshair"));
        var trail = new GameObject("Trail");
        Add<LineRenderer>(trail);
        Add<Trail>(trail);

        // SpellCaster carries both the location picker and the ring. The picker is handed the
        // DrawingInput, and at 238 the DrawingInput is handed the picker back. Both links are in
        // place before either script wakes.
        var caster = new GameObject("SpellCaster");
        var picker = Add<SpecialAbilitySpawn>(caster);
        picker.player = player.transform;
        picker.drawing = drawing;
        var ring = new GameObject("Ring");
        Add<SpriteRenderer>(ring).sprite = new Sprite { name = "ring" };
        var mousering = Add<Mousering>(caster);
        mousering.locationPicker = picker;
        mousering.ringObject = ring;
        mousering.player = player.transform;

        // The line gesture's spell is the FireDamage prefab, and the circle gesture's spell is the
        // FrostDamage one.
        drawing.projectilePrefab = lineSpell;
        drawing.projectilePrefab2 = circleSpell;
        drawing.shootPoint = player.transform;
        drawing.locationPicker = picker;
        drawing.spellImage1 = Add<Image>(new GameObject("Slot1"));
        drawing.spellImage2 = Add<Image>(new GameObject("Slot2"));
        drawing.spellImage3 = Add<Image>(new GameObject("Slot3"));
        drawing.circleSprite = new Sprite { name = "circle" };
        drawing.lineSprite = new Sprite { name = "line" };

        // A single fireball template, whose EnemyAttack points at the player's PlayerDamageLogic.
        // Both the placed enemy and the spawner's enemy template share it.
        var fireball = Engine.Prefab("Fireball");
        Add<EnemyAttack>(fireball).playerState = damage;
        Add<SpriteRenderer>(fireball).sprite = new Sprite { name = "fireball" };
        // One enemy is placed at (6, 3). The spawner at (-8, -4) spawns copies of a prefab enemy
        // at its own position.
        Enemy(Place(new GameObject("Enemy"), 6, 3, 0), fireball);
        var spawner = Add<Spawner>(Place(new GameObject("Spawner"), -8, -4, 0));
        spawner.objectToSpawn = Enemy(Engine.Prefab("Enemy"), fireball);
        spawner.spawnPoint = spawner.transform;

        var score = new GameObject("Score");
        Add<ScoreManager>(score).scoreText = Add<TextMeshProUGUI>(score);
        var pausePanel = new GameObject("PausePanel");
        // Hidden from the start. Show skips inactive objects, so the panel appears in its output
        // only once UIManager activates it.
        pausePanel.SetActive(false);
        var ui = Add<UIManager>(new GameObject("UIManager"));
        ui.pauseUI = pausePanel;
        // The method name is used as UIManager declares it.
        Button("Pause", ui.OnEntetrPausePress);
        Button("Resume", ui.OnGameResumePress);
        Button("Exit", ui.OnGameExitPress);
    }

    /// <summary>An enemy, tagged GameController so that touching it hurts the player.</summary>
    private static GameObject Enemy(GameObject enemy, GameObject fireball)
    {
        // The tag is set on both the placed enemy and the spawner's template, so spawned copies
        // made from it carry it too.
        enemy.tag = "GameController";
        var ai = Add<EnemyAi>(enemy);
        ai.fireballPrefab = fireball;
        ai.shootPoint = enemy.transform;
        Add<EnemyHealthLogic>(enemy);
        Add<SpriteRenderer>(enemy).sprite = new Sprite { name = "enemy" };
        return enemy;
    }

    private static void CustomAimMode()
    {
        // First, so that it wakes before the scripts that read GameManager.Instance in their Awake.
        var gameManager = Add<GameManager>(new GameObject("GameManager"));
        var crosshair = Add<CrosshairUI>(new GameObject("CrosshairUI"),
            ("magazineText", Add<TextMeshProUGUI>(new GameObject("MagazineText"))),
            ("storedAmmoText", Add<TextMeshProUGUI>(new GameObject("StoredAmmoText"))));
        var player = new GameObject("Player");
        var controller = Add<CAMAimController>(player);
        // The private references are filled in after both components exist. Awake runs only after
        // Build returns, so GameManager.Instance and these fields are ready before any script
        // reads them.
        Set(gameManager, ("crosshairUi", crosshair), ("aimController", controller));
        Add<CAMUtilities>(new GameObject("CAMUtilities"),
            ("aimGunHandShotGun", Add<MultiAimConstraint>(new GameObject("AimGunHandShotGun"))),
            ("handIkAimConstraint", Add<MultiAimConstraint>(new GameObject("HandIkAimConstraint"))));

        var freeLook = Add<CinemachineFreeLook>(Place(new GameObject("FreeLookCamera"), -3, 2, -4));
        var followTarget = Place(new GameObject("FollowTarget"), 0, 1.5f, 0);
        var confinementSphere = Place(new GameObject("ConfinementSphere"), 0, 1.5f, 7);
        var aimTarget = Place(new GameObject("AimTarget"), 0, 1.5f, 10);
        // Priority 8 is below the free-look camera's default of 10, so the free-look view stays
        // live until something raises this one.
        var aimCamera = Add<CinemachineVirtualCamera>(Place(new GameObject("PlayerTPCamera"), 0.5f, 1.5f, -2));
        aimCamera.Priority = 8;
        aimCamera.Follow = followTarget.transform;
        aimCamera.m_LookAt = aimTarget.transform;
        // The composer is added to the camera's own object, because the stub's
        // GetCinemachineComponent looks for it there.
        Add<CinemachineComposer>(aimCamera.gameObject);

        var system = Add<CAMAimControllerSystem>(player, ("freeLookCam", freeLook), ("playerTPCam", aimCamera));
        var gun = Add<CAMGunSystem>(player, ("gunScriptableObject", new CAMGunScriptableObject { name = "Gun" }),
            ("playerTPCam", aimCamera), ("confinementSphere", confinementSphere.transform), ("aimTarget", aimTarget.transform));

        var mainCamera = Place(new GameObject("MainCamera") { tag = "MainCamera" }, -3, 2, -4);
        Add<Camera>(mainCamera);
        // From (-3, 2, -4), the main camera turns toward the follow target at (0, 1.5, 0),
        // matching the free-look camera's position.
        mainCamera.transform.LookAt(followTarget.transform.position);

        // Obj1 sits at the origin and Obj2 one unit above it.
        Add<CAMCamPosCalculatorTest>(new GameObject("CamPosCalculator"),
            ("obj1", new GameObject("Obj1").transform), ("obj2", Place(new GameObject("Obj2"), 0, 1, 0).transform),
            ("cineCamera", freeLook.transform), ("camPivotPoint", new GameObject("CamPivot").transform));

        Host.Actions["Look"] = system.OnLook;
        // OnAim runs first so that IsAiming is already updated when
        // CAMAimControllerSystem.OnAiming reacts to the same context.
        Host.Actions["Aim"] = value =>
        {
            controller.OnAim(value);
            system.OnAiming(value);
        };
        Host.Actions["Fire"] = gun.OnShooting;
    }

    /// <summary>
    /// An existing object of that name is reused: "Play" and "ShowSelection" are already made by
    /// Menu. Otherwise an empty object is created so the name can be found. A repeated name
    /// replaces the earlier handler.
    /// </summary>
    private static void Button(string name, Action onClick)
    {
        if (GameObject.Find(name) == null) new GameObject(name);
        Host.Buttons[name] = onClick;
    }

    /// <summary>
    /// Returns the same object so placement can be nested inside Add calls.
    /// </summary>
    private static GameObject Place(GameObject o, float x, float y, float z)
    {
        o.transform.position = new Vector3(x, y, z);
        return o;
    }

    /// <summary>Adds a script and sets its serialized fields, as the scene file would.</summary>
    private static T Add<T>(GameObject o, params (string field, object value)[] fields) where T : Component, new() =>
        Set(o.AddComponent<T>(), fields);

    /// <summary>
    /// Lookup uses the static type T, and GetField with these flags does not return private fields
    /// declared on a base class. An unknown field name makes GetField return null, so SetValue
    /// throws a NullReferenceException. Host reports that, leaving the scene partly built.
    /// </summary>
    private static T Set<T>(T component, params (string field, object value)[] fields)
    {
        foreach (var (field, value) in fields)
        {
            typeof(T).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(component, value);
        }
        return component;
    }
}
