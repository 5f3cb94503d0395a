/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, along with the
 * StaticFunctionInvoker generic instantiations that match them, in builds that strip unused code
 * or compile ahead of time. Each method is marked Preserve and is named after one Cinemachine
 * type, but every operand is typed as UnityEngine.Object, because these operators are declared
 * there and inherited by the named types. Each method applies its operator once directly, then
 * builds an invoker with the same signature and calls Invoke twice, once with the operands and
 * once with only the target, so the operator and both invoker overloads are referenced. The
 * methods share no state and need no call order. All their inputs are default values, which for
 * these reference types means null.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

// protect the following code from stripping
// all methods and constructors will be kept including their parameters (and all their attributes)

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            // Both operands are left at default, which for the reference type UnityEngine.Object
            // is null. No real object is needed here, only a reference to the operator with this
            // exact signature.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Because both operands are statically typed as UnityEngine.Object, this binds to
            // Unity's overloaded inequality operator rather than plain reference comparison. With
            // two nulls it gives false.
            bool result = arg0 != arg1;
            // The three type arguments mirror the operator: two UnityEngine.Object operands and a
            // bool result. This makes this exact closed generic invoker type appear in the code.
            // The constructor receives default instead of a looked-up method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading null fills the target slot, which a static operator does not use. The
            // two operands follow in order, which references the typed two-argument Invoke
            // overload.
            invoker.Invoke(null, arg0, arg1);
            // Passing the target alone binds to a different Invoke overload than the call above,
            // so this line keeps that second entry point of the same invoker type as well.
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This goes through UnityEngine.Object's implicit bool conversion, the truth test
            // visual scripts use on object references. On a null reference it yields false.
            bool result = arg0;
            // This invoker takes one operand and returns bool, matching the conversion. Its
            // generic shape differs from the two-operand invoker in the equality stubs, so both
            // shapes have to be referenced separately.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed one-operand overload takes a null target first and then the single
            // operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            // The operands are typed as UnityEngine.Object rather than the type named in the
            // method, because the equality operator is declared on UnityEngine.Object and
            // inherited from there.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's equality operator also treats an object whose native side has been destroyed
            // as equal to null. Here both sides are plain null, so the result is true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Same target-then-operands order as in the inequality stubs. The equality and
            // inequality invokers share one generic type, so they differ only in which operator
            // expression precedes them.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity defines != as the negation of ==, so the same two nulls that give true for
            // equality give false here.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion returns false for null or a destroyed object and true for a live one.
            // With arg0 null, the result here is false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            // The target-only overload, as in the other stubs. Removing it would drop that
            // overload's reference for this invoker shape.
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result for two nulls is true. For one null and one live object it would be
            // false, and for two distinct live objects it would also be false.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give false. A live object compared with null gives true, because the live
            // object is not treated as null.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Only the operand's static type matters for which conversion is chosen. The value
            // stays null, so the conversion yields false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The operand is passed after the null target, matching the invoker's single
            // UnityEngine.Object parameter.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Same equality check as the other stubs. Both operands are null, so the expression
            // evaluates to true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality on two nulls gives false, the inverse of the equality stub just above.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion here is what a truth test on an object reference resolves to. A
            // null operand gives false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // If the operand types were changed to a derived type, the operator lookup would still
            // reach UnityEngine.Object's operator, because the derived types do not redeclare it.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give false, since Unity's inequality is the negation of its equality.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand makes the conversion return false. The value is irrelevant to what
            // the stub keeps in the build.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on two nulls gives true. The pairing with the invoker below must keep the
            // same parameter order: first operand, then second.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality again resolves to UnityEngine.Object's overload. Both operands are null,
            // so the result is false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion on null gives false. This is the same check the operator performs on
            // a destroyed object.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal under Unity's operator, so the result is true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The inverse of the equality stub above, so this gives false for the same two nulls.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This conversion stub needs only one operand, so only one local is declared. Its
            // invoker has two type arguments instead of three.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of two nulls yields true, exactly as in every other equality stub here.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality of two nulls yields false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand converts to false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true for two nulls. The invoker below references the matching
            // two-operand generic type.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false for two nulls, the negation of the equality result.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion yields false on this null operand. The invoker below mirrors its
            // one-operand, bool-returning signature.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give true under UnityEngine.Object's equality operator.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give false under the inequality operator.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null operand converts to false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of two nulls is true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality of two nulls is false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand gives false under the implicit conversion.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The equality stub is set up the same way for every named type. Two nulls give true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality gives false for these two nulls.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion returns false for the null operand.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls are equal under Unity's operator, so the result is true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls are not unequal, so the result is false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The asset type named in this method also inherits UnityEngine.Object's conversion,
            // so the same one-operand invoker shape applies. The null operand gives false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of two nulls gives true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality of two nulls gives false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion of null gives false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality gives true for the two null operands.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality gives false for the two null operands.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null operand converts to false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal, so the result is true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls are not unequal, so the result is false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion on null yields false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of the two nulls yields true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality of the two nulls yields false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null operand converts to false, as in the other conversion stubs.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null operand gives false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of two nulls gives true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Inequality
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality of two nulls gives false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        // op_Implicit
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null operand converts to false. The invoker below keeps the one-operand shape
            // referenced for this type as well.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        // op_Equality
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal under UnityEngine.Object's operator, so the result is true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The null target comes first, then both operands, which references the typed
            // two-operand overload.
            invoker.Invoke(null, arg0, arg1);
            // The target-only call references the remaining Invoke overload of this invoker type.
            invoker.Invoke(null);
        }

    }    
}
