/*
 * Keeps a set of UnityEngine.Object operator calls and StaticFunctionInvoker call shapes present
 * in the build. Each method is marked Preserve, which stops Unity's code stripping from removing
 * it, so every reference inside it stays. Every body follows the same steps: declare null
 * UnityEngine.Object locals, apply one operator (the implicit bool conversion, == or !=) and
 * discard the result, then build an invoker from null and call Invoke twice. The methods share no
 * state and need no call order. Although each name carries a SuperScrollView type, the operands
 * are always declared as UnityEngine.Object, so the operators bound are UnityEngine.Object's own.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Playables;
	using UnityEngine.UI;
	using UnityEngine.UIElements;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Covers the implicit UnityEngine.Object-to-bool conversion together with a one-input
		/// invoker whose type arguments match it; the body has no branches and returns nothing.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ChatMsgDataSourceMgr_op_Implicit()
		{
			// The local is null and typed as UnityEngine.Object; it exists only to give the cast
			// and Invoke a typed operand.
			UnityEngine.Object arg0 = null;
			// The cast binds UnityEngine.Object's implicit bool conversion; for this null arg0 it
			// gives false, and the discard keeps the expression in the code without using its
			// value.
			_ = (bool)arg0;
			// The type arguments follow the conversion's signature: one UnityEngine.Object in,
			// bool out. Null is the only value handed to the constructor.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is null and arg0 follows it, giving the two-value Invoke shape;
			// what Invoke does with these values is decided inside StaticFunctionInvoker.
			invoker1.Invoke(null, arg0);
			// A second call with null alone names another Invoke form on the same closed type, so
			// both call forms are referenced.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Same steps as the conversion stub, applied to != with two UnityEngine.Object operands,
		/// so the invoker needs one more type argument.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ChatMsgDataSourceMgr_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are null, so != gives false here; UnityEngine.Object's operator also
			// treats a destroyed object as equal to null.
			_ = arg0 != arg1;
			// Three type arguments: the two UnityEngine.Object operands, in parameter order, and
			// then the bool result.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			// As in the conversion stub, the null-only call covers the second Invoke form, this
			// time on the two-input invoker.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality counterpart of the != stub; for the same two null operands == gives true where
		/// != gives false.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ChatMsgListViewDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Null == null is true for UnityEngine.Object, and a destroyed object compared with
			// null would also give true.
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Same body as the first conversion stub; only the method name differs, and the cast still
		/// binds to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ChatMsgListViewDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// For a live, undestroyed object this conversion would give true; this null local
			// gives false.
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The != body again; its invoker type is the same closed type as in the == stubs.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ChatMsgListViewDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Gives false for two nulls, the negation of the == result on the same inputs.
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Begins the ClickAndLoadMoreDemoScript trio, which follows the same order as later names:
		/// ==, then the conversion, then !=.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ClickAndLoadMoreDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Discarding with _ evaluates the comparison and drops the bool without warnings about
			// an unused value.
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// One-input form again: a single null UnityEngine.Object and a bool result.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ClickAndLoadMoreDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast picks the implicit operator because the target type is bool.
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Two-input != stub; both locals start null and are never assigned again.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ClickAndLoadMoreDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoking with one argument leaves arg0 and arg1 unused by this call; only the
			// two-value call before it passes them.
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Starts the ClickEventListener trio; the equality body matches every other == stub.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ClickEventListener_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both sides are declared as UnityEngine.Object, so the equality operator bound here
			// is UnityEngine.Object's own.
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same name; arg0 is null, so the cast gives false.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ClickEventListener_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub; its invoker carries UnityEngine.Object twice before bool.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ClickEventListener_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// DataSourceMgr trio, == first; two nulls give true.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DataSourceMgr_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion for DataSourceMgr; same single-input invoker type as the earlier conversion
		/// stubs.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DataSourceMgr_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for DataSourceMgr; two nulls give false.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DataSourceMgr_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// DeleteItemDemoScript trio begins with ==.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DeleteItemDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the one-input invoker.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DeleteItemDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub with the two-input invoker.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DeleteItemDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The DragChangSizeScript name is used as it stands; the body is the shared == pattern.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DragChangSizeScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null in, false out.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DragChangSizeScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub; null against null gives false.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DragChangSizeScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// DragEventHelper trio, starting with ==.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DragEventHelper_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; arg0 stays null throughout.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DragEventHelper_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for DragEventHelper.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_DragEventHelper_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// FPSDisplay trio begins; two nulls give true for ==.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_FPSDisplay_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FPSDisplay.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_FPSDisplay_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for FPSDisplay.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_FPSDisplay_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// GridViewDeleteItemDemoScript trio, == first.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDeleteItemDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the single-input invoker.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDeleteItemDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub with the two-input invoker.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDeleteItemDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// GridViewDeleteItemDemoScript2 is a separate name with the same three bodies.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDeleteItemDemoScript2_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; gives false for its null local.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDeleteItemDemoScript2_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub; gives false for its two nulls.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDeleteItemDemoScript2_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// GridViewDemoScript trio begins with ==.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GridViewDemoScript.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for GridViewDemoScript.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// GridViewDemoScript2 trio, == first.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDemoScript2_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; one UnityEngine.Object in, bool out.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDemoScript2_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub; two UnityEngine.Object operands in, bool out.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewDemoScript2_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// GridViewSampleDemo trio starts with ==.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewSampleDemo_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GridViewSampleDemo.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewSampleDemo_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for GridViewSampleDemo.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_GridViewSampleDemo_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// HorizontalGalleryDemoScript trio, == first.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_HorizontalGalleryDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null gives false.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_HorizontalGalleryDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub; null against null gives false.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_HorizontalGalleryDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// LeftToRightDemoScript trio begins with ==.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LeftToRightDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LeftToRightDemoScript.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LeftToRightDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for LeftToRightDemoScript.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LeftToRightDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// ListItem0 trio, == first; names continue in the same sort order.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem0_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ListItem0.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem0_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for ListItem0.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem0_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// ListItem1 trio begins with ==.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem1_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ListItem1.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem1_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for ListItem1.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem1_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// ListItem10 comes after ListItem1 because the names are ordered as text, not by number.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem10_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ListItem10.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem10_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != stub for ListItem10.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem10_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == stub for ListItem11; the closing brace that follows ends the partial AotStubs class
		/// body.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ListItem11_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}
	}
}
