// Stand-in for Ludiq (Bolt 1) optimized invokers: StaticFunctionInvoker<T0,TR> and <T0,T1,TR>, as the AOT stubs name them.
using System.Reflection;

namespace Ludiq
{
    /// <summary>Calls a static one-parameter function through reflection; target is ignored.</summary>
    public partial class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            throw new TargetParameterCountException("Expected 1 argument, got 0.");
        }

        public object Invoke(object target, object arg0)
        {
            return (TResult)methodInfo.Invoke(null, new object[] { (TParam0)arg0 });
        }
    }

    /// <summary>Calls a static two-parameter function through reflection; target is ignored.</summary>
    public partial class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            throw new TargetParameterCountException("Expected 2 arguments, got 0.");
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return (TResult)methodInfo.Invoke(null, new object[] { (TParam0)arg0, (TParam1)arg1 });
        }
    }
}
