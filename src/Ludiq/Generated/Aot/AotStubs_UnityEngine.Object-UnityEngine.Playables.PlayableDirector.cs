/*
 * Names a fixed set of Unity members twice over: the UnityEngine.Object comparison and
 * bool-conversion operators as reached through several derived types, ParticleSystem playback, two
 * Physics.Raycast overloads, and PlayableDirector methods and properties. Each member is named
 * once by a direct call or property access, and once through a generic invoker or accessor closed
 * over the member's exact parameter and return types. Every stub throws its results away and
 * shares no state with the others, so call order never matters. What counts is which members and
 * closed generic types the compiled code refers to. The [Preserve] attribute from
 * UnityEngine.Scripting keeps each stub, and so everything it references, from being removed by
 * Unity's managed code stripping.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// The ==, != and implicit bool operators are declared on UnityEngine.Object itself. So
		/// this stub and every later op_ stub use Object operands, whatever type their name
		/// carries. The invoker's type arguments are the two operand types followed by the bool
		/// result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			// The default of the reference type UnityEngine.Object is null, so both operands are
			// null. They serve only to give the comparison its static operand types, which picks
			// Object's overloaded operator.
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			// The discard turns the comparison into a statement; the bool result is never read.
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both Invoke overloads are referenced on this closed invoker type: one with the typed
			// operands and one with only the leading argument.
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			// The explicit cast goes through Object's implicit bool conversion. The matching
			// invoker is closed over one Object input and a bool result.
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			// This is the same shape as the equality stub, but it uses the separately declared !=
			// operator, so that operator is referenced in its own right.
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea inherits these operators from Object, so its three stubs repeat the Object
		/// bodies unchanged; only the stub names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal, like OcclusionArea, reaches the operators through Object, and these
		/// bodies match the ones above line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		/// <summary>
		/// The ParticleSystem operator stubs repeat the inherited Object bodies. The two stubs
		/// after them are the first ones here to reference members declared on the named type
		/// itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		/// <summary>
		/// The receiver is default(ParticleSystem), which is null. The stub refers to the
		/// parameterless Play overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_Play()
		{
			default(UnityEngine.ParticleSystem).Play();
			// An instance action invoker takes the declaring type as its only type argument when
			// the method has no parameters and returns void.
			var i0 = new InstanceActionInvoker<UnityEngine.ParticleSystem>(null);
			// With no parameters to pass, both Invoke calls take the same single null argument.
			i0.Invoke(null);
			i0.Invoke(null);
		}

		/// <summary>
		/// Stop is handled exactly like Play: the parameterless overload, called on a null
		/// receiver, plus the single-type-argument action invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_Stop()
		{
			default(UnityEngine.ParticleSystem).Stop();
			var i0 = new InstanceActionInvoker<UnityEngine.ParticleSystem>(null);
			i0.Invoke(null);
			i0.Invoke(null);
		}

		/// <summary>
		/// The stubs for ParticleSystemForceField, ParticleSystemRenderer, PhysicMaterial,
		/// PhysicsMaterial2D, PhysicsUpdateBehaviour2D and PlatformEffector2D that follow all
		/// repeat the same three inherited-operator bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		/// <summary>
		/// This refers to the Physics.Raycast overload taking a Ray, an out RaycastHit and a float
		/// maximum distance. a2 has to be a local variable because an out argument needs an
		/// assignable location.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics_Raycast()
		{
			var a1 = default(UnityEngine.Ray);
			var a2 = default(UnityEngine.RaycastHit);
			var a3= default(System.Single);
			UnityEngine.Physics.Raycast(a1, out a2, a3);
			// Unlike the typed invokers elsewhere in this file, this method with an out parameter
			// gets a ReflectionInvoker constructed with null. GetReferenceValue below follows the
			// same pattern.
			new ReflectionInvoker(null).Invoke(null);
		}

		/// <summary>
		/// The _0 suffix only keeps the stub names distinct. The added int fourth argument selects
		/// the four-parameter Raycast overload, whose last parameter is the layer mask.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics_Raycast_0()
		{
			var a1 = default(UnityEngine.Ray);
			var a2 = default(UnityEngine.RaycastHit);
			var a3= default(System.Single);
			var a4= default(System.Int32);
			UnityEngine.Physics.Raycast(a1, out a2, a3, a4);
			new ReflectionInvoker(null).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		/// <summary>
		/// From here on the stubs cover PlayableDirector. For action invokers, the type arguments
		/// list the declaring type first and then each parameter type, here the Object key.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_ClearGenericBinding()
		{
			var a1 = default(UnityEngine.Object);
			default(UnityEngine.Playables.PlayableDirector).ClearGenericBinding(a1);
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Object>(null);
			i0.Invoke(null, a1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The parameter here is UnityEngine.PropertyName, a struct, so its default is a value
		/// rather than null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_ClearReferenceValue()
		{
			var a1 = default(UnityEngine.PropertyName);
			default(UnityEngine.Playables.PlayableDirector).ClearReferenceValue(a1);
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.PropertyName>(null);
			i0.Invoke(null, a1);
			i0.Invoke(null);
		}

		/// <summary>
		/// DeferredEvaluate takes no arguments and returns nothing, so it gets the same
		/// single-type-argument invoker as Evaluate and Pause.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_DeferredEvaluate()
		{
			default(UnityEngine.Playables.PlayableDirector).DeferredEvaluate();
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
			i0.Invoke(null);
			i0.Invoke(null);
		}

		/// <summary>
		/// duration is read-only, so only its getter is referenced. The accessor's second type
		/// argument is the property type, double, and GetValue is its only call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_duration()
		{
			_ = default(UnityEngine.Playables.PlayableDirector).duration;
			new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, System.Double>(null).GetValue(null);
		}

		/// <summary>
		/// enabled is declared on Behaviour, so both the direct access and the accessor name
		/// Behaviour rather than PlayableDirector. The setter is referenced with false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_enabled()
		{
			_ = default(UnityEngine.Behaviour).enabled;
			default(UnityEngine.Behaviour).enabled = false;
			var i0 = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			i0.GetValue(null);
			i0.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Evaluate()
		{
			default(UnityEngine.Playables.PlayableDirector).Evaluate();
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
			i0.Invoke(null);
			i0.Invoke(null);
		}

		/// <summary>
		/// Both the getter and the setter are referenced. The setter receives
		/// default(DirectorWrapMode) in both the direct assignment and the SetValue call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_extrapolationMode()
		{
			_ = default(UnityEngine.Playables.PlayableDirector).extrapolationMode;
			default(UnityEngine.Playables.PlayableDirector).extrapolationMode = default(UnityEngine.Playables.DirectorWrapMode);
			var i0 = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.DirectorWrapMode>(null);
			i0.GetValue(null);
			i0.SetValue(null, default(UnityEngine.Playables.DirectorWrapMode));
		}

		/// <summary>
		/// gameObject comes from Component, so Component closes the accessor. The property is
		/// read-only, and only GetValue is called.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_gameObject()
		{
			_ = default(UnityEngine.Component).gameObject;
			new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null).GetValue(null);
		}

		/// <summary>
		/// A function invoker adds the return type last: the PlayableDirector target, then the
		/// Object argument, then the Object result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_GetGenericBinding()
		{
			var a1 = default(UnityEngine.Object);
			default(UnityEngine.Playables.PlayableDirector).GetGenericBinding(a1);
			var i0 = new InstanceFunctionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Object, UnityEngine.Object>(null);
			i0.Invoke(null, a1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Its out bool parameter sends this stub through ReflectionInvoker instead of a typed
		/// invoker, just as the Raycast stubs do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_GetReferenceValue()
		{
			var a1 = default(UnityEngine.PropertyName);
			var a2 = default(System.Boolean);
			default(UnityEngine.Playables.PlayableDirector).GetReferenceValue(a1, out a2);
			new ReflectionInvoker(null).Invoke(null);
		}

		/// <summary>
		/// hideFlags is declared on UnityEngine.Object, so the accessor is closed over Object and
		/// HideFlags. The setter gets the enum's default value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_hideFlags()
		{
			_ = default(UnityEngine.Object).hideFlags;
			default(UnityEngine.Object).hideFlags = default(UnityEngine.HideFlags);
			var i0 = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
			i0.GetValue(null);
			i0.SetValue(null, default(UnityEngine.HideFlags));
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_initialTime()
		{
			_ = default(UnityEngine.Playables.PlayableDirector).initialTime;
			default(UnityEngine.Playables.PlayableDirector).initialTime = default(System.Double);
			var i0 = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, System.Double>(null);
			i0.GetValue(null);
			i0.SetValue(null, default(System.Double));
		}

		/// <summary>
		/// isActiveAndEnabled belongs to Behaviour and is read-only, so only the getter and
		/// GetValue appear.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_isActiveAndEnabled()
		{
			_ = default(UnityEngine.Behaviour).isActiveAndEnabled;
			var i0 = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			i0.GetValue(null);
		}

		/// <summary>
		/// name lives on Object. default(string) is null, so both the direct setter and SetValue
		/// receive null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_name()
		{
			_ = default(UnityEngine.Object).name;
			default(UnityEngine.Object).name = default(System.String);
			var i0 = new InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
			i0.GetValue(null);
			i0.SetValue(null, null);
		}

		/// <summary>
		/// PlayableDirector's own operator stubs again go through Object's operators and match the
		/// bodies near the top of the file exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			var o1 = default(UnityEngine.Object);
			_ = ((System.Boolean)o1);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			var o1 = default(UnityEngine.Object);
			var o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Pause()
		{
			default(UnityEngine.Playables.PlayableDirector).Pause();
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
			i0.Invoke(null);
			i0.Invoke(null);
		}

		/// <summary>
		/// Three Play overloads follow: (PlayableAsset, DirectorWrapMode) here, (PlayableAsset) in
		/// _0, and no parameters in _1. The suffixes separate the stub names and say nothing about
		/// Unity's overload order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Play()
		{
			var a1 = default(UnityEngine.Playables.PlayableAsset);
			var a2 = default(UnityEngine.Playables.DirectorWrapMode);
			default(UnityEngine.Playables.PlayableDirector).Play(a1, a2);
			// The invoker's type arguments follow the parameter order of the chosen overload, so
			// changing an argument type here without changing it there would close a different
			// generic type.
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableAsset, UnityEngine.Playables.DirectorWrapMode>(null);
			i0.Invoke(null, a1, a2);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Play_0()
		{
			var a1 = default(UnityEngine.Playables.PlayableAsset);
			default(UnityEngine.Playables.PlayableDirector).Play(a1);
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableAsset>(null);
			i0.Invoke(null, a1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Play_1()
		{
			default(UnityEngine.Playables.PlayableDirector).Play();
			var i0 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
			i0.Invoke(null);
			i0.Invoke(null);
		}

		/// <summary>
		/// PlayableAsset is a reference type, so the null literal works for both the direct setter
		/// and SetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_playableAsset()
		{
			_ = default(UnityEngine.Playables.PlayableDirector).playableAsset;
			default(UnityEngine.Playables.PlayableDirector).playableAsset = null;
			var i0 = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableAsset>(null);
			i0.GetValue(null);
			i0.SetValue(null, null);
		}

		/// <summary>
		/// PlayableGraph is a struct, so this accessor is closed over a value-type result. Only the
		/// getter is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_playableGraph()
		{
			_ = default(UnityEngine.Playables.PlayableDirector).playableGraph;
			new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableGraph>(null).GetValue(null);
		}
	}
}
