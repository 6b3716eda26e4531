/*
 * Holds static methods, each marked [Preserve], that each exercise one of three UnityEngine.Object
 * operators: the implicit conversion to bool, equality or inequality. Each method applies its
 * operator directly to null locals. It then builds a StaticFunctionInvoker closed over the same
 * parameter and return types and calls Invoke twice, once with the full argument list and once
 * with only a leading null. No method takes input, returns a value or shares state with another,
 * so they can be kept or run in any order. Each body depends only on its operator, never on the
 * name prefix.
 */
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method, and what its body references, even if nothing calls it.
		/// </summary>
		[Preserve]
		public static void ScrectProtocalPanel_op_Implicit()
		{
			// The local is typed as UnityEngine.Object, not as the type named in the method, so
			// the conversion bound here is the one declared on UnityEngine.Object.
			Object a = null;
			// Assigning to the discard keeps the cast as a real call to the implicit bool operator
			// with its result dropped; for a null reference Unity's operator yields false.
			_ = (bool)a;
			// Closes the invoker over one UnityEngine.Object parameter and a bool result, matching
			// the conversion above; the only constructor argument is null.
			var b = new StaticFunctionInvoker<Object, bool>(null);
			// Passes null first and the null local second, which is the full argument list for
			// this closed invoker type.
			b.Invoke(null, a);
			// The second Invoke form receives only the leading null, so both call shapes on this
			// closed type are referenced from kept code.
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ScrectProtocalPanel_op_Inequality()
		{
			// Both operands stay null so the binary operator can be bound without creating any
			// Unity object.
			Object a = null;
			Object b = null;
			// Unity's != reports two nulls as equal, so this expression evaluates to false before
			// being discarded.
			_ = a != b;
			// Two UnityEngine.Object parameters and a bool result mirror the binary operator's
			// signature; equality and inequality methods share this same closed invoker type.
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			// As in the unary case, the shortened call passes only the leading null.
			c.Invoke(null);
		}
		
		/// <summary>
		/// Unlike the other prefixes here, the ScrectProtocalPanel group above has only the
		/// conversion and inequality methods, with no equality method.
		/// </summary>
		[Preserve]
		public static void ScreenShotPanel_op_Equality()
		{
			Object a = null;
			Object b = null;
			// With a and b both null, Unity's == treats them as equal and yields true; the value
			// is discarded.
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScreenShotPanel_op_Implicit()
		{
			Object a = null;
			// The same conversion as the first method, so its result for the null local is again
			// false.
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ScreenShotPanel_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		/// <summary>
		/// This body is identical to the ScreenShotPanel equality method; only the name differs, so
		/// changing one method leaves the others untouched.
		/// </summary>
		[Preserve]
		public static void ScrollPage_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollPage_op_Implicit()
		{
			Object a = null;
			// Each prefix repeats the conversion under its own method name while binding exactly
			// the same UnityEngine.Object operator.
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollPage_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollPageMark_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollPageMark_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollPageMark_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollRectRef_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Comparing two nulls again gives true; no object is created, so the line has no side
			// effects beyond the operator call.
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollRectRef_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollRectRef_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollViewLayers_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			// The invoker type here is the same two-parameter closed form built in every equality
			// and inequality method.
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollViewLayers_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ScrollViewLayers_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SearchPanel_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SearchPanel_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SearchPanel_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SendingPanel_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SendingPanel_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SendingPanel_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SettingPanel_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SettingPanel_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SettingPanel_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// A null compared with null through Unity's != gives false, as in every inequality
			// method.
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void Sharpen_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void Sharpen_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void Sharpen_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ShortHint_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ShortHint_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ShortHint_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ShowcaseGUI_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void ShowcaseGUI_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void ShowcaseGUI_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SlamControl_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SlamControl_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SlamControl_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SlamUIItem_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SlamUIItem_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SlamUIItem_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SliderScript_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SliderScript_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SliderScript_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SoundBtDrag_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SoundBtDrag_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SoundBtDrag_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SoundItem_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SoundItem_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SoundItem_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SoundPanel_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SoundPanel_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SoundPanel_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		/// <summary>
		/// The underscores in this prefix are part of the method name only; the body matches every
		/// other equality method.
		/// </summary>
		[Preserve]
		public static void SpatialMap_Dense_BallGame_UIController_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SpatialMap_Dense_BallGame_UIController_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			b.Invoke(null, a);
			b.Invoke(null);
		}
		
		[Preserve]
		public static void SpatialMap_Dense_BallGame_UIController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		/// <summary>
		/// Any added prefix would need the same equality, conversion and inequality bodies, each
		/// marked Preserve, to match its neighbours.
		/// </summary>
		[Preserve]
		public static void SpatialMap_Sparse_ImageTarget_SparseSpatailMapSample_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}
		
		[Preserve]
		public static void SpatialMap_Sparse_ImageTarget_SparseSpatailMapSample_op_Implicit()
		{
			Object a = null;
			// Converting the null local through Unity's implicit operator yields false, exactly as
			// in the earlier conversion methods.
			_ = (bool)a;
			var b = new StaticFunctionInvoker<Object, bool>(null);
			// The full call supplies the leading null and the UnityEngine.Object argument for the
			// one-parameter bool invoker.
			b.Invoke(null, a);
			b.Invoke(null);
		}

		/// <summary>
		/// The file's last inequality method repeats the same steps as all the others, so nothing
		/// after it relies on their order.
		/// </summary>
		[Preserve]
		public static void SpatialMap_Sparse_ImageTarget_SparseSpatailMapSample_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			// Built over two UnityEngine.Object parameters and bool, with null as its constructor
			// argument, the same as every binary method before it.
			var c = new StaticFunctionInvoker<Object, Object, bool>(null);
			c.Invoke(null, a, b);
			// The shortened call receives only the leading null, which completes both Invoke
			// shapes for this method.
			c.Invoke(null);
		}
	}
}
