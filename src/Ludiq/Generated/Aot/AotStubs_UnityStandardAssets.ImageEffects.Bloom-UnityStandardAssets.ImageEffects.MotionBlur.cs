#pragma warning disable 219, 414

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even though nothing in
		/// this file calls it. Without the attribute, the stripper could remove the method together
		/// with the operator and generic references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Bloom_op_Equality()
		{
			// Both locals are null, because the default of a reference type is null. The values
			// matter only for their static type, UnityEngine.Object, which makes the operator
			// below bind to that type's overload.
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			// This binds to UnityEngine.Object's overloaded ==, not to plain reference equality.
			// With these values, null compared with null yields true, and Bool_0 is then never
			// read.
			var Bool_0 = (Obj_0 == Obj_1);

			// The type arguments mirror the operator's shape: two UnityEngine.Object operands and
			// a bool result. Changing any of them would name a different generic instantiation
			// that no longer matches the operator above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target argument is null because the operator is static and has no instance. The
			// two operands follow in the same order as in the comparison above.
			Invoker.Invoke(null, Obj_0, Obj_1);
			// A second call passes only the null target, so this instantiation's Invoke is reached
			// with both argument shapes. Its outcome, like the first call's, is not used.
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Bloom_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			// The explicit cast goes through UnityEngine.Object's conversion to bool. That
			// conversion reports whether the object exists, so with Obj_0 null the result is
			// false.
			var Bool_0 = (bool)Obj_0;

			// This is a single-operand signature, one UnityEngine.Object in and bool out, matching
			// the conversion rather than the two-operand comparisons.
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null again, followed by the one operand the conversion takes.
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Bloom_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			// Inequality on the same two null values gives false, the opposite of the equality
			// stub. The value is likewise never read.
			var Bool_0 = (Obj_0 != Obj_1);

			// This is the same instantiation as in the equality stub, because == and != share one
			// signature. Each stub still builds its own copy, so no stub depends on another.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// The Bloom triple repeats here for BloomAndFlares. The operand types stay
		/// UnityEngine.Object because the operators are declared on that base type; the class in
		/// the method name only labels the stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			// var infers bool here because the cast names bool directly. In the comparison stubs,
			// the type is inferred from the operator's return type instead.
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub is public, static, parameterless and void, so calling one directly hands the
		/// caller no value back.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			// The constructor argument is null, and none of the stub's own locals depend on what
			// the constructor does with it.
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Blur's stubs follow the same three steps: declare typed null operands, apply the
		/// operator, then build and call the matching invoker. A stub for another operator would
		/// take this shape with its own type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Blur_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The arguments are passed as UnityEngine.Object, the same static type as the
			// invoker's first two type parameters, so this call involves no conversion.
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Blur_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Blur_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Locals are named by type and position (Obj_0, Obj_1, Bool_0). Renaming them changes
		/// nothing, since no code outside the method can see them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			// Unlike the comparison stubs, this one declares a single operand, because the
			// conversion to bool takes only one value.
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Nothing is stored in a field. Every value lives in locals and is dropped when the method
		/// returns, so repeated calls leave nothing behind in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Apart from the Invoke calls, which read the locals and the invoker, no statement reads a
		/// value produced by an earlier one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Even if Obj_0 and Obj_1 referred to live objects, Bool_0 would still go unread, so the
		/// stub's behavior does not hinge on what the comparison returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			// The cast stands as a plain expression whose value is assigned and left unused,
			// rather than steering any branch.
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Each equality stub has the same body for every class in this file; only the method name
		/// differs from its neighbours.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// The same StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;
		/// instantiation appears in every comparison stub, and each stub creates its own instance
		/// of it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The invoker is a local of this method, so the instance created above is not shared
			// with other stubs.
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastEnhance_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// If either Invoke call threw, the exception would leave this stub before the next
		/// statement, since nothing here catches it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_CreaseShading_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// DepthOfField and DepthOfFieldDeprecated each get their own stubs, even though both
		/// bodies use only UnityEngine.Object, because each method name carries a different class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// Invoke takes the target first in both calls, and for these static functions that slot is
		/// null in every call in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Fisheye_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Fisheye_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Fisheye_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Grayscale_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Grayscale_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_Grayscale_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// ImageEffectBase gets the same three stubs as the effect classes, and none of its
		/// statements differs from theirs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Implicit()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object);
			var Bool_0 = (bool)Obj_0;

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0);
			Invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Inequality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 != Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}

		/// <summary>
		/// MotionBlur's equality stub closes the file with the same typed nulls, operator and
		/// two-operand invoker as every equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Equality()
		{
			UnityEngine.Object Obj_0 = default(UnityEngine.Object), Obj_1 = default(UnityEngine.Object);
			var Bool_0 = (Obj_0 == Obj_1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoker = 
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As in the other comparison stubs, the null target comes first and both Object
			// operands follow, matching the invoker's type arguments one for one.
			Invoker.Invoke(null, Obj_0, Obj_1);
			Invoker.Invoke(null);
		}
	}
}
