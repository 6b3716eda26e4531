/*
 * Keeps a set of static members reachable in ahead-of-time compiled builds: the ==, != and bool
 * operators of UnityEngine.Object, and a range of UnityEngine.AI.NavMesh members. Each public
 * static method marked [Preserve] makes the real call once. It then builds the Ludiq invoker or
 * accessor whose type arguments list that member's parameter types followed by its return type.
 * The methods share no state, need no call order and work only on their own locals. The operator
 * methods come in trios of Equality, Implicit and Inequality, and the trios differ only in their
 * method names, since every one of them uses UnityEngine.Object operands.
 */
using System.Reflection;
using Ludiq;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method from being removed by Unity's managed code stripping even
        /// though nothing in this file calls it. Without it the method, and with it the references
        /// inside, could be stripped.
        /// </summary>
        [Preserve]
        public static void Touch_drag_rotate_scale_control_op_Equality()
        {
            // Null operands are enough because what matters is which operator gets referenced, not
            // the outcome; Unity's overload treats two nulls as equal.
            Object x = null;
			Object y = null;

            // The direct comparison binds to UnityEngine.Object's op_Equality; result is not read
            // afterwards.
            var result = (x == y);

			
			// The type arguments <Object, Object, bool> spell out two Object parameters and a bool
			// return, the shape of op_Equality. This references that closed generic invoker type
			// so it is compiled ahead of time; default(MethodInfo) is null.
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// Invoke is called once with the target plus both operands and once with the target
			// alone, so both call shapes on this instantiation are referenced. The target is null
			// because the operator is static.
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void Touch_drag_rotate_scale_control_op_Implicit()
        {
            Object x = null;

            // The cast uses UnityEngine.Object's conversion to bool, which yields false for a null
            // reference, so result is false here.
            var result = (bool) x;

			
			// <Object, bool> means one parameter and a bool return, matching the conversion
			// operator's signature.
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void Touch_drag_rotate_scale_control_op_Inequality()
        {
            Object x = null;
			Object y = null;

            // != binds to op_Inequality; the invoker below is the same closed type as in the
            // equality stub, because both operators take two Objects and return bool.
            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        /// <summary>
        /// From here the Equality/Implicit/Inequality trio repeats under other names with bodies
        /// identical to the ones above. Keeping them alike means any change to the pattern has to
        /// be made in every trio.
        /// </summary>
        [Preserve]
        public static void Touch_drag_rotate_scale_control_ui_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void Touch_drag_rotate_scale_control_ui_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void Touch_drag_rotate_scale_control_ui_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TouchHandler_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TouchHandler_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TouchHandler_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TweenMaskPanel_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TweenMaskPanel_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TweenMaskPanel_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TwoGridItem_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TwoGridItem_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TwoGridItem_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TwoGridLayout_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TwoGridLayout_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TwoGridLayout_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        /// <summary>
        /// This trio uses the same Object operands as all the others, so it references the same
        /// closed invoker types again. A repeated reference to one closed generic type adds no new
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void TypeManager_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TypeManager_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void TypeManager_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIAudioPlay_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIAudioPlay_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIAudioPlay_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIController_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIController_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIController_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIControllerStateMachine_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIControllerStateMachine_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIControllerStateMachine_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIDissolveShow_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIDissolveShow_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIDissolveShow_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIHint_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIHint_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIHint_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UILoading_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UILoading_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UILoading_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIWaveEffect_op_Equality()
        {
            Object x = null;
			Object y = null;

            var result = (x == y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIWaveEffect_op_Implicit()
        {
            Object x = null;

            var result = (bool) x;

			
			var __operator = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UIWaveEffect_op_Inequality()
        {
            Object x = null;
			Object y = null;

            var result = (x != y);

			
			var __operator = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			__operator.Invoke(null, x, y);
			__operator.Invoke(null);

        }

        /// <summary>
        /// The NavMesh stubs begin here, each following the same order: the direct static call,
        /// then an invoker whose type list is the parameters followed by the return. For example,
        /// AddLink(NavMeshLinkData) returning NavMeshLinkInstance gives &lt;NavMeshLinkData,
        /// NavMeshLinkInstance&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMesh_AddLink()
        {
            // A default-constructed struct is enough, since only the call's signature needs to
            // appear in the code.
            var link = new NavMeshLinkData();

			
            var result = NavMesh.AddLink(link);

			
			var __operator = new StaticFunctionInvoker<NavMeshLinkData, NavMeshLinkInstance>(default(MethodInfo));
			__operator.Invoke(null, link);
			__operator.Invoke(null);

        }

        /// <summary>
        /// The _0 suffix marks the second overload of the same member name, here the one that also
        /// takes a position and a rotation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMesh_AddLink_0()
        {
            var link = new NavMeshLinkData();
			var position = new Vector3();
			var rotation = new Quaternion();

            var result = NavMesh.AddLink(link, position, rotation);

			
			// Four type arguments: the three parameters, then the NavMeshLinkInstance return.
			var __operator = new StaticFunctionInvoker<NavMeshLinkData, Vector3, Quaternion, NavMeshLinkInstance>(default(MethodInfo));
			__operator.Invoke(null, link, position, rotation);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_AddNavMeshData()
        {
            // NavMeshData is a class, so null fills the parameter; the call still references the
            // overload whatever it does with the value at run time.
            NavMeshData navMeshData = null;

            var result = NavMesh.AddNavMeshData(navMeshData);

			
			var __operator = new StaticFunctionInvoker<NavMeshData, NavMeshDataInstance>(default(MethodInfo));
			__operator.Invoke(null, navMeshData);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_AddNavMeshData_0()
        {
            NavMeshData navMeshData = null;
			var position = new Vector3();
			var rotation = new Quaternion();

            var result = NavMesh.AddNavMeshData(navMeshData, position, rotation);

			
			// This mirrors the AddLink_0 pattern, with NavMeshData in and NavMeshDataInstance out.
			var __operator = new StaticFunctionInvoker<NavMeshData, Vector3, Quaternion, NavMeshDataInstance>(default(MethodInfo));
			__operator.Invoke(null, navMeshData, position, rotation);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_AllAreas()
        {
            // AllAreas is read as a field, not called, so a StaticFieldAccessor<int> is built
            // instead of a function invoker.
            var result = NavMesh.AllAreas;

			
			var __field = new StaticFieldAccessor<int>(default(FieldInfo));
			// Only GetValue is referenced because the member is only read here.
			__field.GetValue(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_avoidancePredictionTime()
        {
            // The property has both a getter and a setter, and both are touched directly before
            // going through StaticPropertyAccessor<float>.
            var get = NavMesh.avoidancePredictionTime;
            // If this method runs, this assignment writes the static NavMesh setting.
            NavMesh.avoidancePredictionTime = 0f;

			
			var __setterGetter = new StaticPropertyAccessor<float>(default(PropertyInfo));
			__setterGetter.GetValue(null);
			// SetValue is referenced alongside GetValue so the accessor's write path is kept as
			// well as its read path.
			__setterGetter.SetValue(null, 0f);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_CalculatePath()
        {
            var sourcePosition = new Vector3();
			var targetPosition = new Vector3();
			// An areaMask of 0 sets no area bits; here it only fills the int parameter.
			var areaMask = 0;
			NavMeshPath path = null;

            var result = NavMesh.CalculatePath(sourcePosition, targetPosition, areaMask, path);

			
			// <Vector3, Vector3, int, NavMeshPath, bool> means four parameters and the bool that
			// CalculatePath returns.
			var __operator = new StaticFunctionInvoker<Vector3, Vector3, int, NavMeshPath, bool>(default(MethodInfo));
			__operator.Invoke(null, sourcePosition, targetPosition, areaMask, path);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_CalculatePath_0()
        {
            var sourcePosition = new Vector3();
			var targetPosition = new Vector3();
			// The _0 overload replaces the int mask with a NavMeshQueryFilter, so it needs a
			// separate closed invoker type.
			var filter = new NavMeshQueryFilter();
			NavMeshPath path = null;

            var result = NavMesh.CalculatePath(sourcePosition, targetPosition, filter, path);

			
			var __operator = new StaticFunctionInvoker<Vector3, Vector3, NavMeshQueryFilter, NavMeshPath, bool>(default(MethodInfo));
			__operator.Invoke(null, sourcePosition, targetPosition, filter, path);
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_CalculateTriangulation()
        {
            // With no parameters the invoker has a single type argument, the return type, so both
            // Invoke calls below take the same form.
            var result = NavMesh.CalculateTriangulation();

			
			var __staticMethod = new StaticFunctionInvoker<NavMeshTriangulation>(default(MethodInfo));
			__staticMethod.Invoke(null);
			__staticMethod.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_CreateSettings()
        {
            // CreateSettings follows the same parameterless pattern, returning
            // NavMeshBuildSettings.
            var result = NavMesh.CreateSettings();

			
			var __staticMethod = new StaticFunctionInvoker<NavMeshBuildSettings>(default(MethodInfo));
			__staticMethod.Invoke(null);
			__staticMethod.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_FindClosestEdge()
        {
            var sourcePosition = new Vector3();
			// hit is initialised only so the variable exists; FindClosestEdge assigns it through
			// the out parameter.
			var hit = new NavMeshHit();
			var areaMask = 0;

            // The bool that FindClosestEdge returns is discarded here.
            NavMesh.FindClosestEdge(sourcePosition, out hit, areaMask);

			
			// For this member only an untyped ReflectionInvoker is referenced, not a typed
			// StaticFunctionInvoker, and it is invoked with the target alone.
			var __operator = new ReflectionInvoker(default(MethodInfo));
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_FindClosestEdge_0()
        {
            var sourcePosition = new Vector3();
			var hit = new NavMeshHit();
			var filter = new NavMeshQueryFilter();

            // This is the same as the first FindClosestEdge stub, with a NavMeshQueryFilter in
            // place of the area mask.
            NavMesh.FindClosestEdge(sourcePosition, out hit, filter);

			
			var __operator = new ReflectionInvoker(default(MethodInfo));
			__operator.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_GetAreaCost()
        {
            var areaIndex = 0;

            // Index 0 fills the int parameter; the invoker <int, float> below matches one int in
            // and a float cost out.
            var result = NavMesh.GetAreaCost(areaIndex);

			
			var __staticMethod = new StaticFunctionInvoker<int, float>(default(MethodInfo));
			__staticMethod.Invoke(null, areaIndex);
			__staticMethod.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_AI_NavMesh_GetAreaFromName()
        {
            string areaName = null;

            // A null string fills the reference-type parameter; <string, int> below matches a name
            // in and an area index out.
            var result = NavMesh.GetAreaFromName(areaName);

			
			var __staticMethod = new StaticFunctionInvoker<string, int>(default(MethodInfo));
			__staticMethod.Invoke(null, areaName);
			__staticMethod.Invoke(null);

        }
    }
}
