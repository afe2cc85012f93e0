using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in keeps its state in statics, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the example's scenes with the commands a player types, starting each test with no key
/// or button held, the mouse at the screen's centre, time running and the score at zero.
/// </summary>
public abstract class SceneTest
{
    /// <summary>A straight stroke to the right.</summary>
    protected static readonly (float x, float y)[] Line = { (0, 0), (0.5f, 0), (1, 0), (1.5f, 0), (2, 0) };

    /// <summary>A closed stroke round the origin at radius 2, ending where it began.</summary>
    protected static readonly (float x, float y)[] Circle = Enumerable.Range(0, 25)
        .Select(i => (2 * MathF.Cos(i * MathF.PI / 12), 2 * MathF.Sin(i * MathF.PI / 12)))
        .ToArray();

    protected SceneTest()
    {
        Time.timeScale = 1f;
        ScoreManager.score = 0;
        Run("key w up", "key a up", "key s up", "key d up", "key q up", "key space up", "button 0 up", "mouse 400 300");
    }

    protected static string SceneName => SceneManager.GetActiveScene().name;

    protected static void Run(params string[] commands)
    {
        foreach (var command in commands) Host.Execute(command);
    }

    protected static T Get<T>(string name) => GameObject.Find(name).GetComponent<T>();

    protected static GameObject[] All(string name) =>
        SceneManager.GetActiveScene().GetRootGameObjects().Where(o => o.name == name).ToArray();

    /// <summary>The mouse over a world point of SampleScene (camera at the origin, 60 pixels a unit).</summary>
    protected static string Mouse(float x, float y) => FormattableString.Invariant($"mouse {400 + 60 * x} {300 + 60 * y}");

    /// <summary>Holds the left button along the points, a frame each, then releases it.</summary>
    protected static void Stroke((float x, float y)[] points)
    {
        Run("button 0 down");
        foreach (var (x, y) in points) Run(Mouse(x, y), "frames 1");
        Run("button 0 up", "frames 1");
    }

    /// <summary>Draws the shapes, then casts them with q at a world point.</summary>
    protected static void Cast(float x, float y, params (float x, float y)[][] shapes)
    {
        foreach (var shape in shapes) Stroke(shape);
        Run(Mouse(x, y), "key q down", "frames 1", "key q up");
    }

    protected static void AssertNear(float x, float y, float z, Vector3 actual, float tolerance = 0.01f)
    {
        Assert.True(Vector3.Distance(new Vector3(x, y, z), actual) <= tolerance, $"expected ({x}, {y}, {z}), got {actual}");
    }
}
