/*
 * Keeps a set of UnityEngine scene-management, screen and object-operator members referenced by
 * naming each one inside a [Preserve] stub method of the partial AotStubs class. Every stub has
 * the same shape: it builds default-valued arguments, calls or reads the Unity member directly,
 * then constructs a StaticFunctionInvoker, StaticActionInvoker or StaticPropertyAccessor. That
 * type is closed over the exact parameter and result types, and the stub calls it. The direct call
 * ties the Unity member itself into the build, and the generic construction makes that closed
 * generic type appear in the code that ahead-of-time builds see. No stub holds state, returns a
 * value or depends on another stub.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method, and with it every
		/// member and closed generic type its body references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_4()
		{
			// default(System.String) is null; only its static type matters, because together with
			// the next argument it makes the compiler pick the LoadScene overload taking a string
			// and LoadSceneParameters.
			string param0 = default(System.String);

			// A default LoadSceneParameters is the zero-initialised struct; its type, not its
			// value, separates this overload from the LoadSceneMode one.
			UnityEngine.SceneManagement.LoadSceneParameters param1 = default(UnityEngine.SceneManagement.LoadSceneParameters);

			UnityEngine.SceneManagement.SceneManager.LoadScene(param0, param1);

			// Type arguments list the parameters first and the result last: string and
			// LoadSceneParameters in, Scene out, matching the overload called above. The
			// constructor is given null, so no member information is passed to it here.
			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneParameters, UnityEngine.SceneManagement.Scene>(null);
			// The first argument is null because LoadScene is static and has no target instance;
			// the two arguments follow in declaration order.
			invoker.Invoke(null, param0, param1);
			// A call with only the target argument is named as well, so that form of Invoke is
			// referenced for this closed type too.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync()
		{
			// The int overload takes a scene build index; default(System.Int32) makes it 0.
			int param0 = default(System.Int32);

			UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(param0);

			// One parameter type precedes the AsyncOperation result, so this closed type differs
			// from the two-parameter ones in the following stubs.
			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_0()
		{
			int param0 = default(System.Int32);

			// The default LoadSceneMode is the enum's zero value; its type is what selects the
			// (int, LoadSceneMode) overload.
			UnityEngine.SceneManagement.LoadSceneMode param1 = default(UnityEngine.SceneManagement.LoadSceneMode);

			UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(param0, param1);

			// Int32, LoadSceneMode, AsyncOperation is a different closed generic type from Int32,
			// LoadSceneParameters, AsyncOperation in the next stub, which is why each overload has
			// a stub of its own.
			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_1()
		{
			int param0 = default(System.Int32);

			UnityEngine.SceneManagement.LoadSceneParameters param1 = default(UnityEngine.SceneManagement.LoadSceneParameters);

			// The second argument is a LoadSceneParameters struct, so this binds to the
			// build-index overload that takes parameters rather than a mode.
			UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(param0, param1);

			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.SceneManagement.LoadSceneParameters, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_2()
		{
			// A null string stands in for the scene name or path argument of the string overload.
			string param0 = default(System.String);

			UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(param0);

			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_3()
		{
			string param0 = default(System.String);

			UnityEngine.SceneManagement.LoadSceneMode param1 = default(UnityEngine.SceneManagement.LoadSceneMode);

			UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(param0, param1);

			// Same pairing as the int and LoadSceneMode stub, with System.String as the first type
			// argument instead of System.Int32.
			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_4()
		{
			string param0 = default(System.String);

			UnityEngine.SceneManagement.LoadSceneParameters param1 = default(UnityEngine.SceneManagement.LoadSceneParameters);

			UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(param0, param1);

			// The string plus LoadSceneParameters pair recurs from the first stub, but here the
			// result is AsyncOperation rather than Scene, giving yet another closed type.
			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneParameters, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_MergeScenes()
		{
			// Scene is a struct, so default gives its zero-initialised value rather than null.
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);

			UnityEngine.SceneManagement.Scene param1 = default(UnityEngine.SceneManagement.Scene);

			UnityEngine.SceneManagement.SceneManager.MergeScenes(param0, param1);

			// MergeScenes returns nothing, so StaticActionInvoker is used and its type arguments
			// are only the two Scene parameter types, with no result type.
			var invoker = new StaticActionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_MoveGameObjectToScene()
		{
			// GameObject is a reference type, so this argument is null; the call is still bound at
			// compile time to MoveGameObjectToScene(GameObject, Scene).
			UnityEngine.GameObject param0 = default(UnityEngine.GameObject);

			UnityEngine.SceneManagement.Scene param1 = default(UnityEngine.SceneManagement.Scene);

			UnityEngine.SceneManagement.SceneManager.MoveGameObjectToScene(param0, param1);

			// Like MergeScenes this is a void method, hence an action invoker whose type arguments
			// are GameObject then Scene.
			var invoker = new StaticActionInvoker<UnityEngine.GameObject, UnityEngine.SceneManagement.Scene>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_sceneCount()
		{
			// The discard assignment reads the static sceneCount getter without keeping the value,
			// which is enough to reference the property.
			_ = UnityEngine.SceneManagement.SceneManager.sceneCount;

			// The accessor is closed only over the property's type, int, and GetValue receives
			// null because the property is static.
			new StaticPropertyAccessor<System.Int32>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_sceneCountInBuildSettings()
		{
			_ = UnityEngine.SceneManagement.SceneManager.sceneCountInBuildSettings;

			// Same pattern as sceneCount; because only the int property type appears, both stubs
			// construct the same StaticPropertyAccessor<int> type.
			new StaticPropertyAccessor<System.Int32>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_SetActiveScene()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);

			UnityEngine.SceneManagement.SceneManager.SetActiveScene(param0);

			// SetActiveScene returns bool, so System.Boolean is the last type argument after the
			// single Scene parameter.
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync()
		{
			// A default Scene struct selects the Scene overload of UnloadSceneAsync, the first of
			// six overloads stubbed here.
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);

			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0);

			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync_0()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);

			// The default UnloadSceneOptions is the enum's zero value, chosen only so the (Scene,
			// UnloadSceneOptions) overload is bound.
			UnityEngine.SceneManagement.UnloadSceneOptions param1 = default(UnityEngine.SceneManagement.UnloadSceneOptions);

			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0, param1);

			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.UnloadSceneOptions, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync_1()
		{
			int param0 = default(System.Int32);

			// An int argument, 0 here, binds UnloadSceneAsync to its build-index overload.
			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0);

			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync_2()
		{
			string param0 = default(System.String);

			UnityEngine.SceneManagement.UnloadSceneOptions param1 = default(UnityEngine.SceneManagement.UnloadSceneOptions);

			// A null name and a default options value bind the (string, UnloadSceneOptions)
			// overload.
			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0, param1);

			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.UnloadSceneOptions, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync_3()
		{
			string param0 = default(System.String);

			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0);

			// String in and AsyncOperation out is the same closed type as the single-string
			// LoadSceneAsync stub; the direct call above is what differs.
			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync_4()
		{
			int param0 = default(System.Int32);

			UnityEngine.SceneManagement.UnloadSceneOptions param1 = default(UnityEngine.SceneManagement.UnloadSceneOptions);

			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0, param1);

			// Int32, UnloadSceneOptions, AsyncOperation completes the set of unload overloads:
			// Scene, int and string, each with and without options.
			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.SceneManagement.UnloadSceneOptions, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Screen_height()
		{
			// Screen.height is a static int property, so it follows the same getter-read pattern
			// as the scene counts.
			_ = UnityEngine.Screen.height;

			// This shares the StaticPropertyAccessor<int> closed type with the scene count stubs
			// and with Screen.width below.
			new StaticPropertyAccessor<System.Int32>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Screen_width()
		{
			_ = UnityEngine.Screen.width;

			// Only the direct read differs from the height stub; the accessor line is identical.
			new StaticPropertyAccessor<System.Int32>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Equality()
		{
			// The operands are typed as UnityEngine.Object, so == below binds to the equality
			// operator declared on UnityEngine.Object rather than to plain reference comparison.
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// With both operands null from their defaults, UnityEngine.Object's operator reports
			// them equal, so this evaluates to true and is discarded.
			_ = param0 == param1;

			// Two UnityEngine.Object parameters and a Boolean result form the closed type for a
			// binary comparison operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			// The cast uses UnityEngine.Object's conversion to bool; for the null default here it
			// gives false.
			_ = (System.Boolean)param0;

			// A single Object parameter with a Boolean result mirrors the one-operand conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// != binds to UnityEngine.Object's inequality operator; for two nulls it gives false,
			// the opposite of the equality stub.
			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
			// Shader is handled exactly like ScriptableObject: the operands are
			// UnityEngine.Object, so this stub and the ones after it differ from the previous
			// three only in their method names.
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 == param1;

			// This constructs the same closed generic type as the ScriptableObject equality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			// The conversion is the one on UnityEngine.Object, so a Shader-named stub still
			// references no Shader member.
			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Equality()
		{
			// Again typed as UnityEngine.Object; ShaderVariantCollection does not appear anywhere
			// in this body.
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			// Same Object-to-Boolean invoker type as every other op_Implicit stub in this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			// SkinnedMeshRenderer's comparison reaches the UnityEngine.Object operator, so the
			// arguments are declared with that base type.
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// Inequality with two null defaults evaluates to false, and the discard drops the
			// result.
			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// Skybox follows the same three-stub set: equality, conversion to bool, then
			// inequality.
			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// SliderJoint2D's comparison binds to the UnityEngine.Object operator, so these
			// Object-typed operands cover it.
			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			// A null operand makes the conversion false, as in every other op_Implicit stub.
			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// SparseTexture uses the same Object operands, so its operator stubs reference no
			// SparseTexture member.
			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// For SphereCollider the == again binds to the UnityEngine.Object operator; two nulls
			// compare equal.
			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// SpringJoint and SpringJoint2D below each get their own three stubs, although the
			// bodies are identical.
			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 == param1;

			// This is the same binary-operator invoker type built by every op_Equality and
			// op_Inequality stub in the class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			// Sprite closes the set: both operands are UnityEngine.Object, so == binds to that
			// class's operator and yields true for the two null defaults.
			_ = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			_ = (System.Boolean)param0;

			// The invoker's single Object parameter matches the one operand of the bool
			// conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);

			UnityEngine.Object param1 = default(UnityEngine.Object);

			_ = param0 != param1;

			// Shares its closed type with the Sprite equality stub; only the operator in the
			// direct expression differs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}
	}
}
