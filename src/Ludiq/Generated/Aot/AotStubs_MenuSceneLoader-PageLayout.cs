/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from code
 * that is marked to survive stripping. It does the same for the StaticFunctionInvoker types that
 * wrap those operators. Every method has one of three shapes. It builds default, hence null,
 * UnityEngine.Object values, applies the operator directly and discards the result. It then builds
 * an invoker over a null MethodInfo and calls Invoke twice: once with the operands and once with
 * the target alone. The prefix of each method name varies, but every body works only on
 * UnityEngine.Object. The methods share no fields and need no call order.
 */
using System;
using System.Reflection;
using Ludiq;
using Bolt;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's code stripping, and with it the bool
		/// conversion and the single-operand invoker type it names. This stub has no Equality
		/// companion under its prefix; every later prefix has all three shapes.
		/// </summary>
		[Preserve]
		public static void MenuSceneLoader_op_Implicit()
		{
			// Typed through default so the cast below has a UnityEngine.Object operand; the value
			// is null.
			var target = default(UnityEngine.Object);
			// Unity's bool conversion of a null object yields false; the discard turns the cast
			// into a statement, and the value goes nowhere.
			_ = (Boolean)target;
			// The cast on null picks the constructor taking a MethodInfo. The generic arguments
			// mirror the conversion: one UnityEngine.Object in, Boolean out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			// Null is passed as the invoke target because the wrapped operator is static; the
			// single operand follows.
			invoker.Invoke(null, target);
			// Calling with the target alone puts the operand-free call shape of Invoke into code
			// as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape: both operands are null, so Unity's != treats them as the same and the
		/// direct comparison evaluates to false.
		/// </summary>
		[Preserve]
		public static void MenuSceneLoader_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			// Naming the operator here is what matters; the false result is discarded.
			_ = left != right;
			// Two UnityEngine.Object type arguments plus Boolean match the operator's two operands
			// and result; the cast again selects the MethodInfo constructor.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			// Static target null, then left and right in the operator's parameter order.
			invoker.Invoke(null, left, right);
			// Target-only call, mirroring the implicit stub's second call.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape: null == null is true under UnityEngine.Object's operator. The rest
		/// matches the inequality stub with == in place of !=.
		/// </summary>
		[Preserve]
		public static void MobileBloom_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			// Discarded like the other operator results; only the reference to == counts.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			// Same target-only call as in the other shapes.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Identical to the MenuSceneLoader conversion stub; only the method name differs.
		/// </summary>
		[Preserve]
		public static void MobileBloom_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same inequality body; with two nulls the direct comparison is false.
		/// </summary>
		[Preserve]
		public static void MobileBloom_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality over UnityEngine.Object, not over a more specific type, so it names the same
		/// operator as every other equality stub.
		/// </summary>
		[Preserve]
		public static void MobileMotionBlur_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			// Same closed generic invoker type as the other equality stubs; constructing it again
			// here keeps it referenced from this preserved method too.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[Preserve]
		public static void MobileMotionBlur_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the operands never hold anything but null.
		/// </summary>
		[Preserve]
		public static void MobileMotionBlur_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the Vr suffix changes only the name, not the types used.
		/// </summary>
		[Preserve]
		public static void MobileMotionBlurVr_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void MobileMotionBlurVr_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two null operands, false result discarded.
		/// </summary>
		[Preserve]
		public static void MobileMotionBlurVr_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands default to null, giving true.
		/// </summary>
		[Preserve]
		public static void MobilePostProcessing_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; default operand null, conversion false.
		/// </summary>
		[Preserve]
		public static void MobilePostProcessing_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub built on the same two-operand invoker type as its equality neighbour.
		/// </summary>
		[Preserve]
		public static void MobilePostProcessing_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; body identical to every other equality shape.
		/// </summary>
		[Preserve]
		public static void MoreInfoPanel_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; one operand, Boolean result.
		/// </summary>
		[Preserve]
		public static void MoreInfoPanel_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null against null is not unequal, so false.
		/// </summary>
		[Preserve]
		public static void MoreInfoPanel_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the underscore in the prefix has no effect on the body.
		/// </summary>
		[Preserve]
		public static void MotionTracking_UIController_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null target converts to false.
		/// </summary>
		[Preserve]
		public static void MotionTracking_UIController_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, same invoker generic arguments as the equality stub above it.
		/// </summary>
		[Preserve]
		public static void MotionTracking_UIController_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null yields true.
		/// </summary>
		[Preserve]
		public static void MotionTracking_ImageTarget_UIController_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; same StaticFunctionInvoker of one UnityEngine.Object and Boolean.
		/// </summary>
		[Preserve]
		public static void MotionTracking_ImageTarget_UIController_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; result false and discarded.
		/// </summary>
		[Preserve]
		public static void MotionTracking_ImageTarget_UIController_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub with two null operands.
		/// </summary>
		[Preserve]
		public static void Mouse_drag_rotate_scale_control_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; bool of null is false.
		/// </summary>
		[Preserve]
		public static void Mouse_drag_rotate_scale_control_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two operand invoke followed by target-only invoke.
		/// </summary>
		[Preserve]
		public static void Mouse_drag_rotate_scale_control_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; differs from the previous group only by the ui suffix in its name.
		/// </summary>
		[Preserve]
		public static void Mouse_drag_rotate_scale_control_ui_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; single null operand.
		/// </summary>
		[Preserve]
		public static void Mouse_drag_rotate_scale_control_ui_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; identical body.
		/// </summary>
		[Preserve]
		public static void Mouse_drag_rotate_scale_control_ui_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; direct comparison true for two nulls.
		/// </summary>
		[Preserve]
		public static void MouseLook_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; direct cast false for null.
		/// </summary>
		[Preserve]
		public static void MouseLook_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; direct comparison false for two nulls.
		/// </summary>
		[Preserve]
		public static void MouseLook_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; same three-step body as the rest.
		/// </summary>
		[Preserve]
		public static void Move_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker is built over a null MethodInfo like every other.
		/// </summary>
		[Preserve]
		public static void Move_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; operands in left, right order in both the operator and the invoke.
		/// </summary>
		[Preserve]
		public static void Move_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the prefix differs from Move only by its name.
		/// </summary>
		[Preserve]
		public static void Movement_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null operand gives false.
		/// </summary>
		[Preserve]
		public static void Movement_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; discarded false result.
		/// </summary>
		[Preserve]
		public static void Movement_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the long prefix is still only a name, the operands are
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void MultiTarget_SameImage_MultiTargetSameImageSample_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void MultiTarget_SameImage_MultiTargetSameImageSample_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two null operands.
		/// </summary>
		[Preserve]
		public static void MultiTarget_SameImage_MultiTargetSameImageSample_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null true.
		/// </summary>
		[Preserve]
		public static void NameBoard_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; bool of null false.
		/// </summary>
		[Preserve]
		public static void NameBoard_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same body as every inequality shape.
		/// </summary>
		[Preserve]
		public static void NameBoard_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void ObjectTracking_ObjectTrackingSample_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; one operand, Boolean result.
		/// </summary>
		[Preserve]
		public static void ObjectTracking_ObjectTrackingSample_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for two nulls.
		/// </summary>
		[Preserve]
		public static void ObjectTracking_ObjectTrackingSample_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the direct comparison evaluates to true.
		/// </summary>
		[Preserve]
		public static void OneGridItem_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null target.
		/// </summary>
		[Preserve]
		public static void OneGridItem_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two-operand invoker.
		/// </summary>
		[Preserve]
		public static void OneGridItem_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; same generic arguments as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void OneGridLayout_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; false result discarded.
		/// </summary>
		[Preserve]
		public static void OneGridLayout_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null operands throughout.
		/// </summary>
		[Preserve]
		public static void OneGridLayout_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void PageItem_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[Preserve]
		public static void PageItem_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; discarded false.
		/// </summary>
		[Preserve]
		public static void PageItem_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the last prefix; same body as the first equality stub.
		/// </summary>
		[Preserve]
		public static void PageLayout_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; same shape as the MenuSceneLoader one at the top.
		/// </summary>
		[Preserve]
		public static void PageLayout_op_Implicit()
		{
			var target = default(UnityEngine.Object);
			_ = (Boolean)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub; like the rest, its only effect is referencing != and the
		/// two-operand invoker from preserved code.
		/// </summary>
		[Preserve]
		public static void PageLayout_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
