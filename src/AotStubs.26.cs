/*
 * Pins concrete generic instantiations and member references for ahead-of-time builds. Each static
 * method carries Unity's Preserve attribute, which keeps it from being stripped by the linker.
 * Each one names one UnityEngine.Object operator or one UI component property in ordinary code,
 * then constructs the matching StaticFunctionInvoker or InstancePropertyAccessor closed over the
 * exact parameter types. Every argument is a default value, so the stubs carry no data and share
 * no state. What matters is that the compiler sees each closed generic type and each Invoke,
 * GetValue and SetValue call. The methods are independent and need no particular call order.
 */
namespace Ludiq.Generated.Aot
{
#pragma warning disable
	using System;
	using System.Linq.Expressions;
	using System.Reflection;
	using Ludiq;
	using UnityEngine;
	using UnityEngine.Playables;
	using UnityEngine.Events;
	using UnityEngine.UI;
	using UnityEngine.SceneManagement;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Dropdown's operator stubs bind to UnityEngine.Object because == is declared there and
		/// inherited by Dropdown. The same trio of equality, bool conversion and inequality repeats
		/// below for each UI type, with only the method name changing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			// Both operands are null. They need only the static type UnityEngine.Object, so that
			// overload resolution picks that type's == operator.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			// Compiles a direct call to the operator. With two null operands, Unity's == yields
			// true; with null against a live object it yields false.
			var result = left == right;
			
			// The type arguments mirror the operator signature: two UnityEngine.Object parameters
			// and a bool result. This makes the compiler emit exactly this closed invoker type.
			// The MethodInfo handed in is null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes a null object array plus the two typed operands, which references the typed
			// Invoke overload for this instantiation.
			invoker.Invoke(default(object[]), left, right);
			// The array-only Invoke overload is referenced on its own, so it too is compiled for
			// the same closed type.
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// The explicit (bool) cast resolves to UnityEngine.Object's implicit conversion to bool;
		/// that conversion is the op_Implicit this stub keeps.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// For a null target the conversion returns false, as it also does for an object that
			// has been destroyed.
			var result = (bool) target;
			
			// The single-parameter shape is one UnityEngine.Object in and bool out, the signature
			// of the conversion operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Inequality reuses the equality invoker type but references the separate op_Inequality
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			// Unity's != is the negation of ==, so two null operands give false here.
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}

		/// <summary>
		/// Property stubs differ from the operator ones. They read and write through the type that
		/// declares the property, and close InstancePropertyAccessor over that type and the
		/// property's type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_value()
		{
			// Dropdown declares value itself, so the target is typed as Dropdown and not a base
			// class.
			UnityEngine.UI.Dropdown target = default(UnityEngine.UI.Dropdown);
			
			// The target is null, so executing this getter would throw NullReferenceException. The
			// effect of the stub lies in the getter reference being compiled.
			var result = target.value;
			// default(Int32) is 0; this line only references the setter.
			target.value = default(System.Int32);
			
			// Closed over Dropdown and Int32, so the accessor for an int property on Dropdown gets
			// generated. The PropertyInfo passed is null.
			InstancePropertyAccessor<UnityEngine.UI.Dropdown, System.Int32> accessor = new InstancePropertyAccessor<UnityEngine.UI.Dropdown, System.Int32>(default(PropertyInfo));
			// References GetValue on this exact closed accessor type.
			accessor.GetValue(default(UnityEngine.UI.Dropdown));
			// SetValue is referenced separately, so both accessor directions exist for the
			// Dropdown/Int32 pair.
			accessor.SetValue(default(UnityEngine.UI.Dropdown), default(System.Int32));
		}

		/// <summary>
		/// Graphic's equality stub, again typed on UnityEngine.Object, where the operator is
		/// declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			// A direct operator reference sits next to the reflective invoker, so both the
			// operator and the invoker type survive the build.
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Graphic's bool conversion: true only for a non-null object that has not been destroyed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Graphic's inequality counterpart; null compared with a live Graphic would give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// GraphicRaycaster gets the same three operator stubs. Its operands are still
		/// UnityEngine.Object, because the raycaster inherits the operators without redeclaring
		/// them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The typed overload receives left and right in declaration order, matching the first
			// two type arguments.
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// The conversion stub for GraphicRaycaster; the cast below binds to UnityEngine.Object's
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// GraphicRaycaster inequality, identical in shape to the equality stub apart from the
		/// operator used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// GridLayoutGroup operator stubs follow; none of the types involved are specific to layout
		/// groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			// Three type arguments, two inputs and one output, select the two-parameter
			// StaticFunctionInvoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// The GridLayoutGroup bool conversion resolves on UnityEngine.Object, so the closed
		/// invoker type is the same as for every other UI type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// GridLayoutGroup inequality; != on two defaults evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// HorizontalLayoutGroup operator stubs, each binding to UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// HorizontalLayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets its own named stubs even though every argument and
		/// invoker type matches the horizontal and grid ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Inequality for HorizontalOrVerticalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}

		/// <summary>
		/// Image_color is typed on Graphic because color is declared on Graphic and inherited by
		/// Image. The accessor therefore closes over Graphic, not Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_color()
		{
			UnityEngine.UI.Graphic target = default(UnityEngine.UI.Graphic);
			
			// The getter is reached through a null Graphic reference, so this line only compiles
			// the call.
			var result = target.color;
			// default(Color) has every component zero, that is (0,0,0,0), which is transparent
			// black.
			target.color = default(UnityEngine.Color);
			
			// The type arguments are Graphic and Color, matching the declaring type, so the
			// Graphic instantiation is the one generated.
			InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color> accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(default(PropertyInfo));
			accessor.GetValue(default(UnityEngine.UI.Graphic));
			// Referencing SetValue with a Color struct argument compiles the value-type setter
			// path for this closed accessor.
			accessor.SetValue(default(UnityEngine.UI.Graphic), default(UnityEngine.Color));
		}
		/// <summary>
		/// Image operator stubs resume the three-operator pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// Image's bool conversion is also UnityEngine.Object's, so this invoker type is
			// identical to the one in the earlier conversion stubs.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Image inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// sprite is declared on Image itself, so unlike color the target and the accessor's first
		/// type argument are Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_sprite()
		{
			UnityEngine.UI.Image target = default(UnityEngine.UI.Image);
			
			var result = target.sprite;
			// Sprite is a reference type, so the default passed to the setter is null.
			target.sprite = default(UnityEngine.Sprite);
			
			// Closed over Image and Sprite, which generates the accessor for a reference-typed
			// property on Image.
			InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite> accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(default(PropertyInfo));
			accessor.GetValue(default(UnityEngine.UI.Image));
			accessor.SetValue(default(UnityEngine.UI.Image), default(UnityEngine.Sprite));
		}

		/// <summary>
		/// InputField operator stubs, bound like the others to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// Converting a null InputField-typed Object to bool gives false.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// InputField inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}

		/// <summary>
		/// InputField's text property is declared on InputField, so the accessor closes over
		/// InputField and String.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_text()
		{
			UnityEngine.UI.InputField target = default(UnityEngine.UI.InputField);
			
			var result = target.text;
			// default(String) is null, so the setter reference is compiled with a null string
			// argument.
			target.text = default(System.String);
			
			InstancePropertyAccessor<UnityEngine.UI.InputField, System.String> accessor = new InstancePropertyAccessor<UnityEngine.UI.InputField, System.String>(default(PropertyInfo));
			// GetValue for the InputField/String accessor, passed a null target.
			accessor.GetValue(default(UnityEngine.UI.InputField));
			accessor.SetValue(default(UnityEngine.UI.InputField), default(System.String));
		}

		/// <summary>
		/// LayoutElement operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// The conversion operand for LayoutElement, typed as UnityEngine.Object so the cast
			// binds to that type's operator.
			UnityEngine.Object target = default(UnityEngine.Object);
			
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// LayoutElement inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// LayoutGroup operator stubs; LayoutGroup is the base of the grid and horizontal groups
		/// above but still gets its own methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// The cast resolves to the same bool conversion as in every other stub; only the stub
			// name ties it to LayoutGroup.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// LayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Mask operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// Mask's bool conversion: false for null or destroyed, true otherwise.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Mask inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// MaskableGraphic operator stubs, the shared base of Image and RawImage in Unity UI.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// Conversion for MaskableGraphic, again resolved on UnityEngine.Object.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// MaskableGraphic inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Outline operator stubs. Outline is a component like the rest, so its operands are still
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// Outline's bool conversion.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Outline inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// PositionAsUV1 operator stubs, the same shape as Outline's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// PositionAsUV1 conversion; a null operand gives false.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// PositionAsUV1 inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// RawImage operator stubs; RawImage properties are not referenced in this section.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// RawImage bool conversion.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// RawImage inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// RectMask2D operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// RectMask2D conversion to bool.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// RectMask2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Scrollbar operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			// Scrollbar conversion; the value is computed only so that the operator reference is
			// compiled.
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), target);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// Scrollbar inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// ScrollRect equality stub; null against null compares equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			
			var result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object[]), left, right);
			invoker.Invoke(default(object[]));
		}
		/// <summary>
		/// ScrollRect's bool conversion stub, the final method in this part of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			
			var result = (bool) target;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The typed overload is given the single null target, matching the invoker's one input
			// type argument.
			invoker.Invoke(default(object[]), target);
			// The array-only call compiles the second Invoke overload for the one-parameter
			// invoker.
			invoker.Invoke(default(object[]));
		}
	}

#pragma warning restore
}
