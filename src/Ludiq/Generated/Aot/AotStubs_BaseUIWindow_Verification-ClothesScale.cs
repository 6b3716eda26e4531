/*
 * Each static method references one UnityEngine.Object operator (equality, inequality or the
 * implicit conversion to bool) in two ways: first as a plain C# expression on null locals, then
 * through a StaticFunctionInvoker closed over the operator's parameter and result types, calling
 * both of its Invoke overloads. The Preserve attribute on the class and on every method keeps
 * these members from being removed by Unity's code stripping, so the referenced operators and
 * closed generic invoker types stay in the build. The methods take no arguments, share no state
 * and do not depend on one another, so call order does not matter. The type name at the start of
 * each method name changes nothing in the body: every stub works on UnityEngine.Object itself.
 * This directive turns off all compiler warnings for the rest of the file.
 */
#pragma warning disable
using System;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The inequality stub comes first. Preserve is needed on the method as well as the class
		/// because a method with no callers is the kind of member stripping removes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BaseUIWindow_Verification_op_Inequality()
		{
		// Both operands are null so the body needs no live object or scene. Unity's overloaded
		// comparison still runs, and for two nulls the != result is false.
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Assigning to the discard turns the comparison into a valid statement; a bare `left !=
		// right;` is rejected by C# because it has no effect. The value itself is never used.
		_ = left != right;
		// The type arguments mirror the operator's signature: two UnityEngine.Object operands and
		// a bool result. Changing either the locals' type or these arguments would reference a
		// different closed invoker type, and the one listed here would no longer be kept.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// A leading null is passed, followed by both typed operands. This references the Invoke
		// overload that takes the full operand list for this closed type.
		invoker.Invoke(null, left, right);
		// The second call passes only the leading null, so it binds to a different Invoke
		// overload. Keeping both calls keeps both overloads of the closed type referenced.
		invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same three steps as the inequality stub, differing only in
		/// the operator it names. Equality, implicit conversion and inequality then repeat as a
		/// triple for each prefix below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BindingMobilePanel_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Unity's == counts two null references as equal, so this evaluates to true. Unity's
		// overload also treats an object that has been destroyed but is still referenced as equal
		// to null.
		_ = left == right;
		// The type arguments are identical to the inequality stub's, because both operators take
		// two UnityEngine.Object values and return bool.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit stub has one operand instead of two, so its invoker is closed over a single
		/// input type plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BindingMobilePanel_op_Implicit()
		{
		UnityEngine.Object target = null;
		// Assigning a UnityEngine.Object to a bool calls Unity's implicit conversion, which yields
		// false for null and for destroyed objects. Here it yields false, and the stored result is
		// never read.
		bool exists = target;
		// Only two type arguments are given, one UnityEngine.Object input and a bool result,
		// matching the conversion's single-operand signature.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// The lone target follows the leading null, unlike the two-operand calls in the comparison
		// stubs.
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub completes the triple for the BindingMobilePanel prefix; its body
		/// matches the first method's line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BindingMobilePanel_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The two null operands compare as not unequal, so this yields false; only the reference
		// to the operator matters, not the value.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// A new prefix starts here with the same equality, implicit and inequality order used for
		/// every prefix in the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_AnimatorMessageListener_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Because both locals are statically typed as UnityEngine.Object, this binds to that
		// type's == overload regardless of the method name's prefix.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// In this implicit stub the local is again statically UnityEngine.Object, so the
		/// conversion bound here is the base type's, whatever the prefix names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_AnimatorMessageListener_op_Implicit()
		{
		UnityEngine.Object target = null;
		// With a null target the conversion gives false, so `exists` is false; the assignment
		// exists only to reference the conversion.
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		/// <summary>
		/// An inequality stub whose invoker arguments must stay in step with the equality stub's
		/// for the same prefix, since both name the same closed type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_AnimatorMessageListener_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The same triple repeats for the Bolt_FlowMachine prefix with no change in types or
		/// calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_FlowMachine_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// An implicit stub whose body differs from the BindingMobilePanel implicit stub's only in
		/// the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_FlowMachine_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		// Null is passed to the constructor here, as in every stub; the invoker is built only to
		// reference its closed type and Invoke overloads.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Bolt_FlowMachine_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Bolt_FlowMacro prefix; a new stub for another prefix would need
		/// all three operator methods in this shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_FlowMacro_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// This implicit stub keeps the single-operand invoker type referenced for its prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_FlowMacro_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Bolt_FlowMacro_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The Bolt_StateMachine triple follows; its three bodies are copies of the ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_StateMachine_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Bolt_StateMachine_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		/// <summary>
		/// An inequality stub that, like each one here, both evaluates != directly and references
		/// the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_StateMachine_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Bolt_StateMacro prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_StateMacro_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub; the bool conversion is referenced both directly and through the one-input
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Bolt_StateMacro_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Bolt_StateMacro_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The BookItem triple starts here, with equality first, as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BookItem_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// In this implicit stub, turning `target` into a derived type would still bind to the base
		/// conversion, but it would no longer match the invoker's type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BookItem_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BookItem_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the BookLayout prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BookLayout_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BookLayout_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		/// <summary>
		/// An inequality stub; both Invoke calls follow the direct comparison, as in every stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BookLayout_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The BooklDetialPanel triple starts here; the name is kept exactly as it stands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The triple for the BooklDetialPanel_Buy prefix is built the same way as the one for its
		/// shorter prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_Buy_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_Buy_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_Buy_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The BooklDetialPanel_Unlock triple follows, again on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_Unlock_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_Unlock_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void BooklDetialPanel_Unlock_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ButtonHint prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void ButtonHint_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void ButtonHint_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void ButtonHint_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The ButtonItemHaveName triple begins; its bodies are unchanged from the pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void ButtonItemHaveName_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void ButtonItemHaveName_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void ButtonItemHaveName_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// A three-part prefix; underscores in the name do not change the body, which still uses
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Camera_VideoCamera_VideoCameraSample_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Camera_VideoCamera_VideoCameraSample_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Camera_VideoCamera_VideoCameraSample_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CameraHolder prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void CameraHolder_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CameraHolder_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CameraHolder_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The CameraInputDemo triple follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void CameraInputDemo_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CameraInputDemo_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CameraInputDemo_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// The CameraSwitch triple follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void CameraSwitch_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CameraSwitch_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CameraSwitch_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Car prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Car_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Car_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void Car_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CheckPanel prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void CheckPanel_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CheckPanel_op_Implicit()
		{
		UnityEngine.Object target = null;
		bool exists = target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, target);
		invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		static public void CheckPanel_op_Inequality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
		}

		/// <summary>
		/// This stub ends the file with an equality method only; there are no implicit or
		/// inequality stubs for this prefix here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void ClothesScale_op_Equality()
		{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The two nulls compare equal, so the result is true; as in every stub, the value is
		// discarded.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The leading null and both operands reference the full-argument Invoke overload for this
		// prefix's stub.
		invoker.Invoke(null, left, right);
		// The final call references the overload that takes only the leading null, so both
		// overloads stay referenced for this prefix too.
		invoker.Invoke(null);
		}
	}
}
