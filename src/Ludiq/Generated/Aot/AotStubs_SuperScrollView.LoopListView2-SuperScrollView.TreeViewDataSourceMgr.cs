/*
 * Static stub methods, each marked with Unity's Preserve attribute, that evaluate one
 * UnityEngine.Object operator on null locals and then use a StaticFunctionInvoker whose type
 * arguments match that operator. The operator is equality, inequality or the conversion to bool.
 * Each stub builds its invoker by passing null to the constructor and then calls its Invoke method
 * twice. Every body repeats one of these three shapes. Between stubs of the same shape, only the
 * method name differs; it is built from a SuperScrollView type name and the operator. No stub
 * takes parameters or returns a value, and every operand is a null local, so the stubs share no
 * data through this class.
 */
using System;
using UnityEngine.Scripting;
using SuperScrollView;
using UnityEngine;
using Unity.Profiling;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute exempts this method from managed code stripping. Without it,
		/// the linker could remove the method, and with it this method's references to the operator
		/// and to the invoker instantiation.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LoopListView2_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, not as LoopListView2, so the != below
			// binds to UnityEngine.Object's overloaded operator. A derived type that declares no
			// operator of its own resolves to that same one.
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			// Worked case: both operands are null, and Unity's operator counts two null references
			// as equal, so r1 is false here.
			var r1 = t1 != t2;
			// This closed generic type takes the operator's two Object operand types and its bool
			// result as type arguments. Naming it in code lets an ahead-of-time compiler see it
			// and emit code for it, because such a compiler cannot create new generic
			// instantiations at run time. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called twice on the same instance: once with a leading null and both
			// operands, once with the leading null alone. That gives both argument forms a
			// compiled call site for this closed type.
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// Same steps as the inequality stub, with == in place of !=. The invoker's type arguments
		/// are identical, so both operators rely on one closed generic type.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LoopListViewItem2_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			// Worked case: null == null through Unity's operator gives true. A non-null reference
			// to an object Unity has destroyed would also compare equal to null.
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, the operator that runs whenever
		/// an object is tested directly in a condition such as if (obj).
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LoopListViewItem2_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			// The explicit cast calls that implicit operator. For the null t1 it yields false, as
			// it would for an object Unity reports as destroyed; it gives true only for a live
			// object.
			var r1 = (bool)t1;
			// This invoker has one operand type and the bool result, matching the conversion's
			// single parameter. Its calls below pass a leading null with t1, then the leading null
			// alone.
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		/// <summary>
		/// LoopListViewItem2's three stubs end here with inequality. The body matches the
		/// LoopListView2 inequality stub line for line, since both operate only on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LoopListViewItem2_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// The LoopStaggeredGridView stubs repeat the same three shapes in the same order:
		/// equality, conversion to bool, inequality. Another type added to this list would need all
		/// three shapes to match the coverage the others have.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LoopStaggeredGridView_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// Nothing in the body refers to LoopStaggeredGridView. Renaming or reordering these stubs
		/// changes no operator binding or generic instantiation, while editing the operand types or
		/// type arguments does.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LoopStaggeredGridView_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_LoopStaggeredGridView_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// LoopStaggeredGridViewItem's stubs have the same bodies as LoopStaggeredGridView's, and
		/// only the method names keep them distinct. C# requires those names to differ because
		/// every stub lives in one class with the same empty parameter list.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_LoopStaggeredGridViewItem_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			// The result r1 is inferred as bool, the return type of UnityEngine.Object's ==
			// operator.
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_LoopStaggeredGridViewItem_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_LoopStaggeredGridViewItem_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// The locals t1 and t2 are fresh on each call and never hold anything but null. Each run
		/// of a stub therefore evaluates exactly the same expressions with the same inputs.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_PageViewDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// The conversion again goes through UnityEngine.Object. A (bool) cast on a type without
		/// its own conversion operator picks up a base class's user-defined conversion, so
		/// declaring t1 as the base type gives the same binding.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_PageViewDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PageViewDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// The pull-to-load, pull-to-refresh and combined refresh-and-load stubs that follow differ
		/// from the ones above only in name. Each group keeps the order of equality, conversion,
		/// then inequality.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_PullToLoadMoreDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			// Worked case: t1 and t2 are both null, so == returns true here and != in the matching
			// inequality stub returns false. Unity's two operators give opposite answers for the
			// same pair.
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PullToLoadMoreDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PullToLoadMoreDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PullToRefreshAndLoadMoreDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PullToRefreshAndLoadMoreDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PullToRefreshAndLoadMoreDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// PullToRefreshDemoScript's equality stub. The invoker is constructed and used within this
		/// call only, and this method keeps no reference to it once it returns.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_PullToRefreshDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PullToRefreshDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_PullToRefreshDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// ResManager's stubs have exactly the same shape as the demo-script ones. The body never
		/// relies on what ResManager is, only on UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ResManager_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_ResManager_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_ResManager_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// ResponsiveGridViewDemoScript and ResponsiveGridViewDemoScript2 each get their own full
		/// set of three stubs, even though their bodies coincide. The digit in the second name
		/// keeps the method names apart.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_ResponsiveGridViewDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_ResponsiveGridViewDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_ResponsiveGridViewDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_ResponsiveGridViewDemoScript2_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_ResponsiveGridViewDemoScript2_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_ResponsiveGridViewDemoScript2_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// RightToLeftDemoScript's stubs reference the same two invoker types used throughout. One
		/// takes two Object type arguments plus bool; the other takes a single Object plus bool.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_RightToLeftDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_RightToLeftDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_RightToLeftDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// RotateScript's equality stub. Each of the two Invoke calls passes null as its first
		/// argument, and the constructor also receives null, so no non-null value flows into the
		/// invoker from these stubs.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_RotateScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_RotateScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_RotateScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// SpinDatePickerDemoScript's stubs. As in every stub here, any exception thrown by the
		/// invoker's constructor or its Invoke calls leaves the method, since nothing catches it.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_SpinDatePickerDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_SpinDatePickerDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_SpinDatePickerDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// The StaggeredGridView left-to-right and top-to-bottom groups have the same bodies as
		/// each other and as every other group in this class.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_StaggeredGridView_LeftToRightDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_StaggeredGridView_LeftToRightDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_StaggeredGridView_LeftToRightDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_StaggeredGridView_TopToBottomDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_StaggeredGridView_TopToBottomDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_StaggeredGridView_TopToBottomDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// TopToBottomDemoScript and the filter and sample variants after it close the run of
		/// three-stub groups. Each (bool) cast in them still yields false for its null operand.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_TopToBottomDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomFilterSampleDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomFilterSampleDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomFilterSampleDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomSampleDemoScript_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomSampleDemoScript_op_Implicit()
		{
			UnityEngine.Object t1 = null;
			var r1 = (bool)t1;
			StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1);
			v1.Invoke(null);
		}
		[Preserve]
		public static void SuperScrollView_TopToBottomSampleDemoScript_op_Inequality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 != t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
		/// <summary>
		/// TreeViewDataSourceMgr's equality stub ends the class. Like the rest, it evaluates null
		/// == null, which is true, then builds the Object, Object, bool invoker and calls Invoke
		/// twice.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_TreeViewDataSourceMgr_op_Equality()
		{
			UnityEngine.Object t1 = null;
			UnityEngine.Object t2 = null;
			var r1 = t1 == t2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, t1, t2);
			v1.Invoke(null);
		}
	}
}
