/*
 * Uses the `==`, `!=` and implicit `bool` operators of `UnityEngine.Object`, together with closed
 * `StaticFunctionInvoker` types whose type arguments match those operators' signatures. Each
 * method sits under Unity's `Preserve` attribute, declares null `Object` locals and applies one
 * operator to them. It then builds an invoker from null and calls both `Invoke` overloads: once
 * with the operands listed after a null first argument, and once with a single null. The methods
 * take no parameters, share no state, need no call order and keep none of their results. Each name
 * carries an image effect or utility type, but every body works only on `UnityEngine.Object`.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The `MotionBlur` part of the name changes nothing in the body. The conversion referenced
        /// is `Object`'s implicit `bool` operator, whose metadata name is `op_Implicit`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Implicit()
        {
            // The local is typed as `UnityEngine.Object`, not `object`, so the cast below binds to
            // Unity's conversion operator. On an `object` it would be an unboxing cast, and
            // unboxing null throws.
            UnityEngine.Object __unity_object = null;
            // Unity's conversion is true only for a live object, so a null operand gives false
            // here. The local is never read.
            var variable = (bool)__unity_object;
            // The two type arguments are the operator's single `Object` parameter and then its
            // `bool` return type.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            // This one-argument overload is referenced as well, so both `Invoke` shapes are named
            // for this closed invoker type.
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// The binary inequality operator on two `Object` operands, named `op_Inequality` in
        /// metadata, under the `MotionBlur` label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Both sides are null, so Unity's `!=` yields false. A destroyed object on either side
            // would also compare as equal to null.
            var variable = __unity_object_0 != __unity_object_1;
            // The three type arguments are the two `Object` parameters followed by the `bool`
            // result, which is the signature of `op_Inequality`.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null goes first, then the two operands, one argument for each parameter type in the
            // invoker's type list.
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the `NoiseAndGrain` name. Its operands are typed as the base
        /// `UnityEngine.Object`, not the named class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Two null references compare equal under Unity's `==`, so this evaluates to true.
            var variable = __unity_object_0 == __unity_object_1;
            // This is the same closed invoker type as the inequality stubs, because `==` and `!=`
            // share one parameter and return signature.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit `bool` conversion is referenced again under the `NoiseAndGrain` label, with
        /// a body identical to the `MotionBlur` one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Null converts to false. A destroyed but non-null object would convert to false as
            // well.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for `NoiseAndGrain`, with the same shape as the other `!=` methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both overloads are called on one invoker instance. Neither return value is stored.
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the `NoiseAndScratches` name. The locals exist only to give the operator
        /// typed operands; no object is created.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True for two nulls. The result is left in a local that nothing reads.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The explicit-operand overload is called with a leading null, then the two operands.
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `NoiseAndScratches` conversion stub. It takes one operand, so it uses the two-argument
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand after the leading null matches the one `Object` type argument.
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `NoiseAndScratches` inequality, evaluated on two null `Object` locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Evaluates to false, since two nulls are equal.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled `PostEffectsBase`. Its body is the same as every other `==`
        /// method here and could be edited independently of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            var variable = __unity_object_0 == __unity_object_1;
            // Changing these type arguments would name a different closed invoker type, so they
            // must keep the order parameters first, return type last.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labelled `PostEffectsBase`. The `Preserve` attribute keeps the method
        /// through managed code stripping even when nothing calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // This cast calls Unity's `op_Implicit`. With null it returns false.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for `PostEffectsBase`, applying `!=` to two null `Object` references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            // This shorter call passes only a null and no operands.
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ScreenOverlay` equality: `==` on two `Object` values, paired with the matching
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Unity's `==` treats null and destroyed objects alike. With both sides null the value
            // is true.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ScreenOverlay` conversion stub, with one `Object` operand and a `bool` result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Unity's conversion returns false for null.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ScreenOverlay` inequality. The result is false for the two nulls used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            // The second overload is invoked on the same instance as the line above.
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the `ScreenSpaceAmbientObscurance` name, again working only on the base
        /// `UnityEngine.Object` type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientObscurance_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True for the two null operands, since Unity counts null as equal to null.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for `ScreenSpaceAmbientObscurance`, with one null operand converted
        /// through `op_Implicit`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientObscurance_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var variable = (bool)__unity_object;
            // The generic arguments are `Object` and then `bool`, mirroring the conversion's
            // single input and output.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for `ScreenSpaceAmbientObscurance`, mirroring the equality method above with
        /// `!=` in place of `==`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientObscurance_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // False here, because both sides are null and so compare equal.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality labelled `ScreenSpaceAmbientOcclusion`. Only the method name differs from the
        /// `Obscurance` version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            var variable = __unity_object_0 == __unity_object_1;
            // This is the closed type with two `Object` parameters and a `bool` result, shared by
            // every `==` and `!=` method in the class.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ScreenSpaceAmbientOcclusion` conversion. Null in, false out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null first, then the single operand, matching the invoker's one parameter type.
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for `ScreenSpaceAmbientOcclusion`, on two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            // Only the one-argument overload's signature matters here; its return value is
            // discarded.
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SepiaTone` equality: two null `Object` locals compared with Unity's `==`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Two nulls make this true.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// The `SepiaTone` conversion stub, using `Object`'s implicit `bool` operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // False, because the operand is null rather than a live object.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SepiaTone` inequality, with the same body as the other `!=` methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Two nulls make this false.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SunShafts` equality. It takes no parameters and touches no fields, so calling it has no
        /// effect on other methods here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Evaluates to true. Both operands are the same null reference value.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SunShafts` conversion stub, referencing `op_Implicit` with a null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var variable = (bool)__unity_object;
            // The invoker is built from null, like every invoker in this class.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SunShafts` inequality, applying `!=` to two null `Object` references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null and both operands are passed in that order, one for each position
            // the invoker declares.
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Tonemapping` equality stub, on two `Object` locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True for two nulls under Unity's overloaded `==`.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Tonemapping` conversion. Null gives false through Unity's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            // The reduced overload is called with the same single null as in every conversion
            // stub.
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Tonemapping` inequality, with the operands typed as `UnityEngine.Object`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // False, since both operands are null.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Twirl` equality, with the same three-step body as the other equality methods: the
        /// operator, then the invoker, then both calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Two nulls compare as equal here, giving true.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for `Twirl`, using the two-type invoker for a one-parameter operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Unity's bool conversion of null is false.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Twirl` inequality on two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Unity's `!=` is the negation of its `==`, so two nulls give false.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality labelled `VignetteAndChromaticAberration`. It compares two null `Object`
        /// values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Evaluates to true.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `VignetteAndChromaticAberration` conversion stub, with one null `Object` operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null, matching the single `Object` type argument.
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the `VignetteAndChromaticAberration` name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // False for two nulls.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Vortex` equality, using Unity's `==` on two `Object` references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True, because both sides are null.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Vortex` conversion stub. The cast invokes Unity's implicit `bool` operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Null produces false.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `Vortex` inequality, with both operands declared as null `Object` locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // False for two null operands.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for `ParticleSceneControls`. From here on the labels name scene and utility
        /// classes, but the body still uses only `UnityEngine.Object`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_ParticleSceneControls_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True for two nulls under Unity's equality rules.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ParticleSceneControls` conversion, a one-operand cast to `bool`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_ParticleSceneControls_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Null converts to false.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ParticleSceneControls` inequality, using the invoker type with two `Object` parameters
        /// and a `bool` result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_ParticleSceneControls_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // False, since Unity's `==` holds for two nulls.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `PlaceTargetWithMouse` equality on null `Object` operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_PlaceTargetWithMouse_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Two nulls make this true.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `PlaceTargetWithMouse` conversion stub, converting a null `Object` to `bool`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_PlaceTargetWithMouse_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // False for null.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the `PlaceTargetWithMouse` name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_PlaceTargetWithMouse_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Evaluates to false.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SlowMoButton` equality, on two `UnityEngine.Object` locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_SlowMoButton_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True for two null references.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SlowMoButton` conversion stub, applying the implicit operator to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_SlowMoButton_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Unity's operator returns false for null.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `SlowMoButton` inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_SceneUtils_SlowMoButton_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // False, because the operands are equal.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ActivateTrigger` equality, with a body identical to the other `==` stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_ActivateTrigger_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Two nulls make this true.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ActivateTrigger` conversion stub, with one null `Object` operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_ActivateTrigger_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // False for null.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `ActivateTrigger` inequality on two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_ActivateTrigger_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // False.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `AutoMobileShaderSwitch` equality, comparing two null `Object` references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_AutoMobileShaderSwitch_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True, as both operands are null.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `AutoMobileShaderSwitch` conversion to `bool`, using one `Object` operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_AutoMobileShaderSwitch_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Null converts to false.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `AutoMobileShaderSwitch` inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_AutoMobileShaderSwitch_op_Inequality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // Two nulls make this false.
            var variable = __unity_object_0 != __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `AutoMoveAndRotate` equality. Like the rest, it names the type but references only
        /// `Object`'s operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_AutoMoveAndRotate_op_Equality()
        {
            UnityEngine.Object __unity_object_0 = null;
            UnityEngine.Object __unity_object_1 = null;
            // True for two nulls.
            var variable = __unity_object_0 == __unity_object_1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object_0, __unity_object_1);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// `AutoMoveAndRotate` conversion stub, the last method in the class. Its body matches
        /// every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_Utility_AutoMoveAndRotate_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // A null operand converts to false through Unity's `op_Implicit`.
            var variable = (bool)__unity_object;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, __unity_object);
            // The single-null overload call ends the method with nothing returned or stored.
            function_invoker.Invoke(null);
        }
    }
}
