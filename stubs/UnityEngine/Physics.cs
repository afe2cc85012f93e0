// Stand-in for the Unity engine's 2D physics (UnityEngine.Rigidbody2D and the contact types). No
// gravity and no contact detection: a body moves by its velocity each physics step, and the host
// delivers contacts.
namespace UnityEngine
{
    public enum ForceMode2D
    {
        Impulse,
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }

        public float mass { get; set; } = 1f;

        /// <summary>An impulse changes the velocity by force / mass at once.</summary>
        public void AddForce(Vector2 force, ForceMode2D mode) => velocity += force / mass;
    }

    public class Collider2D : Component
    {
        internal Collider2D(GameObject owner) => Attach(owner);
    }

    public class Collision2D
    {
        internal Collision2D(GameObject other) => gameObject = other;

        public GameObject gameObject { get; }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; }
    }

    public struct LayerMask
    {
        public int value { get; set; }

        public static implicit operator int(LayerMask mask) => mask.value;
    }

    public static class Physics2D
    {
        /// <summary>Nothing is simulated, so the ray hits nothing.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => default;
    }
}
