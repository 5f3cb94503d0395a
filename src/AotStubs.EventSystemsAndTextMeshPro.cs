/*
 * Declares parameterless static stub methods, each marked [Preserve] so Unity's managed code
 * stripping keeps it, that reference UnityEngine.Object's bool conversion, == and != operators
 * along with StaticFunctionInvoker instantiations over UnityEngine.Object and bool. Every method
 * runs the same steps in order: declare default (null) UnityEngine.Object locals, apply the
 * operator once into a discard, then construct an invoker with null and call Invoke twice. The
 * methods share no state and do not call one another. Only the operator and the invoker's generic
 * arity vary: three type arguments for equality and inequality, two for the bool conversion.
 * Method names mention event-system, UI Toolkit or TextMeshPro types, but every body works only on
 * UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.Scripting;
using Unity.VisualScripting;


// Used to ensure required methods are preserved under AOT.

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stub named for an equality check, referencing UnityEngine.Object's == overload and a
		/// matching invoker. Both operands are null, so the comparison is null == null, which
		/// Unity's operator answers true. The result is thrown away because only the reference to
		/// the operator matters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
		// The default of a reference type is null, so none of these stubs creates, finds or loads
		// any scene object or asset.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// Assigning to the discard turns the comparison into a legal statement; a bare a == b on
		// its own line does not compile in C#.
		_ = arg0 == arg1;
		// The type arguments list the two parameter types and then the result type, matching the
		// operator's shape (Object, Object) -> bool. If the stubbed operator had other operand or
		// result types, these three would have to change with it. The constructor is handed null.
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// Calls Invoke with a leading null followed by both operands, so the argument-taking
		// overload of this exact generic instantiation is referenced.
		invoker.Invoke(null, arg0, arg1);
		// Also references the overload that takes only the leading null, so both call forms exist
		// for this instantiation.
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Mirrors the equality stub using !=; with two null operands the expression evaluates to
		/// false. The invoker is the same three-argument instantiation, since inequality shares the
		/// (Object, Object) -&gt; bool shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Stub for the bool conversion. It needs a single operand, so it declares one local and a
		/// two-argument invoker: operand type, then bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		// The explicit cast binds to UnityEngine.Object's implicit bool operator. A null reference
		// converts to false rather than throwing, so the null default local is fine here.
		_ = (bool)arg0;
		// This invoker takes two type arguments, against three in the comparison stubs; the count
		// is the operator's parameter count plus one for the result.
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// Only one operand follows the leading null, matching the single-parameter conversion.
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// A comparison stub whose body matches the earlier equality stub line for line; the type
		/// named in the method name appears nowhere in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Each stub uses only its own locals and returns nothing, so adding, removing or
		/// reordering stubs in this class leaves the others unaffected.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// From here the names point at event-system types. The cast still binds to
		/// UnityEngine.Object's operator, because the local is declared as UnityEngine.Object and
		/// not as the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Unity's == also reports a destroyed object as equal to null. With two plain null locals
		/// the result is true either way, so no live object is needed for this operator to be
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Unity's != is the negation of its ==, so two nulls give false here. The stub has its own
		/// method because != is a separate operator method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// An implicit-conversion stub following the same three steps: a null local, a direct cast
		/// into the discard, then an invoker built and called twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// An equality stub: null == null on UnityEngine.Object gives true, and the value is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The BaseInput stubs repeat the trio of conversion, equality and inequality; the order of
		/// methods within a trio has no effect on behavior.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// Both locals hold the same value, null, so this comparison cannot tell operand order
		// apart; it is here for the operator reference, not for its answer.
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The input-module stubs begin here. As elsewhere, no instance of any input module is
		/// created, only a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Input-module equality. The operands keep the base type, so overload resolution picks
		/// Unity's UnityEngine.Object operator rather than any type-specific one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// A pointer input module conversion stub; (bool) on the null local yields false, and the
		/// value is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The standalone input module trio has identical bodies again. The stubs share no helper,
		/// so a change to the pattern has to be made in each one separately.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		// The operand and result types stay UnityEngine.Object and bool even though the name
		// mentions a module type, so this instantiation is the same as in every other equality
		// stub.
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The raycaster stubs start here: the base, 2D physics and 3D physics raycaster names each
		/// get the conversion, equality and inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		// Casting null gives false. The body contains no physics call, so nothing about 2D physics
		// is touched.
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Inequality on two nulls is false. The invoker below is a local built fresh inside this
		/// stub and is not shared with any other stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The UIBehaviour trio closes the event-system group; its bodies cannot be told apart from
		/// the raycaster ones above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// An inequality stub that, like the others, references != both directly and through the
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The TextMeshPro-named stubs start here. The bodies are unchanged, still using
		/// UnityEngine.Object operands and the same two invoker shapes, so no TextMeshPro type is
		/// referenced inside them.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// A conversion stub for the TextMeshPro name; null converts to false through the base
		/// operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The UGUI-named variant gets the same trio: equality on two nulls is true, inequality
		/// false, and the conversion false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// UnityEngine.Object is the base for both components and assets, so the same null local
		/// serves the asset-named stubs too.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// Equality for the asset name: two null locals, one direct comparison and one
		/// three-argument invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The color gradient trio, again parameterless and returning void, so a caller gets
		/// nothing back from it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The dropdown-named trio follows. Its comparison stubs declare one local per operand, two
		/// in total, both null.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The font-asset trio. Its == and != stubs pair with the same three-argument invoker, so
		/// that instantiation recurs many times in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 == arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = arg0 != arg1;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
		}
    
		/// <summary>
		/// The last stub in the class repeats the conversion pattern once more and ends the
		/// sequence of per-type entries.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (bool)arg0;
		var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		// As in every stub, the method ends right after the second Invoke and ignores whatever
		// either call returns.
		invoker.Invoke(null);
		}
    
	}
	
}
