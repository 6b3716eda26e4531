/*
 * Keeps Object's comparison and truth-test operators, and the StaticFunctionInvoker instantiations
 * that match them, referenced so they exist in ahead-of-time compiled builds. Each method carries
 * Preserve, which tells Unity's managed code stripping to keep it even though nothing in this
 * class calls it. Each body applies one operator (==, != or the implicit bool conversion) to
 * default, null Object values. It then builds a StaticFunctionInvoker whose type arguments mirror
 * that operator and calls Invoke twice: once with the operands and once with null alone. The
 * methods share no state and need no call order, and although each name carries a component name,
 * every body uses only Object.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name says AutoMoveAndRotate, but the operands are typed as Object, so the operator
        /// this body binds to is Object's own !=, not anything declared on a component.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_AutoMoveAndRotate_op_Inequality()
        {
            // Object is a reference type, so default gives null; the operands only need to
            // type-check, not point at live objects.
            Object arg1 = default;
            Object arg2 = default;
            // Worked case: both operands are null, Unity's overload treats two nulls as equal, so
            // result is false. The expression is here so the operator is referenced.
            var result = arg1 != arg2;
            // The type arguments read as two Object inputs and a bool result, the same shape as
            // the operator. The constructor receives default for its single argument.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Null is passed first, ahead of both operands, because the operator is static and
            // there is no instance to call it on.
            invoker.Invoke(null, arg1, arg2);
            // A second call passes only null and no operands, so this form of Invoke is referenced
            // for the same generic instantiation as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for ==. Two null Objects compare equal, so result is true, the opposite of
        /// what the != stubs produce for identical inputs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_DragRigidbody_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            // The generic arguments match the equality operator's signature exactly: Object,
            // Object, then bool for the result.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References Object's implicit conversion to bool, the test behind writing if (obj). The
        /// explicit cast in the body invokes that same implicit operator.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_DragRigidbody_op_Implicit()
        {
            Object arg = default;
            // A null Object converts to false, so result is false here; a live, undestroyed object
            // would give true.
            var result = (bool)arg;
            // Single-input shape: one Object parameter and a bool return, matching the conversion
            // rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // Null goes first, then the one operand, mirroring the two-operand calls with one
            // argument fewer.
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the DragRigidbody name; with two null operands, != returns false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_DragRigidbody_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the DynamicShadowSettings name. The operands are typed as Object, so
        /// the operator bound is Object's ==, and two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_DynamicShadowSettings_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub: casting a null Object to bool yields false, the same result an if check
        /// gives on a missing reference.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_DynamicShadowSettings_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker's type arguments, Object, Object and bool, line up with the operator's two
        /// operands and its result.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_DynamicShadowSettings_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands, so == gives true; the invoker then receives the same pair after a
        /// null in first position.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_FollowTarget_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// One-operand form: StaticFunctionInvoker&lt;Object, bool&gt; pairs the single Object
        /// input with the bool that the conversion returns.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_FollowTarget_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FollowTarget-named inequality, same body shape as the other != stubs: null != null
        /// evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_FollowTarget_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the FPSCounter name. Declaring both operands as Object keeps the call
        /// bound to Object's operator whatever component the name mentions.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_FPSCounter_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the FPSCounter name; result is false because arg is null.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_FPSCounter_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality over two default Objects; result is false, and both Invoke forms are
        /// referenced afterward.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_FPSCounter_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ObjectResetter-named equality. null == null gives true under Object's overload, just as
        /// it does for plain reference equality.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_ObjectResetter_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion again, on a null Object, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_ObjectResetter_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ObjectResetter name, with the same two-argument invoker shape as
        /// the == stubs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_ObjectResetter_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the ParticleSystemDestroyer name; the operands and the invoker use Object
        /// only.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_ParticleSystemDestroyer_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast to bool binds to Object's implicit operator; with a null argument the worked
        /// value is false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_ParticleSystemDestroyer_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality, two nulls, result false. The second Invoke call again supplies null with no
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_ParticleSystemDestroyer_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformSpecificContent-named equality; the body is identical in shape to the other ==
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_PlatformSpecificContent_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth test on a default Object, so the conversion returns false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_PlatformSpecificContent_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the PlatformSpecificContent name; two null operands compare as not
        /// unequal.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_PlatformSpecificContent_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SimpleActivatorMenu-named equality over two null Objects; result is true.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SimpleActivatorMenu_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Single-operand invoker, Object to bool, matching the conversion referenced just above
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SimpleActivatorMenu_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != on two nulls gives false; the invoker type arguments mirror the operator's two
        /// operands and bool result.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SimpleActivatorMenu_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SimpleMouseRotator name, bound to Object's == because of the
        /// declared operand types.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SimpleMouseRotator_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion of a null Object to bool, result false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SimpleMouseRotator_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the SimpleMouseRotator name, following the same two-call Invoke
        /// sequence.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SimpleMouseRotator_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SmoothFollow-named equality; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SmoothFollow_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub; Invoke first gets null plus the one operand, then null alone.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SmoothFollow_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality over two default Objects, result false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_SmoothFollow_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TimedObjectActivator-named equality, typed on Object like every operand in this class.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_TimedObjectActivator_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth test on null gives false, matching the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_TimedObjectActivator_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub for the TimedObjectActivator name; the worked value for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_TimedObjectActivator_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the TimedObjectDestructor name; both operands null, result true.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_TimedObjectDestructor_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion referenced through an explicit cast on a null Object, yielding
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_TimedObjectDestructor_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TimedObjectDestructor name, with the invoker built over Object,
        /// Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_TimedObjectDestructor_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WaypointCircuit-named equality; the operator is still Object's ==, because that is what
        /// the operand types select.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_WaypointCircuit_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: null converts to false, and the single-input invoker mirrors that
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_WaypointCircuit_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality over two null Objects, result false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_WaypointCircuit_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WaypointProgressTracker-named equality; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_WaypointProgressTracker_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth test on a default Object, returning false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_WaypointProgressTracker_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both Invoke forms are referenced after the operator expression.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Utility_WaypointProgressTracker_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the Vehicles Ball name; the body binds to Object's operator like every
        /// other stub here.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Vehicles_Ball_Ball_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion on null, result false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Vehicles_Ball_Ball_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != with two null operands evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Vehicles_Ball_Ball_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BallUserControl-named equality, the same Object, Object, bool invoker as the other ==
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Vehicles_Ball_BallUserControl_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the BallUserControl name; the null argument converts to false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Vehicles_Ball_BallUserControl_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the BallUserControl name; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Vehicles_Ball_BallUserControl_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Water Displace-named equality over Object operands; result true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Water_Displace_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth test on null, false, referenced through the explicit cast.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Water_Displace_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Displace name, following the same Invoke pair.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Water_Displace_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GerstnerDisplace-named equality, with null compared to null, result true.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Water_GerstnerDisplace_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub; the single-operand invoker is StaticFunctionInvoker&lt;Object,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Water_GerstnerDisplace_op_Implicit()
        {
            Object arg = default;
            var result = (bool)arg;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != over two default Objects yields false.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Water_GerstnerDisplace_op_Inequality()
        {
            Object arg1 = default;
            Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the PlanarReflection name, the last stub in this class, with the same
        /// body as the others.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Water_PlanarReflection_op_Equality()
        {
            Object arg1 = default;
            Object arg2 = default;
            // Two null operands compare equal under Object's overload, so result is true.
            var result = arg1 == arg2;
            // Object, Object and bool match the == operator's two inputs and its return type.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Null is passed ahead of the operands, as in every two-operand stub above.
            invoker.Invoke(null, arg1, arg2);
            // The null-only call references the second Invoke form for this instantiation as well.
            invoker.Invoke(null);
        }
    }
}
