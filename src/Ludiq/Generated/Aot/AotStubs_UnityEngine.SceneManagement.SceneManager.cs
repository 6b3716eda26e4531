/*
 * Stubs for SceneManager's constructor and its static scene-lookup, creation and loading methods.
 * Every static call is made directly with default arguments and then again through an invoker
 * built from a default MethodInfo. Methods that return a Scene use StaticFunctionInvoker, with
 * Scene as the last type argument; methods that return void use StaticActionInvoker. Overloads are
 * told apart by a numeric suffix on the stub name, and each invoker's type arguments list that
 * overload's parameter types in order. [Preserve] keeps all of them in stripped builds.
 */
using Ludiq;
using Ludiq.Generated;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{
        /// <summary>
        /// References the public parameterless constructor; no invoker is built for it.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_ctor()
		{

			{
				new global::UnityEngine.SceneManagement.SceneManager();
			}
		}
        /// <summary>
        /// CreateScene returns the new Scene, so its invoker is a function invoker with string in
        /// and Scene out.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_CreateScene()
		{

			{
				string sceneName = default(string);
				global::UnityEngine.SceneManagement.SceneManager.CreateScene(sceneName);
				var invokerTemp2 = new StaticFunctionInvoker<string, global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, sceneName);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// The second CreateScene overload adds a CreateSceneParameters struct, passed here as its
        /// default value.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_CreateScene_0()
		{

			{
				string sceneName = default(string);
				global::UnityEngine.SceneManagement.CreateSceneParameters parameters = default(global::UnityEngine.SceneManagement.CreateSceneParameters);
				global::UnityEngine.SceneManagement.SceneManager.CreateScene(sceneName, parameters);
				var invokerTemp2 = new StaticFunctionInvoker<string, global::UnityEngine.SceneManagement.CreateSceneParameters, global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, sceneName, parameters);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// GetActiveScene has no parameters, so both Invoke calls take only the null static target
        /// and have the same shape.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
		{

			{
				{
					var temp2 = global::UnityEngine.SceneManagement.SceneManager.GetActiveScene();
				}
				var invokerTemp2 = new StaticFunctionInvoker<global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// GetSceneAt, GetSceneByBuildIndex, GetSceneByName and GetSceneByPath share one pattern: a
        /// single int or string key, and a Scene result kept in a block-scoped temp2.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetSceneAt()
		{

			{
				int index = default(int);
				{
					var temp2 = global::UnityEngine.SceneManagement.SceneManager.GetSceneAt(index);
				}
				var invokerTemp2 = new StaticFunctionInvoker<int, global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, index);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// GetSceneByBuildIndex closes the same StaticFunctionInvoker&lt;int, Scene&gt; type as
        /// GetSceneAt; only the referenced method differs.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetSceneByBuildIndex()
		{

			{
				int buildIndex = default(int);
				{
					var temp2 = global::UnityEngine.SceneManagement.SceneManager.GetSceneByBuildIndex(buildIndex);
				}
				var invokerTemp2 = new StaticFunctionInvoker<int, global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, buildIndex);
				invokerTemp2.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetSceneByName()
		{

			{
				string name = default(string);
				{
					var temp2 = global::UnityEngine.SceneManagement.SceneManager.GetSceneByName(name);
				}
				var invokerTemp2 = new StaticFunctionInvoker<string, global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, name);
				invokerTemp2.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetSceneByPath()
		{

			{
				string scenePath = default(string);
				{
					var temp2 = global::UnityEngine.SceneManagement.SceneManager.GetSceneByPath(scenePath);
				}
				var invokerTemp2 = new StaticFunctionInvoker<string, global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, scenePath);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// This LoadScene overload takes a build index and returns void, so it uses
        /// StaticActionInvoker&lt;int&gt; with no result type argument.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
		{

			{
				int sceneBuildIndex = default(int);
				global::UnityEngine.SceneManagement.SceneManager.LoadScene(sceneBuildIndex);
				var invokerTemp2 = new StaticActionInvoker<int>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, sceneBuildIndex);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// LoadScene_0 adds a LoadSceneMode, passed as that enum's default value.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
		{

			{
				int sceneBuildIndex = default(int);
				global::UnityEngine.SceneManagement.LoadSceneMode mode = default(global::UnityEngine.SceneManagement.LoadSceneMode);
				global::UnityEngine.SceneManagement.SceneManager.LoadScene(sceneBuildIndex, mode);
				var invokerTemp2 = new StaticActionInvoker<int, global::UnityEngine.SceneManagement.LoadSceneMode>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, sceneBuildIndex, mode);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// LoadScene_1 takes LoadSceneParameters and, unlike the other int overloads, returns a
        /// Scene. It therefore switches to StaticFunctionInvoker with Scene as the last type
        /// argument.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_1()
		{

			{
				int sceneBuildIndex = default(int);
				global::UnityEngine.SceneManagement.LoadSceneParameters parameters = default(global::UnityEngine.SceneManagement.LoadSceneParameters);
				global::UnityEngine.SceneManagement.SceneManager.LoadScene(sceneBuildIndex, parameters);
				var invokerTemp2 = new StaticFunctionInvoker<int, global::UnityEngine.SceneManagement.LoadSceneParameters, global::UnityEngine.SceneManagement.Scene>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, sceneBuildIndex, parameters);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// LoadScene_2 is the name-based counterpart of the first LoadScene stub: void and
        /// single-argument, with sceneName null here.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_2()
		{

			{
				string sceneName = default(string);
				global::UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName);
				var invokerTemp2 = new StaticActionInvoker<string>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, sceneName);
				invokerTemp2.Invoke(null);
			}
		}
        /// <summary>
        /// LoadScene_3 pairs the name with a LoadSceneMode and, being void, uses
        /// StaticActionInvoker&lt;string, LoadSceneMode&gt;.
        /// </summary>
        [Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_3()
		{

			{
				string sceneName = default(string);
				global::UnityEngine.SceneManagement.LoadSceneMode mode = default(global::UnityEngine.SceneManagement.LoadSceneMode);
				global::UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName, mode);
				var invokerTemp2 = new StaticActionInvoker<string, global::UnityEngine.SceneManagement.LoadSceneMode>(default(global::System.Reflection.MethodInfo));
				invokerTemp2.Invoke(null, sceneName, mode);
				invokerTemp2.Invoke(null);
			}
		}
    }
}
