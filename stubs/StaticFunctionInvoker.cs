// Stand-in for the visual scripting package's Unity.VisualScripting.StaticFunctionInvoker types:
// an invoker keeps the static method it is given and Invoke calls it with the arguments, returning
// its result. With no method there is nothing to call, and Invoke returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args)
        {
            return methodInfo == null ? null : methodInfo.Invoke(null, args);
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return Invoke(target, new object[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args)
        {
            return methodInfo == null ? null : methodInfo.Invoke(null, args);
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return Invoke(target, new object[] { arg0, arg1 });
        }
    }
}
