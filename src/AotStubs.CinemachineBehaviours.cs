/*
 * Keeps UnityEngine.Object's truth-test conversion and its == and != operators, together with the
 * matching StaticFunctionInvoker closed generic types, present in a built player, using one method
 * per Cinemachine component and operator. Each method carries Preserve, so Unity's managed code
 * stripping keeps it and everything its body names. Each body first uses the operator directly on
 * UnityEngine.Object locals, then builds an invoker whose type arguments copy the operator's shape
 * and calls two Invoke overloads on it. The methods share no state and need no call order, and
 * every local is left at its default null value.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The direct a != b and the invoker both reference the same inherited operator, since the
        /// Cinemachine type named in the method adds none of its own and the locals are typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            // The operands are typed as the base class rather than the Cinemachine component,
            // because the operator overload is declared on UnityEngine.Object and is found there
            // for any derived type.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both locals null, Unity's overloaded != treats them as equal, so v is false
            // here; the value matters only in that the expression binds to the operator.
            bool v = a != b;
            // The type arguments mirror the operator: two UnityEngine.Object operands and a bool
            // result, so this exact closed generic type is named in compiled code.
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This overload passes a leading default followed by both operands, matching the
            // operator's two parameters.
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            // The shorter overload is also called so that it is referenced alongside the
            // three-argument form; dropping either call drops that reference.
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Covers the implicit UnityEngine.Object-to-bool conversion for the BlendListCamera
        /// component, the conversion used when an object is tested in an if or assigned to a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            // A single operand is enough because the conversion is unary.
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            // The invoker's type arguments drop to one operand and a bool result, matching the
            // unary conversion rather than the binary operators.
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // A leading default is followed by only one operand here, unlike the comparison
            // methods that pass two.
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for BlendListCamera; both the inline a == b and the invoker bind to
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both locals are null, and Unity's == reports two null references as equal, so v is
            // true.
            bool v = a == b;
            // Same closed generic type as the inequality methods, since == and != share the
            // signature (Object, Object) returning bool.
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for BlendListCamera, the same shape as the other != methods with only the
        /// method name differing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Truth-test conversion for the Brain component; the body is identical to the other
        /// implicit-conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            // A null a converts to false here.
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for Brain: a == b over two null references gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for Brain: a != b over two null references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Truth-test conversion for ClearShot, kept by Preserve together with the one-operand
        /// invoker type it names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for ClearShot, referencing the inherited == and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for ClearShot; renaming or removing the method removes only this entry, since
        /// no other method here depends on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for Collider, with the same null-versus-null result of true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for Collider, with the same null-versus-null result of false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for Confiner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for Confiner, naming StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for Confiner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for Confiner2D; the operand is still UnityEngine.Object, so the
        /// component's own type is never referenced in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for Confiner2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for Confiner2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for DollyCart, passing one operand to the invoker after the
        /// leading default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Equality for DollyCart; the attribute sits directly on the method here, which has the
        /// same effect as in the methods with a blank line between.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for DollyCart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for ExternalCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for ExternalCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for ExternalCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for FollowZoom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for FollowZoom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for FollowZoom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for FreeLook.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for FreeLook.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for FreeLook.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for MixingCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for MixingCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for MixingCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for Path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for Path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for Path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for Pipeline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for Pipeline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for Pipeline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for PixelPerfect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for PixelPerfect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for PixelPerfect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for SmoothPath.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for SmoothPath.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for SmoothPath.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test stub. Both the direct conversion and the invoker are needed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            // As elsewhere, the operand is the base type, so this body is interchangeable with
            // every other conversion method and only the method name ties it to StateDrivenCamera.
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            // Dropping either this invoker or the direct conversion above would leave only one of
            // the two references in place.
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for StateDrivenCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for StateDrivenCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for Storyboard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for Storyboard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for Storyboard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for TargetGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for TargetGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Inequality for TargetGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a != b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }

        /// <summary>
        /// Truth-test conversion for VirtualCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object a = default;
#pragma warning disable 0219
            bool v = a;
#pragma warning restore 0219
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
        /// <summary>
        /// Equality for VirtualCamera, with the same null-versus-null result of true and the same
        /// two Invoke overloads as the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool v = a == b;
            var autoGenerateReflectedClassInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoGenerateReflectedClassInvoker_2.Invoke(default, a, b);
            autoGenerateReflectedClassInvoker_2.Invoke(default);
        }
    }
}
