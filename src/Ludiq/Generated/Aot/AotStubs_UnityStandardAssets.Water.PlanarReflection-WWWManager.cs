/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced in
 * code, along with StaticFunctionInvoker types closed over those operators' signatures, so that
 * ahead-of-time builds have concrete instantiations of them. Each method carries [Preserve] from
 * Unity's scripting namespace, which asks Unity's managed code stripping to keep it and what its
 * body references. Every stub follows one pattern: null UnityEngine.Object locals, a direct use of
 * one operator, then an invoker of the matching generic shape, built with null and called twice.
 * No state is shared, and the stubs need no call order.
 */
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// UnityStandardAssets.Water.PlanarReflection
		[Preserve] public static void UnityStandardAssets_Water_PlanarReflection_op_Implicit()
		{
			// The operand only has to exist for the conversion to be referenced, so null is
			// enough. With null, Unity's bool conversion yields false, the same answer it gives
			// for a destroyed object.
			UnityEngine.Object o1 = null;
			// The explicit cast reaches UnityEngine.Object's implicit bool operator, which takes
			// one UnityEngine.Object and returns bool. That signature is why the invoker below is
			// closed as <UnityEngine.Object, bool>.
			bool b1; b1 = (bool)o1;
			// The type arguments list the parameter type first and the return type last, matching
			// the operator just used. Changing either one closes the invoker over a shape that no
			// longer matches that operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null followed by o1, so this argument list lines up with the invoker's single
			// typed parameter.
			invoker.Invoke(null, o1);
			// The second call drops the operand and passes only null, so the invoker is also
			// referenced through a call with a single argument.
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_PlanarReflection_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Both operands are declared as UnityEngine.Object, so overload resolution picks that
			// class's != operator rather than plain reference comparison. With two nulls, the
			// result here is false.
			bool b1 = (o1 != o2);
			// Closed over two UnityEngine.Object parameters and a bool result, matching the binary
			// operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UnityStandardAssets.Water.SpecularLighting
		[Preserve] public static void UnityStandardAssets_Water_SpecularLighting_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Two null operands compare equal under UnityEngine.Object's == operator, so b1 is
			// true here. The inequality stub in the same group yields false for the same inputs.
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_SpecularLighting_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			// The same closed type as in the PlanarReflection conversion stub, because the
			// operator's signature does not depend on the type named in the grouping comment.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_SpecularLighting_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UnityStandardAssets.Water.Water
		[Preserve] public static void UnityStandardAssets_Water_Water_op_Equality()
		{
			// C# rejects reading an unassigned local, so each operand needs some value before the
			// operator line, and null is enough to keep the operator referenced.
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_Water_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Whichever scene type this group names, o1 is still a UnityEngine.Object. The bool
			// operator reached is therefore the base class's, and every _op_Implicit stub refers
			// to one closed invoker type.
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_Water_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UnityStandardAssets.Water.WaterBase
		[Preserve] public static void UnityStandardAssets_Water_WaterBase_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Unity's == treats a destroyed object as equal to null. Here both sides are plain
			// null references, so the comparison simply yields true.
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_WaterBase_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			// As in every stub, the lone-null call follows the typed call; the two calls are
			// independent, so their order has no bearing on the references kept.
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_WaterBase_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UnityStandardAssets.Water.WaterBasic
		[Preserve] public static void UnityStandardAssets_Water_WaterBasic_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 == o2);
			// The equality and inequality stubs share this two-operand invoker type, since == and
			// != on UnityEngine.Object both take two UnityEngine.Object parameters and return
			// bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_WaterBasic_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_WaterBasic_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Parenthesising the comparison changes nothing about evaluation; the != operator
			// still receives o1 and o2 in that order, e.g. null and null giving false.
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UnityStandardAssets.Water.WaterTile
		[Preserve] public static void UnityStandardAssets_Water_WaterTile_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// The groups for scene types outside the water namespace below repeat the same three
			// stubs unchanged. Only the method names and grouping comments differ, while every
			// operand stays typed as UnityEngine.Object.
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_WaterTile_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityStandardAssets_Water_WaterTile_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UpdatePanel
		[Preserve] public static void UpdatePanel_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Typing these locals as the panel class instead would still resolve to
			// UnityEngine.Object's == through inheritance, but the invoker's type arguments would
			// then have to be revisited to keep matching.
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UpdatePanel_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			// Writing the declaration and the assignment on separate lines has the same effect as
			// the single-line form used for the comparison stubs.
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UpdatePanel_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UserDeviceItem
		[Preserve] public static void UserDeviceItem_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 == o2);
			// Constructed with a null argument, like every invoker in these stubs; the instance
			// exists only to be invoked on the next two lines.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UserDeviceItem_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UserDeviceItem_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// For mixed inputs the result flips: if exactly one operand were a live object and the
			// other null, != would give true. With the nulls used here, it gives false.
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// UserProtocalPanel
		[Preserve] public static void UserProtocalPanel_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Each grouping gets its own equality, conversion and inequality stub, so a group that
			// loses one of the three no longer references that operator by its own method name.
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UserProtocalPanel_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UserProtocalPanel_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// VideoRecording.CameraRecorder
		[Preserve] public static void VideoRecording_CameraRecorder_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands passed here are the same null locals compared above, keeping the
			// argument types identical to the operator's parameter types.
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void VideoRecording_CameraRecorder_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing o1 rather than a literal null gives the argument the static type
			// UnityEngine.Object, which is the parameter type the invoker was closed over.
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void VideoRecording_CameraRecorder_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// VideoRecording.RecordingSample
		[Preserve] public static void VideoRecording_RecordingSample_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// The same null operands as in every equality stub, so this evaluates to true, exactly
			// like the other groups.
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void VideoRecording_RecordingSample_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void VideoRecording_RecordingSample_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// View3DPanel
		[Preserve] public static void View3DPanel_op_Equality()
		{
			UnityEngine.Object o1 = null;
			// Under C#'s definite assignment rules, both o1 and o2 must be assigned before the ==
			// line compiles, which is why both are initialised to null.
			UnityEngine.Object o2 = null;
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void View3DPanel_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void View3DPanel_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// WaterWaveEffect
		[Preserve] public static void WaterWaveEffect_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void WaterWaveEffect_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			// A null reference converted through UnityEngine.Object's bool operator gives false,
			// so b1 is false for this stub as for every _op_Implicit stub in the file.
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void WaterWaveEffect_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// WorkItem
		[Preserve] public static void WorkItem_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 == o2);
			// The invoker's final type argument, bool, is the operator's return type, and the two
			// UnityEngine.Object arguments before it are its operands.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void WorkItem_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void WorkItem_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		// WWWManager
		[Preserve] public static void WWWManager_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// The last group repeats the equality stub's shape. With null on both sides, the ==
			// operator returns true.
			bool b1 = (o1 == o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

		[Preserve] public static void WWWManager_op_Implicit()
		{
			UnityEngine.Object o1 = null;
			bool b1; b1 = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call with o1 mirrors the single-parameter conversion, while the following
			// call passes only null.
			invoker.Invoke(null, o1);
			invoker.Invoke(null);
		}

		[Preserve] public static void WWWManager_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Closes the file's stubs with the same inequality pattern. Null compared with null
			// gives false, and the invoker below is closed over the same two-operand shape as
			// every other comparison stub.
			bool b1 = (o1 != o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o1, o2);
			// The final lone-null call completes the pattern: one direct operator use and two
			// invoker calls per stub, with the same layout in every method of this file.
			invoker.Invoke(null);
		}
	}
}
