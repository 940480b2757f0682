// Working replacement for the visual-scripting runtime's invoker base (namespace Ludiq), which no
// registry serves. An invoker is built from a MethodInfo and called with a target and up to four
// arguments; each overload that does not fit the member's parameter count throws.
using System;
using System.Reflection;

namespace Ludiq
{
	public abstract class InvokerBase
	{
		protected readonly MethodInfo methodInfo;

		protected InvokerBase(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		/// <summary>
		/// Binds the member to a delegate of exactly the given type on first use; a member whose
		/// types do not fit throws here instead of being called through reflection.
		/// </summary>
		protected TDelegate Bind<TDelegate>(ref TDelegate bound) where TDelegate : Delegate
		{
			return bound ??= (TDelegate)methodInfo.CreateDelegate(typeof(TDelegate));
		}

		public virtual object Invoke(object target)
		{
			throw new TargetParameterCountException();
		}

		public virtual object Invoke(object target, object arg0)
		{
			throw new TargetParameterCountException();
		}

		public virtual object Invoke(object target, object arg0, object arg1)
		{
			throw new TargetParameterCountException();
		}

		public virtual object Invoke(object target, object arg0, object arg1, object arg2)
		{
			throw new TargetParameterCountException();
		}

		public virtual object Invoke(object target, object arg0, object arg1, object arg2, object arg3)
		{
			throw new TargetParameterCountException();
		}
	}
}
