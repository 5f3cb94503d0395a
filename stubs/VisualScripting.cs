// Stand-in for the visual scripting types that src/ names. The engine (the host that loads this
// code) supplies the real ones; this file only lets the stubs compile and run here.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter through reflection. Built with no method, it has
    /// nothing to call and returns null.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, object arg0) => method?.Invoke(target, new[] { arg0 });
    }

    /// <summary>
    /// Calls a static method of two parameters through reflection. Built with no method, it has
    /// nothing to call and returns null.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, object arg0, object arg1) => method?.Invoke(target, new[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
