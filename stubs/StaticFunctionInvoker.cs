// A stand-in for Unity's Visual Scripting package, not its code: only the members that src/ names, written from their callers.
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

        public object Invoke(object target, object arg0)
        {
            return methodInfo?.Invoke(target, new[] { arg0 });
        }

        public object Invoke(object target)
        {
            return methodInfo?.Invoke(target, new object[0]);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo?.Invoke(target, new[] { arg0, arg1 });
        }

        public object Invoke(object target)
        {
            return methodInfo?.Invoke(target, new object[0]);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
