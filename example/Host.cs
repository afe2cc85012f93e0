// Part of the example host, which does the Unity player's part: the commands a player types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Cinemachine;
using CustomAimMode;
using TMPro;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does the Unity player's part: loads scenes, runs frames (50 to a second), and hands on the
/// keys, mouse, button clicks, dropdown choices, contacts and Input System actions that a player
/// types, one command a line.
/// </summary>
public static class Host
{
    /// <summary>What each of the loaded scene's buttons calls, by the button's name.</summary>
    internal static readonly Dictionary<string, Action> Buttons = new Dictionary<string, Action>();

    /// <summary>What each Input System action calls, by the action's name.</summary>
    internal static readonly Dictionary<string, Action<InputAction.CallbackContext>> Actions =
        new Dictionary<string, Action<InputAction.CallbackContext>>();

    /// <summary>
    /// The only key names that "key" accepts. Any other name matches no case and falls to default,
    /// which prints the unknown-command line. GetKeyDown lowercases its KeyCode, so "space" here
    /// lines up with KeyCode.Space.
    /// </summary>
    private static readonly string[] Keys = { "w", "a", "s", "d", "q", "space" };

    /// <summary>
    /// Scenes.Build must be installed before the first command, because Engine.LoadScene calls
    /// SceneBuilder to make the new scene's objects. Program's opening "load Menu" is the first
    /// such call.
    /// </summary>
    static Host()
    {
        Engine.SceneBuilder = Scenes.Build;
    }

    /// <summary>Carries out one command; a command or name it does not know prints one line saying so.</summary>
    public static void Execute(string line)
    {
        // Empty entries are dropped, so extra spaces between words do no harm. A blank line gives
        // no words and does nothing.
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        // A missing word reads as "". A missing number therefore makes Parse throw a
        // FormatException, which the catch below reports. For example, "frames" alone prints
        // "cannot do ...".
        string Arg(int i) => i < words.Length ? words[i] : "";
        // Invariant culture, so "1.5" parses the same under any system locale.
        float Number(int i) => float.Parse(Arg(i), CultureInfo.InvariantCulture);
        try
        {
            switch (words[0])
            {
                // An unknown scene name fails this guard and drops to the next case, which prints
                // "no scene named ...".
                case "load" when Scenes.Names.Contains(Arg(1)):
                    SceneManager.LoadScene(Arg(1));
                    break;
                case "load":
                    Console.WriteLine($"no scene named {Arg(1)}");
                    break;
                case "frames":
                    // Each Engine.Frame is 0.02 s of scaled time, so "frames 50" is one second. A
                    // count of zero or less runs no frame.
                    for (int i = int.Parse(Arg(1)); i > 0; i--) Engine.Frame();
                    break;
                case "key" when Keys.Contains(Arg(1)):
                    // Any third word other than "down" releases the key.
                    Input.SetKey(Arg(1), Arg(2) == "down");
                    break;
                case "mouse":
                    Input.mousePosition = new Vector3(Number(1), Number(2), 0);
                    break;
                case "button":
                    Input.SetMouseButton(int.Parse(Arg(1)), Arg(2) == "down");
                    break;
                // A name with no registered button matches no case and falls to default.
                case "click" when Buttons.TryGetValue(Arg(1), out var click):
                    click();
                    break;
                case "dropdown":
                    // Find throws for an unknown object name. The index is set as given, with no
                    // range check here.
                    Find(Arg(1)).GetComponent<TMP_Dropdown>().value = int.Parse(Arg(2));
                    break;
                case "collide":
                case "trigger":
                    // "collide" and "trigger" share this path. Only the trigger flag differs,
                    // choosing OnTriggerEnter2D over OnCollisionEnter2D.
                    Engine.Contact(Find(Arg(1)), Find(Arg(2)), words[0] == "trigger");
                    break;
                case "action" when Actions.TryGetValue(Arg(1), out var action):
                    // The value is read only when both numbers are present (five words). Otherwise
                    // it is (0, 0). For example, "action Look performed 3 -2" passes (3, -2) with
                    // performed true. Any phase word other than "performed" passes false.
                    var value = words.Length > 4 ? new Vector2(Number(3), Number(4)) : new Vector2(0, 0);
                    action(new InputAction.CallbackContext(Arg(2) == "performed", value));
                    break;
                case "show":
                    Show();
                    break;
                default:
                    Console.WriteLine($"unknown command or name: {line}");
                    break;
            }
        }
        catch (Exception e) when (e is FormatException || e is ArgumentException || e is NullReferenceException)
        {
            Console.WriteLine($"cannot do \"{line}\": {e.Message}");
        }
    }

    /// <summary>
    /// Throwing ArgumentException turns a missing name into the "cannot do" line, instead of a null
    /// that would fail further on.
    /// </summary>
    private static GameObject Find(string name) =>
        GameObject.Find(name) ?? throw new ArgumentException($"no object named {name}");

    /// <summary>Prints the scene's name, then each active object and what its components show.</summary>
    private static void Show()
    {
        Console.WriteLine($"scene {SceneManager.GetActiveScene().name}");
        // Only root objects that are themselves active are listed. The PausePanel that Scenes
        // creates inactive is therefore left out until something activates it.
        foreach (var o in SceneManager.GetActiveScene().GetRootGameObjects().Where(o => o.activeSelf))
        {
            var parts = new List<string> { o.name, o.transform.position.ToString() };
            var euler = o.transform.rotation.eulerAngles;
            // The rotation is printed only past 0.01. Because eulerAngles wraps into 0..360, a
            // tiny negative turn of -0.001 reads as about 359.999 and is still printed.
            if (euler.magnitude > 0.01f) parts.Add($"rotation {euler}");
            foreach (var c in o.GetComponents<Component>())
            {
                parts.Add(Describe(c));
            }
            // Describe gives null for component types it does not know, and those entries are
            // dropped here. The parts are joined with two spaces so each object stays on one line.
            Console.WriteLine(string.Join("  ", parts.Where(p => p != null)));
        }
    }

    private static string Describe(Component c)
    {
        switch (c)
        {
            // Newlines are escaped so multi-line text does not break the one-line-per-object
            // output.
            case TextMeshProUGUI t: return $"text \"{t.text.Replace("\n", "\\n")}\"";
            case TMP_Dropdown d: return $"value {d.value}";
            case Image i: return $"fill {i.fillAmount:F2} sprite {i.sprite?.name ?? "none"}";
            case SpriteRenderer s: return $"colour {s.color}";
            case LineRenderer l: return $"points {l.positionCount}";
            case Mana m: return $"mana {m.currentMana:F1}";
            case PlayerDamageLogic p: return $"health {p.currentHealth}";
            case EnemyHealthLogic e: return $"health {e.currentHealth}";
            case DrawingInput s: return $"spell \"{s.currentSpell}\"";
            case CinemachineFreeLook f:
                return $"priority {f.Priority} axes ({f.m_XAxis.Value:F3}, {f.m_YAxis.Value:F3}) recentering {f.m_XAxisRecentering.m_enabled}";
            case CinemachineVirtualCamera v:
                // A null Follow or LookAt interpolates as an empty string, so the label is
                // followed by nothing.
                return $"priority {v.Priority} roll {v.m_Lens.Dutch:F3} follow {v.Follow?.name} look-at {v.m_LookAt?.name}";
            case CinemachineComposer k: return $"framing ({k.m_ScreenX:F3}, {k.m_ScreenY:F3})";
            case MultiAimConstraint a: return $"weight {a.weight}";
            default: return null;
        }
    }
}
