/*
 * Keeps a set of parameterless public static methods, each tagged with Unity's Preserve attribute
 * so managed code stripping leaves it in the build. Each body references one operator or method
 * directly and then references a matching Ludiq invoker. Three shapes recur: UnityEngine.Object
 * equality, inequality and bool conversion, paired with a StaticFunctionInvoker closed over the
 * operand and result types; parameterless DOTween playback calls made through
 * ABSAnimationComponent, paired with a ReflectionInvoker; and string-taking DOTweenAnimation
 * calls, paired with an InstanceActionInvoker. Every operand, target and constructor argument is
 * null. No method reads or writes shared state, so none depends on another or on call order.
 */
using System;
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although named for DOTweenComponentInspector, the operands are typed UnityEngine.Object,
		/// so the != bound here is the one found from UnityEngine.Object, whatever type the method
		/// name mentions; this holds for every op_ method in the class.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality()
		{
			// Both operands stay null, and Unity's overload treats two null references as equal.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Nothing reads the discarded value, which would be false for two nulls; the line only
			// puts a use of the operator into this preserved body.
			_ = arg0 != arg1;
			// The type arguments list the two operand types and then the Boolean result, matching
			// the operator's shape; of the two Invoke calls that follow, one passes a null target
			// with both operands and the other passes the target alone.
			var UnitInvokerForDG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality_OperatorGenerated_D219667E_88E3_4591_BC68_8395BBFDD325 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality_OperatorGenerated_D219667E_88E3_4591_BC68_8395BBFDD325).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality_OperatorGenerated_D219667E_88E3_4591_BC68_8395BBFDD325).Invoke(null);
		}

		/// <summary>
		/// Equality counterpart of the method above, with the same operand types, the same invoker
		/// type and the same pair of Invoke calls.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// For two null operands Unity's == yields true; writing != here would reference
			// inequality instead and leave equality unreferenced by this method.
			_ = arg0 == arg1;
			// The closed StaticFunctionInvoker with two UnityEngine.Object parameters and a
			// Boolean result is the same type in every equality and inequality method here; only
			// the local's name changes.
			var UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Equality_OperatorGenerated_F65D92E5_A056_42F7_AF93_16D09616FB38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Equality_OperatorGenerated_F65D92E5_A056_42F7_AF93_16D09616FB38).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Equality_OperatorGenerated_F65D92E5_A056_42F7_AF93_16D09616FB38).Invoke(null);
		}

		/// <summary>
		/// References UnityEngine.Object's implicit conversion to bool, the operator used when a
		/// Unity object is written directly as a condition.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast still runs the implicit operator; a null reference converts to
			// false, as a destroyed object also does.
			_ = (Boolean)arg0;
			// With one operand and a Boolean result, this closes StaticFunctionInvoker over two
			// type arguments, a different closed type from the three-argument one used by the
			// comparison methods.
			var UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit_OperatorGenerated_CFBF34B1_ED1A_4C03_B06D_2B83AD983DD0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit_OperatorGenerated_CFBF34B1_ED1A_4C03_B06D_2B83AD983DD0).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit_OperatorGenerated_CFBF34B1_ED1A_4C03_B06D_2B83AD983DD0).Invoke(null);
		}

		/// <summary>
		/// Inequality method under the DOTweenSettingsInspector name; apart from the local's name
		/// it matches the first method in the class.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two null operands are equal to Unity, so != would give false here.
			_ = arg0 != arg1;
			// The first argument of each Invoke call is null, as in every method in this class;
			// the second call omits the operands entirely.
			var UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Inequality_OperatorGenerated_7401F056_186C_4336_A840_97F2BBD17B22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Inequality_OperatorGenerated_7401F056_186C_4336_A840_97F2BBD17B22).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Inequality_OperatorGenerated_7401F056_186C_4336_A840_97F2BBD17B22).Invoke(null);
		}

		/// <summary>
		/// Equality method under the DOTweenUtilityWindow name, with the same body shape as the
		/// other equality methods.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's overload also reports a destroyed object as equal to null, unlike a plain
			// reference comparison, so this is a different member from object reference equality.
			_ = arg0 == arg1;
			// The invoker is built with null and used only through the two InvokerBase calls
			// below; it is not stored, so it goes out of scope when the method returns.
			var UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Equality_OperatorGenerated_217B6190_1D36_439D_96EB_DBB7D1B0FE37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Equality_OperatorGenerated_217B6190_1D36_439D_96EB_DBB7D1B0FE37).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Equality_OperatorGenerated_217B6190_1D36_439D_96EB_DBB7D1B0FE37).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DOTweenUtilityWindow name, with the same body as the
		/// other op_Implicit methods.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Implicit()
		{
			// One local is enough, since the conversion takes a single value.
			UnityEngine.Object arg0 = null;
			_ = (Boolean)arg0;
			// The calls below go through the InvokerBase type, so they bind to the Invoke members
			// visible on that base type.
			var UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Implicit_OperatorGenerated_C36D14BA_1E98_4789_AAE0_92B40D825E78 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Implicit_OperatorGenerated_C36D14BA_1E98_4789_AAE0_92B40D825E78).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Implicit_OperatorGenerated_C36D14BA_1E98_4789_AAE0_92B40D825E78).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DOTweenUtilityWindow name; like the equality one above, it
		/// binds to UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The != result is discarded; with both sides null it would be false.
			_ = arg0 != arg1;
			// Same closed invoker type as the equality method, since both operators take two
			// UnityEngine.Object values and return Boolean.
			var UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Inequality_OperatorGenerated_34500127_D755_4D20_AF31_C84F75A913A7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Inequality_OperatorGenerated_34500127_D755_4D20_AF31_C84F75A913A7).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Inequality_OperatorGenerated_34500127_D755_4D20_AF31_C84F75A913A7).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DOTweenComponent name, referencing UnityEngine.Object's ==
		/// through operands of that static type.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
		{
			// The locals are typed UnityEngine.Object, so the operator binds there; typing them as
			// a derived class would still reach the same overload unless that class declares its
			// own.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// The second Invoke call passes no operands, so this one method references both the
			// full-argument call and the target-only call on InvokerBase.
			var UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Equality_OperatorGenerated_24153A4C_9014_41A4_A407_F3062C529E5F = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Equality_OperatorGenerated_24153A4C_9014_41A4_A407_F3062C529E5F).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Equality_OperatorGenerated_24153A4C_9014_41A4_A407_F3062C529E5F).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DOTweenComponent name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A null reference converts to false under Unity's operator.
			_ = (Boolean)arg0;
			// Closed over UnityEngine.Object and Boolean, the same two-argument invoker type as
			// every op_Implicit method here.
			var UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Implicit_OperatorGenerated_8DC3C60C_C128_477A_A4FF_AAE6420DA0FD = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Implicit_OperatorGenerated_8DC3C60C_C128_477A_A4FF_AAE6420DA0FD).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Implicit_OperatorGenerated_8DC3C60C_C128_477A_A4FF_AAE6420DA0FD).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DOTweenComponent name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Because the result is discarded, this line changes no state; it only references the
			// operator.
			_ = arg0 != arg1;
			// Constructed with null like every invoker in this class; both Invoke calls then pass
			// a null target.
			var UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Inequality_OperatorGenerated_08B59F54_7C4A_4867_89B8_3EBB34F47188 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Inequality_OperatorGenerated_08B59F54_7C4A_4867_89B8_3EBB34F47188).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenComponent_op_Inequality_OperatorGenerated_08B59F54_7C4A_4867_89B8_3EBB34F47188).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DOTweenSettings name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
		{
			// Both locals start null and are never reassigned, so every call in this body sees
			// null operands.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// The three type arguments are the two operand types followed by the result type.
			var UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Equality_OperatorGenerated_F9E3E656_FE0C_4322_8C88_5E3A4A6E5B01 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Equality_OperatorGenerated_F9E3E656_FE0C_4322_8C88_5E3A4A6E5B01).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Equality_OperatorGenerated_F9E3E656_FE0C_4322_8C88_5E3A4A6E5B01).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DOTweenSettings name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast is needed in the discard assignment, since without it the type of
			// _ would be inferred as UnityEngine.Object and no conversion would run.
			_ = (Boolean)arg0;
			// The first Invoke passes the one operand after the null target; the second passes the
			// target only.
			var UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Implicit_OperatorGenerated_542F4917_282F_47F9_8699_D936FC001EC9 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Implicit_OperatorGenerated_542F4917_282F_47F9_8699_D936FC001EC9).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Implicit_OperatorGenerated_542F4917_282F_47F9_8699_D936FC001EC9).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DOTweenSettings name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result is discarded; two nulls give false.
			_ = arg0 != arg1;
			// Same invoker type as the equality method above, since the two operators share a
			// signature.
			var UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Inequality_OperatorGenerated_8EA8F431_2674_4721_9A83_058E6FF04777 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Inequality_OperatorGenerated_8EA8F431_2674_4721_9A83_058E6FF04777).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_Core_DOTweenSettings_op_Inequality_OperatorGenerated_8EA8F431_2674_4721_9A83_058E6FF04777).Invoke(null);
		}

		/// <summary>
		/// References DOPause through the ABSAnimationComponent type, so this method, named for
		/// DOTweenAnimation, and the DOTweenPath one further down reach the same member
		/// declaration.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DOPause()
		{
			((DG.Tweening.Core.ABSAnimationComponent)null).DOPause();
			// Unlike the operator methods, this uses the non-generic ReflectionInvoker, so there
			// are no type arguments to close; it is constructed with null.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DOPause_AccessorGenerated_721FAA27_B702_4831_96ED_9720E3EB9B6D = new ReflectionInvoker(null);
			// Both calls on this invoker pass only a null target, which fits the parameterless
			// DOPause, and they are made on ReflectionInvoker directly, without the InvokerBase
			// cast the other methods use.
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPause_AccessorGenerated_721FAA27_B702_4831_96ED_9720E3EB9B6D.Invoke(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPause_AccessorGenerated_721FAA27_B702_4831_96ED_9720E3EB9B6D.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the DOPause method: DOPlay is reached through the base animation
		/// component type on a null reference.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DOPlay()
		{
			((DG.Tweening.Core.ABSAnimationComponent)null).DOPlay();
			// ReflectionInvoker takes no type arguments, so the same type serves every
			// parameterless playback method here.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlay_AccessorGenerated_2B2467F5_8EF6_4466_9407_EB9BFBFC6F2B = new ReflectionInvoker(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlay_AccessorGenerated_2B2467F5_8EF6_4466_9407_EB9BFBFC6F2B.Invoke(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlay_AccessorGenerated_2B2467F5_8EF6_4466_9407_EB9BFBFC6F2B.Invoke(null);
		}

		/// <summary>
		/// DOPlayBackwards method, again referenced on ABSAnimationComponent rather than on the
		/// DOTweenAnimation type in its name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DOPlayBackwards()
		{
			((DG.Tweening.Core.ABSAnimationComponent)null).DOPlayBackwards();
			// The constructor argument is null, as with every invoker in this class.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayBackwards_AccessorGenerated_A00716D7_EE11_46C1_B73B_BC3ED89C9568 = new ReflectionInvoker(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayBackwards_AccessorGenerated_A00716D7_EE11_46C1_B73B_BC3ED89C9568.Invoke(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayBackwards_AccessorGenerated_A00716D7_EE11_46C1_B73B_BC3ED89C9568.Invoke(null);
		}

		/// <summary>
		/// The receiver here is cast to DOTweenAnimation itself rather than to the base component,
		/// so the member referenced is the one found on DOTweenAnimation; its one string parameter
		/// gets a null id.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DOPlayBackwardsById()
		{
			System.String arg0 = null;
			((DG.Tweening.DOTweenAnimation)null).DOPlayBackwardsById(arg0);
			// InstanceActionInvoker's type arguments give the target type and the single string
			// parameter; as an action invoker it has no result type argument.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayBackwardsById_OverloadGenerated_DD013F09_B4A5_49AD_B50C_B185F8171ECA = new InstanceActionInvoker<DG.Tweening.DOTweenAnimation, System.String>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayBackwardsById_OverloadGenerated_DD013F09_B4A5_49AD_B50C_B185F8171ECA).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayBackwardsById_OverloadGenerated_DD013F09_B4A5_49AD_B50C_B185F8171ECA).Invoke(null);
		}

		/// <summary>
		/// DOPlayById method, shaped like DOPlayBackwardsById: a DOTweenAnimation receiver, one
		/// string argument and an InstanceActionInvoker.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DOPlayById()
		{
			// The id argument is a null string, the same value later handed to the first Invoke
			// call.
			System.String arg0 = null;
			((DG.Tweening.DOTweenAnimation)null).DOPlayById(arg0);
			// Closed over DOTweenAnimation and String, the same invoker type as the other ById
			// methods.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayById_OverloadGenerated_29C3C646_CB76_495C_9E10_B2518368C5BC = new InstanceActionInvoker<DG.Tweening.DOTweenAnimation, System.String>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayById_OverloadGenerated_29C3C646_CB76_495C_9E10_B2518368C5BC).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayById_OverloadGenerated_29C3C646_CB76_495C_9E10_B2518368C5BC).Invoke(null);
		}

		/// <summary>
		/// DOPlayForward method, using the base component type and a ReflectionInvoker like DOPlay.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DOPlayForward()
		{
			((DG.Tweening.Core.ABSAnimationComponent)null).DOPlayForward();
			// There are no generic arguments, so nothing about DOPlayForward's signature is
			// recorded in the invoker's type.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayForward_AccessorGenerated_53FA0E22_9A3C_4305_AACE_F4A58B8B7103 = new ReflectionInvoker(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayForward_AccessorGenerated_53FA0E22_9A3C_4305_AACE_F4A58B8B7103.Invoke(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DOPlayForward_AccessorGenerated_53FA0E22_9A3C_4305_AACE_F4A58B8B7103.Invoke(null);
		}

		/// <summary>
		/// DORestart method; it is parameterless, so it follows the ReflectionInvoker pattern.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DORestart()
		{
			((DG.Tweening.Core.ABSAnimationComponent)null).DORestart();
			// Constructed with null and used only for the two target-only calls below.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DORestart_AccessorGenerated_2646A20E_06D7_4D92_85D3_16736F02F68D = new ReflectionInvoker(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DORestart_AccessorGenerated_2646A20E_06D7_4D92_85D3_16736F02F68D.Invoke(null);
			UnitInvokerForDG_Tweening_DOTweenAnimation_DORestart_AccessorGenerated_2646A20E_06D7_4D92_85D3_16736F02F68D.Invoke(null);
		}

		/// <summary>
		/// DORestartById method, the third of the string-taking ById members referenced on
		/// DOTweenAnimation.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DORestartById()
		{
			// A single string local supplies both the direct call and the first Invoke.
			System.String arg0 = null;
			((DG.Tweening.DOTweenAnimation)null).DORestartById(arg0);
			// Same closed InstanceActionInvoker type as DOPlayById and DOPlayBackwardsById; the
			// second Invoke passes the target with no id.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_DORestartById_OverloadGenerated_B4B9AFC2_3AF1_43E4_96AE_753021E3DFAE = new InstanceActionInvoker<DG.Tweening.DOTweenAnimation, System.String>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_DORestartById_OverloadGenerated_B4B9AFC2_3AF1_43E4_96AE_753021E3DFAE).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_DORestartById_OverloadGenerated_B4B9AFC2_3AF1_43E4_96AE_753021E3DFAE).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DOTweenAnimation name; the operands are UnityEngine.Object, so
		/// no DOTweenAnimation member is involved.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// True for two nulls under Unity's overload; the value is thrown away.
			_ = arg0 == arg1;
			// A three-argument StaticFunctionInvoker, the same type as in every comparison method
			// here.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_op_Equality_OperatorGenerated_6116D575_0500_4B91_A2F6_066DF2EA1F82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_op_Equality_OperatorGenerated_6116D575_0500_4B91_A2F6_066DF2EA1F82).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_op_Equality_OperatorGenerated_6116D575_0500_4B91_A2F6_066DF2EA1F82).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DOTweenAnimation name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Null converts to false; the conversion belongs to UnityEngine.Object.
			_ = (Boolean)arg0;
			var UnitInvokerForDG_Tweening_DOTweenAnimation_op_Implicit_OperatorGenerated_AEFE0BE8_9940_41C1_8A3D_10AA6F8D042F = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_op_Implicit_OperatorGenerated_AEFE0BE8_9940_41C1_8A3D_10AA6F8D042F).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_op_Implicit_OperatorGenerated_AEFE0BE8_9940_41C1_8A3D_10AA6F8D042F).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DOTweenAnimation name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// Both Invoke calls pass a null target first; only the first also passes the two
			// operands.
			var UnitInvokerForDG_Tweening_DOTweenAnimation_op_Inequality_OperatorGenerated_01DB5616_0780_4ABA_A826_BCE9BB1B138A = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_op_Inequality_OperatorGenerated_01DB5616_0780_4ABA_A826_BCE9BB1B138A).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenAnimation_op_Inequality_OperatorGenerated_01DB5616_0780_4ABA_A826_BCE9BB1B138A).Invoke(null);
		}

		/// <summary>
		/// The body matches the DOTweenAnimation DOPause method apart from the local's name, since
		/// both cast to ABSAnimationComponent before calling.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenPath_DOPause()
		{
			((DG.Tweening.Core.ABSAnimationComponent)null).DOPause();
			// This ReflectionInvoker is separate from the one in the DOTweenAnimation method;
			// locals never cross method boundaries.
			var UnitInvokerForDG_Tweening_DOTweenPath_DOPause_AccessorGenerated_9E2AFD2B_B8F1_48B3_9FF5_23074ACEC9A0 = new ReflectionInvoker(null);
			UnitInvokerForDG_Tweening_DOTweenPath_DOPause_AccessorGenerated_9E2AFD2B_B8F1_48B3_9FF5_23074ACEC9A0.Invoke(null);
			UnitInvokerForDG_Tweening_DOTweenPath_DOPause_AccessorGenerated_9E2AFD2B_B8F1_48B3_9FF5_23074ACEC9A0.Invoke(null);
		}

		/// <summary>
		/// DOPlay method for the DOTweenPath name, again reached through the base component type.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenPath_DOPlay()
		{
			((DG.Tweening.Core.ABSAnimationComponent)null).DOPlay();
			// Constructed with null like the other ReflectionInvoker locals.
			var UnitInvokerForDG_Tweening_DOTweenPath_DOPlay_AccessorGenerated_192C422D_3E32_44BF_9CBE_50A55956CFC9 = new ReflectionInvoker(null);
			UnitInvokerForDG_Tweening_DOTweenPath_DOPlay_AccessorGenerated_192C422D_3E32_44BF_9CBE_50A55956CFC9.Invoke(null);
			UnitInvokerForDG_Tweening_DOTweenPath_DOPlay_AccessorGenerated_192C422D_3E32_44BF_9CBE_50A55956CFC9.Invoke(null);
		}

		/// <summary>
		/// Equality method for the DOTweenPath name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result is discarded; two nulls compare equal.
			_ = arg0 == arg1;
			// Same closed invoker type as every other comparison method.
			var UnitInvokerForDG_Tweening_DOTweenPath_op_Equality_OperatorGenerated_E027BB00_B3DA_4D56_9B14_15B5D45C7996 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenPath_op_Equality_OperatorGenerated_E027BB00_B3DA_4D56_9B14_15B5D45C7996).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenPath_op_Equality_OperatorGenerated_E027BB00_B3DA_4D56_9B14_15B5D45C7996).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DOTweenPath name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast is what makes this line run the conversion instead of a plain
			// assignment.
			_ = (Boolean)arg0;
			var UnitInvokerForDG_Tweening_DOTweenPath_op_Implicit_OperatorGenerated_EF88150A_10B2_4BDD_A50C_0924E98FC807 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenPath_op_Implicit_OperatorGenerated_EF88150A_10B2_4BDD_A50C_0924E98FC807).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenPath_op_Implicit_OperatorGenerated_EF88150A_10B2_4BDD_A50C_0924E98FC807).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DOTweenPath name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// False for two null operands; the result is unused.
			_ = arg0 != arg1;
			var UnitInvokerForDG_Tweening_DOTweenPath_op_Inequality_OperatorGenerated_8C4D4B24_F9AF_4857_9555_4BA6F0BE6822 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenPath_op_Inequality_OperatorGenerated_8C4D4B24_F9AF_4857_9555_4BA6F0BE6822).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenPath_op_Inequality_OperatorGenerated_8C4D4B24_F9AF_4857_9555_4BA6F0BE6822).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DOTweenVisualManager name; like all op_ methods, it binds to
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == returns true here because both references are null.
			_ = arg0 == arg1;
			// Three type arguments: two operands and a Boolean result.
			var UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Equality_OperatorGenerated_43BC5CF8_EE6C_4B5F_9E15_CD42C4FA2B57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Equality_OperatorGenerated_43BC5CF8_EE6C_4B5F_9E15_CD42C4FA2B57).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Equality_OperatorGenerated_43BC5CF8_EE6C_4B5F_9E15_CD42C4FA2B57).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DOTweenVisualManager name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// False for a null reference.
			_ = (Boolean)arg0;
			var UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Implicit_OperatorGenerated_D065FDD2_6CBA_4C24_9F4E_4D91B00E005F = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Implicit_OperatorGenerated_D065FDD2_6CBA_4C24_9F4E_4D91B00E005F).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Implicit_OperatorGenerated_D065FDD2_6CBA_4C24_9F4E_4D91B00E005F).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DOTweenVisualManager name.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// The cast to InvokerBase on the following calls applies only at the call site; the
			// local keeps its StaticFunctionInvoker type.
			var UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Inequality_OperatorGenerated_2466CE55_43D1_4475_B860_BDD8A38BC4EE = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Inequality_OperatorGenerated_2466CE55_43D1_4475_B860_BDD8A38BC4EE).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDG_Tweening_DOTweenVisualManager_op_Inequality_OperatorGenerated_2466CE55_43D1_4475_B860_BDD8A38BC4EE).Invoke(null);
		}

		/// <summary>
		/// From here on the methods carry DigitalRubyShared demo script names but, as with the
		/// DOTween ones, reference only UnityEngine.Object's three operators.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoAsteroidScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are null, so they are equal under Unity's overload.
			_ = arg0 == arg1;
			// Identical invoker type to the DOTween comparison methods.
			var UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Equality_OperatorGenerated_51542251_E410_4AF1_8BB8_803B289DE02B = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Equality_OperatorGenerated_51542251_E410_4AF1_8BB8_803B289DE02B).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Equality_OperatorGenerated_51542251_E410_4AF1_8BB8_803B289DE02B).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoAsteroidScript name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoAsteroidScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Converting a null reference yields false.
			_ = (Boolean)arg0;
			var UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Implicit_OperatorGenerated_CB09F6DD_92D0_4393_B7A9_350557C7A024 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Implicit_OperatorGenerated_CB09F6DD_92D0_4393_B7A9_350557C7A024).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Implicit_OperatorGenerated_CB09F6DD_92D0_4393_B7A9_350557C7A024).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoAsteroidScript name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoAsteroidScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// Built with null; the two calls that follow go through InvokerBase.
			var UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Inequality_OperatorGenerated_788031E0_C3DD_4309_855C_CB479B23A067 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Inequality_OperatorGenerated_788031E0_C3DD_4309_855C_CB479B23A067).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoAsteroidScript_op_Inequality_OperatorGenerated_788031E0_C3DD_4309_855C_CB479B23A067).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScript name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScript_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result is discarded; it is true for two nulls.
			_ = arg0 == arg1;
			var UnitInvokerForDigitalRubyShared_DemoScript_op_Equality_OperatorGenerated_43B7A715_AA15_4193_98A3_FBC3738AD672 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript_op_Equality_OperatorGenerated_43B7A715_AA15_4193_98A3_FBC3738AD672).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript_op_Equality_OperatorGenerated_43B7A715_AA15_4193_98A3_FBC3738AD672).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScript name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScript_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (Boolean)arg0;
			// A two-argument closed type: the UnityEngine.Object operand and the Boolean result.
			var UnitInvokerForDigitalRubyShared_DemoScript_op_Implicit_OperatorGenerated_9E9371B6_E2F1_437D_A1DE_6639A8FDD919 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript_op_Implicit_OperatorGenerated_9E9371B6_E2F1_437D_A1DE_6639A8FDD919).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript_op_Implicit_OperatorGenerated_9E9371B6_E2F1_437D_A1DE_6639A8FDD919).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScript name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScript_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// False for two nulls under Unity's comparison.
			_ = arg0 != arg1;
			var UnitInvokerForDigitalRubyShared_DemoScript_op_Inequality_OperatorGenerated_FCCB8ED4_34DE_46F5_B03A_41E7C13757D4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript_op_Inequality_OperatorGenerated_FCCB8ED4_34DE_46F5_B03A_41E7C13757D4).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript_op_Inequality_OperatorGenerated_FCCB8ED4_34DE_46F5_B03A_41E7C13757D4).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScript3DOrbit name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScript3DOrbit_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == on two null references gives true, which is then discarded.
			_ = arg0 == arg1;
			var UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Equality_OperatorGenerated_F47DF00D_D6C2_41C0_83D0_D5273DC19409 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Equality_OperatorGenerated_F47DF00D_D6C2_41C0_83D0_D5273DC19409).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Equality_OperatorGenerated_F47DF00D_D6C2_41C0_83D0_D5273DC19409).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScript3DOrbit name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScript3DOrbit_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (Boolean)arg0;
			// The first Invoke passes the null target and the null operand; the second passes only
			// the target.
			var UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Implicit_OperatorGenerated_97138930_447A_4B2C_822E_345481E030B5 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Implicit_OperatorGenerated_97138930_447A_4B2C_822E_345481E030B5).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Implicit_OperatorGenerated_97138930_447A_4B2C_822E_345481E030B5).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScript3DOrbit name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScript3DOrbit_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result of UnityEngine.Object's != is discarded.
			_ = arg0 != arg1;
			var UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Inequality_OperatorGenerated_BE48EF7F_FDBD_410B_A453_E8E8AC106E9B = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Inequality_OperatorGenerated_BE48EF7F_FDBD_410B_A453_E8E8AC106E9B).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScript3DOrbit_op_Inequality_OperatorGenerated_BE48EF7F_FDBD_410B_A453_E8E8AC106E9B).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScriptComponent name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptComponent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// Same invoker shape as every comparison method: two UnityEngine.Object parameters and
			// a Boolean result.
			var UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Equality_OperatorGenerated_D2F76667_6623_4CA3_B7F1_950F52B68B54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Equality_OperatorGenerated_D2F76667_6623_4CA3_B7F1_950F52B68B54).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Equality_OperatorGenerated_D2F76667_6623_4CA3_B7F1_950F52B68B54).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScriptComponent name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptComponent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast runs the implicit operator, which gives false for null.
			_ = (Boolean)arg0;
			var UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Implicit_OperatorGenerated_11C091A8_C1C7_402A_985E_9ADE2E1174AF = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Implicit_OperatorGenerated_11C091A8_C1C7_402A_985E_9ADE2E1174AF).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Implicit_OperatorGenerated_11C091A8_C1C7_402A_985E_9ADE2E1174AF).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScriptComponent name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptComponent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// False here, since both sides are null.
			_ = arg0 != arg1;
			var UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Inequality_OperatorGenerated_07E2B358_118B_4400_A67C_CBDC309F11CA = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Inequality_OperatorGenerated_07E2B358_118B_4400_A67C_CBDC309F11CA).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptComponent_op_Inequality_OperatorGenerated_07E2B358_118B_4400_A67C_CBDC309F11CA).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScriptDimmingView name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDimmingView_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// True for two nulls.
			_ = arg0 == arg1;
			var UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Equality_OperatorGenerated_B90F2A1D_9BBB_449E_86C3_CFCA17BF2A93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Equality_OperatorGenerated_B90F2A1D_9BBB_449E_86C3_CFCA17BF2A93).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Equality_OperatorGenerated_B90F2A1D_9BBB_449E_86C3_CFCA17BF2A93).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScriptDimmingView name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDimmingView_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (Boolean)arg0;
			// Closed over UnityEngine.Object and Boolean.
			var UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Implicit_OperatorGenerated_5B66D2FB_C9A7_4490_988F_FBC905CDE15A = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Implicit_OperatorGenerated_5B66D2FB_C9A7_4490_988F_FBC905CDE15A).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Implicit_OperatorGenerated_5B66D2FB_C9A7_4490_988F_FBC905CDE15A).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScriptDimmingView name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDimmingView_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// Constructed with null and invoked twice through InvokerBase.
			var UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Inequality_OperatorGenerated_5F325D91_698C_42B8_A6E4_8C5F446859D8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Inequality_OperatorGenerated_5F325D91_698C_42B8_A6E4_8C5F446859D8).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDimmingView_op_Inequality_OperatorGenerated_5F325D91_698C_42B8_A6E4_8C5F446859D8).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScriptDPad name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDPad_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The comparison's true result is discarded.
			_ = arg0 == arg1;
			var UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Equality_OperatorGenerated_85C4E7DD_2608_44BB_85EF_51E019BC3FBD = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Equality_OperatorGenerated_85C4E7DD_2608_44BB_85EF_51E019BC3FBD).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Equality_OperatorGenerated_85C4E7DD_2608_44BB_85EF_51E019BC3FBD).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScriptDPad name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDPad_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// False for a null reference.
			_ = (Boolean)arg0;
			var UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Implicit_OperatorGenerated_60A09A2E_28A0_4FB7_A9C6_E28215991494 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Implicit_OperatorGenerated_60A09A2E_28A0_4FB7_A9C6_E28215991494).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Implicit_OperatorGenerated_60A09A2E_28A0_4FB7_A9C6_E28215991494).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScriptDPad name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDPad_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With two nulls, != gives false.
			_ = arg0 != arg1;
			var UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Inequality_OperatorGenerated_C98D0FC8_6096_4336_8FF1_2C190574E999 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Inequality_OperatorGenerated_C98D0FC8_6096_4336_8FF1_2C190574E999).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDPad_op_Inequality_OperatorGenerated_C98D0FC8_6096_4336_8FF1_2C190574E999).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScriptDragSwipe name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDragSwipe_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// Same closed three-argument invoker as the other comparison methods.
			var UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Equality_OperatorGenerated_C2F97D0A_6202_46D8_A910_AF9998808AC8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Equality_OperatorGenerated_C2F97D0A_6202_46D8_A910_AF9998808AC8).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Equality_OperatorGenerated_C2F97D0A_6202_46D8_A910_AF9998808AC8).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScriptDragSwipe name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDragSwipe_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Null converts to false.
			_ = (Boolean)arg0;
			var UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Implicit_OperatorGenerated_431A06DB_428D_4F9C_922E_0FC436F8D73B = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Implicit_OperatorGenerated_431A06DB_428D_4F9C_922E_0FC436F8D73B).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Implicit_OperatorGenerated_431A06DB_428D_4F9C_922E_0FC436F8D73B).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScriptDragSwipe name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDragSwipe_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result is discarded; it is false for two nulls.
			_ = arg0 != arg1;
			var UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Inequality_OperatorGenerated_6CCD2DB1_5957_4AF8_BB85_1C2E3B774ABF = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Inequality_OperatorGenerated_6CCD2DB1_5957_4AF8_BB85_1C2E3B774ABF).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDragSwipe_op_Inequality_OperatorGenerated_6CCD2DB1_5957_4AF8_BB85_1C2E3B774ABF).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScriptDynamicGrid name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDynamicGrid_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// True for two nulls, then discarded.
			_ = arg0 == arg1;
			var UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Equality_OperatorGenerated_4A14F0A9_907D_4C5F_BFA1_260611BE7EBE = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Equality_OperatorGenerated_4A14F0A9_907D_4C5F_BFA1_260611BE7EBE).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Equality_OperatorGenerated_4A14F0A9_907D_4C5F_BFA1_260611BE7EBE).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScriptDynamicGrid name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDynamicGrid_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (Boolean)arg0;
			// A two-argument closed invoker, as in every op_Implicit method.
			var UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Implicit_OperatorGenerated_46B0A34C_CD0B_4E69_BBA4_8E35E17F3DDB = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Implicit_OperatorGenerated_46B0A34C_CD0B_4E69_BBA4_8E35E17F3DDB).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Implicit_OperatorGenerated_46B0A34C_CD0B_4E69_BBA4_8E35E17F3DDB).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScriptDynamicGrid name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptDynamicGrid_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// Built with null; the calls after it pass a null target.
			var UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Inequality_OperatorGenerated_06EAB4E2_84B7_4CAE_9C77_9FC0D585D995 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Inequality_OperatorGenerated_06EAB4E2_84B7_4CAE_9C77_9FC0D585D995).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptDynamicGrid_op_Inequality_OperatorGenerated_06EAB4E2_84B7_4CAE_9C77_9FC0D585D995).Invoke(null);
		}

		/// <summary>
		/// Equality method for the DemoScriptImage name, the first of the last three operator
		/// methods in the class.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == on two nulls gives true; the value is dropped.
			_ = arg0 == arg1;
			var UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Equality_OperatorGenerated_A55959C5_C9BF_4FF5_8C37_7E6204EC6788 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Equality_OperatorGenerated_A55959C5_C9BF_4FF5_8C37_7E6204EC6788).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Equality_OperatorGenerated_A55959C5_C9BF_4FF5_8C37_7E6204EC6788).Invoke(null);
		}

		/// <summary>
		/// Bool-conversion method for the DemoScriptImage name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptImage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast runs the implicit operator; null gives false.
			_ = (Boolean)arg0;
			var UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Implicit_OperatorGenerated_CD7B2351_D6E6_4EE7_AA7D_8171E1727119 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Implicit_OperatorGenerated_CD7B2351_D6E6_4EE7_AA7D_8171E1727119).Invoke(null, arg0);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Implicit_OperatorGenerated_CD7B2351_D6E6_4EE7_AA7D_8171E1727119).Invoke(null);
		}

		/// <summary>
		/// Inequality method for the DemoScriptImage name, the last method in the class.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_DemoScriptImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result is discarded; two nulls are not unequal.
			_ = arg0 != arg1;
			// Same closed type as every other comparison method; the calls after it follow the
			// shared two-call pattern.
			var UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Inequality_OperatorGenerated_9C71776A_37F3_485D_A34D_7112D7E9E9AB = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Inequality_OperatorGenerated_9C71776A_37F3_485D_A34D_7112D7E9E9AB).Invoke(null, arg0, arg1);
			((InvokerBase)UnitInvokerForDigitalRubyShared_DemoScriptImage_op_Inequality_OperatorGenerated_9C71776A_37F3_485D_A34D_7112D7E9E9AB).Invoke(null);
		}
	}
}
