/*
 * Stubs for the instance properties a SortingGroup exposes, plus the UnityEngine.Object operators.
 * Each property method reads the property on a default target and assigns a default value when the
 * property is writable. It then does the same through an InstancePropertyAccessor built from a
 * default PropertyInfo. The accessor's first type argument is the class that declares the member
 * (Behaviour, Component, Object or SortingGroup), not always SortingGroup. Read-only properties
 * get only GetValue, and the operator stubs follow the StaticFunctionInvoker pattern used for the
 * other Object types.
 */
using Ludiq;
using Ludiq.Generated;
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{
        /// <summary>
        /// enabled is declared on Behaviour, so the accessor is closed over Behaviour rather than
        /// SortingGroup. The property is writable, so both the direct assignment and SetValue are
        /// present.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_enabled()
		{

			InstancePropertyAccessor<global::UnityEngine.Behaviour, bool> accessor;
			global::UnityEngine.Behaviour target = default(global::UnityEngine.Behaviour);
			{
				var temp0 = target.enabled;
				target.enabled = default(bool);
				accessor = new InstancePropertyAccessor<global::UnityEngine.Behaviour, bool>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
				accessor.SetValue(target, default(bool));
			}
		}
        /// <summary>
        /// gameObject is declared on Component and is read-only, so the stub reads it and calls
        /// GetValue only; a direct assignment here would not compile.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_gameObject()
		{

			InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.GameObject> accessor;
			global::UnityEngine.Component target = default(global::UnityEngine.Component);
			{
				var temp0 = target.gameObject;
				accessor = new InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.GameObject>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
			}
		}
        /// <summary>
        /// hideFlags and name live on UnityEngine.Object, the root of the hierarchy, so their
        /// accessors use Object as the target type.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_hideFlags()
		{

			InstancePropertyAccessor<global::UnityEngine.Object, global::UnityEngine.HideFlags> accessor;
			global::UnityEngine.Object target = default(global::UnityEngine.Object);
			{
				var temp0 = target.hideFlags;
				target.hideFlags = default(global::UnityEngine.HideFlags);
				accessor = new InstancePropertyAccessor<global::UnityEngine.Object, global::UnityEngine.HideFlags>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
				accessor.SetValue(target, default(global::UnityEngine.HideFlags));
			}
		}
        /// <summary>
        /// isActiveAndEnabled is a get-only Behaviour property, so only the read path is
        /// referenced.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_isActiveAndEnabled()
		{

			InstancePropertyAccessor<global::UnityEngine.Behaviour, bool> accessor;
			global::UnityEngine.Behaviour target = default(global::UnityEngine.Behaviour);
			{
				var temp0 = target.isActiveAndEnabled;
				accessor = new InstancePropertyAccessor<global::UnityEngine.Behaviour, bool>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
			}
		}
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_name()
		{

			InstancePropertyAccessor<global::UnityEngine.Object, string> accessor;
			global::UnityEngine.Object target = default(global::UnityEngine.Object);
			{
				var temp0 = target.name;
				// The value written is default(string), which is null. The line exists to
				// reference the setter, as SetValue does two lines down.
				target.name = default(string);
				accessor = new InstancePropertyAccessor<global::UnityEngine.Object, string>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
				accessor.SetValue(target, default(string));
			}
		}
        /// <summary>
        /// Operator stubs: == and != take two Object operands and the bool conversion takes one.
        /// Each is paired with a StaticFunctionInvoker whose type arguments list the operand types,
        /// then bool.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object left = default(global::UnityEngine.Object);
			global::UnityEngine.Object right = default(global::UnityEngine.Object);
			{
				var temp0 = left == right;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object exists = default(global::UnityEngine.Object);
			{
				var temp0 = (bool)exists;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object left = default(global::UnityEngine.Object);
			global::UnityEngine.Object right = default(global::UnityEngine.Object);
			{
				var temp0 = left != right;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
        /// <summary>
        /// sortingLayerID, sortingLayerName and sortingOrder are the only members here declared on
        /// SortingGroup itself, so these three accessors are closed over SortingGroup.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_sortingLayerID()
		{

			InstancePropertyAccessor<global::UnityEngine.Rendering.SortingGroup, int> accessor;
			global::UnityEngine.Rendering.SortingGroup target = default(global::UnityEngine.Rendering.SortingGroup);
			{
				var temp0 = target.sortingLayerID;
				target.sortingLayerID = default(int);
				accessor = new InstancePropertyAccessor<global::UnityEngine.Rendering.SortingGroup, int>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
				accessor.SetValue(target, default(int));
			}
		}
        /// <summary>
        /// Same pattern as sortingLayerID but with a string value type, which gives a separate
        /// InstancePropertyAccessor&lt;SortingGroup, string&gt; instantiation.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_sortingLayerName()
		{

			InstancePropertyAccessor<global::UnityEngine.Rendering.SortingGroup, string> accessor;
			global::UnityEngine.Rendering.SortingGroup target = default(global::UnityEngine.Rendering.SortingGroup);
			{
				var temp0 = target.sortingLayerName;
				target.sortingLayerName = default(string);
				accessor = new InstancePropertyAccessor<global::UnityEngine.Rendering.SortingGroup, string>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
				accessor.SetValue(target, default(string));
			}
		}
        /// <summary>
        /// sortingOrder is an int like sortingLayerID, so it reuses the
        /// InstancePropertyAccessor&lt;SortingGroup, int&gt; instantiation.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_sortingOrder()
		{

			InstancePropertyAccessor<global::UnityEngine.Rendering.SortingGroup, int> accessor;
			global::UnityEngine.Rendering.SortingGroup target = default(global::UnityEngine.Rendering.SortingGroup);
			{
				var temp0 = target.sortingOrder;
				target.sortingOrder = default(int);
				accessor = new InstancePropertyAccessor<global::UnityEngine.Rendering.SortingGroup, int>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
				accessor.SetValue(target, default(int));
			}
		}
        /// <summary>
        /// tag is a writable Component property, so unlike gameObject and transform it gets both
        /// the assignment and SetValue.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_tag()
		{

			InstancePropertyAccessor<global::UnityEngine.Component, string> accessor;
			global::UnityEngine.Component target = default(global::UnityEngine.Component);
			{
				var temp0 = target.tag;
				target.tag = default(string);
				accessor = new InstancePropertyAccessor<global::UnityEngine.Component, string>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
				accessor.SetValue(target, default(string));
			}
		}
        /// <summary>
        /// transform, another get-only Component property, ends the file with the read-only
        /// pattern.
        /// </summary>
        [Preserve]
		public static void UnityEngine_Rendering_SortingGroup_transform()
		{

			InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.Transform> accessor;
			global::UnityEngine.Component target = default(global::UnityEngine.Component);
			{
				var temp0 = target.transform;
				accessor = new InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.Transform>(default(global::System.Reflection.PropertyInfo));
				accessor.GetValue(target);
			}
		}
    }
}
