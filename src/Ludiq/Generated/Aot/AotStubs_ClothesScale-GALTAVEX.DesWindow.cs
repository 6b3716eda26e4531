/*
 * Holds one parameterless static method per component name and operator, each marked [Preserve] so
 * Unity's code stripping keeps it. Every body applies one of UnityEngine.Object's three operators
 * (==, != or the implicit bool conversion) to null locals. It then builds a StaticFunctionInvoker
 * typed to that operator's signature with a null MethodInfo and calls Invoke in two shapes. No
 * result is stored or returned; what matters is that the operator calls and the closed generic
 * invoker types appear in the built code. Ahead-of-time builds need this because they cannot
 * create generic instantiations at run time.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps the implicit Object-to-bool conversion for ClothesScale references; with target
        /// null, exists evaluates to false and the result is discarded.
        /// </summary>
        [Preserve]
        public static void ClothesScale_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Assigning an Object to bool calls the implicit operator, the same check that if
            // (obj) performs.
            bool exists = target;
            // default(MethodInfo) is null, so this invoker is bound to no method; only its closed
            // type StaticFunctionInvoker<Object, bool> matters here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            // This call passes a single null, so the shorter Invoke form is referenced as well as
            // the typed one above it.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps != for ClothesScale references; two nulls are not unequal, so differs is false,
        /// and the invoker takes two Objects and yields bool.
        /// </summary>
        [Preserve]
        public static void ClothesScale_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CloudRecognizerManager references; Unity's == counts two null Objects as
        /// equal, so same is true and then ignored.
        /// </summary>
        [Preserve]
        public static void CloudRecognizerManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == also treats a destroyed Object as equal to null, though here both sides
            // are plain null.
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for CloudRecognizerManager; the one-parameter invoker type matches
        /// op_Implicit, which takes an Object and returns bool.
        /// </summary>
        [Preserve]
        public static void CloudRecognizerManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CloudRecognizerManager; the invoker is built and invoked in both call
        /// shapes even though it wraps no method.
        /// </summary>
        [Preserve]
        public static void CloudRecognizerManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CognizeObj; the locals are typed UnityEngine.Object rather than CognizeObj,
        /// because CognizeObj declares no operators and the one kept is inherited.
        /// </summary>
        [Preserve]
        public static void CognizeObj_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for CognizeObj; a null target converts to false, and exists is assigned
        /// but not read.
        /// </summary>
        [Preserve]
        public static void CognizeObj_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CognizeObj; nulls are passed to Invoke because only the references to the
        /// invoker's methods need to exist.
        /// </summary>
        [Preserve]
        public static void CognizeObj_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CollectionPanel, following the same pattern: two null operands compare
        /// equal, giving true.
        /// </summary>
        [Preserve]
        public static void CollectionPanel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for CollectionPanel; target is null, so the conversion yields false before
        /// the invoker is created.
        /// </summary>
        [Preserve]
        public static void CollectionPanel_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CollectionPanel; differs ends false, and the three-argument generic
        /// invoker mirrors the (Object, Object) to bool signature.
        /// </summary>
        [Preserve]
        public static void CollectionPanel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Coloring3D; no component instance is created, because null Objects are
        /// enough to reference the operator.
        /// </summary>
        [Preserve]
        public static void Coloring3D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for Coloring3D, kept through a null target that converts to false and a
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void Coloring3D_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Coloring3D; the locals and the invoker are method-local, so nothing
        /// persists after the call returns.
        /// </summary>
        [Preserve]
        public static void Coloring3D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Common_TouchController; left and right are null, so no live component is
        /// compared.
        /// </summary>
        [Preserve]
        public static void Common_TouchController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for Common_TouchController; exists is false for the null target.
        /// </summary>
        [Preserve]
        public static void Common_TouchController_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Common_TouchController; differs is false, then both Invoke forms are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void Common_TouchController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality entry for CoroutineHelper_Example1_CoroutineHelper; two nulls give true under
        /// UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example1_CoroutineHelper_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool entry for CoroutineHelper_Example1_CoroutineHelper; the null target
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example1_CoroutineHelper_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for CoroutineHelper_Example1_CoroutineHelper; its body matches the
        /// other != stubs line for line.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example1_CoroutineHelper_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality entry for CoroutineHelper_Example1_UnityCoroutine, built the same way: null
        /// operands, a two-Object invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example1_UnityCoroutine_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool entry for CoroutineHelper_Example1_UnityCoroutine; a null target yields
        /// false.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example1_UnityCoroutine_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for CoroutineHelper_Example1_UnityCoroutine; comparing two nulls with
        /// != gives false.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example1_UnityCoroutine_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality entry for CoroutineHelper_Example2_CoroutineGroup; same is true and is not read
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example2_CoroutineGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool entry for CoroutineHelper_Example2_CoroutineGroup; null converts to false.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example2_CoroutineGroup_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for CoroutineHelper_Example2_CoroutineGroup, following the same
        /// null-operand pattern.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example2_CoroutineGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality entry for CoroutineHelper_Example3_CoroutinePool; both operands are null, so
        /// same is true.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example3_CoroutinePool_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool entry for CoroutineHelper_Example3_CoroutinePool, keeping the
        /// Object-to-bool conversion and its one-argument invoker type.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example3_CoroutinePool_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for CoroutineHelper_Example3_CoroutinePool; differs is false for the
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void CoroutineHelper_Example3_CoroutinePool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CoroutinePoolHelper; like every stub here it is static and parameterless,
        /// so calling it needs no setup.
        /// </summary>
        [Preserve]
        public static void CoroutinePoolHelper_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for CoroutinePoolHelper; target is null, so exists is false.
        /// </summary>
        [Preserve]
        public static void CoroutinePoolHelper_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CoroutinePoolHelper; two null Objects are equal, so != yields false.
        /// </summary>
        [Preserve]
        public static void CoroutinePoolHelper_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CoroutinePoolManager; the two-Object invoker matches op_Equality's
        /// signature.
        /// </summary>
        [Preserve]
        public static void CoroutinePoolManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for CoroutinePoolManager; the null target converts to false.
        /// </summary>
        [Preserve]
        public static void CoroutinePoolManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CoroutinePoolManager; the result is discarded after both Invoke forms are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void CoroutinePoolManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CountDownPanel; under Unity's operator, null == null is true.
        /// </summary>
        [Preserve]
        public static void CountDownPanel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for CountDownPanel; exists is false because target is null.
        /// </summary>
        [Preserve]
        public static void CountDownPanel_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CountDownPanel; differs is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void CountDownPanel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the GALTAVEX_AlphaLerp equality stub.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_AlphaLerp_op_Equality()
        {
            // Two null operands make same true under UnityEngine.Object's ==; the value is not
            // read.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the GALTAVEX_AlphaLerp implicit bool check.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_AlphaLerp_op_Implicit()
        {
            // A null UnityEngine.Object converts to false, so exists is false here.
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps GALTAVEX_AlphaLerp inequality.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_AlphaLerp_op_Inequality()
        {
            // Both operands are null, so != gives false; the invoker's type arguments mirror the
            // (Object, Object) to bool signature.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the GALTAVEX_BasePanel equality stub.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_BasePanel_op_Equality()
        {
            // Both locals are null, so no GALTAVEX_BasePanel object is needed; same evaluates to
            // true.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the GALTAVEX_BasePanel implicit bool check.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_BasePanel_op_Implicit()
        {
            // Implicit conversion of a null target gives false; the one-argument invoker matches
            // that signature.
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps GALTAVEX_BasePanel inequality.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_BasePanel_op_Inequality()
        {
            // differs is false for two nulls; both Invoke shapes follow as in every other stub.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the GALTAVEX_ButtonEvent equality stub.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_ButtonEvent_op_Equality()
        {
            // Equality on two null Objects is true; the operator exercised is
            // UnityEngine.Object's, which GALTAVEX_ButtonEvent inherits through MonoBehaviour.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the GALTAVEX_ButtonEvent implicit bool check.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_ButtonEvent_op_Implicit()
        {
            // exists becomes false for the null target and is not read afterwards.
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps GALTAVEX_ButtonEvent inequality.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_ButtonEvent_op_Inequality()
        {
            // Two null operands are not unequal, so differs is false.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the GALTAVEX_CameraFocus equality stub.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraFocus_op_Equality()
        {
            // Null operands compare equal, so same is true; then a two-Object invoker is built
            // with a null MethodInfo.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the GALTAVEX_CameraFocus implicit bool check.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraFocus_op_Implicit()
        {
            // Converting the null target yields false.
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps GALTAVEX_CameraFocus inequality.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraFocus_op_Inequality()
        {
            // Inequality of two nulls yields false before the invoker is built and invoked.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the GALTAVEX_CameraManager equality stub.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraManager_op_Equality()
        {
            // Two null operands compare equal, so same is true.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the GALTAVEX_CameraManager implicit bool check.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraManager_op_Implicit()
        {
            // The implicit conversion of null yields false for exists.
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps GALTAVEX_CameraManager inequality.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraManager_op_Inequality()
        {
            // differs is false; the Invoke calls then reference both call shapes.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the GALTAVEX_CameraMove equality stub.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraMove_op_Equality()
        {
            // Null operands compare equal under Unity's ==, so same is true.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the GALTAVEX_CameraMove implicit bool check.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraMove_op_Implicit()
        {
            // A null target converts to false.
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps GALTAVEX_CameraMove inequality.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_CameraMove_op_Inequality()
        {
            // != on two nulls gives false, the opposite of the equality stub above.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the GALTAVEX_DesWindow equality stub.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_DesWindow_op_Equality()
        {
            // Two null Objects are equal, so same is true; no GALTAVEX_DesWindow instance is
            // involved.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the GALTAVEX_DesWindow implicit bool check.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_DesWindow_op_Implicit()
        {
            // exists is false for the null target; the invoker type matches the (Object) to bool
            // signature.
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub keeps GALTAVEX_DesWindow inequality.
        /// </summary>
        [Preserve]
        public static void GALTAVEX_DesWindow_op_Inequality()
        {
            // differs is false for two nulls; this is the last operator stub in the class.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool differs = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
