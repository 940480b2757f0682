/*
 * Keeps a set of Unity engine operators and static members referenced through [Preserve] static
 * methods. Each method touches its member once directly and once through a closed generic invoker
 * or accessor type. Every stub builds default-valued locals and performs the real operation on
 * them: an equality or inequality comparison, a bool conversion, a property read or a static call.
 * It then constructs a StaticFunctionInvoker, StaticActionInvoker or StaticPropertyAccessor whose
 * type arguments match that member's signature and calls it with a null target. No state is shared
 * and no call order is needed, and the methods appear in order of the full type name they are
 * named after.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;
    using UnityEngine.Events;
    using UnityEngine;
    using System.Runtime.CompilerServices;
    using UnityEngine.AI;
    using UnityEngine.Animations;
    using UnityEngine.Audio;

    #pragma warning disable 219,612

    public partial class AotStubs {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method, and with it everything its body references, even though nothing shown here calls
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality() {
            // default(UnityEngine.Object) is null, so this local carries no real object and only
            // supplies a typed argument for the calls below.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The second operand is typed the same way, so the comparison below has two
            // UnityEngine.Object operands and binds to that class's operator.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // With both operands statically typed as UnityEngine.Object, == binds to the operator
            // UnityEngine.Object overloads rather than plain reference equality; for null == null
            // it yields true. b0 is never read, which the disabled warning 219 covers.
            var b0 = (arg0 == arg1);
            // The type arguments mirror op_Equality's signature, two UnityEngine.Object parameters
            // and a System.Boolean result; changing any of them would reference a different closed
            // generic type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            // This call passes the target plus two typed arguments; the target is null because the
            // operator is static.
            func.Invoke(null, arg0, arg1);
            // This call passes only the target, so a second Invoke signature on the same closed
            // type is referenced too.
            func.Invoke(null);
        }
        
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, which is what a bare Unity
        /// object reference in a condition uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit() {
            // A single null operand is enough because the conversion takes exactly one
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The explicit cast runs the implicit operator; with arg0 null the result is false,
            // and b0 is discarded.
            var b0 = (System.Boolean)arg0;
            // Two type arguments here, the single UnityEngine.Object parameter and the
            // System.Boolean result, matching the one-argument operator.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            // The typed call passes the one argument after the null target, and the target-only
            // call follows as in the equality stub.
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Inequality is a separate static operator from equality, so it has its own stub even
        /// though the invoker's closed type matches the equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // != also binds to UnityEngine.Object's overload; with both operands null it yields
            // false, the opposite of the equality stub above.
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The three-stub pattern repeats for NavMeshObstacle; the body does not depend on the
        /// name, because every local is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Identical binding to the NavMeshData stub, since the operand types, not the method
            // name, pick the operator.
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The bool conversion stub for NavMeshObstacle, again bound to UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for NavMeshObstacle, with the same shape as the NavMeshData one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// OffMeshLink stubs have bodies identical to the NavMeshData and NavMeshObstacle ones, so
        /// the references they keep stay in place as long as any one of those identical bodies
        /// remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The cast is written explicitly even though the operator is implicit; the compiled
            // result is a call to that same operator.
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for OffMeshLink.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// AnchoredJoint2D stubs start here; adding another UnityEngine.Object-derived type means
        /// copying these three methods and changing only their names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Same Object-level equality; nothing about AnchoredJoint2D itself is touched.
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for AnchoredJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Animation stubs, again typed entirely as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animation_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub for Animation; the null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animation_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animation_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// AnimationClip sorts after Animation and before the Animations namespace, which fixes
        /// this block's position.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub for AnimationClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for AnimationClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// For types in a nested namespace the method name replaces each dot with an underscore, so
        /// this one spells out UnityEngine.Animations.AimConstraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub for AimConstraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// LookAtConstraint stubs follow the same naming and the same Object operator binding.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for LookAtConstraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// ParentConstraint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// PositionConstraint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// RotationConstraint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// ScaleConstraint stubs, the last ones under UnityEngine.Animations before Animator sorts
        /// in.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Animator stubs; the name sorts after every UnityEngine_Animations_ method because 'o'
        /// follows 'i' after the shared prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub for Animator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animator_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// AnimatorOverrideController stubs, the last of the Object operator group before the
        /// Application members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for AnimatorOverrideController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// A static property stub: it reads Application.dataPath once directly, then builds a
        /// StaticPropertyAccessor closed over the property's type, System.String.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_dataPath() {
            // p0 is never read; the direct read only puts a reference to the property getter in
            // this method.
            var p0 = UnityEngine.Application.dataPath;
            
            var prop = new StaticPropertyAccessor<System.String>(null);
            
            // GetValue takes a null target because the property is static.
            prop.GetValue(null);
        }
        
        /// <summary>
        /// Same property pattern, with UnityEngine.NetworkReachability as the type argument, so the
        /// accessor is closed over that type instead of string.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_internetReachability() {
            var p0 = UnityEngine.Application.internetReachability;
            
            var prop = new StaticPropertyAccessor<UnityEngine.NetworkReachability>(null);
            
            prop.GetValue(null);
        }
        
        /// <summary>
        /// A static method with no return value uses StaticActionInvoker, whose type arguments list
        /// only the parameter types, here one System.String.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_OpenURL() {
            System.String arg0 = default(System.String);
            
            // The direct call passes arg0, which is null, and references OpenURL from this body.
            UnityEngine.Application.OpenURL(arg0);
            var func = new StaticActionInvoker<System.String>(null);
            
            // The typed overload passes the null target and the string argument.
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The parameterless static call uses the non-generic StaticActionInvoker, since there are
        /// no argument types to close over.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_Quit() {
            // This direct call would ask the application to quit if the method ever ran, unlike
            // the operator stubs, whose direct operations only compute discarded values.
            UnityEngine.Application.Quit();
            
            var func = new StaticActionInvoker(null);
            
            // With no parameters, both Invoke calls pass only the null target.
            func.Invoke(null);
            func.Invoke(null);
        }
        
        /// <summary>
        /// AreaEffector2D stubs, back to the Object operator pattern after the Application members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// AssetBundle stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub for AssetBundle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// AssetBundleManifest sorts right after AssetBundle because it shares that prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// UnityEngine.Audio types follow the same naming, with the namespace folded into the
        /// method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub for AudioMixer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var b0 = (System.Boolean)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 != arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for AudioMixerGroup, bound to the same UnityEngine.Object operator as
        /// every other equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var b0 = (arg0 == arg1);
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
    }
}
