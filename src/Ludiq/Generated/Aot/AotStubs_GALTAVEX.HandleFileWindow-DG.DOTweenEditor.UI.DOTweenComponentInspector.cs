/*
 * Declares static methods on the partial AotStubs class whose bodies only name
 * UnityEngine.Object's ==, != and implicit bool operators, together with closed
 * StaticFunctionInvoker types whose type arguments match those operators' signatures. Each method
 * carries Unity's Preserve attribute, which keeps it from being removed by managed code stripping,
 * so the operators and generic types it mentions stay referenced in the build. The methods come in
 * groups of up to three per name prefix, but every group uses UnityEngine.Object as the operand
 * type, so the prefix never changes which operators are bound. No method returns a value, shares
 * state or calls another, and nothing in this file calls them, so there is no required call order.
 */
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_HandleFileWindow_op_Equality()
		{
			// Both locals have the static type UnityEngine.Object, which makes the == below bind
			// to that class's overloaded operator rather than plain reference equality; null
			// values mean no live object is needed.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Traced with both operands null, Unity's == treats two nulls as equal, so c is true;
			// c is never read, because only the reference to the operator matters.
			var c = a == b;
			// The type arguments Object, Object, Boolean mirror the (Object, Object) -> bool shape
			// of op_Equality, so this line names that exact closed invoker type; the constructor
			// receives null here, as it does in every stub in the file.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Calls the Invoke overload that takes a leading null followed by both operands, so
			// that overload of the closed type is referenced too.
			i0.Invoke(null, a, b);
			// References the single-argument Invoke overload on the same instance; without this
			// line the stub would mention only the three-argument overload.
			i0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub for the same operand type, naming UnityEngine.Object's
		/// conversion to bool and the invoker that matches its (Object) -&gt; bool signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_HandleFileWindow_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast goes through Unity's implicit bool operator; for a null reference it yields
			// false, and b is never read.
			var b = (System.Boolean)a;
			// Only two type arguments here, the single parameter and the Boolean result, unlike
			// the three used by the equality and inequality stubs.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// Passes a leading null and then the single operand a, matching the one-parameter
			// shape of the conversion.
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_HandleFileWindow_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, Unity's != returns false, the negation of the true traced
			// in the equality stub; c is discarded.
			var c = a != b;
			// Same closed invoker type as the equality stub, because != has the same (Object,
			// Object) -> bool shape.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		/// <summary>
		/// Second group: the bodies match the first group line for line and only the method names
		/// differ, so the same operators and invoker types are referenced again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_MouseAroundLook_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_MouseAroundLook_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_MouseAroundLook_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		/// <summary>
		/// As in every group before it, the operand type stays UnityEngine.Object even though the
		/// name prefix changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_Shake_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_Shake_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_Shake_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		/// <summary>
		/// Method names must stay unique across all partial declarations of AotStubs, since each
		/// stub is a plain static member of that one class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_SoundManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_SoundManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_SoundManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Preserve is applied per method rather than to the class here, so a stub added without it
		/// could be removed by Unity's code stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_THManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_THManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_THManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		/// <summary>
		/// The locals a, b, c and i0 are scoped to each method, so reusing the same names in every
		/// stub causes no clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_UIHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_UIHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_UIHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_UIManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Like every equality stub here, the comparison result is computed but never returned,
			// so the method hands nothing back to its caller.
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_UIManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GALTAVEX_UIManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		/// <summary>
		/// This prefix is a dotted path flattened with underscores, yet the body still uses only
		/// UnityEngine.Object and no type from that path.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_DynamicContentController_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_DynamicContentController_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_DynamicContentController_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_ExpandInformation_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Same trace as the first equality stub: two null Objects compare equal, giving true.
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_ExpandInformation_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Same trace as the first conversion stub: a null Object converts to false.
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_ExpandInformation_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_FileSelected_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_FileSelected_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_FileSelected_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// This group repeats the last segment of its prefix, but the body is the same three-stub
		/// pattern with the same operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SimpleScrollSnap_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SimpleScrollSnap_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SimpleScrollSnap_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SimpleZoom_SimpleZoom_op_Equality()
		{
			UnityEngine.Object a = null;
			// Both operands are null and of the same static type, so this comparison cannot depend
			// on any runtime subtype.
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SimpleZoom_SimpleZoom_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SimpleZoom_SimpleZoom_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SlotMachine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SlotMachine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DanielLochner_Assets_SimpleScrollSnap_SlotMachine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Short name prefix, same three-stub pattern; only the method name distinguishes it from
		/// the groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DemoShooting_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DemoShooting_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DemoShooting_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// The operands stay UnityEngine.Object here too, so == and != trace as before: true and
		/// false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DesWindow_Dynamic_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DesWindow_Dynamic_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DesWindow_Dynamic_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		/// <summary>
		/// Editor-style name prefix, yet the body is identical to the groups above and calls no
		/// editor API of its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_DOTweenPathInspector_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The equality here resolves to the same UnityEngine.Object operator as in every other
			// group, not to an operator of a type named in the prefix.
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_DOTweenPathInspector_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_DOTweenPathInspector_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The three-argument invoker type named here is the same closed type as in every other
			// equality and inequality stub.
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}

		/// <summary>
		/// Last group in the file, starting with an equality stub built like all the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the final prefix, naming the same conversion and two-argument invoker
		/// type as the earlier implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Implicit()
		{
			UnityEngine.Object a = null;
			// A null Object converts to false here, as in every implicit stub above.
			var b = (System.Boolean)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
	}
}
