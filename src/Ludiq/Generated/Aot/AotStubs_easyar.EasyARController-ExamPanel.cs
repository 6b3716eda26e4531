/*
 * Holds parameterless static methods. Each method uses one of UnityEngine.Object's equality,
 * inequality or implicit bool operators on null locals and discards the result. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls two Invoke
 * overloads on it. The methods share no state and need no call order, because each one touches
 * only its own locals. The Preserve attribute keeps Unity's code stripping from removing these
 * methods, so the operators and generic instantiations they mention stay referenced in builds. All
 * operands are typed UnityEngine.Object, so every operator binds to that class, whatever type name
 * the method carries.
 */
using Ludiq;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The suffix op_Inequality is the CLR name for a != operator method. The prefix names a
		/// type, but the body works only with UnityEngine.Object, because C# picks an operator
		/// overload from the operands' static types at compile time.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_EasyARController_op_Inequality()
		{
			// The locals are set to null so they are definitely assigned. C# rejects reading an
			// unassigned local, and no real object is needed just to reference the operator.
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The discard turns the operator call into a statement whose value is never read. With
			// both operands null, UnityEngine.Object's != would yield false.
			_ = (obj0) != (obj1);
			// The type arguments mirror the operator's shape: two UnityEngine.Object parameters
			// and a bool result. The constructor gets null instead of any method description.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the invocation target, passed as null since the operator is
			// static. The next two are the operands in the same order as the expression above.
			invoker.Invoke(null, obj0, obj1);
			// A second Invoke overload is called with only the target, so this instantiation
			// references both Invoke signatures that the first call does not cover alone.
			invoker.Invoke(null);
		}
		/// <summary>
		/// This method follows the same pattern with == in place of !=. Two null operands compare
		/// equal under UnityEngine.Object's operator, so the discarded value here would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_EasyARSettings_op_Equality()
		{
			UnityEngine.Object obj2 = null;
			UnityEngine.Object obj3 = null;
			// If these locals were typed as a class that declares its own ==, that operator would
			// bind here instead. Keeping UnityEngine.Object as the static type is what ties this
			// line to the base class operator.
			_ = (obj2) == (obj3);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj2, obj3);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The op_Implicit suffix is the CLR name for an implicit conversion. The one referenced
		/// here converts UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_EasyARSettings_op_Implicit()
		{
			UnityEngine.Object obj4 = null;
			// A cast expression also selects user-defined implicit conversions, so (bool) reaches
			// UnityEngine.Object's bool conversion. With obj4 null, the value would be false.
			_ = (bool) obj4;
			// The conversion takes one operand, so the invoker has a single UnityEngine.Object
			// parameter before its bool result. The equality stubs have two.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// After the null target comes obj4, the conversion's only operand.
			invoker.Invoke(null, obj4);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_EasyARSettings_op_Inequality()
		{
			UnityEngine.Object obj5 = null;
			UnityEngine.Object obj6 = null;
			// The local numbers keep rising across methods, from obj0 up to obj96. Each method
			// still declares its own locals, so any new stub can take the next free numbers
			// without clashing.
			_ = (obj5) != (obj6);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj5, obj6);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, each type name gets the same three stubs in order: Equality, Implicit,
		/// then Inequality. Each stub has fresh locals and its own invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_EasyARShaders_op_Equality()
		{
			UnityEngine.Object obj7 = null;
			UnityEngine.Object obj8 = null;
			_ = (obj7) == (obj8);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj7, obj8);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_EasyARShaders_op_Implicit()
		{
			UnityEngine.Object obj9 = null;
			// UnityEngine.Object's bool conversion is false for null references, and also for
			// objects whose underlying engine object has been destroyed.
			_ = (bool) obj9;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj9);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_EasyARShaders_op_Inequality()
		{
			UnityEngine.Object obj10 = null;
			UnityEngine.Object obj11 = null;
			_ = (obj10) != (obj11);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj10, obj11);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UnityEngine.Object's == treats a destroyed object as equal to null. So this operator is
		/// not plain reference equality, and the stub references that overload rather than the
		/// built-in reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_GUIPopup_op_Equality()
		{
			UnityEngine.Object obj12 = null;
			UnityEngine.Object obj13 = null;
			_ = (obj12) == (obj13);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj12, obj13);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_GUIPopup_op_Implicit()
		{
			UnityEngine.Object obj14 = null;
			_ = (bool) obj14;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj14);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_GUIPopup_op_Inequality()
		{
			UnityEngine.Object obj15 = null;
			UnityEngine.Object obj16 = null;
			_ = (obj15) != (obj16);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj15, obj16);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ImageTargetController_op_Equality()
		{
			UnityEngine.Object obj17 = null;
			UnityEngine.Object obj18 = null;
			_ = (obj17) == (obj18);
			// Equal type arguments name one constructed generic type. So every two-operand stub
			// refers to the same StaticFunctionInvoker instantiation, and every conversion stub
			// refers to the one-parameter form.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj17, obj18);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ImageTargetController_op_Implicit()
		{
			UnityEngine.Object obj19 = null;
			_ = (bool) obj19;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj19);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ImageTargetController_op_Inequality()
		{
			UnityEngine.Object obj20 = null;
			UnityEngine.Object obj21 = null;
			_ = (obj20) != (obj21);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj20, obj21);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Renaming a stub changes nothing it references. Only the operand types and the invoker's
		/// type arguments decide which members stay reachable.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_ImageTrackerFrameFilter_op_Equality()
		{
			UnityEngine.Object obj22 = null;
			UnityEngine.Object obj23 = null;
			_ = (obj22) == (obj23);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj22, obj23);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ImageTrackerFrameFilter_op_Implicit()
		{
			UnityEngine.Object obj24 = null;
			// This conversion stub differs from the others only in its local's number. A cast of a
			// null UnityEngine.Object evaluates to false, as traced above.
			_ = (bool) obj24;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj24);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ImageTrackerFrameFilter_op_Inequality()
		{
			UnityEngine.Object obj25 = null;
			UnityEngine.Object obj26 = null;
			_ = (obj25) != (obj26);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj25, obj26);
			invoker.Invoke(null);
		}
		/// <summary>
		/// To add stubs for another type, copy a trio and give it unused local numbers. Keep the
		/// static types as UnityEngine.Object unless a different operator is meant to bind.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_ObjectTargetController_op_Equality()
		{
			UnityEngine.Object obj27 = null;
			UnityEngine.Object obj28 = null;
			_ = (obj27) == (obj28);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj27, obj28);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ObjectTargetController_op_Implicit()
		{
			UnityEngine.Object obj29 = null;
			_ = (bool) obj29;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj29);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ObjectTargetController_op_Inequality()
		{
			UnityEngine.Object obj30 = null;
			UnityEngine.Object obj31 = null;
			_ = (obj30) != (obj31);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj30, obj31);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operator calls run on null operands only. None of these stubs reads or writes any
		/// object's state.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_ObjectTrackerFrameFilter_op_Equality()
		{
			UnityEngine.Object obj32 = null;
			UnityEngine.Object obj33 = null;
			_ = (obj32) == (obj33);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj32, obj33);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ObjectTrackerFrameFilter_op_Implicit()
		{
			UnityEngine.Object obj34 = null;
			_ = (bool) obj34;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj34);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_ObjectTrackerFrameFilter_op_Inequality()
		{
			UnityEngine.Object obj35 = null;
			UnityEngine.Object obj36 = null;
			_ = (obj35) != (obj36);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj35, obj36);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The method name is the only place the listed type appears. The body does not mention it,
		/// so the name does not affect the code the stub keeps referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_RenderCameraController_op_Equality()
		{
			UnityEngine.Object obj37 = null;
			UnityEngine.Object obj38 = null;
			_ = (obj37) == (obj38);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj37, obj38);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_RenderCameraController_op_Implicit()
		{
			UnityEngine.Object obj39 = null;
			_ = (bool) obj39;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj39);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_RenderCameraController_op_Inequality()
		{
			UnityEngine.Object obj40 = null;
			UnityEngine.Object obj41 = null;
			_ = (obj40) != (obj41);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj40, obj41);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each stub is public, static, void and parameterless, so it can be called without
		/// arguments. The Preserve attribute does not depend on any caller existing.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_RenderCameraParameters_op_Equality()
		{
			UnityEngine.Object obj42 = null;
			UnityEngine.Object obj43 = null;
			_ = (obj42) == (obj43);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj42, obj43);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_RenderCameraParameters_op_Implicit()
		{
			UnityEngine.Object obj44 = null;
			_ = (bool) obj44;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj44);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_RenderCameraParameters_op_Inequality()
		{
			UnityEngine.Object obj45 = null;
			UnityEngine.Object obj46 = null;
			_ = (obj45) != (obj46);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj45, obj46);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same trio follows for this type name. The == stub pairs null with null, giving true
		/// as traced in the first Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_SparseSpatialMapController_op_Equality()
		{
			UnityEngine.Object obj47 = null;
			UnityEngine.Object obj48 = null;
			_ = (obj47) == (obj48);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj47, obj48);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_SparseSpatialMapController_op_Implicit()
		{
			UnityEngine.Object obj49 = null;
			_ = (bool) obj49;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj49);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_SparseSpatialMapController_op_Inequality()
		{
			UnityEngine.Object obj50 = null;
			UnityEngine.Object obj51 = null;
			_ = (obj50) != (obj51);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj50, obj51);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The type name here is long, but the stubs are identical in shape to the rest. Only the
		/// name and local numbers vary.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_SparseSpatialMapWorkerFrameFilter_op_Equality()
		{
			UnityEngine.Object obj52 = null;
			UnityEngine.Object obj53 = null;
			_ = (obj52) == (obj53);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj52, obj53);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_SparseSpatialMapWorkerFrameFilter_op_Implicit()
		{
			UnityEngine.Object obj54 = null;
			_ = (bool) obj54;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj54);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_SparseSpatialMapWorkerFrameFilter_op_Inequality()
		{
			UnityEngine.Object obj55 = null;
			UnityEngine.Object obj56 = null;
			_ = (obj55) != (obj56);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj55, obj56);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Nothing in these bodies depends on the order in which the stubs are declared. Methods
		/// may be reordered freely within the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_SurfaceTrackerFrameFilter_op_Equality()
		{
			UnityEngine.Object obj57 = null;
			UnityEngine.Object obj58 = null;
			_ = (obj57) == (obj58);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj57, obj58);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_SurfaceTrackerFrameFilter_op_Implicit()
		{
			UnityEngine.Object obj59 = null;
			_ = (bool) obj59;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj59);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_SurfaceTrackerFrameFilter_op_Inequality()
		{
			UnityEngine.Object obj60 = null;
			UnityEngine.Object obj61 = null;
			_ = (obj60) != (obj61);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj60, obj61);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality and inequality stubs pass two operands to the longer Invoke call. The
		/// conversion stub passes one, matching its invoker's parameter count.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_VideoCameraDevice_op_Equality()
		{
			UnityEngine.Object obj62 = null;
			UnityEngine.Object obj63 = null;
			_ = (obj62) == (obj63);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj62, obj63);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_VideoCameraDevice_op_Implicit()
		{
			UnityEngine.Object obj64 = null;
			_ = (bool) obj64;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj64);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_VideoCameraDevice_op_Inequality()
		{
			UnityEngine.Object obj65 = null;
			UnityEngine.Object obj66 = null;
			_ = (obj65) != (obj66);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj65, obj66);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The trio for this type repeats the same bodies. The == result on two nulls would be
		/// true, != false and the bool conversion false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_VideoRecorder_op_Equality()
		{
			UnityEngine.Object obj67 = null;
			UnityEngine.Object obj68 = null;
			_ = (obj67) == (obj68);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj67, obj68);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_VideoRecorder_op_Implicit()
		{
			UnityEngine.Object obj69 = null;
			_ = (bool) obj69;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj69);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_VideoRecorder_op_Inequality()
		{
			UnityEngine.Object obj70 = null;
			UnityEngine.Object obj71 = null;
			_ = (obj70) != (obj71);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj70, obj71);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mixed-case type names are kept as written in the method name. C# method names are
		/// case-sensitive, so the name must stay unique only by its exact spelling.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_VIOCameraDeviceUnion_op_Equality()
		{
			UnityEngine.Object obj72 = null;
			UnityEngine.Object obj73 = null;
			_ = (obj72) == (obj73);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj72, obj73);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_VIOCameraDeviceUnion_op_Implicit()
		{
			UnityEngine.Object obj74 = null;
			_ = (bool) obj74;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj74);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_VIOCameraDeviceUnion_op_Inequality()
		{
			UnityEngine.Object obj75 = null;
			UnityEngine.Object obj76 = null;
			_ = (obj75) != (obj76);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj75, obj76);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the last trio that carries the easyar_ prefix. The remaining stubs name their
		/// types without it but follow the same bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void easyar_WorldRootController_op_Equality()
		{
			UnityEngine.Object obj77 = null;
			UnityEngine.Object obj78 = null;
			_ = (obj77) == (obj78);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj77, obj78);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_WorldRootController_op_Implicit()
		{
			UnityEngine.Object obj79 = null;
			_ = (bool) obj79;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj79);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void easyar_WorldRootController_op_Inequality()
		{
			UnityEngine.Object obj80 = null;
			UnityEngine.Object obj81 = null;
			_ = (obj80) != (obj81);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj80, obj81);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The prefix before the type name is part of the method name only. The operator referenced
		/// is still UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void EGA_EffectSound_op_Equality()
		{
			UnityEngine.Object obj82 = null;
			UnityEngine.Object obj83 = null;
			_ = (obj82) == (obj83);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj82, obj83);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void EGA_EffectSound_op_Implicit()
		{
			UnityEngine.Object obj84 = null;
			_ = (bool) obj84;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj84);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void EGA_EffectSound_op_Inequality()
		{
			UnityEngine.Object obj85 = null;
			UnityEngine.Object obj86 = null;
			_ = (obj85) != (obj86);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj85, obj86);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The stubs for this type reference the same three operators again. Repeating them under
		/// another name adds no new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void EventReceiver_op_Equality()
		{
			UnityEngine.Object obj87 = null;
			UnityEngine.Object obj88 = null;
			_ = (obj87) == (obj88);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj87, obj88);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void EventReceiver_op_Implicit()
		{
			UnityEngine.Object obj89 = null;
			_ = (bool) obj89;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj89);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve] public static void EventReceiver_op_Inequality()
		{
			UnityEngine.Object obj90 = null;
			UnityEngine.Object obj91 = null;
			_ = (obj90) != (obj91);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj90, obj91);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The final trio starts here. Its locals continue the shared numbering, obj92 through
		/// obj96.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void ExamPanel_op_Equality()
		{
			UnityEngine.Object obj92 = null;
			UnityEngine.Object obj93 = null;
			_ = (obj92) == (obj93);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj92, obj93);
			invoker.Invoke(null);
		}
		/// <summary>
		/// With obj94 null, the cast would yield false. The invoker below matches the conversion's
		/// single-operand shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void ExamPanel_op_Implicit()
		{
			UnityEngine.Object obj94 = null;
			_ = (bool) obj94;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj94);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the last stub. Its two null operands under != would give false, and both Invoke
		/// overloads are referenced as in every other two-operand stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void ExamPanel_op_Inequality()
		{
			UnityEngine.Object obj95 = null;
			UnityEngine.Object obj96 = null;
			_ = (obj95) != (obj96);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj95, obj96);
			invoker.Invoke(null);
		}
	}
}
