// Stand-in for the Unity engine's cameras and renderers (UnityEngine.Camera, SpriteRenderer,
// LineRenderer, Sprite): they hold what the scripts set; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5f;

        /// <summary>The camera tagged MainCamera.</summary>
        public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();

        /// <summary>Orthographic, on an 800 x 600 screen; z is the camera's.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float unitsPerPixel = 2f * orthographicSize / 600f;
            var c = transform.position;
            return new Vector3(c.x + (position.x - 400f) * unitsPerPixel, c.y + (position.y - 300f) * unitsPerPixel, c.z);
        }
    }

    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Color color { get; set; } = Color.white;

        public Sprite sprite { get; set; }
    }

    public class LineRenderer : Component
    {
        private readonly List<Vector3> points = new List<Vector3>();

        public float startWidth { get; set; }

        public float endWidth { get; set; }

        public Color startColor { get; set; }

        public Color endColor { get; set; }

        /// <summary>Growing keeps the points there are and adds zero points; shrinking drops the last ones.</summary>
        public int positionCount
        {
            get => points.Count;
            set
            {
                while (points.Count > value) points.RemoveAt(points.Count - 1);
                while (points.Count < value) points.Add(default);
            }
        }

        public void SetPosition(int index, Vector3 position) => points[index] = position;

        public Vector3 GetPosition(int index) => points[index];
    }
}
