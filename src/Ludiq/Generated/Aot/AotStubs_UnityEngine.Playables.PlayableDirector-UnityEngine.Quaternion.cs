/*
 * Keeps PlayableDirector members, inherited Component and UnityEngine.Object members, and
 * Quaternion members alive in the build. Each static method names its member once directly and
 * once through a Ludiq invoker or accessor constructed with matching generic arguments. The bodies
 * only reference code: every instance target is null or a zeroed default struct, so nothing
 * computes a usable value. Running a PlayableDirector or Component stub would throw
 * NullReferenceException at its first member access. The methods share no state and need no call
 * order, and overloads of one member are told apart by a _0 suffix.
 */
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Preserve is the UnityEngine.Scripting attribute that keeps a member from being removed
		/// by managed code stripping, so this method and every member and generic type it
		/// references stay in a player build even with no call sites.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_playOnAwake()
		{
			// The target is null only to give the expressions below a typed receiver; reading
			// playOnAwake through it would throw NullReferenceException if this method ever ran.
			UnityEngine.Playables.PlayableDirector target = null;

			{
				bool current;
				// Reading and then writing the property references both its getter and its setter;
				// default(bool) is false.
				current = target.playOnAwake;
				target.playOnAwake = default(bool);
			}
			{
				// The generic arguments are the declaring type and the property type, so
				// InstancePropertyAccessor<PlayableDirector, Boolean> is the closed type kept
				// here; the constructor gets null rather than any member description.
				var ai = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, System.Boolean>(null);

				bool value;

				// GetValue's result is cast back to bool, and SetValue is given false, the same
				// value as default(bool) above, so the accessor's read and write paths mirror the
				// direct block.
				value = (bool)ai.GetValue(target);
				ai.SetValue(target, false);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_RebindPlayableGraphOutputs()
		{
			UnityEngine.Playables.PlayableDirector target = null;

			{
				// A parameterless void method needs InstanceActionInvoker closed over the
				// declaring type only, since there is neither an argument type nor a return type
				// to name.
				target.RebindPlayableGraphOutputs();
			}
			{
				var ai = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
				ai.Invoke(target);
				// Invoke is called a second time with a lone null so that call form is referenced
				// too; the same pair of calls closes every invoker block in this class.
				ai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_RebuildGraph()
		{
			UnityEngine.Playables.PlayableDirector target = null;

			{
				target.RebuildGraph();
			}
			{
				var ai = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
				ai.Invoke(target);
				ai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Resume()
		{
			UnityEngine.Playables.PlayableDirector target = null;

			{
				target.Resume();
			}
			{
				var ai = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
				ai.Invoke(target);
				ai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_SetGenericBinding()
		{
			UnityEngine.Playables.PlayableDirector target = null;
			// key and value are typed as UnityEngine.Object so the direct call binds to the
			// SetGenericBinding overload taking two Object arguments.
			UnityEngine.Object key = null;
			UnityEngine.Object value = null;

			{
				target.SetGenericBinding(key, value);
			}
			{
				// The generic arguments follow the method's shape: declaring type first, then each
				// parameter type in order, and no return type because SetGenericBinding is void.
				var ai = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Object, UnityEngine.Object>(null);
				ai.Invoke(target, key, value);
				ai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_SetReferenceValue()
		{
			UnityEngine.Playables.PlayableDirector target = null;
			// PropertyName is a struct, so it starts as default(PropertyName) instead of null,
			// unlike the Object value beside it.
			UnityEngine.PropertyName id = default(UnityEngine.PropertyName);
			UnityEngine.Object value = null;

			{
				target.SetReferenceValue(id, value);
			}
			{
				var ai = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.PropertyName, UnityEngine.Object>(null);
				ai.Invoke(target, id, value);
				ai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_state()
		{
			UnityEngine.Playables.PlayableDirector target = null;

			{
				UnityEngine.Playables.PlayState current;
				// state is only read: neither block assigns it, and the accessor block calls
				// GetValue without SetValue, so only the getter is referenced.
				current = target.state;
			}
			{
				var ai = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayState>(null);

				UnityEngine.Playables.PlayState value;

				value = (UnityEngine.Playables.PlayState)ai.GetValue(target);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Stop()
		{
			UnityEngine.Playables.PlayableDirector target = null;

			{
				target.Stop();
			}
			{
				var ai = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
				ai.Invoke(target);
				ai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_tag()
		{
			// tag is declared on Component, so the target and the accessor's first generic
			// argument use Component, even though the method name carries PlayableDirector.
			UnityEngine.Component target = null;

			{
				string current;
				current = target.tag;
				target.tag = default(string);
			}
			{
				var ai = new InstancePropertyAccessor<UnityEngine.Component, System.String>(null);

				string value;

				value = (string)ai.GetValue(target);
				// The string setter gets null, which equals the default(string) written in the
				// direct block above.
				ai.SetValue(target, null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_time()
		{
			UnityEngine.Playables.PlayableDirector target = null;

			{
				double current;
				current = target.time;
				target.time = default(double);
			}
			{
				var ai = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, System.Double>(null);

				double value;

				value = (double)ai.GetValue(target);
				// 0d is the double literal for zero and matches default(double) used in the direct
				// write.
				ai.SetValue(target, 0d);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_timeUpdateMode()
		{
			UnityEngine.Playables.PlayableDirector target = null;

			{
				UnityEngine.Playables.DirectorUpdateMode current;
				current = target.timeUpdateMode;
				// default(DirectorUpdateMode) is the enum's zero value and is used for both the
				// direct write and SetValue.
				target.timeUpdateMode = default(UnityEngine.Playables.DirectorUpdateMode);
			}
			{
				var ai = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.DirectorUpdateMode>(null);

				UnityEngine.Playables.DirectorUpdateMode value;

				value = (UnityEngine.Playables.DirectorUpdateMode)ai.GetValue(target);
				ai.SetValue(target, default(UnityEngine.Playables.DirectorUpdateMode));
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_transform()
		{
			// transform also comes from Component and is only read, so the accessor is closed over
			// Component and Transform and SetValue is never called.
			UnityEngine.Component target = null;

			{
				UnityEngine.Transform current;
				current = target.transform;
			}
			{
				var ai = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);

				UnityEngine.Transform value;

				value = (UnityEngine.Transform)ai.GetValue(target);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			// The equality operator used here is UnityEngine.Object's, inherited by
			// PointEffector2D, so both operands and the invoker's first two generic arguments are
			// Object.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				result = x == y;
			}
			{
				// StaticFunctionInvoker lists parameter types and puts the return type last, here
				// Boolean; Invoke gets null first because a static operator has no instance.
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object exists = null;

			{
				bool result;
				// Assigning an Object to a bool goes through UnityEngine.Object's implicit
				// conversion to bool, the operator that op_Implicit names; with exists null the
				// result is false.
				result = exists;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, exists);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				// != binds to UnityEngine.Object's inequality operator; with x and y both null
				// they compare equal, so result would be false.
				result = x != y;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			// The PolygonCollider2D, Projector and QualitySettings stubs repeat the
			// PointEffector2D triple unchanged: only the method names differ, while all bind to
			// UnityEngine.Object's operators and close the same generic types.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				result = x == y;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;

			{
				bool result;
				result = exists;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, exists);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				result = x != y;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				result = x == y;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object exists = null;

			{
				bool result;
				result = exists;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, exists);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				result = x != y;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			// QualitySettings also derives from UnityEngine.Object, so its operators are the
			// inherited ones and need Object operands as well.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				result = x == y;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object exists = null;

			{
				bool result;
				result = exists;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, exists);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			{
				bool result;
				result = x != y;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

				iai.Invoke(null, x, y);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_ctor()
		{
			// The constructor stub has only a direct block and no invoker; the four zero floats
			// build the quaternion (0, 0, 0, 0), which is not identity (0, 0, 0, 1).
			float x = 0;
			float y = 0;
			float z = 0;
			float w = 0;

			{
				new UnityEngine.Quaternion(x, y, z, w);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Angle()
		{
			// default(Quaternion) zeroes all four components, so a and b are both (0, 0, 0, 0);
			// here the values only need the right type.
			UnityEngine.Quaternion a = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion b = default(UnityEngine.Quaternion);

			{
				UnityEngine.Quaternion.Angle(a, b);
			}
			{
				// Angle takes two quaternions and returns a float, so the invoker is closed as
				// StaticFunctionInvoker<Quaternion, Quaternion, Single>.
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Single>(null);

				iai.Invoke(null, a, b);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_AngleAxis()
		{
			float angle = 0;
			UnityEngine.Vector3 axis = default(UnityEngine.Vector3);

			{
				UnityEngine.Quaternion.AngleAxis(angle, axis);
			}
			{
				// Parameter order is kept in the generic arguments: angle as Single, then axis as
				// Vector3, then Quaternion as the result type.
				var iai = new StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Quaternion>(null);

				iai.Invoke(null, angle, axis);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Dot()
		{
			UnityEngine.Quaternion a = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion b = default(UnityEngine.Quaternion);

			{
				UnityEngine.Quaternion.Dot(a, b);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Single>(null);

				iai.Invoke(null, a, b);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Equals()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);
			// other is typed object so the direct call binds to Equals(object); Equals_0 below
			// passes a Quaternion instead to bind the Quaternion overload.
			object other = null;

			{
				target.Equals(other);
			}
			{
				// Instance members of the Quaternion struct go through the non-generic
				// ReflectionInvoker, unlike the PlayableDirector methods above, which use typed
				// instance invokers.
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target, other);

				ii.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Equals_0()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion other = default(UnityEngine.Quaternion);

			{
				target.Equals(other);
			}
			{
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target, other);

				ii.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Euler()
		{
			// Euler has a Vector3 overload here and a three-float overload in Euler_0; both return
			// Quaternion, so only the leading generic arguments differ between the two invokers.
			UnityEngine.Vector3 euler = default(UnityEngine.Vector3);

			{
				UnityEngine.Quaternion.Euler(euler);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Quaternion>(null);

				iai.Invoke(null, euler);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Euler_0()
		{
			float x = 0;
			float y = 0;
			float z = 0;

			{
				UnityEngine.Quaternion.Euler(x, y, z);
			}
			{
				var iai = new StaticFunctionInvoker<System.Single, System.Single, System.Single, UnityEngine.Quaternion>(null);

				iai.Invoke(null, x, y, z);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_eulerAngles()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);

			{
				UnityEngine.Vector3 current;
				current = target.eulerAngles;
				// eulerAngles has both a getter and a setter; writing it through the local struct
				// variable changes only this copy.
				target.eulerAngles = default(UnityEngine.Vector3);
			}
			{
				// ReflectionPropertyAccessor is built with null and has no generic arguments, so
				// the Vector3 result is recovered by an explicit cast.
				var ai = new ReflectionPropertyAccessor(null);

				UnityEngine.Vector3 value;

				value = (UnityEngine.Vector3)ai.GetValue(target);
				ai.SetValue(target, default(UnityEngine.Vector3));
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_FromToRotation()
		{
			UnityEngine.Vector3 fromDirection = default(UnityEngine.Vector3);
			UnityEngine.Vector3 toDirection = default(UnityEngine.Vector3);

			{
				UnityEngine.Quaternion.FromToRotation(fromDirection, toDirection);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Quaternion>(null);

				iai.Invoke(null, fromDirection, toDirection);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_GetHashCode()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);

			{
				target.GetHashCode();
			}
			{
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target);

				ii.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_identity()
		{
			{
				UnityEngine.Quaternion current;
				// identity is static, so no target is declared; StaticPropertyAccessor carries
				// only the property type and GetValue gets null for the instance.
				current = UnityEngine.Quaternion.identity;
			}
			{
				var ai = new StaticPropertyAccessor<UnityEngine.Quaternion>(null);

				ai.GetValue(null);
			}
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Inverse()
		{
			UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);

			{
				UnityEngine.Quaternion.Inverse(rotation);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion>(null);

				iai.Invoke(null, rotation);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_kEpsilon()
		{
			{
				float current;
				// kEpsilon is a field rather than a property, so the stub uses
				// StaticFieldAccessor<Single> and only reads it.
				current = UnityEngine.Quaternion.kEpsilon;
			}
			{
				var ai = new StaticFieldAccessor<System.Single>(null);

				ai.GetValue(null);
			}
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Lerp()
		{
			UnityEngine.Quaternion a = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion b = default(UnityEngine.Quaternion);
			float t = 0;

			{
				// Lerp and LerpUnclamped share the signature (Quaternion, Quaternion, float), so
				// both close StaticFunctionInvoker identically; Lerp clamps t to the range 0 to 1,
				// so t = 1.5 acts as 1, while LerpUnclamped uses 1.5 as given.
				UnityEngine.Quaternion.Lerp(a, b, t);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Single, UnityEngine.Quaternion>(null);

				iai.Invoke(null, a, b, t);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_LerpUnclamped()
		{
			UnityEngine.Quaternion a = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion b = default(UnityEngine.Quaternion);
			float t = 0;

			{
				UnityEngine.Quaternion.LerpUnclamped(a, b, t);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Single, UnityEngine.Quaternion>(null);

				iai.Invoke(null, a, b, t);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_LookRotation()
		{
			UnityEngine.Vector3 forward = default(UnityEngine.Vector3);
			UnityEngine.Vector3 upwards = default(UnityEngine.Vector3);

			{
				// LookRotation with forward and upwards here and with forward alone in
				// LookRotation_0 differ only in the count of Vector3 generic arguments before the
				// Quaternion result.
				UnityEngine.Quaternion.LookRotation(forward, upwards);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Quaternion>(null);

				iai.Invoke(null, forward, upwards);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_LookRotation_0()
		{
			UnityEngine.Vector3 forward = default(UnityEngine.Vector3);

			{
				UnityEngine.Quaternion.LookRotation(forward);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Quaternion>(null);

				iai.Invoke(null, forward);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Normalize()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);

			{
				// Normalize here is the instance method called on the local struct; Normalize_0
				// below is the static Quaternion.Normalize(q), and the two are told apart only by
				// the suffix.
				target.Normalize();
			}
			{
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target);

				ii.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Normalize_0()
		{
			UnityEngine.Quaternion q = default(UnityEngine.Quaternion);

			{
				UnityEngine.Quaternion.Normalize(q);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion>(null);

				iai.Invoke(null, q);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_normalized()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);

			{
				UnityEngine.Quaternion current;
				// normalized is only read, so the accessor block calls GetValue and casts the
				// boxed result back to Quaternion.
				current = target.normalized;
			}
			{
				var ai = new ReflectionPropertyAccessor(null);

				UnityEngine.Quaternion value;

				value = (UnityEngine.Quaternion)ai.GetValue(target);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);

			{
				bool result;
				result = lhs == rhs;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(null);

				iai.Invoke(null, lhs, rhs);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);

			{
				bool result;
				result = lhs != rhs;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(null);

				iai.Invoke(null, lhs, rhs);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);

			{
				// Quaternion times Quaternion yields a Quaternion, while op_Multiply_0 multiplies
				// a Quaternion by a Vector3 and yields a Vector3, so the two invokers differ in
				// their last two generic arguments.
				var result = lhs * rhs;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);

				iai.Invoke(null, lhs, rhs);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 point = default(UnityEngine.Vector3);

			{
				var result = rotation * point;
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);

				iai.Invoke(null, rotation, point);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_RotateTowards()
		{
			UnityEngine.Quaternion from = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion to = default(UnityEngine.Quaternion);
			float maxDegreesDelta = 0;

			{
				// maxDegreesDelta is 0, and the invoker lists from, to and the float step before
				// the Quaternion result.
				UnityEngine.Quaternion.RotateTowards(from, to, maxDegreesDelta);
			}
			{
				var iai = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Single, UnityEngine.Quaternion>(null);

				iai.Invoke(null, from, to, maxDegreesDelta);

				iai.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Set()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);
			float new_x = 0;
			float new_y = 0;
			float new_z = 0;
			float new_w = 0;

			{
				// Set writes all four components of the local struct in place; new_x through new_w
				// are all 0, so target stays (0, 0, 0, 0).
				target.Set(new_x, new_y, new_z, new_w);
			}
			{
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target, new_x, new_y, new_z, new_w);

				ii.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_SetFromToRotation()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 fromDirection = default(UnityEngine.Vector3);
			UnityEngine.Vector3 toDirection = default(UnityEngine.Vector3);

			{
				// SetFromToRotation is the instance form of FromToRotation above; it passes the
				// same two Vector3 arguments but writes into target instead of returning a value.
				target.SetFromToRotation(fromDirection, toDirection);
			}
			{
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target, fromDirection, toDirection);

				ii.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_SetLookRotation()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 view = default(UnityEngine.Vector3);

			{
				// SetLookRotation with view alone and SetLookRotation_0 with view and up are the
				// two instance overloads, and both go through ReflectionInvoker with the target
				// first.
				target.SetLookRotation(view);
			}
			{
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target, view);

				ii.Invoke(null);
			}

		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_SetLookRotation_0()
		{
			UnityEngine.Quaternion target = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 view = default(UnityEngine.Vector3);
			UnityEngine.Vector3 up = default(UnityEngine.Vector3);

			{
				target.SetLookRotation(view, up);
			}
			{
				var ii = new ReflectionInvoker(null);

				ii.Invoke(target, view, up);

				ii.Invoke(null);
			}

		}

	}
}
