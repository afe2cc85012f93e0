// Stand-in for the Input System package (UnityEngine.InputSystem): the host calls an action's
// handlers with a context that carries its phase and value.
namespace UnityEngine.InputSystem
{
    public class InputAction
    {
        public struct CallbackContext
        {
            private readonly object value;

            public CallbackContext(bool performed, object value)
            {
                this.performed = performed;
                this.value = value;
            }

            public bool performed { get; }

            public T ReadValue<T>() where T : struct => value is T t ? t : default;
        }
    }
}
