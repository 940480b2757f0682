// Working replacement for the visual-scripting runtime's reflection invoker (namespace Ludiq):
// for members the typed invokers do not cover, it calls MethodInfo.Invoke with the given target
// and arguments, which itself throws when the count does not fit.
using System.Reflection;

namespace Ludiq
{
	public sealed class ReflectionInvoker : InvokerBase
	{
		public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target)
		{
			return methodInfo.Invoke(target, new object[0]);
		}

		public override object Invoke(object target, object arg0)
		{
			return methodInfo.Invoke(target, new[] { arg0 });
		}

		public override object Invoke(object target, object arg0, object arg1)
		{
			return methodInfo.Invoke(target, new[] { arg0, arg1 });
		}

		public override object Invoke(object target, object arg0, object arg1, object arg2)
		{
			return methodInfo.Invoke(target, new[] { arg0, arg1, arg2 });
		}

		public override object Invoke(object target, object arg0, object arg1, object arg2, object arg3)
		{
			return methodInfo.Invoke(target, new[] { arg0, arg1, arg2, arg3 });
		}
	}
}
