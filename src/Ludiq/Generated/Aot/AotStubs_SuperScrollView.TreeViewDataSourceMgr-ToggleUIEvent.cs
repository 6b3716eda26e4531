/*
 * Keeps a fixed set of operators, direct method calls and closed Ludiq invoker types referenced
 * from compiled code. Each method is a parameterless static void marked with Unity's [Preserve]
 * attribute, as is the class, so Unity's code stripping keeps them even though nothing here calls
 * them. Each body declares null locals, applies one operator or call to them directly, then builds
 * an invoker whose type arguments or call arguments follow that call's signature, and calls Invoke
 * on it twice. Most type names get three methods: equality, bool conversion and inequality. The
 * methods share no state and need no order of calls.
 */
using System;
using System.Collections;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Named for SuperScrollView.TreeViewDataSourceMgr, but the body refers only to
		/// UnityEngine.Object, so it names the same bool conversion as every other op_Implicit
		/// method in this class. A component type inherits this operator from UnityEngine.Object
		/// rather than declaring its own.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_TreeViewDataSourceMgr_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// UnityEngine.Object's conversion to bool reports whether the reference points to a
			// live object. With arg0 null, ret0 is false.
			bool ret0 = (bool)arg0;
			// The type arguments are one UnityEngine.Object parameter and a bool result, matching
			// the conversion on the line above. If the signature changes, these arguments must
			// change with it, or the closed generic type named here no longer matches the
			// operator.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			// Passes only the target, without the argument the previous line adds. The target is
			// null in both calls because the operator is static and has no instance.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Pairs UnityEngine.Object's != operator with a two-parameter StaticFunctionInvoker, in
		/// the same shape as the bool-conversion method above.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_TreeViewDataSourceMgr_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// UnityEngine.Object overloads !=, so the result follows Unity's rule that a destroyed
			// object compares equal to null, not plain reference comparison. Here both sides are
			// null, so ret0 is false.
			bool ret0 = arg0 != arg1;
			// Equality and inequality both use this exact closed type, StaticFunctionInvoker of
			// two UnityEngine.Object parameters and bool. Only the direct operator on the previous
			// line tells the two methods apart.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Starts the three-method group for SuperScrollView.TreeViewDemoScript. Equality,
		/// conversion and inequality follow one another in that order for each type name from here
		/// on.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_TreeViewDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, UnityEngine.Object's == returns true, so ret0 is true. Of
			// the three operators, only this one yields true on these inputs: the conversion gives
			// false and != gives false.
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands after the null target, so the argument count matches the two
			// type arguments ahead of bool.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SuperScrollView_TreeViewDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SuperScrollView_TreeViewDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same equality body as the TreeViewDemoScript version, under the sticky-head tree view's
		/// name. Changing one copy leaves the others unchanged, so edits to the pattern must be
		/// repeated in every group.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_TreeViewWithStickyHeadDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SuperScrollView_TreeViewWithStickyHeadDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SuperScrollView_TreeViewWithStickyHeadDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VerticalGalleryDemoScript group repeats the pattern. No body in this class refers to
		/// the gallery type itself, only to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SuperScrollView_VerticalGalleryDemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SuperScrollView_VerticalGalleryDemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SuperScrollView_VerticalGalleryDemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The SurfaceTracking methods keep the same three bodies. The method name is the only
		/// place the component's name appears.
		/// </summary>
		[Preserve]
		public static void SurfaceTracking_UIController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SurfaceTracking_UIController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SurfaceTracking_UIController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Identical to the SurfaceTracking_UIController equality method. Two methods with the same
		/// body stay distinct because their names differ.
		/// </summary>
		[Preserve]
		public static void SurfaceTracking_ImageTarget_UIController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SurfaceTracking_ImageTarget_UIController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SurfaceTracking_ImageTarget_UIController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The SWS-prefixed methods start here. Most repeat the operator pattern. Only the
		/// StartMove and Stop methods below name an SWS type, SWS.splineMove, in their bodies.
		/// </summary>
		[Preserve]
		public static void SWS_BezierPathManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_BezierPathManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_BezierPathManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for SWS_EventCollisionTrigger follows the same rule as above: two nulls compare
		/// equal, so ret0 is true.
		/// </summary>
		[Preserve]
		public static void SWS_EventCollisionTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_EventCollisionTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_EventCollisionTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_MoveAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_MoveAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_MoveAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The lowercase type name in navMove is kept exactly as in the method name. Renaming it
		/// would break the match with the name the rest of the program uses.
		/// </summary>
		[Preserve]
		public static void SWS_navMove_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_navMove_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_navMove_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathIndicator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathIndicator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathIndicator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_PathRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The splineMove operator group is followed by two instance-method stubs for the same
		/// type.
		/// </summary>
		[Preserve]
		public static void SWS_splineMove_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_splineMove_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_splineMove_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator methods, this body names SWS.splineMove directly and calls its
		/// StartMove instance method. That method is therefore referenced from compiled code, not
		/// just inherited operators.
		/// </summary>
		[Preserve]
		public static void SWS_splineMove_StartMove()
		{
			SWS.splineMove target = null;
			target.StartMove();
			// InstanceActionInvoker takes only the target type as its type argument. That matches
			// a method with no parameters and no return value, so there is no separate result or
			// argument type to close over.
			var invoker0 = new InstanceActionInvoker<SWS.splineMove>(null);
			// Both Invoke calls pass the target alone, since StartMove takes no arguments to add
			// after it.
			invoker0.Invoke(target);
			invoker0.Invoke(target);
		}

		/// <summary>
		/// Same shape as the StartMove method, for Stop, with the same closed InstanceActionInvoker
		/// type. Only the direct call on the next line differs between the two.
		/// </summary>
		[Preserve]
		public static void SWS_splineMove_Stop()
		{
			SWS.splineMove target = null;
			target.Stop();
			var invoker0 = new InstanceActionInvoker<SWS.splineMove>(null);
			invoker0.Invoke(target);
			invoker0.Invoke(target);
		}

		/// <summary>
		/// The WaypointManager group is the last SWS group and returns to the plain
		/// UnityEngine.Object operator pattern.
		/// </summary>
		[Preserve]
		public static void SWS_WaypointManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_WaypointManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SWS_WaypointManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Covers the non-generic IDictionary.Add through a direct interface call. With no generic
		/// types to close, the invoker here is ReflectionInvoker, which takes no type arguments.
		/// </summary>
		[Preserve]
		public static void System_Collections_IDictionary_Add()
		{
			IDictionary self = null;
			object arg0 = null;
			object arg1 = null;
			// Calls Add through the interface, so the call names the interface member
			// IDictionary.Add, not any one class's implementation.
			self.Add(arg0, arg1);
			// ReflectionInvoker carries no type arguments. The two-object signature of
			// IDictionary.Add shows only in the arguments passed to the first Invoke.
			var invoker0 = new ReflectionInvoker(null);
			// Passes the key and value after the target, matching Add's two object parameters.
			invoker0.Invoke(self, arg0, arg1);
			invoker0.Invoke(self);
		}

		/// <summary>
		/// Same pattern as the IDictionary method, for IList.Add with its single object argument.
		/// </summary>
		[Preserve]
		public static void System_Collections_IList_Add()
		{
			IList self = null;
			object arg0 = null;
			// IList.Add returns an int, unlike IDictionary.Add, but this line calls it as a
			// statement, so the result is discarded.
			self.Add(arg0);
			var invoker0 = new ReflectionInvoker(null);
			// One argument follows the target here, against two in the IDictionary version. The
			// argument count is what follows each Add's parameter list.
			invoker0.Invoke(self, arg0);
			invoker0.Invoke(self);
		}

		/// <summary>
		/// Test2, ThreeGridItem, ThreeGridLayout and ToggleUIEvent each get the same three
		/// UnityEngine.Object operator methods, returning to the form used before the SWS instance
		/// calls.
		/// </summary>
		[Preserve]
		public static void Test2_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Test2_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Test2_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ThreeGridItem's equality stub. As before, with both sides null, ret0 is true.
		/// </summary>
		[Preserve]
		public static void ThreeGridItem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void ThreeGridItem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void ThreeGridItem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ThreeGridLayout follows ThreeGridItem with identical bodies. The two groups differ only
		/// in method names.
		/// </summary>
		[Preserve]
		public static void ThreeGridLayout_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void ThreeGridLayout_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void ThreeGridLayout_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ToggleUIEvent's equality stub, for the type named in the file's path, like
		/// SuperScrollView.TreeViewDataSourceMgr at the top.
		/// </summary>
		[Preserve]
		public static void ToggleUIEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for ToggleUIEvent. A null arg0 gives false, as in every other
		/// op_Implicit method here.
		/// </summary>
		[Preserve]
		public static void ToggleUIEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The last inequality stub. With both operands null, != gives false, the opposite of the
		/// equality method above.
		/// </summary>
		[Preserve]
		public static void ToggleUIEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			// Passes the target alone, as the other two-Invoke pairs do.
			invoker0.Invoke(null);
		}
	}
}
