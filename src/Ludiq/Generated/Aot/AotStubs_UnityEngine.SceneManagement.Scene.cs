/*
 * Stubs for the Scene struct's properties, methods, and == and != operators. Because Scene is a
 * value type, each method works on a default(Scene) local rather than null. Properties and
 * instance methods go through the non-generic ReflectionPropertyAccessor and ReflectionInvoker,
 * while the static operators use a StaticFunctionInvoker closed over Scene. Each body makes a
 * direct call first and then a call through a helper built from a default PropertyInfo or
 * MethodInfo. [Preserve] keeps every stub from being stripped.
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
        /// Read-only properties such as buildIndex take the short form: a direct read, then one
        /// GetValue on a ReflectionPropertyAccessor that is never stored.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_buildIndex()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = target.buildIndex;
				new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo)).GetValue(target);
			}
		}
        /// <summary>
        /// Equals takes its other operand as object, so the direct call passes a default object,
        /// which is null.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_Equals()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				object other = default(object);
				target.Equals(other);
				var invokerTemp2 = new ReflectionInvoker(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(target, other);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// GetHashCode has no parameters, so the two Invoke calls differ only in the target they
        /// receive: target in the first, null in the second.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_GetHashCode()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				target.GetHashCode();
				var invokerTemp2 = new ReflectionInvoker(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(target);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// GetRootGameObjects has two overloads. This one returns the roots, and the inner block
        /// limits temp2 to the direct call.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_GetRootGameObjects()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				{
					var temp2 = target.GetRootGameObjects();
				}
				var invokerTemp2 = new ReflectionInvoker(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(target);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// The _0 suffix marks the second overload, which takes a List&lt;GameObject&gt; that Unity
        /// fills with the root objects; here the list is a default, null reference.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_GetRootGameObjects_0()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				global::System.Collections.Generic.List<global::UnityEngine.GameObject> r = default(global::System.Collections.Generic.List<global::UnityEngine.GameObject>);
				target.GetRootGameObjects(r);
				var invokerTemp2 = new ReflectionInvoker(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(target, r);
				invokerTemp2.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_handle()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = target.handle;
				new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo)).GetValue(target);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_isDirty()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = target.isDirty;
				new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo)).GetValue(target);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_isLoaded()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = target.isLoaded;
				new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo)).GetValue(target);
			}
		}
        /// <summary>
        /// isSubScene has a setter, so the stub adds a bool setTemp that is written both directly
        /// and through SetValue. The accessor's calls receive a fresh default(Scene) rather than
        /// target.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_isSubScene()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				bool setTemp = default(bool);
				var temp0 = target.isSubScene;
				target.isSubScene = setTemp;
				var accessorTemp = new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo));
				accessorTemp.GetValue(default(global::UnityEngine.SceneManagement.Scene));
				accessorTemp.SetValue(default(global::UnityEngine.SceneManagement.Scene), setTemp);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_IsValid()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				target.IsValid();
				var invokerTemp2 = new ReflectionInvoker(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(target);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// name follows the isSubScene pattern with a string value, so setTemp here is null.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_name()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				string setTemp = default(string);
				var temp0 = target.name;
				target.name = setTemp;
				var accessorTemp = new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo));
				accessorTemp.GetValue(default(global::UnityEngine.SceneManagement.Scene));
				accessorTemp.SetValue(default(global::UnityEngine.SceneManagement.Scene), setTemp);
			}
		}
        /// <summary>
        /// The operators are static on Scene and take two Scene values, which gives
        /// StaticFunctionInvoker&lt;Scene, Scene, bool&gt;.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Equality()
		{

			{
				var lhs = default(global::UnityEngine.SceneManagement.Scene);
				var rhs = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = lhs == rhs;
				var invokerTemp1 = new StaticFunctionInvoker<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.Scene, bool>(default(global::System.Reflection.MethodInfo));
				invokerTemp1.Invoke(null, lhs, rhs);
				invokerTemp1.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Inequality()
		{

			{
				var lhs = default(global::UnityEngine.SceneManagement.Scene);
				var rhs = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = lhs != rhs;
				var invokerTemp1 = new StaticFunctionInvoker<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.Scene, bool>(default(global::System.Reflection.MethodInfo));
				invokerTemp1.Invoke(null, lhs, rhs);
				invokerTemp1.Invoke(null);
			}
		}
        /// <summary>
        /// path is read-only like buildIndex, handle, isDirty, isLoaded and rootCount, so only its
        /// getter is referenced.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_path()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = target.path;
				new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo)).GetValue(target);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_Scene_rootCount()
		{

			{
				var target = default(global::UnityEngine.SceneManagement.Scene);
				var temp0 = target.rootCount;
				new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo)).GetValue(target);
			}
		}
    }
}
