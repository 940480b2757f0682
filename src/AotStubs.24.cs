/*
 * Holds ahead-of-time stub methods, each of which names one Unity member in ordinary code and then
 * names a matching closed invoker generic type. Both the member and that generic instantiation
 * therefore appear in compiled code. Every method carries [Preserve], which keeps Unity's managed
 * code stripping from removing it. The bodies work on null or default values and discard every
 * result, so what they leave behind is a set of references rather than any computed value. The
 * stubs here cover UnityWebRequest.SendWebRequest, the UnityEngine.Object comparison and bool
 * operators reached under many type names, Quaternion operators, Random.Range, RaycastHit2D's bool
 * conversion and the Rect constructor.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Networking;
	using UnityEngine.Profiling;
    
    
    public partial class AotStubs
    {
        /// <summary>
        /// References UnityWebRequest.SendWebRequest twice: once as a direct instance call, and
        /// once through an invoker closed over the request type and its
        /// UnityWebRequestAsyncOperation result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_UnityWebRequest_SendWebRequest()
        {
            // inst is null, so if this body were executed, the call on the next line would throw
            // NullReferenceException before the invoker block was reached. The call stands here as
            // a compile-time reference to the instance method.
            UnityWebRequest inst = null;
            inst.SendWebRequest();
    
            {
                // Across these stubs, every invoker lists the instance or operand types first and
                // the member's return type last. Adding a stub in the same order keeps it
                // consistent with its neighbours.
                var invoker = new InstanceFunctionInvoker<UnityEngine.Networking.UnityWebRequest, UnityEngine.Networking.UnityWebRequestAsyncOperation>(null);
                // Both Invoke calls pass only a single null, so they name the same Invoke
                // signature, and neither result is kept.
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// UnityEngine.Object overloads ==, so this binds to Unity's operator rather than plain
        /// reference equality. With both operands null, as here, the comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            // lhs and rhs are declared with the static type UnityEngine.Object, and that type is
            // what selects Unity's operator. With object-typed locals, the compiler would emit
            // reference equality and never touch the overload.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Assigning the comparison to a bool local makes the compiler bind the operator call;
            // res is never read afterward.
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The first call passes both operands after the leading null, matching the
                // operator's two parameters. The second call passes a lone null, so two different
                // argument lists are named for the same closed invoker type.
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Covers Unity's implicit conversion from UnityEngine.Object to bool, which reports
        /// whether the object exists. For the null reference used here, it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The declared bool type of res is what makes the compiler insert the implicit
            // conversion. With var, res would stay a UnityEngine.Object and no conversion would be
            // referenced.
            bool res = exists;
    
            {
                // Two type arguments: the conversion's single operand type and its bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Same shape as the equality stub, but it binds UnityEngine.Object's != operator, which
        /// yields false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Despite the method name, both operands are typed UnityEngine.Object. This stub therefore
        /// references exactly the same operator and the same closed invoker as
        /// UnityEngine_Object_op_Equality, and only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Identical to UnityEngine_Object_op_Implicit apart from its name; exists is a
        /// UnityEngine.Object, not an OcclusionArea.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != counterpart for this name; it binds the UnityEngine.Object operator, as its
        /// operand types show.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The three OcclusionPortal stubs repeat the Object equality, bool conversion and
        /// inequality stubs line for line, and their bodies never mention OcclusionPortal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The bool conversion once more, with the same closed
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; as every other conversion stub of
        /// this shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ParticleSystem stubs: the same three UnityEngine.Object operators and the same closed
        /// invoker types. A closed generic type is one instantiation however many times it is
        /// written, so each repetition adds a reference under a new method name but no new
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// A null UnityEngine.Object converts to false here just as in every other stub of this
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ParticleSystemForceField stubs follow the same pattern; changing the operand types in
        /// only one of these methods would make it reference a different operator from its
        /// siblings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ParticleSystemRenderer stubs: equality, bool conversion and inequality, all on
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PhysicMaterial stubs use the same UnityEngine.Object operators; nothing in these bodies
        /// depends on the PhysicMaterial type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PhysicsMaterial2D stubs, again bound through UnityEngine.Object operands to the shared
        /// operators and invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D stubs; the worked results match the Object stubs: two nulls
        /// give true for ==, false for != and false for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PlatformEffector2D stubs, with operands typed UnityEngine.Object as in the preceding
        /// groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PlayableAsset stubs under the Playables namespace name; the body still compares
        /// UnityEngine.Object values, not PlayableAsset values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PlayableDirector stubs, the same three Object operators under another name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PointEffector2D stubs; each method declares fresh null locals, so no state passes
        /// between stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PolygonCollider2D stubs, the same equality, conversion and inequality shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Projector stubs, again bound to UnityEngine.Object's operators by the declared operand
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// QualitySettings stubs: as with the groups above, the operands are UnityEngine.Object, so
        /// renaming this method would not change which operator it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool res = exists;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Quaternion is a struct with its own == operator. Unlike the Object stubs, this closes
        /// StaticFunctionInvoker over a value type, which is an instantiation separate from the
        /// reference-type ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            // new Quaternion() is the all-zero default (x = y = z = w = 0), not the identity
            // rotation (0, 0, 0, 1).
            UnityEngine.Quaternion lhs = new Quaternion();
            UnityEngine.Quaternion rhs = new Quaternion();
            // Unity's Quaternion == checks that the dot product of the two rotations is close to
            // 1. Two zero quaternions have a dot product of 0, so this comparison yields false.
            bool res = lhs == rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != operator for Quaternion; for the two zero quaternions above it yields true, the
        /// opposite of the == result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion lhs = new Quaternion();
            UnityEngine.Quaternion rhs = new Quaternion();
            bool res = lhs != rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Quaternion * Quaternion composes two rotations and returns a Quaternion. With both
        /// factors all zero, every component of the product is 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            UnityEngine.Quaternion lhs = new Quaternion();
            UnityEngine.Quaternion rhs = new Quaternion();
            Quaternion res = lhs * rhs;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The _0 suffix keeps this second op_Multiply overload, Quaternion * Vector3, apart from
        /// the one above. It rotates a point and returns a Vector3, so the invoker's last type
        /// argument is Vector3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion rotation = new Quaternion();
            Vector3 point = new Vector3();
            // Rotation is linear in the point, so rotating the zero vector gives (0, 0, 0)
            // whatever the rotation value is.
            UnityEngine.Vector3 res = rotation * point;
    
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
                invoker.Invoke(null, rotation, point);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Random.Range has int and float overloads. The F suffixes on min and max make the call
        /// bind to the float one, whereas plain 0 literals would reference the int overload
        /// instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Random_Range()
        {
            float min = 0F;
            float max = 0F;
            // The float overload's range includes both ends, so with min = max = 0 the result is
            // 0.
            float res = UnityEngine.Random.Range(min, max);
    
            {
                // All three type arguments are float: the two bounds and the returned value.
                var invoker = new StaticFunctionInvoker<float, float, float>(null);
                invoker.Invoke(null, min, max);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// RaycastHit2D converts implicitly to bool, giving true only when the hit has a collider.
        /// A default-constructed hit has none, so res is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            UnityEngine.RaycastHit2D exists = new RaycastHit2D();
            bool res = exists;
    
            {
                // Closed over the RaycastHit2D struct, this is a separate instantiation from the
                // UnityEngine.Object-to-bool invoker used by the conversion stubs above.
                var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Only the constructor is referenced here; unlike every other stub, this one has no
        /// invoker block.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rect_ctor()
        {
            float x = 0F;
            float y = 0F;
            float width = 0F;
            float height = 0F;
            // The new Rect is discarded as an expression statement, which C# allows for object
            // creation. All four arguments are 0, giving an empty rectangle at the origin.
            new UnityEngine.Rect(x, y, width, height);
        }
    }
}
