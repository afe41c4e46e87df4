// Stand-in for the Unity engine and its packages: the Visual Scripting invokers and the Preserve
// attribute that the generated AOT stubs name, and the namespaces that the scripts name only in
// `using` lines, declared empty. Not Unity's code: written from what its callers need.
using System.Reflection;

namespace UnityEngine.Scripting
{
    /// <summary>Keeps a member through code stripping; nothing here strips.</summary>
    public class PreserveAttribute : System.Attribute { }
}

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}

namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.Dependencies.NCalc { }
namespace Unity.VisualScripting.Dependencies.Sqlite { }
namespace Unity.VisualScripting.IonicZip { }
namespace Unity.VisualScripting.SimpleJSON { }
namespace Unity.Jobs { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Rendering.Universal { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Events { }
namespace UnityEngine.Internal { }
namespace XNode { }
