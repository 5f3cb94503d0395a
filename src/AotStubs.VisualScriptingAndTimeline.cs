#pragma warning disable 618
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {
        /// <summary>
        /// Covers UnityEngine.Object's == operator through an invoker with three generic arguments:
        /// two UnityEngine.Object parameters and a bool result, matching the operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Trampoline_op_Equality() {
            // Default of a reference type is null, so both operands start as null and no live
            // object or scene is needed to reach the operator.
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            // Unity's overloaded == treats two null operands as equal, so with these inputs the
            // expression evaluates to true.
            var result = (arg0 == arg1);
            // Parameter types come first in the generic list and the return type last. A default
            // MethodInfo is null, so the invoker receives null for its method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // First call shape: null in the leading position followed by both operands, the full
            // argument list of the operator.
            s0.Invoke(null, arg0, arg1);
            // Second call shape passes only the leading null, so both forms of Invoke are
            // referenced for this closed invoker type.
            s0.Invoke(null);
        }

        /// <summary>
        /// Same steps as the equality method above but for !=, which needs the same invoker type
        /// because it also takes two UnityEngine.Object values and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Trampoline_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            // With both operands null, Unity's != yields false, the inverse of the == result
            // above.
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Despite the prefix in the name, the operand is typed as UnityEngine.Object, so the
        /// conversion the compiler resolves is UnityEngine.Object's implicit bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaypointFollower_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            // The cast reaches Unity's implicit operator bool, which reports whether the object
            // exists; for the null operand here it yields false.
            var result = (bool)arg0;
            // Two generic arguments rather than three, because the conversion takes one operand
            // and returns bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passes the single operand after the leading null, the one-argument counterpart of
            // the two-operand calls in the equality methods.
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Body matches the first equality method line for line. The name prefix changes nothing
        /// the compiler resolves, because every operand is declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaypointFollower_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            // Operator resolution follows the declared type, so this is the same
            // UnityEngine.Object == as before, giving true for two nulls.
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart under the same prefix. It reuses the invoker shape of two
        /// UnityEngine.Object parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaypointFollower_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next name prefix. The operand is again UnityEngine.Object, so
        /// the same implicit bool operator and the same two-argument invoker type are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            // A null reference converts to false here; a destroyed but still referenced object
            // would also convert to false under Unity's existence check.
            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. Equal in structure to the other equality methods: two
        /// null locals, ==, then the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. With null operands the expression yields false; only
        /// the name differs from the other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry under another prefix. As with the others, the operand is declared as
        /// UnityEngine.Object, so the conversion reached is that type's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            // An explicit cast syntax still selects Unity's implicit conversion, since C# accepts
            // a cast wherever an implicit conversion exists.
            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. The operand types, the operator and the invoker's
        /// generic arguments all match the earlier equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix, in the same three steps as its siblings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry whose name carries a namespace-qualified prefix with dots replaced by
        /// underscores, since a method name cannot contain dots. The body still works only on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            // Evaluates to false for the null operand; the conversion never dereferences a missing
            // instance, so no exception arises from the null.
            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this qualified prefix. Two nulls compare equal under Unity's
        /// operator, so the expression is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this qualified prefix. Adding another entry of this kind means
        /// copying these steps with the same three generic arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next qualified prefix. The Preserve attribute on the method
        /// keeps the stripper from removing it even though nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix, built from the same three generic arguments, so the
        /// invoker instantiation matches the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. The parenthesised comparison is assigned to a local,
        /// which makes the operator call part of the method body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next qualified prefix. The single UnityEngine.Object local is
        /// null by default, and the conversion gives false for it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. Null compared with null is true under Unity's == as well
        /// as under plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. A new pair of null locals is declared in each method,
        /// because locals are scoped to their method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next qualified prefix. It uses the two-argument invoker: one
        /// UnityEngine.Object parameter and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. The invoker is constructed and invoked in the same
        /// method, so the closed type and both call forms are referenced together.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix, yielding false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next qualified prefix. The steps match every other conversion
        /// method; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. The leading argument of both Invoke calls is null, the
        /// same as everywhere else in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. It calls Invoke twice in the same order as its
        /// siblings: first with the operands, then without.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next qualified prefix. The result local holds false for the
        /// null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix, with two UnityEngine.Object nulls, == and the
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix, closing this group of prefixes before the entries
        /// named after Timeline types begin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// First of the entries whose prefix names a UnityEngine.Timeline type. The operand is
        /// still declared as UnityEngine.Object, so UnityEngine.Object's conversion and invoker
        /// shape are what get referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            // No Timeline type is referenced by this body; the cast resolves against
            // UnityEngine.Object alone, and the null operand converts to false.
            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this Timeline prefix, in the same two-null, three-generic-argument
        /// form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this Timeline prefix. It gives false with the default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix, using the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. Both operands are null, so Unity's == returns true
        /// without any object lookup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix, matching its siblings step for step.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix. As everywhere here, the Preserve
        /// attribute keeps the method, and the types it names, through managed code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix, with the same operator and the same closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. The result is false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix. The single operand is declared as
        /// UnityEngine.Object and starts as null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. Two-operand invoker, then Invoke with the operands, then
        /// Invoke with only the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix, identical in body to the other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix. The cast yields false and the
        /// two-argument invoker follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. The closed generic type here is the same one constructed
        /// in every other equality and inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. Unity's != on two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix, built in the same three steps as every
        /// other conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix, true for the default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. The method takes no parameters, so it depends on
        /// nothing from its caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix. Its invoker takes UnityEngine.Object and
        /// returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix, following the same order of steps: locals, operator,
        /// invoker, then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix, false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix, in the same form as its siblings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix. Both locals are declared as UnityEngine.Object, so
        /// UnityEngine.Object's != operator is the one resolved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for the next Timeline prefix, again with the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for this prefix. Null equals null under Unity's operator, so the result
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for this prefix, matching the earlier inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);

            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0, arg1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Last entry in the class: a conversion method whose body, like the others, works on
        /// UnityEngine.Object rather than the type its name mentions, converting null to false and
        /// then building and invoking the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            var arg0 = default(UnityEngine.Object);

            var result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            s0.Invoke(null, arg0);
            s0.Invoke(null);
        }
    }
}
