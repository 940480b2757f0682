/*
 * Keeps a set of Unity members and closed generic invoker types in ahead-of-time builds by naming
 * each of them in ordinary compiled code. Each stub is marked [Preserve] and first uses a Unity
 * member directly: the equality, inequality or bool operators inherited from UnityEngine.Object,
 * Debug.Log, or EventSystem.currentSelectedGameObject. It then builds the matching
 * StaticFunctionInvoker, StaticActionInvoker or InstancePropertyAccessor and calls it, so both the
 * member and the generic instantiation appear in the compiled code. Every value is null, the stubs
 * share no state, and none depends on another or on call order.
 */
using Ludiq;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = System.Random;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] (UnityEngine.Scripting.PreserveAttribute) stops Unity's managed code
        /// stripping from removing this method, so the members and generic types its body names
        /// stay in the build as well. Like every stub in this class, it takes no arguments and
        /// returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            // The bool conversion is declared on UnityEngine.Object and inherited by
            // CompositeCollider2D. For that reason, the local and the invoker's type arguments use
            // UnityEngine.Object rather than the type in the method name.
            UnityEngine.Object instance2 = null;
            // Applies UnityEngine.Object's implicit conversion to bool, which gives false for a
            // null or destroyed object. Here instance2 is null, so value is false.
            bool value = instance2;
            // The type arguments mirror the operator's signature: one UnityEngine.Object parameter
            // first, then the bool result last. Naming this closed type is what lets an
            // ahead-of-time compiler such as IL2CPP see the instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, null because the operator is static, followed by
            // the single operand.
            invoker.Invoke(null, instance2);
            // With one argument fewer, this call binds to a different Invoke overload than the
            // line above, so both call shapes of the closed type are referenced.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method names join the namespace and type with underscores and end in the CLR special
        /// name of the member. op_Inequality is the name under which C# emits the != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            // instance2 and instance3 are the two operands; both start as null and are never
            // assigned.
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // The casts bind != to UnityEngine.Object's overloaded operator, which treats a
            // destroyed object as equal to null. With both operands null, value is false.
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            // There are three type arguments: the left operand, the right operand and the bool
            // result, in that order.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // After the null static target, instance2 and instance3 are passed. Because both are
            // null, their order changes nothing in this stub.
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ComputeShader also inherits its operators from UnityEngine.Object, so this stub names
        /// the same closed invoker type as the CompositeCollider2D stubs. Deleting any one of these
        /// stubs leaves that instantiation referenced by the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // With both operands null, Unity's == returns true. Equality is symmetric, so putting
            // instance3 on the left gives the same value.
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand arguments follow the declared generic order, left then right, after the null
            // target.
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            // A destroyed but non-null UnityEngine.Object would also convert to false here; the
            // conversion is true only for a live object.
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This body matches the CompositeCollider2D inequality stub line for line; only the method
        /// name differs, because it is tied to a different type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // Unity's != is the negation of its ==, so for two nulls this yields false where the
            // equality stub above yields true.
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint gets one stub for each of the three inherited UnityEngine.Object
        /// operators: equality, the bool conversion and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            // Only the closed generic type is needed here. Changing any of its type arguments
            // would reference a different instantiation and leave this one unnamed.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            // Assigning to an explicitly typed bool forces the implicit operator. Using var here
            // would keep the UnityEngine.Object type and skip the conversion.
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            // If a new operand type were added, the invoker's generic arguments would need to
            // change alongside the cast types on the line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce follows the same three-stub pattern: the named type contributes only the
        /// method name, and every operand is typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            // The invoker is created with null passed to its constructor, and nothing in this
            // method reads any field of it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            // With a null operand, the conversion returns false without touching any native
            // object.
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The 2D variant is kept as a separate name even though its body is identical, so each
        /// named type has its own entry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target argument stays null for every static invoker call in this class.
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Cubemap, CubemapArray and CustomRenderTexture repeat the pattern for texture types; each
        /// one's operators come from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // Two nulls compare equal under Unity's ==, giving value == true.
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // Unity's != yields false for two nulls.
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            // Again this is the two-operand, bool-returning instantiation shared by every equality
            // and inequality stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            // Both the direct operator use and the invoker calls are kept, so the build contains
            // the operator call as well as the generic path.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Unlike the operator stubs, this one preserves a direct static method with no return
        /// value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Debug_Log()
        {
            // Typing message as object selects the single-parameter Debug.Log(object) overload
            // rather than the one that also takes a context object.
            object message = null;
            UnityEngine.Debug.Log(message);
            // StaticActionInvoker is used because Log returns void. Its single type argument is
            // the parameter type, and there is no result type after it.
            var invoker = new StaticActionInvoker<object>(null);
            // Target null, then the one message argument; the shape is the same as the one-operand
            // function invoker, but without a result.
            invoker.Invoke(null, message);
            // References the target-only Invoke overload of the action invoker, in the same way
            // the function stubs do.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// DistanceJoint2D stubs return to the UnityEngine.Object operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            // The implicit conversion yields false here for the null operand.
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D and Effector2D follow with the same three operator stubs each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // For two nulls, == yields true.
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // For two nulls, != yields false.
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// For types in UnityEngine.EventSystems, the namespace segment is part of the method name,
        /// as in UnityEngine_EventSystems_BaseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // The operand type is still UnityEngine.Object even though BaseInput lives in another
            // namespace.
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// BaseInputModule, BaseRaycaster, EventSystem and EventTrigger stubs keep the same
        /// operator bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This stub preserves an instance property getter instead of an operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_currentSelectedGameObject()
        {
            // instance is null, so the read below would throw NullReferenceException if the method
            // ran. The line still places a reference to the getter in the compiled code.
            UnityEngine.EventSystems.EventSystem instance = null;
            var value = instance.currentSelectedGameObject;
            // The type arguments give the declaring type first (EventSystem) and the property type
            // second (GameObject).
            var invoker = new InstancePropertyAccessor<UnityEngine.EventSystems.EventSystem, UnityEngine.GameObject>(null);
            // GetValue receives the target instance, which is null here just as in the direct read
            // above.
            var value2 = invoker.GetValue(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // The same operator stub repeats for the EventSystem type itself, alongside the
            // property stub above.
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EventTrigger stubs follow the same layout as the other event-system types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Physics2DRaycaster and PhysicsRaycaster each get the same equality, conversion and
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            // The conversion gives false for the null operand.
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PointerInputModule stubs are the last in the class and use the same two-operand and
        /// one-operand invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // For two nulls, == yields true.
            var value = ((UnityEngine.Object)instance3) == ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object instance2 = null;
            bool value = instance2;
            // Matches the one-parameter bool conversion signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object instance2 = null;
            UnityEngine.Object instance3 = null;
            // For two nulls, != yields false.
            var value = ((UnityEngine.Object)instance3) != ((UnityEngine.Object)instance2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance2, instance3);
            // The target-only overload is referenced here, as in each operator stub above.
            invoker.Invoke(null);
        }
    }
}
