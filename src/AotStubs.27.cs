/*
 * Keeps Unity UI and UIElements object operators, Vector2 and Vector3 operators, and two UI
 * properties in a built player, along with the generic invoker and accessor types that match them.
 * Each static method carries UnityEngine.Scripting.Preserve, which stops Unity's code stripping
 * from removing it. Each body uses one member twice: first as a plain C# expression on
 * default-valued locals, then through a StaticFunctionInvoker or InstancePropertyAccessor closed
 * over that member's parameter and return types. Writing those closed generic types out in
 * compiled code gives an ahead-of-time compiler concrete instantiations to generate. The methods
 * share no state, never call one another and need no call order, and none of their results is
 * read.
 */
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The invoker is typed on UnityEngine.Object, not ScrollRect, because the != used here is
		/// the operator declared on UnityEngine.Object, which ScrollRect inherits. The type
		/// arguments follow that operator's signature: two Object parameters, then the bool return.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			{
				// Both operands are default, which for a class type is null. Unity's Object
				// equality treats two nulls as equal, so result here is false.
				UnityEngine.UI.ScrollRect arg0 = default(UnityEngine.UI.ScrollRect);
				UnityEngine.UI.ScrollRect arg1 = default(UnityEngine.UI.ScrollRect);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Invoke is called in two forms, once with a null target plus both arguments and
				// once with the target alone. This puts both call forms in compiled code for this
				// closed generic type.
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Same shape as the inequality stub, but for ==. Two null Selectables compare equal under
		/// Unity's Object operator, so result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			{
				UnityEngine.UI.Selectable arg0 = default(UnityEngine.UI.Selectable);
				UnityEngine.UI.Selectable arg1 = default(UnityEngine.UI.Selectable);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The bool cast is Unity's implicit conversion on UnityEngine.Object, which yields false
		/// for a null or destroyed object. With arg0 null the cast gives false. The matching
		/// invoker therefore takes a single Object argument and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			{
				UnityEngine.UI.Selectable arg0 = default(UnityEngine.UI.Selectable);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Third stub in the per-class set of ==, bool conversion and !=. The same set repeats for
		/// every UI class below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			{
				UnityEngine.UI.Selectable arg0 = default(UnityEngine.UI.Selectable);
				UnityEngine.UI.Selectable arg1 = default(UnityEngine.UI.Selectable);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Shadow is treated like the UI controls. Its stubs build the same two closed invoker
		/// types already named above, StaticFunctionInvoker&lt;Object, Object, bool&gt; and
		/// StaticFunctionInvoker&lt;Object, bool&gt;, because the operators live on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			{
				UnityEngine.UI.Shadow arg0 = default(UnityEngine.UI.Shadow);
				UnityEngine.UI.Shadow arg1 = default(UnityEngine.UI.Shadow);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion of a null Shadow to bool gives false, as for every Object-derived type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			{
				UnityEngine.UI.Shadow arg0 = default(UnityEngine.UI.Shadow);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			{
				UnityEngine.UI.Shadow arg0 = default(UnityEngine.UI.Shadow);
				UnityEngine.UI.Shadow arg1 = default(UnityEngine.UI.Shadow);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Slider gets the same three operator stubs. Only the declared type of the locals changes;
		/// the invoker types do not.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			{
				UnityEngine.UI.Slider arg0 = default(UnityEngine.UI.Slider);
				UnityEngine.UI.Slider arg1 = default(UnityEngine.UI.Slider);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			{
				UnityEngine.UI.Slider arg0 = default(UnityEngine.UI.Slider);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			{
				UnityEngine.UI.Slider arg0 = default(UnityEngine.UI.Slider);
				UnityEngine.UI.Slider arg1 = default(UnityEngine.UI.Slider);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Text gets the operator stubs first. The property stub that follows is the first one in
		/// this class that goes through an instance accessor instead of a static invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			{
				UnityEngine.UI.Text arg0 = default(UnityEngine.UI.Text);
				UnityEngine.UI.Text arg1 = default(UnityEngine.UI.Text);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			{
				UnityEngine.UI.Text arg0 = default(UnityEngine.UI.Text);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			{
				UnityEngine.UI.Text arg0 = default(UnityEngine.UI.Text);
				UnityEngine.UI.Text arg1 = default(UnityEngine.UI.Text);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Reads and then writes the text property directly, then does the same through
		/// InstancePropertyAccessor&lt;Text, String&gt;. This keeps both the getter and the setter,
		/// as well as the accessor type closed over that class and value type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_text()
		{
			{
				UnityEngine.UI.Text arg0 = default(UnityEngine.UI.Text);
				// temp_arg0 is never read. The assignment only makes the getter call appear in the
				// compiled body.
				var temp_arg0 = arg0.text;
				// The value written is default(string), which is null.
				arg0.text = default(System.String);
				var invoker = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(null);
				invoker.GetValue(arg0);
				// The accessor's SetValue is given the same null string as the direct assignment,
				// so both write paths use one argument type.
				invoker.SetValue(arg0, default(System.String));
			}
		}

		/// <summary>
		/// Same read-then-write pattern for the bool isOn property. The written value is
		/// default(bool), which is false, and the accessor is closed over Toggle and Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_isOn()
		{
			{
				UnityEngine.UI.Toggle arg0 = default(UnityEngine.UI.Toggle);
				var temp_arg0 = arg0.isOn;
				arg0.isOn = default(System.Boolean);
				var invoker = new InstancePropertyAccessor<UnityEngine.UI.Toggle, System.Boolean>(null);
				invoker.GetValue(arg0);
				invoker.SetValue(arg0, default(System.Boolean));
			}
		}

		/// <summary>
		/// Toggle's operators resolve to UnityEngine.Object's, just like the other controls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			{
				UnityEngine.UI.Toggle arg0 = default(UnityEngine.UI.Toggle);
				UnityEngine.UI.Toggle arg1 = default(UnityEngine.UI.Toggle);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			{
				UnityEngine.UI.Toggle arg0 = default(UnityEngine.UI.Toggle);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			{
				UnityEngine.UI.Toggle arg0 = default(UnityEngine.UI.Toggle);
				UnityEngine.UI.Toggle arg1 = default(UnityEngine.UI.Toggle);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ToggleGroup stubs follow the Toggle ones. Two null groups are equal, so result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			{
				UnityEngine.UI.ToggleGroup arg0 = default(UnityEngine.UI.ToggleGroup);
				UnityEngine.UI.ToggleGroup arg1 = default(UnityEngine.UI.ToggleGroup);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			{
				UnityEngine.UI.ToggleGroup arg0 = default(UnityEngine.UI.ToggleGroup);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			{
				UnityEngine.UI.ToggleGroup arg0 = default(UnityEngine.UI.ToggleGroup);
				UnityEngine.UI.ToggleGroup arg1 = default(UnityEngine.UI.ToggleGroup);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// VerticalLayoutGroup is passed where the invoker expects UnityEngine.Object, which
		/// compiles only because it derives from that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			{
				UnityEngine.UI.VerticalLayoutGroup arg0 = default(UnityEngine.UI.VerticalLayoutGroup);
				UnityEngine.UI.VerticalLayoutGroup arg1 = default(UnityEngine.UI.VerticalLayoutGroup);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			{
				UnityEngine.UI.VerticalLayoutGroup arg0 = default(UnityEngine.UI.VerticalLayoutGroup);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			{
				UnityEngine.UI.VerticalLayoutGroup arg0 = default(UnityEngine.UI.VerticalLayoutGroup);
				UnityEngine.UI.VerticalLayoutGroup arg1 = default(UnityEngine.UI.VerticalLayoutGroup);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// UIElements assets such as StyleSheet are also accepted by the Object-typed invoker
		/// arguments, so their operators are the same UnityEngine.Object ones used for the UI
		/// classes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			{
				UnityEngine.UIElements.StyleSheet arg0 = default(UnityEngine.UIElements.StyleSheet);
				UnityEngine.UIElements.StyleSheet arg1 = default(UnityEngine.UIElements.StyleSheet);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// A null StyleSheet converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			{
				UnityEngine.UIElements.StyleSheet arg0 = default(UnityEngine.UIElements.StyleSheet);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			{
				UnityEngine.UIElements.StyleSheet arg0 = default(UnityEngine.UIElements.StyleSheet);
				UnityEngine.UIElements.StyleSheet arg1 = default(UnityEngine.UIElements.StyleSheet);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// VectorImage gets the same three stubs, with the same invoker types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			{
				UnityEngine.UIElements.VectorImage arg0 = default(UnityEngine.UIElements.VectorImage);
				UnityEngine.UIElements.VectorImage arg1 = default(UnityEngine.UIElements.VectorImage);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			{
				UnityEngine.UIElements.VectorImage arg0 = default(UnityEngine.UIElements.VectorImage);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			{
				UnityEngine.UIElements.VectorImage arg0 = default(UnityEngine.UIElements.VectorImage);
				UnityEngine.UIElements.VectorImage arg1 = default(UnityEngine.UIElements.VectorImage);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// VisualTreeAsset stubs are the last in this class that go through UnityEngine.Object's
		/// operators. The struct operators come next.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			{
				UnityEngine.UIElements.VisualTreeAsset arg0 = default(UnityEngine.UIElements.VisualTreeAsset);
				UnityEngine.UIElements.VisualTreeAsset arg1 = default(UnityEngine.UIElements.VisualTreeAsset);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			{
				UnityEngine.UIElements.VisualTreeAsset arg0 = default(UnityEngine.UIElements.VisualTreeAsset);
				bool result = (bool) arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			{
				UnityEngine.UIElements.VisualTreeAsset arg0 = default(UnityEngine.UIElements.VisualTreeAsset);
				UnityEngine.UIElements.VisualTreeAsset arg1 = default(UnityEngine.UIElements.VisualTreeAsset);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// From here the operands are structs, so default gives zero vectors instead of null. The
		/// invoker type arguments are the struct types themselves, because Vector2 declares its own
		/// operators. Here (0, 0) + (0, 0) gives (0, 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 result = arg0 + arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Vector2 / Vector2 divides component by component. With both operands zero, each
		/// component is 0f / 0f, which under IEEE float rules is NaN and throws no exception.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 result = arg0 / arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The _0 suffix separates this Vector2 / float overload from the Vector2 / Vector2 stub
		/// above. Its invoker needs Single as the second type argument, so the closed type differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				System.Single arg1 = default(System.Single);
				UnityEngine.Vector2 result = arg0 / arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Unity's Vector2 == tests for approximate equality instead of exact bitwise equality. Two
		/// zero vectors give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// This conversion goes from Vector3 to Vector2 and drops z: (1, 2, 3) becomes (1, 2).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				UnityEngine.Vector2 result = arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The reverse conversion, Vector2 to Vector3, sets z to 0: (1, 2) becomes (1, 2, 0). It
		/// has its own stub because the invoker's type arguments come in the opposite order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector3 result = arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The != is the negation of the approximate == above, so two zero vectors give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Vector2 * Vector2 multiplies component by component: (2, 3) * (4, 5) gives (8, 15).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 result = arg0 * arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Vector times scalar scales each component: (1, 3) * 2 gives (2, 6).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				System.Single arg1 = default(System.Single);
				UnityEngine.Vector2 result = arg0 * arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Scalar times vector is a separate operator from vector times scalar, so it gets its own
		/// stub with Single as the first invoker type argument. It gives the same value, for
		/// example 2 * (1, 3) = (2, 6).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			{
				System.Single arg0 = default(System.Single);
				UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 result = arg0 * arg1;
				var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Subtraction is component by component: (5, 4) - (1, 1) gives (4, 3).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 result = arg0 - arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Unary negation flips each sign: (1, -2) becomes (-1, 2). Its invoker has one argument
		/// type and one return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			{
				UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
				UnityEngine.Vector2 result = -arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Vector3 operators follow, using the same pattern as Vector2 with three components: (1,
		/// 2, 3) + (1, 1, 1) gives (2, 3, 4).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 result = arg0 + arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Here the only division stub takes a float divisor. default(float) is 0, so each zero
		/// component becomes 0f / 0f, which is NaN and not an exception.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				System.Single arg1 = default(System.Single);
				UnityEngine.Vector3 result = arg0 / arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Vector3 == is also approximate in Unity, so two zero vectors give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
				bool result = arg0 == arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality is the negation of that approximate test.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
				bool result = arg0 != arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Vector3 * float scales each component: (1, 2, 3) * 2 gives (2, 4, 6).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				System.Single arg1 = default(System.Single);
				UnityEngine.Vector3 result = arg0 * arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The float-first form is a distinct operator, so it needs its own invoker with Single as
		/// the first type argument. It gives the same values as the vector-first form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			{
				System.Single arg0 = default(System.Single);
				UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 result = arg0 * arg1;
				var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Component-wise difference: (3, 3, 3) - (1, 2, 3) gives (2, 1, 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 result = arg0 - arg1;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Negates all three components: (1, -2, 0) becomes (-1, 2, 0). This is the last stub in
		/// this part of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			{
				UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
				UnityEngine.Vector3 result = -arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
	}
}
