/*
 * Ahead-of-time stubs, each naming one UnityEngine.Object operator together with the
 * StaticFunctionInvoker instantiation a script graph would use for it. Stubs are grouped per type
 * name in alphabetical order, Equality, Implicit, Inequality. Every body takes one of two shapes:
 * a two-operand comparison for op_Equality and op_Inequality, or a one-operand truth test for
 * op_Implicit. The stubs do their job simply by being in the build with these references.
 */
using Ludiq;
using System;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
    /// <summary>
    /// Preserve on the class and on every method stops managed code stripping from removing these
    /// stubs, which nothing in the app calls directly. Taking off either attribute lets stripping
    /// drop the instantiations the stubs exist to keep.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub keeps one operator reachable for the type in its name. The operator is
        /// declared on UnityEngine.Object and inherited, so the locals and invoker use that base
        /// type whatever the prefix is.
        /// </summary>
        [Preserve]
        public static void PostEffectBase_op_Inequality()
        {
            // Null locals are enough, because only the static types matter to the compiler and no
            // live scene object is needed.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Writing the operator out directly keeps UnityEngine.Object's op_Inequality in the
            // build. The result is discarded; only the reference matters. With both sides null
            // this yields false. Unity's overload also treats a destroyed object as equal to null,
            // which a plain reference comparison would not.
            var t0 = lhs != rhs;
            // The invoker is built with a null method only so the ahead-of-time compiler emits
            // StaticFunctionInvoker closed over two UnityEngine.Object arguments and a bool
            // result. The script graph reaches this generic shape at run time. Without a compiled
            // instance, that call fails on platforms that cannot generate code at run time.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Naming the typed overload pulls its generic body for these type arguments into the
            // build.
            invoker.Invoke(null, lhs, rhs);
            // This overload is a separate method from the typed one above, so it is referenced
            // too. Dropping this line would keep only the typed path.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality, inequality and the truth test are three distinct operator methods, so each
        /// type gets three stubs. Removing one leaves that operator unavailable to graphs in
        /// ahead-of-time builds.
        /// </summary>
        [Preserve]
        public static void PreventShake_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Unity's equality operator returns true when both sides are null, so t0 is true here.
            var t0 = lhs == rhs;
            // The invoker has the same generic arguments as in the inequality stubs; nothing in
            // its shape says which operator it stands for.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void PreventShake_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The explicit cast goes through UnityEngine.Object's implicit bool operator, which is
            // what a graph's truth test uses. It returns false for null or a destroyed object, so
            // t0 is false here.
            var t0 = (bool) exists;
            // The one-argument shape, one UnityEngine.Object in and bool out, is a different
            // generic instantiation from the comparison invokers and needs its own stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null local gives the typed one-argument overload its parameter type,
            // UnityEngine.Object.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub above with != in place of ==, so two null operands give t0
        /// false.
        /// </summary>
        [Preserve]
        public static void PreventShake_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The prefix is used exactly as spelled. The body would be identical under any name, since
        /// only UnityEngine.Object appears in it.
        /// </summary>
        [Preserve]
        public static void ProcotolPanel_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for ProcotolPanel: a null UnityEngine.Object local casts to false.
        /// </summary>
        [Preserve]
        public static void ProcotolPanel_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Two null locals are not unequal, so t0 is false; the value is never read.
        /// </summary>
        [Preserve]
        public static void ProcotolPanel_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Starts the ProjectileMover group of three, in the same Equality, Implicit, Inequality
        /// order as every other type here.
        /// </summary>
        [Preserve]
        public static void ProjectileMover_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the one-argument invoker appears here; the two-operand shape is kept by the
        /// comparison stubs beside it.
        /// </summary>
        [Preserve]
        public static void ProjectileMover_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The invoker is created and used only inside this method, and no stub shares an invoker
        /// instance with another.
        /// </summary>
        [Preserve]
        public static void ProjectileMover_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A longer, underscore-joined prefix does not change the body: the operator is still
        /// UnityEngine.Object's, and the locals keep that base type.
        /// </summary>
        [Preserve]
        public static void Prototype_NetworkLobby_EventSystemChecker_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Example: with exists null, the cast gives false and both Invoke calls get null as their
        /// first argument.
        /// </summary>
        [Preserve]
        public static void Prototype_NetworkLobby_EventSystemChecker_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// No stub supplies a real method or operand: every value passed to the constructor and to
        /// Invoke is null.
        /// </summary>
        [Preserve]
        public static void Prototype_NetworkLobby_EventSystemChecker_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both locals are null, so Unity's == returns true, the reverse of the false the
        /// inequality stubs produce.
        /// </summary>
        [Preserve]
        public static void QuestionItem_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The (bool) cast makes var infer bool; without it t0 would just be a UnityEngine.Object,
        /// and no conversion would be referenced.
        /// </summary>
        [Preserve]
        public static void QuestionItem_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keeps the != path for QuestionItem; the body matches every other inequality stub except
        /// for the method name.
        /// </summary>
        [Preserve]
        public static void QuestionItem_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the RandomMotion group; as in every equality stub, two null operands make t0 true.
        /// </summary>
        [Preserve]
        public static void RandomMotion_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The one-argument invoker matches a graph's truth test on a RandomMotion value, which
        /// goes through the inherited bool conversion.
        /// </summary>
        [Preserve]
        public static void RandomMotion_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The typed Invoke call names the overload taking two UnityEngine.Object operands, the
        /// exact shape != has here.
        /// </summary>
        [Preserve]
        public static void RandomMotion_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the RapidInputDemo group with the comparison that yields true for two nulls.
        /// </summary>
        [Preserve]
        public static void RapidInputDemo_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Passing a null object to the cast is enough; no RapidInputDemo instance is needed for
        /// the conversion to be referenced.
        /// </summary>
        [Preserve]
        public static void RapidInputDemo_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The untyped Invoke(null) names that overload alone and passes no operands to it.
        /// </summary>
        [Preserve]
        public static void RapidInputDemo_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the RaycastInstance group; the equality check here compares two nulls, giving
        /// true.
        /// </summary>
        [Preserve]
        public static void RaycastInstance_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The truth test for RaycastInstance returns false, because exists is null.
        /// </summary>
        [Preserve]
        public static void RaycastInstance_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The order of the two Invoke calls does not matter; each only has to appear once in the
        /// method.
        /// </summary>
        [Preserve]
        public static void RaycastInstance_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the ReceiveAuthorizeUnity group; == on two null UnityEngine.Object locals gives
        /// true.
        /// </summary>
        [Preserve]
        public static void ReceiveAuthorizeUnity_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The same single-parameter invoker shape as every other Implicit stub here, with only the
        /// method name changed.
        /// </summary>
        [Preserve]
        public static void ReceiveAuthorizeUnity_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Preserve attribute on this method keeps it, and so its references, even though
        /// nothing calls it.
        /// </summary>
        [Preserve]
        public static void ReceiveAuthorizeUnity_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the RecentlyReadPanel group; two null operands make this comparison true.
        /// </summary>
        [Preserve]
        public static void RecentlyReadPanel_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The cast from a null local yields false, so t0 is false for RecentlyReadPanel.
        /// </summary>
        [Preserve]
        public static void RecentlyReadPanel_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != operator here returns false for the two nulls, while the following invoker lines
        /// only reference types.
        /// </summary>
        [Preserve]
        public static void RecentlyReadPanel_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An underscore-joined prefix, like the other long names; the body is still the plain
        /// UnityEngine.Object equality stub.
        /// </summary>
        [Preserve]
        public static void RenderHeads_Media_AVProVideo_AudioPlayer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test stub for this prefix; the cast gives false because the local is null.
        /// </summary>
        [Preserve]
        public static void RenderHeads_Media_AVProVideo_AudioPlayer_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix; with both operands null, t0 is false.
        /// </summary>
        [Preserve]
        public static void RenderHeads_Media_AVProVideo_AudioPlayer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the RotateScale group; the equality comparison of two nulls gives true.
        /// </summary>
        [Preserve]
        public static void RotateScale_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The one-argument invoker for RotateScale takes a UnityEngine.Object and returns bool,
        /// matching the conversion written above it.
        /// </summary>
        [Preserve]
        public static void RotateScale_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both StaticFunctionInvoker generic arguments for the operands are the base type, not
        /// RotateScale, because the operator is inherited.
        /// </summary>
        [Preserve]
        public static void RotateScale_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the RotationHelper group; t0 is true here since both operands are null.
        /// </summary>
        [Preserve]
        public static void RotationHelper_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The cast of the null local makes t0 false, just as a graph's truth test on a missing
        /// object would.
        /// </summary>
        [Preserve]
        public static void RotationHelper_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for RotationHelper; two nulls make t0 false and the invoker lines mirror the
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void RotationHelper_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the Rotator group; == on two null locals gives true.
        /// </summary>
        [Preserve]
        public static void Rotator_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The cast result is false for the null local and is discarded when the method returns.
        /// </summary>
        [Preserve]
        public static void Rotator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// With lhs and rhs both null, != gives false; the two Invoke calls follow the same order
        /// as everywhere else.
        /// </summary>
        [Preserve]
        public static void Rotator_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the Runner group; the two null operands compare equal, so t0 is true.
        /// </summary>
        [Preserve]
        public static void Runner_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Runner's truth test stub; the null local makes the cast return false.
        /// </summary>
        [Preserve]
        public static void Runner_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Runner's inequality stub; the result for the two nulls is false.
        /// </summary>
        [Preserve]
        public static void Runner_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the RuntimeDemo group; the comparison of two nulls gives true.
        /// </summary>
        [Preserve]
        public static void RuntimeDemo_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The bool conversion of the null local returns false for RuntimeDemo as for every other
        /// prefix.
        /// </summary>
        [Preserve]
        public static void RuntimeDemo_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RuntimeDemo's inequality stub; the two-operand invoker is built with the same generic
        /// arguments as the equality one above.
        /// </summary>
        [Preserve]
        public static void RuntimeDemo_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the ScanPanel group; two null operands make == return true.
        /// </summary>
        [Preserve]
        public static void ScanPanel_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScanPanel's truth test; exists is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void ScanPanel_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScanPanel's inequality stub; false for two nulls, with the usual pair of Invoke
        /// references.
        /// </summary>
        [Preserve]
        public static void ScanPanel_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScanPanel_Slam sorts after ScanPanel, so its group follows immediately; == on two nulls
        /// gives true.
        /// </summary>
        [Preserve]
        public static void ScanPanel_Slam_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for ScanPanel_Slam; the null local converts to false.
        /// </summary>
        [Preserve]
        public static void ScanPanel_Slam_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for ScanPanel_Slam; both sides are null, so t0 is false.
        /// </summary>
        [Preserve]
        public static void ScanPanel_Slam_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the SceneAndURLLoader group; the equality check on two nulls yields true.
        /// </summary>
        [Preserve]
        public static void SceneAndURLLoader_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SceneAndURLLoader's truth test; the cast of the null local gives false.
        /// </summary>
        [Preserve]
        public static void SceneAndURLLoader_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var t0 = (bool) exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SceneAndURLLoader's inequality stub; two null operands make != return false.
        /// </summary>
        [Preserve]
        public static void SceneAndURLLoader_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Closes the alphabetical run with ScrectProtocalPanel, named as spelled; like every
        /// equality stub it yields true for two nulls.
        /// </summary>
        [Preserve]
        public static void ScrectProtocalPanel_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var t0 = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
    }
}
