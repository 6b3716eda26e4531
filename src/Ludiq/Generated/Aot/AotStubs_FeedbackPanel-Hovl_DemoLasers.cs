/*
 * Touches Unity's equality, inequality and implicit-bool operators for a set of component types,
 * and builds `StaticFunctionInvoker` instances closed over fixed generic argument lists, so an
 * ahead-of-time build contains concrete code for those calls and instantiations. Every method is
 * static, parameterless and marked with Unity's `PreserveAttribute`, which keeps the code linker
 * from stripping it even though nothing here calls it. The methods share no state and need no call
 * order, and each operator result is discarded. `AotStubs` is partial, so each method name must
 * stay unique across every declaration of the class.
 */
using System;
using Assembly_CSharp;
using FullSerializer;
using Fenbemex;
using OSA;
using Sirenix.OdinInspector;
using TheKiwiCoder;
using Ludiq;
using Ludiq.PeekCore;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Ludiq.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Pattern shared by the Object-typed stubs: the locals are declared as
        /// `UnityEngine.Object`, not as `FeedbackPanel`. So `==` binds at compile time to
        /// `UnityEngine.Object`'s operator, whatever `FeedbackPanel` itself declares. Retyping the
        /// locals would reference a different operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FeedbackPanel_op_Equality() {
			// `FeedbackPanel` must be a reference type deriving from `UnityEngine.Object` for this
			// assignment to compile. Its default is null, so both locals start as null references.
			UnityEngine.Object c0 = default(FeedbackPanel);
			UnityEngine.Object c1 = default(FeedbackPanel);
			// Traced with the values above: null == null under Unity's Object operator gives true.
			// `v0` is never read; the expression is here only so the operator call appears in
			// code.
			var v0 = c0 == c1;
			// The three type arguments mirror the operator's shape: two `UnityEngine.Object`
			// operands and a `System.Boolean` result. The constructor gets null rather than a real
			// method, so this instance only pins down the closed generic type.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The first argument is null because the operator is static and has no target
			// instance. `c0` and `c1` fill the two operand slots of this closed type.
			func0.Invoke(null, c0,c1);
			// This second call uses the `Invoke` form that takes only the target, so both `Invoke`
			// signatures of the closed type are referenced.
			func0.Invoke(null);
		}
        /// <summary>
        /// Same shape with a single operand. The cast to `System.Boolean` uses
        /// `UnityEngine.Object`'s implicit bool conversion, which `if (component)` style checks
        /// rely on.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FeedbackPanel_op_Implicit() {
			UnityEngine.Object c0 = default(FeedbackPanel);
			// With `c0` null the conversion yields false. The cast is written out explicitly so
			// the conversion call is emitted even though `v0` is discarded.
			var v0 = (System.Boolean)c0;
			// Two type arguments here, one operand and a `Boolean` result, matching the
			// conversion's signature rather than the binary operators above.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        /// <summary>
        /// Mirror of the equality stub, using Unity's `!=` operator. With both locals null, null !=
        /// null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FeedbackPanel_op_Inequality() {
			UnityEngine.Object c0 = default(FeedbackPanel);
			UnityEngine.Object c1 = default(FeedbackPanel);
			// Kept separate from the `==` stub because `!=` is its own operator method on
			// `UnityEngine.Object`; referencing one does not reference the other.
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Unlike the Object stubs, the float stubs never evaluate the operator; they only
        /// construct and invoke the closed invoker. `default(System.Single)` is 0f, so both
        /// operands are 0f.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_Equality() {
			var c0 = default(System.Single);
			var c1 = default(System.Single);
			// `Single`, `Single`, `Boolean` is the shape of every float comparison operator, so
			// this closed type is the same one used by the five stubs below.
			StaticFunctionInvoker<System.Single,System.Single,System.Boolean> func0 = new StaticFunctionInvoker<System.Single,System.Single,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Same body as `float_op_Equality`; only the method name differs. On 0f and 0f the `&gt;`
        /// comparison would give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_GreaterThan() {
			var c0 = default(System.Single);
			var c1 = default(System.Single);
			StaticFunctionInvoker<System.Single,System.Single,System.Boolean> func0 = new StaticFunctionInvoker<System.Single,System.Single,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Same body again. On 0f and 0f, `&gt;=` would give true, which is the one relation here
        /// besides equality and `&lt;=` that holds for equal operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_GreaterThanOrEqual() {
			var c0 = default(System.Single);
			var c1 = default(System.Single);
			StaticFunctionInvoker<System.Single,System.Single,System.Boolean> func0 = new StaticFunctionInvoker<System.Single,System.Single,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Same closed invoker type. For 0f and 0f, `!=` would give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_Inequality() {
			var c0 = default(System.Single);
			var c1 = default(System.Single);
			StaticFunctionInvoker<System.Single,System.Single,System.Boolean> func0 = new StaticFunctionInvoker<System.Single,System.Single,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Same closed invoker type. For 0f and 0f, `&lt;` would give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_LessThan() {
			var c0 = default(System.Single);
			var c1 = default(System.Single);
			StaticFunctionInvoker<System.Single,System.Single,System.Boolean> func0 = new StaticFunctionInvoker<System.Single,System.Single,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Last float stub, same body. For 0f and 0f, `&lt;=` would give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_LessThanOrEqual() {
			var c0 = default(System.Single);
			var c1 = default(System.Single);
			StaticFunctionInvoker<System.Single,System.Single,System.Boolean> func0 = new StaticFunctionInvoker<System.Single,System.Single,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// From here on, each type gets the same three stubs as `FeedbackPanel`: equality, implicit
        /// bool and inequality. All are typed through `UnityEngine.Object`, so they reference
        /// Unity's operators and reuse the same two closed invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FlyCamera_op_Equality() {
			// `FlyCamera` is named unqualified, so it has to resolve uniquely through the global
			// namespace or one of the imported namespaces. If two imports declared it, this line
			// would stop compiling as ambiguous.
			UnityEngine.Object c0 = default(FlyCamera);
			UnityEngine.Object c1 = default(FlyCamera);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Implicit-bool stub for `FlyCamera`. A null `c0` converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FlyCamera_op_Implicit() {
			UnityEngine.Object c0 = default(FlyCamera);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        /// <summary>
        /// Inequality stub for `FlyCamera`. Two null locals compare unequal as false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FlyCamera_op_Inequality() {
			UnityEngine.Object c0 = default(FlyCamera);
			UnityEngine.Object c1 = default(FlyCamera);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `ForcedReset` follows the same three-stub layout. Method names keep the pattern of type
        /// name, then "op", then the operator's metadata name, joined by underscores.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void ForcedReset_op_Equality() {
			UnityEngine.Object c0 = default(ForcedReset);
			UnityEngine.Object c1 = default(ForcedReset);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void ForcedReset_op_Implicit() {
			// The default of a `UnityEngine.Object` subclass is null, so this conversion evaluates
			// to false.
			UnityEngine.Object c0 = default(ForcedReset);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void ForcedReset_op_Inequality() {
			UnityEngine.Object c0 = default(ForcedReset);
			UnityEngine.Object c1 = default(ForcedReset);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Equality stub for `ForgetPasswordWindow`. Its declared type does not matter to the
        /// operator chosen, because the locals are widened to `UnityEngine.Object`.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void ForgetPasswordWindow_op_Equality() {
			UnityEngine.Object c0 = default(ForgetPasswordWindow);
			UnityEngine.Object c1 = default(ForgetPasswordWindow);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void ForgetPasswordWindow_op_Implicit() {
			// Null `ForgetPasswordWindow` converted to bool gives false.
			UnityEngine.Object c0 = default(ForgetPasswordWindow);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void ForgetPasswordWindow_op_Inequality() {
			UnityEngine.Object c0 = default(ForgetPasswordWindow);
			UnityEngine.Object c1 = default(ForgetPasswordWindow);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `FourGridItem` and `FourGridLayout` below are separate types, each with its own trio.
        /// The stubs differ only in which type's default fills the locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FourGridItem_op_Equality() {
			UnityEngine.Object c0 = default(FourGridItem);
			UnityEngine.Object c1 = default(FourGridItem);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FourGridItem_op_Implicit() {
			// Null to bool gives false, as in the other implicit stubs.
			UnityEngine.Object c0 = default(FourGridItem);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FourGridItem_op_Inequality() {
			UnityEngine.Object c0 = default(FourGridItem);
			UnityEngine.Object c1 = default(FourGridItem);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `FourGridLayout` trio, identical in shape to the `FourGridItem` trio above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FourGridLayout_op_Equality() {
			UnityEngine.Object c0 = default(FourGridLayout);
			UnityEngine.Object c1 = default(FourGridLayout);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FourGridLayout_op_Implicit() {
			// Implicit-bool stub for `FourGridLayout`; null gives false.
			UnityEngine.Object c0 = default(FourGridLayout);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FourGridLayout_op_Inequality() {
			UnityEngine.Object c0 = default(FourGridLayout);
			UnityEngine.Object c1 = default(FourGridLayout);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `FXAA` is written in capitals, and the method prefix copies the type name exactly as
        /// written.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FXAA_op_Equality() {
			UnityEngine.Object c0 = default(FXAA);
			UnityEngine.Object c1 = default(FXAA);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FXAA_op_Implicit() {
			// Null `FXAA` converted to bool gives false.
			UnityEngine.Object c0 = default(FXAA);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void FXAA_op_Inequality() {
			UnityEngine.Object c0 = default(FXAA);
			UnityEngine.Object c1 = default(FXAA);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `GameManager` trio. It binds to the same `UnityEngine.Object` operators as every other
        /// trio here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Equality() {
			UnityEngine.Object c0 = default(GameManager);
			UnityEngine.Object c1 = default(GameManager);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Implicit() {
			// Null `GameManager` converted to bool gives false.
			UnityEngine.Object c0 = default(GameManager);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Inequality() {
			UnityEngine.Object c0 = default(GameManager);
			UnityEngine.Object c1 = default(GameManager);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `GhostEffect` trio, unchanged in shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GhostEffect_op_Equality() {
			UnityEngine.Object c0 = default(GhostEffect);
			UnityEngine.Object c1 = default(GhostEffect);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GhostEffect_op_Implicit() {
			// Null `GhostEffect` converted to bool gives false.
			UnityEngine.Object c0 = default(GhostEffect);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GhostEffect_op_Inequality() {
			UnityEngine.Object c0 = default(GhostEffect);
			UnityEngine.Object c1 = default(GhostEffect);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `GuideHint` trio, unchanged in shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GuideHint_op_Equality() {
			UnityEngine.Object c0 = default(GuideHint);
			UnityEngine.Object c1 = default(GuideHint);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GuideHint_op_Implicit() {
			// Null `GuideHint` converted to bool gives false.
			UnityEngine.Object c0 = default(GuideHint);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void GuideHint_op_Inequality() {
			UnityEngine.Object c0 = default(GuideHint);
			UnityEngine.Object c1 = default(GuideHint);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `HighlighterOccluder` is named unqualified, unlike the `HighlightingSystem` types that
        /// follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlighterOccluder_op_Equality() {
			UnityEngine.Object c0 = default(HighlighterOccluder);
			UnityEngine.Object c1 = default(HighlighterOccluder);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlighterOccluder_op_Implicit() {
			// Null `HighlighterOccluder` converted to bool gives false.
			UnityEngine.Object c0 = default(HighlighterOccluder);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlighterOccluder_op_Inequality() {
			UnityEngine.Object c0 = default(HighlighterOccluder);
			UnityEngine.Object c1 = default(HighlighterOccluder);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// This type is named with its `HighlightingSystem` qualifier, and the dot in the qualified
        /// name becomes an underscore in the method name. That keeps these stubs apart from any
        /// other type that is also called `Highlighter`.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_Highlighter_op_Equality() {
			// The qualified name resolves without a matching using directive, because
			// `HighlightingSystem` is not among the imports at the top.
			UnityEngine.Object c0 = default(HighlightingSystem.Highlighter);
			UnityEngine.Object c1 = default(HighlightingSystem.Highlighter);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_Highlighter_op_Implicit() {
			// Null `HighlightingSystem.Highlighter` converted to bool gives false.
			UnityEngine.Object c0 = default(HighlightingSystem.Highlighter);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_Highlighter_op_Inequality() {
			UnityEngine.Object c0 = default(HighlightingSystem.Highlighter);
			UnityEngine.Object c1 = default(HighlightingSystem.Highlighter);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Same qualification scheme for `HighlightingBase`: namespace and type name are joined by
        /// an underscore in the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_HighlightingBase_op_Equality() {
			UnityEngine.Object c0 = default(HighlightingSystem.HighlightingBase);
			UnityEngine.Object c1 = default(HighlightingSystem.HighlightingBase);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_HighlightingBase_op_Implicit() {
			// Null `HighlightingBase` converted to bool gives false.
			UnityEngine.Object c0 = default(HighlightingSystem.HighlightingBase);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_HighlightingBase_op_Inequality() {
			UnityEngine.Object c0 = default(HighlightingSystem.HighlightingBase);
			UnityEngine.Object c1 = default(HighlightingSystem.HighlightingBase);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `HighlightingRenderer` trio, qualified the same way as the two `HighlightingSystem`
        /// types before it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_HighlightingRenderer_op_Equality() {
			UnityEngine.Object c0 = default(HighlightingSystem.HighlightingRenderer);
			UnityEngine.Object c1 = default(HighlightingSystem.HighlightingRenderer);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_HighlightingRenderer_op_Implicit() {
			// Null `HighlightingRenderer` converted to bool gives false.
			UnityEngine.Object c0 = default(HighlightingSystem.HighlightingRenderer);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HighlightingSystem_HighlightingRenderer_op_Inequality() {
			UnityEngine.Object c0 = default(HighlightingSystem.HighlightingRenderer);
			UnityEngine.Object c1 = default(HighlightingSystem.HighlightingRenderer);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `HintPanel` trio, named unqualified like the first group of types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HintPanel_op_Equality() {
			UnityEngine.Object c0 = default(HintPanel);
			UnityEngine.Object c1 = default(HintPanel);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HintPanel_op_Implicit() {
			// Null `HintPanel` converted to bool gives false.
			UnityEngine.Object c0 = default(HintPanel);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HintPanel_op_Inequality() {
			UnityEngine.Object c0 = default(HintPanel);
			UnityEngine.Object c1 = default(HintPanel);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `HistoryItem` trio, unchanged in shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HistoryItem_op_Equality() {
			UnityEngine.Object c0 = default(HistoryItem);
			UnityEngine.Object c1 = default(HistoryItem);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HistoryItem_op_Implicit() {
			// Null `HistoryItem` converted to bool gives false.
			UnityEngine.Object c0 = default(HistoryItem);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void HistoryItem_op_Inequality() {
			UnityEngine.Object c0 = default(HistoryItem);
			UnityEngine.Object c1 = default(HistoryItem);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void Fenbemex_CoroutineHelper_Debuger_op_Equality() {
			// CoroutineHelper.Debuger resolves through the Fenbemex import at the top of the file. The
			// method name carries the Fenbemex prefix so it keeps its own name, separate from any
			// other CoroutineHelper stub.
			UnityEngine.Object c0 = default(CoroutineHelper.Debuger);
			// Both operands are null, so the widened `UnityEngine.Object` equality yields true.
			UnityEngine.Object c1 = default(CoroutineHelper.Debuger);
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// Implicit-bool stub for the same type; its method name keeps the `Fenbemex` prefix too,
        /// even though the body's type name is shorter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void Fenbemex_CoroutineHelper_Debuger_op_Implicit() {
			UnityEngine.Object c0 = default(CoroutineHelper.Debuger);
			// Null converted to bool gives false.
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void Fenbemex_CoroutineHelper_Debuger_op_Inequality() {
			UnityEngine.Object c0 = default(CoroutineHelper.Debuger);
			UnityEngine.Object c1 = default(CoroutineHelper.Debuger);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        /// <summary>
        /// `Hovl.DemoLasers` is named with its qualifier in the body, and the dot becomes an
        /// underscore in the method name, as with `HighlightingSystem`.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void Hovl_DemoLasers_op_Equality() {
			UnityEngine.Object c0 = default(Hovl.DemoLasers);
			UnityEngine.Object c1 = default(Hovl.DemoLasers);
			// Null == null under Unity's operator gives true, and the result is discarded.
			var v0 = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void Hovl_DemoLasers_op_Implicit() {
			// Null `Hovl.DemoLasers` converted to bool gives false.
			UnityEngine.Object c0 = default(Hovl.DemoLasers);
			var v0 = (System.Boolean)c0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0);
			func0.Invoke(null);
		}
        [UnityEngine.Scripting.PreserveAttribute]
		public static void Hovl_DemoLasers_op_Inequality() {
			UnityEngine.Object c0 = default(Hovl.DemoLasers);
			UnityEngine.Object c1 = default(Hovl.DemoLasers);
			var v0 = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> func0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			func0.Invoke(null, c0,c1);
			func0.Invoke(null);
		}
    }
}
