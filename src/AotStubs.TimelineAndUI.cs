/*
 * Holds static stub methods named after Timeline and UI types. Each one applies a single
 * UnityEngine.Object operator (==, != or the implicit bool conversion) to null locals, then builds
 * a StaticFunctionInvoker whose generic arguments match that operator's signature and calls Invoke
 * on it twice. Every method carries UnityEngine.Scripting.Preserve, which keeps it from being
 * removed by Unity's managed code stripping. As a result, the operator and the closed generic
 * invoker type are referenced from code that is kept in ahead-of-time builds. The methods share no
 * state and need no call order, since every value they touch is a local set to null. Three method
 * shapes repeat across the named types.
 */
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. It applies UnityEngine.Object's == to two null references, then builds a
        /// StaticFunctionInvoker closed over that operator's signature: two operands and a bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            // The operands are typed UnityEngine.Object rather than the type in the method name,
            // so overload resolution picks the == operator declared on UnityEngine.Object.
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // UnityEngine.Object's == treats two null references as equal, so with both locals
            // null, ret is true.
            bool ret = __self == obj;
            // The three type arguments line up with the operator: the two UnityEngine.Object
            // operands come first, then the bool it returns.
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first, then the two operands in the same order as __self and obj in the
            // comparison above.
            __creator.Invoke(null, __self, obj);
            // Calls Invoke again with only the null first argument. This is a different argument
            // list from the previous call, so this call form is also named in the body.
            __creator.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the stub above. The only difference is that it uses != instead
        /// of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // != is the negation of UnityEngine.Object's ==, so with both locals null, ret is
            // false.
            bool ret = __self != obj;
            // Uses the same closed invoker type as the equality stub, because both operators share
            // the (UnityEngine.Object, UnityEngine.Object) to bool signature.
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub. It converts one UnityEngine.Object to bool and builds a
        /// two-argument StaticFunctionInvoker for that one-operand conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // This runs UnityEngine.Object's implicit bool conversion, which is true only for
            // a non-null object that has not been destroyed. With exists null, ret is false.
            bool ret = exists;
            // Only two type arguments appear here, the operand and the bool result, because the
            // conversion takes a single UnityEngine.Object.
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and the single operand after it, matching the one-parameter shape
            // of the conversion.
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack equality stub. Its body is identical to the Marker one, so changing the
        /// equality pattern means editing each copy in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // Both sides are null, so ret is true, as in every equality stub in this class.
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack inequality stub, the != mirror of the method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // With both sides null this yields false. It is the inverse of the equality result
            // just above.
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalAsset conversion stub. It follows the same three steps as the MarkerTrack one:
        /// convert, construct the invoker, then invoke with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The conversion is looked up on UnityEngine.Object, the declared type of exists, not
            // on the type in the method name.
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalAsset equality stub, using the same operand types and invoker as the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // True here, because UnityEngine.Object's == returns true when both references are
            // null.
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalAsset inequality stub. Its operands, invoker type and calls match the other
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // False here, since the two null operands compare equal under UnityEngine.Object's
            // rules.
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter conversion stub, with the same shape as the other implicit-conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passed here is the same null local that was converted on the line above.
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            // The invoker is constructed before either Invoke call, so both calls below go through
            // this one instance.
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // The comparison reads both locals before they are handed to the invoker, and neither
            // is reassigned in between.
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalReceiver conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand-carrying call comes first here, as in every conversion stub, and the
            // target-only call follows.
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalReceiver equality stub. Both locals stay null for the whole method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // Yields true for the two null references.
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalReceiver inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            // The generic arguments match those in every equality and inequality stub here, so all
            // of those methods name one closed invoker type.
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            // Every implicit-conversion stub in this class shares this two-argument invoker,
            // UnityEngine.Object then bool.
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Argument order matches the comparison: null, then __self, then obj.
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// SignalTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // False, because both operands are null.
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GroupTrack conversion stub, following the same convert, construct, invoke sequence as
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // exists is null here too, so the result matches that of the other conversion stubs.
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GroupTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // True for two null references.
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GroupTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // False for two null references.
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// PlayableTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the null first argument, as in the other conversion
            // stubs.
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// PlayableTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // True for two null references.
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// PlayableTrack inequality stub. It is the last Timeline-named method before the UI-named
        /// ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // False for two null references.
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Button conversion stub. The UI-named stubs below use the same three shapes as the
        /// Timeline-named ones above, with UnityEngine.Object operands throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The conversion used is UnityEngine.Object's, because exists is declared with that
            // type.
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Button equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // True, because both references are null.
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Button inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // False, because both references are null.
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Dropdown conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand call comes first, then the target-only call, in the same order as every
            // other stub.
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Dropdown equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            // The same closed invoker type as the Timeline equality stubs, because the operands
            // are UnityEngine.Object, not Dropdown.
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Dropdown inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Graphic conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Graphic equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            // True for two null references.
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Graphic inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Image conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Image equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// Image inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// InputField conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// InputField equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// InputField inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// AspectRatioFitter conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// AspectRatioFitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// AspectRatioFitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self == obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object __self = null;
            UnityEngine.Object obj = null;
            bool ret = __self != obj;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __creator.Invoke(null, __self, obj);
            __creator.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup conversion stub. It is the only method for that name in
        /// this class, and it ends the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Like every conversion stub here, this converts a null UnityEngine.Object local, so
            // the result is false.
            bool ret = exists;
            var __creator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and then the operand, the same argument pattern as the other
            // conversion stubs.
            __creator.Invoke(null, exists);
            __creator.Invoke(null);
        }
    }
}
