// Stand-in for the visual scripting runtime's invokers that src/ builds, so that the stubs build
// outside the engine. It holds only the members that src/ calls; in a game the engine gives the
// real types and this file is left out.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0) => method?.Invoke(target, new object[] { arg0 });

        public object Invoke(object target) => method?.Invoke(target, null);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target) => method?.Invoke(target, null);
    }
}
