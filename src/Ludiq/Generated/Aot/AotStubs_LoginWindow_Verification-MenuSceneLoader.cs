using System;
using Ludiq;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable CS0109

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		#region LoginWindow Verification

		/// <summary>
		/// Preserve stops Unity's code stripping from removing this method even though nothing in
		/// this file calls it. The body only has to be compiled, so that the ahead-of-time build
		/// emits the operator and invoker code a graph may reach through reflection.
		/// </summary>
		[Preserve]
		public static void LoginWindow_Verification_op_Equality()
		{
			// Typed locals are needed here rather than literal nulls. With both sides typed
			// UnityEngine.Object, the compiler binds to that type's overloaded ==, whereas null ==
			// null binds no user operator and would keep nothing.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LoginWindow_Verification_op_Implicit()
		{
			// The (bool) cast calls UnityEngine.Object's implicit conversion. That conversion is
			// false for null and also for an object whose native side has been destroyed; this
			// stub keeps it reachable for graphs.
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LoginWindow_Verification_op_Inequality()
		{
			// Inequality shares the StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
			// bool> instantiation with equality. Only the operator referenced by the discard
			// differs.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region LookAtCamera

		/// <summary>
		/// Every region repeats the same stubs with UnityEngine.Object operands. The operators are
		/// declared on UnityEngine.Object and a component type inherits them, so the region's own
		/// type never appears in the body.
		/// </summary>
		[Preserve]
		public static void LookAtCamera_op_Equality()
		{
			// The values are irrelevant. What matters is the static type of each local, which
			// fixes the generic arguments of the invoker below and picks which operator the
			// discard refers to.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LookAtCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LookAtCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region LowPolyWaterv2Demo.DemoFreeFlyCamera

		/// <summary>
		/// The method name is the region's type with each dot turned into an underscore, followed
		/// by the operator's metadata name. For example, LowPolyWaterv2Demo.DemoFreeFlyCamera with
		/// == becomes LowPolyWaterv2Demo_DemoFreeFlyCamera_op_Equality.
		/// </summary>
		[Preserve]
		public static void LowPolyWaterv2Demo_DemoFreeFlyCamera_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LowPolyWaterv2Demo_DemoFreeFlyCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LowPolyWaterv2Demo_DemoFreeFlyCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region LPWAsset.LowPolyWaterScript

		/// <summary>
		/// Deleting one region does not drop the shared generic instantiations while another region
		/// still references them. All regions build the same two StaticFunctionInvoker shapes: one
		/// with two operands and a bool result, one with one operand and a bool result.
		/// </summary>
		[Preserve]
		public static void LPWAsset_LowPolyWaterScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		/// <summary>
		/// The invoker here takes one operand type plus the bool result, unlike the two-operand
		/// form used by the equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void LPWAsset_LowPolyWaterScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LPWAsset_LowPolyWaterScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region LPWAsset.LPWDepthEffect

		[Preserve]
		public static void LPWAsset_LPWDepthEffect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LPWAsset_LPWDepthEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LPWAsset_LPWDepthEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region LPWAsset.LPWReflection

		[Preserve]
		public static void LPWAsset_LPWReflection_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LPWAsset_LPWReflection_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LPWAsset_LPWReflection_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region LPWWaterChunk

		[Preserve]
		public static void LPWWaterChunk_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LPWWaterChunk_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void LPWWaterChunk_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MainMenu

		/// <summary>
		/// A graph comparing against null through this operator treats a destroyed object as null,
		/// unlike a plain reference comparison on object.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Equality()
		{
			// Both locals must keep the UnityEngine.Object type. Retyping one as object would make
			// == a reference comparison and leave Unity's operator unreferenced.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		/// <summary>
		/// Truth tests in graphs, such as branching on an object reference, go through this
		/// conversion rather than a null check. That is why it gets its own stub alongside == and
		/// !=.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		/// <summary>
		/// The != operator is kept separately from ==. Each overloaded operator is its own method,
		/// and referencing one does not keep the other.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MainPanel

		/// <summary>
		/// The discard assignment makes the operator call appear in compiled code while the result
		/// itself is dropped.
		/// </summary>
		[Preserve]
		public static void MainPanel_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainPanel_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainPanel_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MainWindow._3DView

		/// <summary>
		/// Here the type name already starts with an underscore, so the dot is simply dropped:
		/// MainWindow._3DView with == gives MainWindow_3DView_op_Equality rather than a doubled
		/// underscore.
		/// </summary>
		[Preserve]
		public static void MainWindow_3DView_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_3DView_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_3DView_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MainWindow.AILession

		/// <summary>
		/// The region names follow the scripted types as they are spelled, including AILession,
		/// because the method name is built from the type name.
		/// </summary>
		[Preserve]
		public static void MainWindow_AILession_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_AILession_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_AILession_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MainWindow.ARBook

		/// <summary>
		/// Nested types such as MainWindow.ARBook turn their dot into an underscore in the method
		/// name. The body is identical to the top-level types' stubs.
		/// </summary>
		[Preserve]
		public static void MainWindow_ARBook_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_ARBook_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_ARBook_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MainWindow.Base

		/// <summary>
		/// All three stubs of a region are independent. Removing one leaves the others valid, since
		/// none calls another.
		/// </summary>
		[Preserve]
		public static void MainWindow_Base_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_Base_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_Base_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MainWindow.Story

		[Preserve]
		public static void MainWindow_Story_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_Story_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MainWindow_Story_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MapBuilding_Sparse.MapBuilding_SparseSample

		/// <summary>
		/// Type names that already contain underscores, such as MapBuilding_Sparse, keep them. The
		/// dot before the nested name adds one more underscore.
		/// </summary>
		[Preserve]
		public static void MapBuilding_Sparse_MapBuilding_SparseSample_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MapBuilding_Sparse_MapBuilding_SparseSample_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MapBuilding_Sparse_MapBuilding_SparseSample_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MapBuilding_Sparse_Dense.MapBuilding_Sparse_DenseSample

		/// <summary>
		/// Names are derived only from the type, so two types whose names differ only by a dot
		/// versus an underscore would produce the same method name and collide.
		/// </summary>
		[Preserve]
		public static void MapBuilding_Sparse_Dense_MapBuilding_Sparse_DenseSample_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MapBuilding_Sparse_Dense_MapBuilding_Sparse_DenseSample_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MapBuilding_Sparse_Dense_MapBuilding_Sparse_DenseSample_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MapLocalizing_Sparse.MapLocalizing_SparseSample

		[Preserve]
		public static void MapLocalizing_Sparse_MapLocalizing_SparseSample_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MapLocalizing_Sparse_MapLocalizing_SparseSample_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MapLocalizing_Sparse_MapLocalizing_SparseSample_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MaskPanel

		[Preserve]
		public static void MaskPanel_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		/// <summary>
		/// The one-operand invoker is built with the bool result as its last type argument,
		/// matching the conversion's return type.
		/// </summary>
		[Preserve]
		public static void MaskPanel_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		[Preserve]
		public static void MaskPanel_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region Md5

		/// <summary>
		/// This region holds the same operator stubs as the component regions, since only the
		/// UnityEngine.Object operators are referenced.
		/// </summary>
		[Preserve]
		public static void Md5_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}


		[Preserve]
		public static void Md5_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = (bool)arg0;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
		}


		/// <summary>
		/// Both Invoke calls are kept, one with the operands and one with the target alone, so each
		/// call form on the invoker appears in compiled code.
		/// </summary>
		[Preserve]
		public static void Md5_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 != arg1;
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion


		#region MenuSceneLoader

		/// <summary>
		/// This region keeps only the equality stub. The conversion and != stubs of the other
		/// regions reference the same operators and invoker shapes.
		/// </summary>
		[Preserve]
		public static void MenuSceneLoader_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Ensure used generic instances have all necessary virtual method overrides generated
			_ = arg0 == arg1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			{ var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
		}

		#endregion
	}
}
