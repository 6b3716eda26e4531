/*
 * Static stub methods on the shared AotStubs class. Each stub applies one of UnityEngine.Object's
 * equality, inequality or bool-conversion operators, then builds a StaticFunctionInvoker whose
 * type arguments match that operator's parameters and result. Every stub works on local null
 * UnityEngine.Object values, so the type named in a method's name plays no part in its body.
 * Between stubs, only the operator used and the invoker's type arguments change. No stub reads or
 * writes shared state, returns a value, or relies on another stub. The Preserve attribute on each
 * method tells Unity's managed code stripping to keep it, and with it the operators and closed
 * generic types its body references.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// For this first type name, only the inequality stub appears in this part of the class;
		/// the two stubs for its other operators are absent here.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersExampleCoRoutineScript_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object and set to null, so the comparison
			// below binds to UnityEngine.Object's own operator no matter which script type the
			// method name mentions.
			UnityEngine.Object object_8 = null;
			UnityEngine.Object object_9 = null;

			// UnityEngine.Object overloads != so that this calls the operator rather than
			// comparing references. With both operands null it yields false. The result is
			// assigned because a bare comparison is not a legal C# statement.
			bool dummyBool_0 = object_8 != object_9;

			// The type arguments list two UnityEngine.Object parameters and then a bool result,
			// mirroring the signature of the binary operator used just above.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Null goes first, followed by the two operands in the same order as in the comparison
			// above.
			invoker_4.Invoke(null, object_8, object_9);
			// This second call passes only the leading null, so a form of Invoke that takes no
			// operands is referenced alongside the two-operand form.
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// This method matches the inequality stub above line for line except for the operator,
		/// since == and != share one signature.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersExampleMainMenuScript_op_Equality()
		{
			UnityEngine.Object object_100 = null;
			UnityEngine.Object object_101 = null;

			// Unity's operator treats two null references as equal, so with both locals null this
			// evaluates to true.
			bool dummyBool_0 = object_100 == object_101;

			// These are the same invoker type arguments as in the inequality stubs:
			// (UnityEngine.Object, UnityEngine.Object) to bool fits both == and !=.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_100, object_101);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// The op_Implicit stubs cover UnityEngine.Object's implicit conversion to bool, the one
		/// unary operator in this set.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersExampleMainMenuScript_op_Implicit()
		{
			UnityEngine.Object object_102 = null;

			// The cast syntax calls the implicit conversion operator. A null reference converts to
			// false, a live object to true, and a destroyed object also to false, unlike a plain
			// reference null check.
			bool dummyBool_0 = (bool)object_102;

			// Only two type arguments appear here, one UnityEngine.Object parameter and a bool
			// result, because the conversion takes a single operand.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// After the leading null comes the single operand, matching the one-parameter invoker
			// type.
			invoker_4.Invoke(null, object_102);
			// As in the binary stubs, a call with no operands follows the call with its operand.
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersExampleMainMenuScript_op_Inequality()
		{
			UnityEngine.Object object_103 = null;
			UnityEngine.Object object_104 = null;

			// Unity's != returns the negation of its ==, so for the two null locals this gives
			// false, the opposite of the equality stub's true.
			bool dummyBool_0 = object_103 != object_104;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_103, object_104);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// The suffixes op_Equality, op_Inequality and op_Implicit are the metadata names C# gives
		/// to the ==, != and implicit-conversion operators, and each stub's body uses exactly the
		/// operator its suffix names.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersExampleOptionsScript_op_Equality()
		{
			UnityEngine.Object object_303 = null;
			UnityEngine.Object object_304 = null;

			// Both operands are typed as UnityEngine.Object, so overload resolution picks
			// UnityEngine.Object's operator ==. An == declared on a more derived type would not be
			// chosen here.
			bool dummyBool_0 = object_303 == object_304;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_303, object_304);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersExampleOptionsScript_op_Implicit()
		{
			UnityEngine.Object object_305 = null;

			// This cast would still bind to UnityEngine.Object's conversion even if the local were
			// typed as a subclass, because C# searches the source type's base classes for
			// user-defined conversions.
			bool dummyBool_0 = (bool)object_305;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_305);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersExampleOptionsScript_op_Inequality()
		{
			UnityEngine.Object object_306 = null;
			UnityEngine.Object object_307 = null;

			bool dummyBool_0 = object_306 != object_307;

			// The invoker is a local that goes out of scope when the method returns, so every run
			// of a stub builds a new one and nothing persists between stubs.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_306, object_307);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// Nothing in this body depends on the controller type in its name. Renaming or removing
		/// that type leaves the body compiling unchanged, since every operand is declared as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersFirstPersonControllerScript_op_Equality()
		{
			UnityEngine.Object object_468 = null;
			UnityEngine.Object object_469 = null;

			// Result for two null operands: true, the same as every other equality stub here.
			bool dummyBool_0 = object_468 == object_469;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_468, object_469);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersFirstPersonControllerScript_op_Implicit()
		{
			UnityEngine.Object object_470 = null;

			// Result for a null operand: false.
			bool dummyBool_0 = (bool)object_470;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_470);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersFirstPersonControllerScript_op_Inequality()
		{
			UnityEngine.Object object_471 = null;
			UnityEngine.Object object_472 = null;

			// Result for two null operands: false.
			bool dummyBool_0 = object_471 != object_472;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_471, object_472);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// The stubs for each type name follow one fixed order, equality, then implicit conversion,
		/// then inequality, so a new type's set can be added by following that pattern.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersImageAutomationScript_op_Equality()
		{
			UnityEngine.Object object_572 = null;
			UnityEngine.Object object_573 = null;

			// Every local is a fresh null, so this comparison never touches a real scene object
			// and cannot be affected by anything loaded at run time.
			bool dummyBool_0 = object_572 == object_573;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_572, object_573);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersImageAutomationScript_op_Implicit()
		{
			UnityEngine.Object object_574 = null;

			bool dummyBool_0 = (bool)object_574;

			// The one-parameter invoker shape here matches that of every other op_Implicit stub in
			// the class.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_574);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersImageAutomationScript_op_Inequality()
		{
			UnityEngine.Object object_575 = null;
			UnityEngine.Object object_576 = null;

			bool dummyBool_0 = object_575 != object_576;

			// The two-parameter invoker shape here matches that of every other op_Equality and
			// op_Inequality stub.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_575, object_576);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// Changing an operand's declared type in any stub would change which operator and which
		/// closed invoker type that stub references.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersImageGestureHelperComponentScript_op_Equality()
		{
			UnityEngine.Object object_768 = null;
			UnityEngine.Object object_769 = null;

			bool dummyBool_0 = object_768 == object_769;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_768, object_769);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersImageGestureHelperComponentScript_op_Implicit()
		{
			UnityEngine.Object object_770 = null;

			// Casting a null UnityEngine.Object to bool returns false rather than throwing, so
			// this line completes even though no object exists.
			bool dummyBool_0 = (bool)object_770;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_770);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersImageGestureHelperComponentScript_op_Inequality()
		{
			UnityEngine.Object object_771 = null;
			UnityEngine.Object object_772 = null;

			bool dummyBool_0 = object_771 != object_772;

			// Passing default(MethodInfo) gives the constructor a null MethodInfo; every stub
			// builds its invoker this way.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_771, object_772);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersJoystickAnywhereComponentScript_op_Equality()
		{
			UnityEngine.Object object_834 = null;
			UnityEngine.Object object_835 = null;

			// Two nulls compare equal under Unity's operator, giving true.
			bool dummyBool_0 = object_834 == object_835;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_834, object_835);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersJoystickAnywhereComponentScript_op_Implicit()
		{
			UnityEngine.Object object_836 = null;

			bool dummyBool_0 = (bool)object_836;

			// The generic arguments, UnityEngine.Object then bool, give the invoker type the same
			// parameter and result shape as the conversion in the line above.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_836);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersJoystickAnywhereComponentScript_op_Inequality()
		{
			UnityEngine.Object object_837 = null;
			UnityEngine.Object object_838 = null;

			// Two nulls are not unequal, so the result is false.
			bool dummyBool_0 = object_837 != object_838;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_837, object_838);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// Both names, FingersJoystickScript and FingersJoystickAnywhereComponentScript above, get
		/// separate stubs with identical bodies.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersJoystickScript_op_Equality()
		{
			UnityEngine.Object object_856 = null;
			UnityEngine.Object object_857 = null;

			bool dummyBool_0 = object_856 == object_857;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_856, object_857);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersJoystickScript_op_Implicit()
		{
			UnityEngine.Object object_858 = null;

			// Result for a null operand: false, as in each op_Implicit stub.
			bool dummyBool_0 = (bool)object_858;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_858);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersJoystickScript_op_Inequality()
		{
			UnityEngine.Object object_859 = null;
			UnityEngine.Object object_860 = null;

			bool dummyBool_0 = object_859 != object_860;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Each Invoke call's return value is discarded; a method call needs no assignment to
			// stand as a statement, unlike the comparison above.
			invoker_4.Invoke(null, object_859, object_860);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersMultiDragComponentScript_op_Equality()
		{
			UnityEngine.Object object_906 = null;
			UnityEngine.Object object_907 = null;

			// The operator call here is the same one every equality stub makes,
			// UnityEngine.Object's ==, whatever the drag component in the method name.
			bool dummyBool_0 = object_906 == object_907;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_906, object_907);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersMultiDragComponentScript_op_Implicit()
		{
			UnityEngine.Object object_908 = null;

			// The conversion used here is inherited by every UnityEngine.Object subclass, which is
			// why one operator serves all the type names in this class.
			bool dummyBool_0 = (bool)object_908;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_908);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersMultiDragComponentScript_op_Inequality()
		{
			UnityEngine.Object object_909 = null;
			UnityEngine.Object object_910 = null;

			bool dummyBool_0 = object_909 != object_910;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_909, object_910);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersOneTouchScaleAxisComponentScript_op_Equality()
		{
			UnityEngine.Object object_940 = null;
			UnityEngine.Object object_941 = null;

			// With both locals null, this evaluates to true.
			bool dummyBool_0 = object_940 == object_941;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_940, object_941);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersOneTouchScaleAxisComponentScript_op_Implicit()
		{
			UnityEngine.Object object_942 = null;

			// The cast yields false here, as the operand is null.
			bool dummyBool_0 = (bool)object_942;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_942);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersOneTouchScaleAxisComponentScript_op_Inequality()
		{
			UnityEngine.Object object_943 = null;
			UnityEngine.Object object_944 = null;

			bool dummyBool_0 = object_943 != object_944;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The operands follow the leading null in the same order they appear in the comparison
			// above.
			invoker_4.Invoke(null, object_943, object_944);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanARComponentScript_op_Equality()
		{
			UnityEngine.Object object_988 = null;
			UnityEngine.Object object_989 = null;

			// Two nulls are equal under this operator, so true.
			bool dummyBool_0 = object_988 == object_989;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_988, object_989);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanARComponentScript_op_Implicit()
		{
			UnityEngine.Object object_990 = null;

			bool dummyBool_0 = (bool)object_990;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_990);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanARComponentScript_op_Inequality()
		{
			UnityEngine.Object object_991 = null;
			UnityEngine.Object object_992 = null;

			bool dummyBool_0 = object_991 != object_992;

			// The invoker type here is identical to the one in the equality stub for this name,
			// since both operators take two UnityEngine.Object values and return bool.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_991, object_992);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanOrbitComponentScript_op_Equality()
		{
			UnityEngine.Object object_1038 = null;
			UnityEngine.Object object_1039 = null;

			bool dummyBool_0 = object_1038 == object_1039;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1038, object_1039);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanOrbitComponentScript_op_Implicit()
		{
			UnityEngine.Object object_1040 = null;

			// The single operand matches the one-parameter invoker built next.
			bool dummyBool_0 = (bool)object_1040;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1040);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanOrbitComponentScript_op_Inequality()
		{
			UnityEngine.Object object_1041 = null;
			UnityEngine.Object object_1042 = null;

			// Two nulls yield false for this operator.
			bool dummyBool_0 = object_1041 != object_1042;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1041, object_1042);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanRotateScaleComponentScript_op_Equality()
		{
			UnityEngine.Object object_1082 = null;
			UnityEngine.Object object_1083 = null;

			// The operands and result are the same as in every other op_Equality stub: two null
			// UnityEngine.Object values giving true.
			bool dummyBool_0 = object_1082 == object_1083;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1082, object_1083);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanRotateScaleComponentScript_op_Implicit()
		{
			UnityEngine.Object object_1084 = null;

			// A null operand converts to false.
			bool dummyBool_0 = (bool)object_1084;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1084);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPanRotateScaleComponentScript_op_Inequality()
		{
			UnityEngine.Object object_1085 = null;
			UnityEngine.Object object_1086 = null;

			bool dummyBool_0 = object_1085 != object_1086;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1085, object_1086);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPlatformMoveJumpComponentScript_op_Equality()
		{
			UnityEngine.Object object_1128 = null;
			UnityEngine.Object object_1129 = null;

			// Result for two null operands: true.
			bool dummyBool_0 = object_1128 == object_1129;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1128, object_1129);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPlatformMoveJumpComponentScript_op_Implicit()
		{
			UnityEngine.Object object_1130 = null;

			// Result for a null operand: false.
			bool dummyBool_0 = (bool)object_1130;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1130);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersPlatformMoveJumpComponentScript_op_Inequality()
		{
			UnityEngine.Object object_1131 = null;
			UnityEngine.Object object_1132 = null;

			// Result for two null operands: false.
			bool dummyBool_0 = object_1131 != object_1132;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1131, object_1132);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersRotateCameraComponentScript_op_Equality()
		{
			UnityEngine.Object object_1174 = null;
			UnityEngine.Object object_1175 = null;

			// The comparison binds to UnityEngine.Object's ==, so the camera component type in the
			// name plays no part in the result.
			bool dummyBool_0 = object_1174 == object_1175;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1174, object_1175);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersRotateCameraComponentScript_op_Implicit()
		{
			UnityEngine.Object object_1176 = null;

			bool dummyBool_0 = (bool)object_1176;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1176);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersRotateCameraComponentScript_op_Inequality()
		{
			UnityEngine.Object object_1177 = null;
			UnityEngine.Object object_1178 = null;

			// Two nulls under != give false.
			bool dummyBool_0 = object_1177 != object_1178;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1177, object_1178);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersRotateOrbitComponentScript_op_Equality()
		{
			UnityEngine.Object object_1220 = null;
			UnityEngine.Object object_1221 = null;

			bool dummyBool_0 = object_1220 == object_1221;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1220, object_1221);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersRotateOrbitComponentScript_op_Implicit()
		{
			UnityEngine.Object object_1222 = null;

			// This conversion gives false for the null local.
			bool dummyBool_0 = (bool)object_1222;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1222);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersRotateOrbitComponentScript_op_Inequality()
		{
			UnityEngine.Object object_1223 = null;
			UnityEngine.Object object_1224 = null;

			bool dummyBool_0 = object_1223 != object_1224;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1223, object_1224);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// FingersScript is named here like the component scripts, and its stubs have the same
		/// three bodies.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersScript_op_Equality()
		{
			UnityEngine.Object object_1238 = null;
			UnityEngine.Object object_1239 = null;

			// The == call here is the same operator reached through every equality stub, and it
			// gives true for two nulls.
			bool dummyBool_0 = object_1238 == object_1239;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1238, object_1239);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersScript_op_Implicit()
		{
			UnityEngine.Object object_1240 = null;

			// The null operand converts to false.
			bool dummyBool_0 = (bool)object_1240;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1240);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersScript_op_Inequality()
		{
			UnityEngine.Object object_1241 = null;
			UnityEngine.Object object_1242 = null;

			// With both operands null, this evaluates to false.
			bool dummyBool_0 = object_1241 != object_1242;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1241, object_1242);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersScrollViewComponentScript_op_Equality()
		{
			UnityEngine.Object object_1252 = null;
			UnityEngine.Object object_1253 = null;

			bool dummyBool_0 = object_1252 == object_1253;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1252, object_1253);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersScrollViewComponentScript_op_Implicit()
		{
			UnityEngine.Object object_1254 = null;

			// As in every op_Implicit stub, the null operand converts to false.
			bool dummyBool_0 = (bool)object_1254;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1254);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersScrollViewComponentScript_op_Inequality()
		{
			UnityEngine.Object object_1255 = null;
			UnityEngine.Object object_1256 = null;

			// The result for two nulls is false, the negation of the equality stub's true.
			bool dummyBool_0 = object_1255 != object_1256;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1255, object_1256);
			invoker_4.Invoke(null);
		}

		/// <summary>
		/// This controller name's set of three stubs is the last in this part of the class; any
		/// stub added after it still needs a name unique across every part.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersThirdPersonControllerScript_op_Equality()
		{
			UnityEngine.Object object_1270 = null;
			UnityEngine.Object object_1271 = null;

			// Two null operands compare equal, giving true.
			bool dummyBool_0 = object_1270 == object_1271;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1270, object_1271);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersThirdPersonControllerScript_op_Implicit()
		{
			UnityEngine.Object object_1272 = null;

			// The null operand converts to false.
			bool dummyBool_0 = (bool)object_1272;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1272);
			invoker_4.Invoke(null);
		}

		[Preserve]
		public static void DigitalRubyShared_FingersThirdPersonControllerScript_op_Inequality()
		{
			UnityEngine.Object object_1273 = null;
			UnityEngine.Object object_1274 = null;

			// The result for two nulls here is false.
			bool dummyBool_0 = object_1273 != object_1274;

			// This two-parameter invoker has the same shape as the one built in the equality stub
			// for this name.
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_4.Invoke(null, object_1273, object_1274);
			invoker_4.Invoke(null);
		}
	}
}
