/*
 * Keeps ahead-of-time builds supplied with the UnityEngine.Object operators and the
 * StaticFunctionInvoker generic types that a visual-scripting graph may call. Each public static
 * method is marked [Preserve], so Unity's managed code stripping keeps it. Inside, it applies one
 * operator of UnityEngine.Object to default operands: the implicit bool conversion, == or !=. It
 * then builds the StaticFunctionInvoker type whose type arguments match that operator's signature
 * and references both of its Invoke overloads. The methods share no state and need no call order.
 * The disabled warning 1591 is the compiler's warning for public members that lack XML
 * documentation comments.
 */
#pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{

		/// <summary>
		/// Each method name joins a type name and an operator. Every body is the same as this one
		/// and touches only UnityEngine.Object, so the stubs differ only by name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			// default(UnityEngine.Object) is null. Because both operands are typed as
			// UnityEngine.Object, the compiler binds UnityEngine.Object's own overloaded operator
			// here, not any operator of the type in the method name.
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			// UnityEngine.Object's != is the negation of its ==, so two null operands give a != b
			// false.
			var c = a != b;
			// The type arguments copy the operator's signature: two UnityEngine.Object parameters
			// and a bool result. The invoker is built with null as its constructor argument.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, which is null here. The call passes both operands,
			// so the overload that takes explicit arguments is referenced.
			invoker1.Invoke(null, a, b);
			// This calls the overload that takes only the target, so both Invoke overloads of the
			// closed generic type appear in code.
			invoker1.Invoke(null);
		}
		/// <summary>
		/// These conversion stubs have one operand, so they use the two-type-argument invoker: one
		/// input and the bool result.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			// The explicit cast calls UnityEngine.Object's implicit conversion to bool. That
			// conversion is true only for an object that exists and has not been destroyed, so a
			// null operand gives false.
			var b = (bool)a;
			// The type arguments are UnityEngine.Object as the single parameter and bool as the
			// result, matching the conversion operator above.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			// UnityEngine.Object's == treats a destroyed object as equal to null. With both
			// operands null, as here, c is true.
			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// This is the start of another group of three stubs: conversion, equality and inequality.
		/// The bodies match the earlier groups line for line.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// The operand type is again the base UnityEngine.Object, so this group adds no new generic
		/// instantiation beyond the earlier groups' invokers. Only the preserved method name is
		/// new.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Adding another type name means copying all three methods of a group and changing only
		/// the names. The bodies need no change, because the operands stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// The conversion invoker here is the same closed type as in every other conversion stub:
		/// StaticFunctionInvoker over UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// The order of the groups has no effect, since no method calls or reads another.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Removing [Preserve] from any stub would let code stripping remove it, along with the
		/// only reference this method makes to its invoker and operator.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// This group follows the same three-operator layout as the others.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// The PostFX part of the name changes nothing in the body. The operands and invoker are
		/// still typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// This is the last group. Its three methods complete the pattern with the same two invoker
		/// shapes: one input for the conversion and two inputs for the comparisons.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			var a = default(UnityEngine.Object);

			var b = (bool)a;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			var c = a == b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);

			// Here too, two null operands give false.
			var c = a != b;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}
	}
}
#pragma warning restore 1591
