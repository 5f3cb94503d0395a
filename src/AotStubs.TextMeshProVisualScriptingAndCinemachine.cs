/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-bool operators reachable in an
 * ahead-of-time build, along with the closed StaticFunctionInvoker generic types that wrap them.
 * Each stub is marked Preserve so Unity's managed code stripping keeps it. Each body only names an
 * operator and an invoker type, so the compiler emits references to them. Every stub types its
 * operands as UnityEngine.Object, so whatever TextMeshPro, Visual Scripting or Cinemachine type
 * its name mentions, the operator it reaches is the one declared on UnityEngine.Object. The stubs
 * share no state, need no call order, and discard their results.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. Preserve keeps this method through code stripping, so the operator and
        /// the invoker type it references stay in the build with it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            // The default of a reference type is null, so both operands start as null. The stub
            // needs only their static type, not a live object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so overload resolution picks the ==
            // declared on UnityEngine.Object and not any operator on the type in the method name.
            // With two nulls, Unity's operator yields true.
            bool val0 = arg0 == arg1;
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then the bool result. Naming this closed generic type is what makes the compiler
            // reference it. The constructor receives null in place of a real argument.
            var staticOpEq0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then both typed operands. This references the Invoke overload
            // that takes the operands as separate arguments.
            staticOpEq0.Invoke(null, arg0, arg1);
            // Passing only null references a second Invoke overload, so both forms are named by
            // the stub.
            staticOpEq0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It mirrors the equality stub above line for line, with != in place of
        /// == and the same invoker type arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's != operator. For two null operands it gives false,
            // the negation of the equality case.
            bool val0 = arg0 != arg1;
            // This is the same closed generic type as in the equality stub, held in its own local
            // so each stub compiles on its own.
            var staticOpInEq0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq0.Invoke(null, arg0, arg1);
            // Both Invoke overloads are referenced again, in the same order as in the equality
            // stub.
            staticOpInEq0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It has one operand instead of two, so its invoker carries one type
        /// argument fewer than the operator stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The assignment to bool resolves to the implicit operator declared on
            // UnityEngine.Object. It keeps that operator in the build. With the default null
            // operand it is still only compiled here.
            bool val0 = arg0;
            // Two type arguments here: the single UnityEngine.Object operand and the bool that the
            // conversion produces.
            var staticOpImp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the one operand after the null first argument, matching the two-type-argument
            // invoker.
            staticOpImp0.Invoke(null, arg0);
            // The single-argument call references the other Invoke overload, just as the binary
            // stubs do.
            staticOpImp0.Invoke(null);
        }

        /// <summary>
        /// Same body as the TMP_InputField equality stub; only the method name and the local name
        /// differ. Both reach the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // As before, null == null through UnityEngine.Object's operator evaluates to true.
            bool val0 = arg0 == arg1;
            // The numeric suffix on locals such as staticOpEq1 only keeps names distinct across
            // stubs. Local names play no part in the compiled references.
            var staticOpEq1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq1.Invoke(null, arg0, arg1);
            staticOpEq1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputValidator. Its body matches the TMP_InputField inequality
        /// stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, this evaluates to false.
            bool val0 = arg0 != arg1;
            var staticOpInEq1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq1.Invoke(null, arg0, arg1);
            staticOpInEq1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Because the operand is declared as UnityEngine.Object, the conversion
        /// comes from UnityEngine.Object's operator and not from anything the window class itself
        /// declares.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Unity's implicit bool conversion yields false for a null reference, so val0 ends up
            // false here.
            bool val0 = arg0;
            // This is the same one-operand invoker type as in the TMP_InputValidator conversion
            // stub.
            var staticOpImp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp1.Invoke(null, arg0);
            staticOpImp1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It keeps the usual shape: default operands, the operator expression, one
        /// invoker, and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so this evaluates to true.
            bool val0 = arg0 == arg1;
            var staticOpEq2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq2.Invoke(null, arg0, arg1);
            staticOpEq2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the importer window, completing its group of three.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This evaluates to false for the two null operands.
            bool val0 = arg0 != arg1;
            var staticOpInEq3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq3.Invoke(null, arg0, arg1);
            staticOpInEq3.Invoke(null);
        }

        /// <summary>
        /// This group, like the one before it, runs in the order conversion, equality, inequality.
        /// Keeping that order makes a missing stub easy to spot.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion is compiled with a null operand, which Unity's operator turns into
            // false.
            bool val0 = arg0;
            var staticOpImp2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp2.Invoke(null, arg0);
            staticOpImp2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            // The invoker is constructed with null and then called twice. Only the references
            // these lines create matter for this stub; it reads no result.
            var staticOpEq3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq3.Invoke(null, arg0, arg1);
            staticOpEq3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq4.Invoke(null, arg0, arg1);
            staticOpInEq4.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SelectionCaret, with the same body as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp3.Invoke(null, arg0);
            staticOpImp3.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's operator even though the name mentions
            // TMP_SelectionCaret.
            bool val0 = arg0 == arg1;
            var staticOpEq4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq4.Invoke(null, arg0, arg1);
            staticOpEq4.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SelectionCaret.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq5.Invoke(null, arg0, arg1);
            staticOpInEq5.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The declared type of arg0, not the type in the method name, decides which implicit
            // operator is used.
            bool val0 = arg0;
            var staticOpImp4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp4.Invoke(null, arg0);
            staticOpImp4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq5.Invoke(null, arg0, arg1);
            staticOpEq5.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq6.Invoke(null, arg0, arg1);
            staticOpInEq6.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp5.Invoke(null, arg0);
            staticOpImp5.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq6.Invoke(null, arg0, arg1);
            staticOpEq6.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq7.Invoke(null, arg0, arg1);
            staticOpInEq7.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SpriteAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp6.Invoke(null, arg0);
            staticOpImp6.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With two null operands this evaluates to true, the same result as every other
            // equality stub here.
            bool val0 = arg0 == arg1;
            var staticOpEq7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq7.Invoke(null, arg0, arg1);
            staticOpEq7.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SpriteAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq8.Invoke(null, arg0, arg1);
            staticOpInEq8.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_StyleSheet.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp7.Invoke(null, arg0);
            staticOpImp7.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_StyleSheet.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq8.Invoke(null, arg0, arg1);
            staticOpEq8.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_StyleSheet.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq9.Invoke(null, arg0, arg1);
            staticOpInEq9.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp8.Invoke(null, arg0);
            staticOpImp8.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq9.Invoke(null, arg0, arg1);
            staticOpEq9.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq10.Invoke(null, arg0, arg1);
            staticOpInEq10.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp9.Invoke(null, arg0);
            staticOpImp9.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq10.Invoke(null, arg0, arg1);
            staticOpEq10.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq11.Invoke(null, arg0, arg1);
            staticOpInEq11.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Text. It is the last TextMeshPro group; the Visual Scripting
        /// asset types follow.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp10.Invoke(null, arg0);
            staticOpImp10.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Text.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq11.Invoke(null, arg0, arg1);
            staticOpEq11.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Text.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq12.Invoke(null, arg0, arg1);
            staticOpInEq12.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StateGraphAsset. Like the TextMeshPro stubs, it still reaches the
        /// operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false through UnityEngine.Object's implicit operator.
            bool val0 = arg0;
            var staticOpImp11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp11.Invoke(null, arg0);
            staticOpImp11.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq12.Invoke(null, arg0, arg1);
            staticOpEq12.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq13.Invoke(null, arg0, arg1);
            staticOpInEq13.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StateMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp12.Invoke(null, arg0);
            staticOpImp12.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq13.Invoke(null, arg0, arg1);
            staticOpEq13.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq14.Invoke(null, arg0, arg1);
            staticOpInEq14.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineCameraOffset, the first of the Cinemachine groups. These
        /// groups follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null again converts to false.
            bool val0 = arg0;
            var staticOpImp13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp13.Invoke(null, arg0);
            staticOpImp13.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineCameraOffset.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq14.Invoke(null, arg0, arg1);
            staticOpEq14.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineCameraOffset.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq15.Invoke(null, arg0, arg1);
            staticOpInEq15.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineRecomposer.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp14.Invoke(null, arg0);
            staticOpImp14.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineRecomposer.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq15.Invoke(null, arg0, arg1);
            staticOpEq15.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineRecomposer.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq16.Invoke(null, arg0, arg1);
            staticOpInEq16.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineTouchInputMapper.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp15.Invoke(null, arg0);
            staticOpImp15.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineTouchInputMapper.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq16.Invoke(null, arg0, arg1);
            staticOpEq16.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineTouchInputMapper.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq17.Invoke(null, arg0, arg1);
            staticOpInEq17.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineShot.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp16.Invoke(null, arg0);
            staticOpImp16.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineShot.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq17.Invoke(null, arg0, arg1);
            staticOpEq17.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineShot.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq18.Invoke(null, arg0, arg1);
            staticOpInEq18.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineTrack.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool val0 = arg0;
            var staticOpImp17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp17.Invoke(null, arg0);
            staticOpImp17.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineTrack.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 == arg1;
            var staticOpEq18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq18.Invoke(null, arg0, arg1);
            staticOpEq18.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineTrack.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool val0 = arg0 != arg1;
            var staticOpInEq19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpInEq19.Invoke(null, arg0, arg1);
            staticOpInEq19.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Cinemachine3rdPersonAim. Its group holds only this and the equality
        /// stub below.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The declared UnityEngine.Object type again selects UnityEngine.Object's implicit
            // operator, giving false for null.
            bool val0 = arg0;
            var staticOpImp18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticOpImp18.Invoke(null, arg0);
            staticOpImp18.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cinemachine3rdPersonAim, and the last method in this part of the
        /// partial class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null UnityEngine.Object operands compare equal, so this evaluates to true.
            bool val0 = arg0 == arg1;
            // The invoker's type arguments are UnityEngine.Object, UnityEngine.Object and bool,
            // the same as in every equality and inequality stub above.
            var staticOpEq19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticOpEq19.Invoke(null, arg0, arg1);
            // The one-argument call closes the stub and references the same second Invoke overload
            // as every other stub.
            staticOpEq19.Invoke(null);
        }
    }
}
