// Working replacement for the visual-scripting runtime's static function invokers (namespace
// Ludiq): each binds a static method to a Func of its type arguments and calls it. The target is
// ignored.
using System;
using System.Reflection;

namespace Ludiq
{
	public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		private Func<TParam0, TResult> function;

		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0)
		{
			return Bind(ref function)((TParam0)arg0);
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		private Func<TParam0, TParam1, TResult> function;

		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0, object arg1)
		{
			return Bind(ref function)((TParam0)arg0, (TParam1)arg1);
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : InvokerBase
	{
		private Func<TParam0, TParam1, TParam2, TResult> function;

		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0, object arg1, object arg2)
		{
			return Bind(ref function)((TParam0)arg0, (TParam1)arg1, (TParam2)arg2);
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult> : InvokerBase
	{
		private Func<TParam0, TParam1, TParam2, TParam3, TResult> function;

		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0, object arg1, object arg2, object arg3)
		{
			return Bind(ref function)((TParam0)arg0, (TParam1)arg1, (TParam2)arg2, (TParam3)arg3);
		}
	}
}
