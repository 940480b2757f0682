// Working replacement for the visual-scripting runtime's member accessors (namespace Ludiq): each
// reads and writes the property or field it is built from, typed by its type arguments. The
// target is ignored for static ones.
using System.Reflection;

namespace Ludiq
{
	public sealed class InstancePropertyAccessor<TTarget, TValue>
	{
		private readonly PropertyInfo propertyInfo;

		public InstancePropertyAccessor(PropertyInfo propertyInfo)
		{
			this.propertyInfo = propertyInfo;
		}

		public object GetValue(object target)
		{
			return (TValue)propertyInfo.GetValue((TTarget)target);
		}

		public void SetValue(object target, object value)
		{
			propertyInfo.SetValue((TTarget)target, (TValue)value);
		}
	}

	public sealed class InstanceFieldAccessor<TTarget, TValue>
	{
		private readonly FieldInfo fieldInfo;

		public InstanceFieldAccessor(FieldInfo fieldInfo)
		{
			this.fieldInfo = fieldInfo;
		}

		public object GetValue(object target)
		{
			return (TValue)fieldInfo.GetValue((TTarget)target);
		}

		public void SetValue(object target, object value)
		{
			fieldInfo.SetValue((TTarget)target, (TValue)value);
		}
	}

	public sealed class StaticPropertyAccessor<TValue>
	{
		private readonly PropertyInfo propertyInfo;

		public StaticPropertyAccessor(PropertyInfo propertyInfo)
		{
			this.propertyInfo = propertyInfo;
		}

		public object GetValue(object target)
		{
			return (TValue)propertyInfo.GetValue(null);
		}

		public void SetValue(object target, object value)
		{
			propertyInfo.SetValue(null, (TValue)value);
		}
	}
}
