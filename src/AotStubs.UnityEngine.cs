/*
 * Keeps several UnityEngine operators and StaticFunctionInvoker generic instantiations referenced
 * in code, so they survive ahead-of-time compilation and stripping; no stub computes anything it
 * keeps. Every method follows one pattern: declare default operands, apply the operator directly,
 * then build a StaticFunctionInvoker closed over the operator's parameter and result types and
 * call Invoke on it twice. Results are stored in locals that are never read or are discarded
 * outright. Most stubs use UnityEngine.Object as the operand type because ==, != and the bool
 * conversion are declared on that base class; only the Bounds pair names its own type.
 */
using Ludiq;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Nothing in this file calls these methods, so [Preserve] keeps each of them, and every
		/// instantiation it mentions, from being removed by Unity's managed code stripping.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			// For a reference type such as UnityEngine.Object, default is null, so the stub needs
			// no live engine object to name the operator.
			UnityEngine.Object Void1 = default;
			bool bool1;
			// The explicit cast binds to UnityEngine.Object's implicit bool conversion; for the
			// null operand here Unity's conversion gives false, and bool1 is never read
			// afterwards.
			bool1 = (bool)Void1;
			// Casting null to MethodInfo picks the constructor overload that takes a MethodInfo;
			// the type arguments mirror the conversion's signature, one Object parameter and a
			// bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The target is null because the operator is static; Void1 is passed as the single
			// operand, matching the one-parameter instantiation above.
			invoker.Invoke(null, Void1);
			// This second call passes the target alone with no operand, so the stub references
			// Invoke in that form as well; the return value is dropped.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method name mentions an audio type, but the operands are UnityEngine.Object, because
		/// != is inherited from that base class and that is the method actually compiled here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			// Both operands are null by default, and Unity's comparison treats two nulls as equal,
			// so this evaluates to false; the value only serves to reference the operator.
			bool1 = Void1 != Void2;
			// Three type arguments are needed for a binary operator: the two Object operands
			// followed by the bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality pattern as the other stubs; because the operand type is
		/// UnityEngine.Object, this stub references exactly the same operator method as every other
		/// Object equality stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			// With null on both sides, Unity's == returns true; the result is unused.
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The two operands are passed in declaration order, left then right, matching the
			// first two type arguments of the invoker.
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub: one Object operand and a bool result, so it uses the
		/// two-argument invoker instantiation rather than the three-argument one used by == and !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			// The cast runs the same UnityEngine.Object conversion as every other op_Implicit stub
			// here, whatever type the method name mentions.
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with Object operands; the method name is only a label, and changing it
		/// does not change which operator is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three stubs for this type repeat the Equality, Implicit and Inequality trio; the
		/// order within each trio follows the operator names alphabetically.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			// Written as a plain operator expression so the compiler binds it to the static
			// op_Equality method that the invoker would also target.
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the conversion is the one that lets an Object be used directly in an
		/// if condition.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			// Each stub constructs its own invoker rather than sharing one, so each method is
			// complete on its own and can be removed without affecting the others.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; structurally identical to the Equality stub above except for the
		/// operator in the comparison line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another Object-based trio; adding a stub for a new Object-derived type only means
		/// repeating this pattern with UnityEngine.Object as the operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			// The comparison result goes into bool1 only so the expression is a valid statement;
			// nothing reads it afterwards.
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion stub for this type, again typed on the UnityEngine.Object base
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the invoker instantiation here is the same closed generic type as in
		/// the Equality stubs, since both operators share the signature (Object, Object) to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for this type follow the same three-method layout; only the method names differ
		/// from the neighbouring trios.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			// Reference-type operands make this a null-to-null comparison, which needs no engine
			// call to construct any object.
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// One-operand conversion stub; Void1 stays null, so the conversion reports false if it is
		/// ever evaluated.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			// Invoke is given the target and the single operand, in that order.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this type, typed on UnityEngine.Object like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This trio repeats the pattern again; a change to the pattern must be copied into every
		/// trio in the class to keep them consistent.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its body matches every other op_Implicit stub apart from the method
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the locals Void1 and Void2 are independent defaults, not shared with
		/// any other method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the static call target is null because operators have no instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the two-parameter invoker type differs from the three-parameter one
		/// used by the comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operand type is the base class, so no type-specific operator is
		/// involved.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			// Evaluates to true, since both defaults are null.
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the result of Invoke is never used in either call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another Equality, Implicit and Inequality trio, each method typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null operand makes the cast yield false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the same operator and invoker instantiation as every other Object
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub starting the next trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker is built with a null MethodInfo, so the invoker only names
		/// the generic type and does not describe a specific operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the type in the name is again represented only through its
		/// UnityEngine.Object base.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; even the trio named for a base component type uses UnityEngine.Object,
		/// where the operators are declared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			bool1 = Void1 != Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bounds is a struct that declares its own == and !=, so this stub names Bounds itself
		/// rather than UnityEngine.Object; the file has no conversion stub for Bounds, as the type
		/// declares no conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// A default Bounds has a zero center and zero extents, so no constructor arguments are
			// needed.
			UnityEngine.Bounds Void1 = default;
			UnityEngine.Bounds Void2 = default;
			bool bool1;
			// Unity's Bounds == compares center and extents, so two default values give true here.
			bool1 = Void1 == Void2;
			// Because Bounds is a value type, this instantiation cannot reuse the code generated
			// for the UnityEngine.Object ones; ahead-of-time compilation needs it named
			// separately, as it is here.
			StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>((System.Reflection.MethodInfo)null);
			// The operands are boxed into the invoker call by value; the locals themselves are not
			// changed.
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for Bounds, built the same way with value-type operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			UnityEngine.Bounds Void1 = default;
			UnityEngine.Bounds Void2 = default;
			bool bool1;
			// With two equal default values, != evaluates to false.
			bool1 = Void1 != Void2;
			// Same closed generic type as the Bounds equality stub, since both operators take two
			// Bounds and return bool.
			StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Returns to the UnityEngine.Object pattern for an Object-derived type; its three stubs
		/// end the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object Void1 = default;
			UnityEngine.Object Void2 = default;
			bool bool1;
			// null compared with null, true under Unity's comparison.
			bool1 = Void1 == Void2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1, Void2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Final conversion stub, identical in body to the other op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object Void1 = default;
			bool bool1;
			bool1 = (bool)Void1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, Void1);
			// The target-only call finishes the stub in the same way as every other method in this
			// class.
			invoker.Invoke(null);
		}
	}
}
