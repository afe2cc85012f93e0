// Stand-in for the Visual Scripting package (Unity.VisualScripting): the invokers that the
// generated AOT stubs name, calling the static method they wrap.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 arg0) => method.Invoke(null, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method.Invoke(null, new object[] { arg0, arg1 });
    }
}

// Namespaces that the scripts only name in a using directive.
namespace Unity.VisualScripting.FullSerializer { }
namespace StarterAssets { }
namespace TMPro.Examples { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Networking.PlayerConnection { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.U2D { }
namespace UnityEngine.UIElements { }
