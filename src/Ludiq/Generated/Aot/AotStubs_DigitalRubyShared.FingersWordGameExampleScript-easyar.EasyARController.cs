/*
 * Holds static methods, each marked [Preserve], that reference three operators on
 * UnityEngine.Object subclasses: equality, inequality and the implicit bool conversion. The
 * subclasses are gesture recognizer components, a Drag type and several easyar components. Each
 * method follows one shape: declare null locals typed as UnityEngine.Object, apply the operator
 * once and keep the result in an unread local, then build a StaticFunctionInvoker from a null
 * MethodInfo and call Invoke twice. No method reads shared state or calls another, and no shown
 * code calls them. Their effect lies in the operator and closed generic invoker types they
 * reference staying in the build. The class is partial, so these members merge with any other
 * AotStubs declarations in the same namespace.
 */
using UnityEngine.Scripting;


namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting.PreserveAttribute keeps this method from being removed by Unity's
		/// managed code stripping even though nothing shown calls it. Without it, the method and
		/// every operator and invoker reference inside it could be stripped together.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersWordGameExampleScript_op_Equality()
		{
			// default of a class type is null, so left and right are both null references. They
			// are declared as UnityEngine.Object rather than FingersWordGameExampleScript, and C#
			// picks operator overloads from static types, so the == below binds to
			// UnityEngine.Object's overloaded operator.
			UnityEngine.Object left = default(DigitalRubyShared.FingersWordGameExampleScript);
			UnityEngine.Object right = default(DigitalRubyShared.FingersWordGameExampleScript);
			// Both operands are null, so UnityEngine.Object's == returns true here. The result
			// goes into a local named _ that is never read; the assignment only turns the
			// expression into a valid statement.
			var _ = left == right;
			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// and a bool result. The MethodInfo passed in is null. What the code visibly does is
			// name the closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
			// bool> and its constructor.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Invoke receives null first, then both operands in the same order as the operator, so
			// this call shape takes the operand values explicitly.
			invoker.Invoke(null, left, right);
			// A second Invoke with only null as its argument, so both argument lists for this
			// invoker type appear in the method.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit bool conversion of FingersWordGameExampleScript, which
		/// UnityEngine.Object defines as a check for a live object.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersWordGameExampleScript_op_Implicit()
		{
			// A null target typed as UnityEngine.Object, so the cast below resolves to
			// UnityEngine.Object's conversion operator.
			UnityEngine.Object target = default(DigitalRubyShared.FingersWordGameExampleScript);
			// The cast syntax invokes the implicit operator. For this null target it yields false,
			// the same result UnityEngine.Object's conversion gives for a destroyed object.
			var _ = (bool) target;
			// A single-operand invoker shape: one UnityEngine.Object in, bool out, matching the
			// conversion operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart of the equality method above. With two null operands, != returns
		/// false, the negation of the true that == gives.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersWordGameExampleScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.FingersWordGameExampleScript);
			UnityEngine.Object right = default(DigitalRubyShared.FingersWordGameExampleScript);
			// Binds to UnityEngine.Object's != for the same static-type reason as the equality
			// method; the value is not read.
			var _ = left != right;
			// Reuses the two-operand invoker type from the equality method, so the same closed
			// generic appears in both.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same steps as the FingersWordGameExampleScript equality method, with
		/// FingersZoomPanCameraComponentScript inside default(...). Adding coverage for another
		/// component means copying one set of three methods and changing only that type and the
		/// method names.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersZoomPanCameraComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.FingersZoomPanCameraComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.FingersZoomPanCameraComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion method for FingersZoomPanCameraComponentScript. Only the type inside
		/// default(...) differs from the other conversion methods.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersZoomPanCameraComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.FingersZoomPanCameraComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for FingersZoomPanCameraComponentScript; the operands are null, so the
		/// expression evaluates to false.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_FingersZoomPanCameraComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.FingersZoomPanCameraComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.FingersZoomPanCameraComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Operator methods for ImageGestureRecognizerComponentScript follow in equality,
		/// conversion, inequality order. That order is not required by any code here, since no
		/// method depends on another.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_ImageGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.ImageGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.ImageGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for ImageGestureRecognizerComponentScript. Every conversion method uses the
		/// two-argument generic invoker, while the comparison methods use the three-argument one.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_ImageGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.ImageGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for ImageGestureRecognizerComponentScript, with the same null operands and
		/// unread result.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_ImageGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.ImageGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.ImageGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for LongPressGestureRecognizerComponentScript. Renaming a method needs no other
		/// change in this file, because no shown code calls these methods by name.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_LongPressGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.LongPressGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.LongPressGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for LongPressGestureRecognizerComponentScript. A null target yields false.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_LongPressGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.LongPressGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for LongPressGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_LongPressGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.LongPressGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.LongPressGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for OneTouchRotateGestureRecognizerComponentScript. The method names join the
		/// namespace-qualified type name with underscores in place of dots, followed by
		/// op_Equality, op_Implicit or op_Inequality.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_OneTouchRotateGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.OneTouchRotateGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.OneTouchRotateGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for OneTouchRotateGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_OneTouchRotateGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.OneTouchRotateGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for OneTouchRotateGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_OneTouchRotateGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.OneTouchRotateGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.OneTouchRotateGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for OneTouchScaleGestureRecognizerComponentScript. Because the locals are typed
		/// as UnityEngine.Object, any operator declared on the subclass itself would not be chosen
		/// here.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_OneTouchScaleGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.OneTouchScaleGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.OneTouchScaleGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for OneTouchScaleGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_OneTouchScaleGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.OneTouchScaleGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for OneTouchScaleGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_OneTouchScaleGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.OneTouchScaleGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.OneTouchScaleGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for PanGestureRecognizerComponentScript. Every method is static and public and
		/// returns void, so it needs no instance of AotStubs.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_PanGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.PanGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.PanGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for PanGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_PanGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.PanGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for PanGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_PanGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.PanGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.PanGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for RotateGestureRecognizerComponentScript. Two null operands compare equal, so
		/// the unread result is true.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_RotateGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.RotateGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.RotateGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for RotateGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_RotateGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.RotateGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for RotateGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_RotateGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.RotateGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.RotateGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for ScaleGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_ScaleGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.ScaleGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.ScaleGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for ScaleGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_ScaleGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.ScaleGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for ScaleGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_ScaleGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.ScaleGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.ScaleGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for SwipeGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_SwipeGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.SwipeGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.SwipeGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for SwipeGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_SwipeGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.SwipeGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for SwipeGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_SwipeGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.SwipeGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.SwipeGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for TapGestureRecognizerComponentScript, the last of the DigitalRubyShared
		/// types in this file.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_TapGestureRecognizerComponentScript_op_Equality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.TapGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.TapGestureRecognizerComponentScript);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for TapGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_TapGestureRecognizerComponentScript_op_Implicit()
		{
			UnityEngine.Object target = default(DigitalRubyShared.TapGestureRecognizerComponentScript);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for TapGestureRecognizerComponentScript.
		/// </summary>
		[Preserve]
		public static void DigitalRubyShared_TapGestureRecognizerComponentScript_op_Inequality()
		{
			UnityEngine.Object left = default(DigitalRubyShared.TapGestureRecognizerComponentScript);
			UnityEngine.Object right = default(DigitalRubyShared.TapGestureRecognizerComponentScript);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for Drag, the only type here written without a namespace qualifier.
		/// </summary>
		[Preserve]
		public static void Drag_op_Equality()
		{
			// The unqualified name Drag is looked up in Ludiq.Generated.Aot first, then in the
			// enclosing namespaces, then in the global namespace. A type named Drag added to any
			// of those Ludiq namespaces would therefore be picked instead.
			UnityEngine.Object left = default(Drag);
			UnityEngine.Object right = default(Drag);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for Drag. The same name lookup applies to the default(Drag) below.
		/// </summary>
		[Preserve]
		public static void Drag_op_Implicit()
		{
			UnityEngine.Object target = default(Drag);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for Drag.
		/// </summary>
		[Preserve]
		public static void Drag_op_Inequality()
		{
			UnityEngine.Object left = default(Drag);
			UnityEngine.Object right = default(Drag);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The easyar types begin here. Each type is written with its easyar namespace, so name
		/// lookup cannot bind it to a type in the enclosing namespaces.
		/// </summary>
		[Preserve]
		public static void easyar_ARSession_op_Equality()
		{
			// Null ARSession references typed as UnityEngine.Object, as in every other method.
			UnityEngine.Object left = default(easyar.ARSession);
			UnityEngine.Object right = default(easyar.ARSession);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for easyar.ARSession.
		/// </summary>
		[Preserve]
		public static void easyar_ARSession_op_Implicit()
		{
			UnityEngine.Object target = default(easyar.ARSession);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for easyar.ARSession.
		/// </summary>
		[Preserve]
		public static void easyar_ARSession_op_Inequality()
		{
			UnityEngine.Object left = default(easyar.ARSession);
			UnityEngine.Object right = default(easyar.ARSession);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for easyar.CameraImageRenderer.
		/// </summary>
		[Preserve]
		public static void easyar_CameraImageRenderer_op_Equality()
		{
			UnityEngine.Object left = default(easyar.CameraImageRenderer);
			UnityEngine.Object right = default(easyar.CameraImageRenderer);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for easyar.CameraImageRenderer.
		/// </summary>
		[Preserve]
		public static void easyar_CameraImageRenderer_op_Implicit()
		{
			UnityEngine.Object target = default(easyar.CameraImageRenderer);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for easyar.CameraImageRenderer.
		/// </summary>
		[Preserve]
		public static void easyar_CameraImageRenderer_op_Inequality()
		{
			UnityEngine.Object left = default(easyar.CameraImageRenderer);
			UnityEngine.Object right = default(easyar.CameraImageRenderer);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for easyar.CloudRecognizerFrameFilter.
		/// </summary>
		[Preserve]
		public static void easyar_CloudRecognizerFrameFilter_op_Equality()
		{
			UnityEngine.Object left = default(easyar.CloudRecognizerFrameFilter);
			UnityEngine.Object right = default(easyar.CloudRecognizerFrameFilter);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for easyar.CloudRecognizerFrameFilter.
		/// </summary>
		[Preserve]
		public static void easyar_CloudRecognizerFrameFilter_op_Implicit()
		{
			UnityEngine.Object target = default(easyar.CloudRecognizerFrameFilter);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for easyar.CloudRecognizerFrameFilter.
		/// </summary>
		[Preserve]
		public static void easyar_CloudRecognizerFrameFilter_op_Inequality()
		{
			UnityEngine.Object left = default(easyar.CloudRecognizerFrameFilter);
			UnityEngine.Object right = default(easyar.CloudRecognizerFrameFilter);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for easyar.DenseSpatialMapBlockController.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapBlockController_op_Equality()
		{
			UnityEngine.Object left = default(easyar.DenseSpatialMapBlockController);
			UnityEngine.Object right = default(easyar.DenseSpatialMapBlockController);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for easyar.DenseSpatialMapBlockController.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapBlockController_op_Implicit()
		{
			UnityEngine.Object target = default(easyar.DenseSpatialMapBlockController);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for easyar.DenseSpatialMapBlockController.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapBlockController_op_Inequality()
		{
			UnityEngine.Object left = default(easyar.DenseSpatialMapBlockController);
			UnityEngine.Object right = default(easyar.DenseSpatialMapBlockController);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for easyar.DenseSpatialMapBuilderFrameFilter.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapBuilderFrameFilter_op_Equality()
		{
			UnityEngine.Object left = default(easyar.DenseSpatialMapBuilderFrameFilter);
			UnityEngine.Object right = default(easyar.DenseSpatialMapBuilderFrameFilter);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for easyar.DenseSpatialMapBuilderFrameFilter.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapBuilderFrameFilter_op_Implicit()
		{
			UnityEngine.Object target = default(easyar.DenseSpatialMapBuilderFrameFilter);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for easyar.DenseSpatialMapBuilderFrameFilter.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapBuilderFrameFilter_op_Inequality()
		{
			UnityEngine.Object left = default(easyar.DenseSpatialMapBuilderFrameFilter);
			UnityEngine.Object right = default(easyar.DenseSpatialMapBuilderFrameFilter);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for easyar.DenseSpatialMapDepthRenderer.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapDepthRenderer_op_Equality()
		{
			UnityEngine.Object left = default(easyar.DenseSpatialMapDepthRenderer);
			UnityEngine.Object right = default(easyar.DenseSpatialMapDepthRenderer);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for easyar.DenseSpatialMapDepthRenderer.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapDepthRenderer_op_Implicit()
		{
			UnityEngine.Object target = default(easyar.DenseSpatialMapDepthRenderer);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for easyar.DenseSpatialMapDepthRenderer.
		/// </summary>
		[Preserve]
		public static void easyar_DenseSpatialMapDepthRenderer_op_Inequality()
		{
			UnityEngine.Object left = default(easyar.DenseSpatialMapDepthRenderer);
			UnityEngine.Object right = default(easyar.DenseSpatialMapDepthRenderer);
			var _ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for easyar.EasyARController. Like the rest, it has no return value and no side
		/// effect outside its own locals.
		/// </summary>
		[Preserve]
		public static void easyar_EasyARController_op_Equality()
		{
			UnityEngine.Object left = default(easyar.EasyARController);
			UnityEngine.Object right = default(easyar.EasyARController);
			var _ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion for easyar.EasyARController, the last method in this part of the class. For
		/// the null target the cast yields false.
		/// </summary>
		[Preserve]
		public static void easyar_EasyARController_op_Implicit()
		{
			UnityEngine.Object target = default(easyar.EasyARController);
			var _ = (bool) target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Same single-operand call shape as the other conversion methods: null first, then the
			// target.
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
	}
}
