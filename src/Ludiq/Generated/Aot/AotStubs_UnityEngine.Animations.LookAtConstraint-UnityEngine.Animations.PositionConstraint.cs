/*
 * Holds stub methods on the partial AotStubs class, each touching one member of the
 * LookAtConstraint, ParentConstraint or PositionConstraint components, or a member they inherit
 * from Component, Behaviour or UnityEngine.Object. Each member is reached in two ways: by a direct
 * C# access on a default-valued local, and through an accessor or invoker generic type closed over
 * the same types. The class and every method carry UnityEngine.Scripting.Preserve, which keeps
 * Unity's code stripping from removing them. That way the member references and the closed generic
 * instantiations stay in builds for ahead-of-time platforms. The methods share no state and need
 * no call order.
 */
namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stubs for instance properties share one shape. First comes a direct read and, where the
		/// property is written, a direct write on a typed local. Then an accessor is closed over
		/// the owning type and the property type, and its GetValue and SetValue are each called
		/// once. The local is default, which is null for these class types, so the value of the
		/// body lies in the references it contains rather than in any result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_roll()
		{
			UnityEngine.Animations.LookAtConstraint target = default(UnityEngine.Animations.LookAtConstraint);
			// The discard assignment puts a call to the getter in the body; the next line does the
			// same for the setter.
			_ = target.roll;
			target.roll = default;

			// The accessor's two type arguments are the owning type and the property type, here
			// LookAtConstraint and float. It is built with a null constructor argument. The local
			// is named getter, yet both GetValue and SetValue are referenced on it.
			var getter = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, float>(null);
			getter.GetValue(default);
			getter.SetValue(default, 0f);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_rotationAtRest()
		{
			// rotationAtRest is a Vector3, so SetValue below passes default(UnityEngine.Vector3)
			// to match the accessor's second type argument.
			UnityEngine.Animations.LookAtConstraint target = default(UnityEngine.Animations.LookAtConstraint);
			_ = target.rotationAtRest;
			target.rotationAtRest = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, UnityEngine.Vector3>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_rotationOffset()
		{
			// Same shape as rotationAtRest: a Vector3 property on LookAtConstraint, so it gives
			// the same closed accessor type.
			UnityEngine.Animations.LookAtConstraint target = default(UnityEngine.Animations.LookAtConstraint);
			_ = target.rotationOffset;
			target.rotationOffset = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, UnityEngine.Vector3>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_SetSource()
		{
			// Method stubs call the method directly with default arguments, then through an
			// invoker whose type arguments are the target type followed by the parameter types in
			// order. Here that is LookAtConstraint, int and ConstraintSource for SetSource(int,
			// ConstraintSource).
			var target = default(UnityEngine.Animations.LookAtConstraint);
			var index = default(int);
			var source = default(UnityEngine.Animations.ConstraintSource);
			target.SetSource(index, source);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.LookAtConstraint, int, UnityEngine.Animations.ConstraintSource>(null);
			invoker.Invoke(default, index, source);
			// This second Invoke passes only the target, so it references the overload without
			// method arguments as well as the one above that takes them.
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_SetSources()
		{
			var target = default(UnityEngine.Animations.LookAtConstraint);
			// The list local is default, so a null list reference is passed to SetSources both
			// directly and through the invoker.
			var sources = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
			target.SetSources(sources);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.LookAtConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(null);
			invoker.Invoke(default, sources);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_sourceCount()
		{
			UnityEngine.Animations.LookAtConstraint target = default(UnityEngine.Animations.LookAtConstraint);
			// Only the getter is referenced here, and the accessor below gets no SetValue call.
			_ = target.sourceCount;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, int>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_tag()
		{
			// tag is reached through a Component-typed local holding a default LookAtConstraint,
			// so the accessor is closed over Component rather than the constraint type. This gives
			// InstancePropertyAccessor<Component, string>, the same closed type that the
			// ParentConstraint tag stub builds.
			UnityEngine.Component target = default(UnityEngine.Animations.LookAtConstraint);
			_ = target.tag;
			target.tag = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Component, string>(null);
			getter.GetValue(default);
			// Both arguments are default; the second is inferred as string, so a null string is
			// passed.
			getter.SetValue(default, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_transform()
		{
			// transform is read through Component and has no write, so the accessor only gets
			// GetValue.
			UnityEngine.Component target = default(UnityEngine.Animations.LookAtConstraint);
			_ = target.transform;

			var getter = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_useUpObject()
		{
			UnityEngine.Animations.LookAtConstraint target = default(UnityEngine.Animations.LookAtConstraint);
			// useUpObject is a bool, so the accessor is closed over bool and SetValue is given
			// false.
			_ = target.useUpObject;
			target.useUpObject = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, bool>(null);
			getter.GetValue(default);
			getter.SetValue(default, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_weight()
		{
			UnityEngine.Animations.LookAtConstraint target = default(UnityEngine.Animations.LookAtConstraint);
			_ = target.weight;
			target.weight = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, float>(null);
			getter.GetValue(default);
			getter.SetValue(default, 0f);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_worldUpObject()
		{
			UnityEngine.Animations.LookAtConstraint target = default(UnityEngine.Animations.LookAtConstraint);
			// worldUpObject holds a Transform, so the write and SetValue both pass a null
			// Transform.
			_ = target.worldUpObject;
			target.worldUpObject = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, UnityEngine.Transform>(null);
			getter.GetValue(default);
			getter.SetValue(default, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_AddSource()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var source = default(UnityEngine.Animations.ConstraintSource);
			// AddSource returns a value, so it uses InstanceFunctionInvoker, whose last type
			// argument is the return type. Here <ParentConstraint, ConstraintSource, int> means a
			// ParentConstraint target, one ConstraintSource parameter and an int result.
			target.AddSource(source);

			var invoker = new InstanceFunctionInvoker<UnityEngine.Animations.ParentConstraint, UnityEngine.Animations.ConstraintSource, int>(null);
			invoker.Invoke(default, source);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_constraintActive()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// constraintActive is a bool property read and written on the ParentConstraint type
			// itself.
			_ = target.constraintActive;
			target.constraintActive = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, bool>(null);
			getter.GetValue(default);
			getter.SetValue(default, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_enabled()
		{
			// enabled is reached through a Behaviour-typed local, so the accessor is closed over
			// Behaviour and bool rather than over ParentConstraint.
			UnityEngine.Behaviour target = default(UnityEngine.Animations.ParentConstraint);
			_ = target.enabled;
			target.enabled = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
			getter.GetValue(default);
			getter.SetValue(default, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_gameObject()
		{
			// gameObject is read through Component and never written, so the accessor below has
			// only GetValue.
			UnityEngine.Component target = default(UnityEngine.Animations.ParentConstraint);
			_ = target.gameObject;

			var getter = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_GetRotationOffset()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var sourceIndex = default(int);
			// GetRotationOffset takes an int and returns a Vector3, which gives the invoker type
			// arguments <ParentConstraint, int, Vector3>.
			target.GetRotationOffset(sourceIndex);

			var invoker = new InstanceFunctionInvoker<UnityEngine.Animations.ParentConstraint, int, UnityEngine.Vector3>(null);
			invoker.Invoke(default, sourceIndex);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_GetSource()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var index = default(int);
			// GetSource returns a ConstraintSource for an int index, so the function invoker's
			// last type argument is ConstraintSource.
			target.GetSource(index);

			var invoker = new InstanceFunctionInvoker<UnityEngine.Animations.ParentConstraint, int, UnityEngine.Animations.ConstraintSource>(null);
			invoker.Invoke(default, index);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_GetSources()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var sources = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
			// Despite its name, GetSources takes a list and returns nothing, so it goes through
			// InstanceActionInvoker and not the function invoker.
			target.GetSources(sources);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.ParentConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(null);
			invoker.Invoke(default, sources);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_GetTranslationOffset()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var sourceIndex = default(int);
			// Same signature as GetRotationOffset, so it closes the identical
			// InstanceFunctionInvoker<ParentConstraint, int, Vector3> type.
			target.GetTranslationOffset(sourceIndex);

			var invoker = new InstanceFunctionInvoker<UnityEngine.Animations.ParentConstraint, int, UnityEngine.Vector3>(null);
			invoker.Invoke(default, sourceIndex);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_hideFlags()
		{
			// hideFlags is reached through a UnityEngine.Object-typed local. The accessor is
			// closed over Object and HideFlags, and SetValue passes
			// default(UnityEngine.HideFlags).
			UnityEngine.Object target = default(UnityEngine.Animations.ParentConstraint);
			_ = target.hideFlags;
			target.hideFlags = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.HideFlags));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_isActiveAndEnabled()
		{
			UnityEngine.Behaviour target = default(UnityEngine.Animations.ParentConstraint);
			// isActiveAndEnabled is only read, through Behaviour, so neither a write nor SetValue
			// appears.
			_ = target.isActiveAndEnabled;

			var getter = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_locked()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// locked is a bool property on ParentConstraint, read and then written with false.
			_ = target.locked;
			target.locked = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, bool>(null);
			getter.GetValue(default);
			getter.SetValue(default, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_name()
		{
			UnityEngine.Object target = default(UnityEngine.Animations.ParentConstraint);
			// name is reached through UnityEngine.Object and is a string, so the write and
			// SetValue pass a null string.
			_ = target.name;
			target.name = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
			getter.GetValue(default);
			getter.SetValue(default, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			var x = default(UnityEngine.Object);
			var y = default(UnityEngine.Object);
			// The == here is the operator declared on UnityEngine.Object, applied to two null
			// locals. Being static, it uses StaticFunctionInvoker<Object, Object, bool>: two
			// operands and a bool result. The first Invoke argument is still passed, as default,
			// before the operands.
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			var exists = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's user-defined conversion to bool, which is the
			// op_Implicit in the method name. The invoker is closed over one Object operand and a
			// bool result.
			_ = (bool)exists;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, exists);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			var x = default(UnityEngine.Object);
			var y = default(UnityEngine.Object);
			// Mirrors the equality stub for != and builds the same closed StaticFunctionInvoker
			// type.
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_RemoveSource()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var index = default(int);
			// RemoveSource takes an int and returns nothing, so it uses
			// InstanceActionInvoker<ParentConstraint, int>.
			target.RemoveSource(index);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.ParentConstraint, int>(null);
			invoker.Invoke(default, index);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_rotationAtRest()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// Same shape as LookAtConstraint's rotationAtRest, but the accessor is closed over
			// ParentConstraint, which makes a separate instantiation.
			_ = target.rotationAtRest;
			target.rotationAtRest = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, UnityEngine.Vector3>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_rotationAxis()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// rotationAxis has the UnityEngine.Animations.Axis type, so SetValue passes
			// default(UnityEngine.Animations.Axis).
			_ = target.rotationAxis;
			target.rotationAxis = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, UnityEngine.Animations.Axis>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.Animations.Axis));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_rotationOffsets()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// rotationOffsets is a Vector3 array. The second argument of SetValue below is
			// inferred as Vector3[] and passes a null array.
			_ = target.rotationOffsets;
			target.rotationOffsets = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, UnityEngine.Vector3[]>(null);
			getter.GetValue(default);
			getter.SetValue(default, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_SetRotationOffset()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var sourceIndex = default(int);
			var value = default(UnityEngine.Vector3);
			// SetRotationOffset takes an int and a Vector3 and returns nothing, so the action
			// invoker lists both parameter types after the target type.
			target.SetRotationOffset(sourceIndex, value);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.ParentConstraint, int, UnityEngine.Vector3>(null);
			invoker.Invoke(default, sourceIndex, value);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_SetSource()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var index = default(int);
			var source = default(UnityEngine.Animations.ConstraintSource);
			// Same signature as LookAtConstraint.SetSource, but the first type argument differs,
			// so this is a distinct closed invoker type.
			target.SetSource(index, source);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.ParentConstraint, int, UnityEngine.Animations.ConstraintSource>(null);
			invoker.Invoke(default, index, source);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_SetSources()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var sources = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
			// As with LookAtConstraint.SetSources, a null list is passed both directly and through
			// the action invoker.
			target.SetSources(sources);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.ParentConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(null);
			invoker.Invoke(default, sources);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_SetTranslationOffset()
		{
			var target = default(UnityEngine.Animations.ParentConstraint);
			var sourceIndex = default(int);
			var value = default(UnityEngine.Vector3);
			// Same shape as SetRotationOffset, with the translation offset taking the Vector3.
			target.SetTranslationOffset(sourceIndex, value);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.ParentConstraint, int, UnityEngine.Vector3>(null);
			invoker.Invoke(default, sourceIndex, value);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_sourceCount()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// Read-only reference again: only GetValue is called on the accessor.
			_ = target.sourceCount;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, int>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_tag()
		{
			UnityEngine.Component target = default(UnityEngine.Animations.ParentConstraint);
			// Builds the same InstancePropertyAccessor<Component, string> as the LookAtConstraint
			// tag stub, this time with a default ParentConstraint behind the Component-typed
			// local.
			_ = target.tag;
			target.tag = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Component, string>(null);
			getter.GetValue(default);
			getter.SetValue(default, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_transform()
		{
			UnityEngine.Component target = default(UnityEngine.Animations.ParentConstraint);
			// transform is read through Component; the accessor type matches the LookAtConstraint
			// transform stub.
			_ = target.transform;

			var getter = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_translationAtRest()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// translationAtRest is a Vector3, handled like rotationAtRest.
			_ = target.translationAtRest;
			target.translationAtRest = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, UnityEngine.Vector3>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_translationAxis()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// translationAxis uses the Axis type, handled like rotationAxis.
			_ = target.translationAxis;
			target.translationAxis = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, UnityEngine.Animations.Axis>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.Animations.Axis));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_translationOffsets()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// translationOffsets is a Vector3 array, handled like rotationOffsets, with a null
			// array passed to SetValue.
			_ = target.translationOffsets;
			target.translationOffsets = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, UnityEngine.Vector3[]>(null);
			getter.GetValue(default);
			getter.SetValue(default, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_weight()
		{
			UnityEngine.Animations.ParentConstraint target = default(UnityEngine.Animations.ParentConstraint);
			// weight is a float, so SetValue is given 0f, as in the LookAtConstraint weight stub.
			_ = target.weight;
			target.weight = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.ParentConstraint, float>(null);
			getter.GetValue(default);
			getter.SetValue(default, 0f);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_AddSource()
		{
			var target = default(UnityEngine.Animations.PositionConstraint);
			var source = default(UnityEngine.Animations.ConstraintSource);
			// Same as ParentConstraint.AddSource, but with PositionConstraint as the first type
			// argument, which gives its own closed InstanceFunctionInvoker type.
			target.AddSource(source);

			var invoker = new InstanceFunctionInvoker<UnityEngine.Animations.PositionConstraint, UnityEngine.Animations.ConstraintSource, int>(null);
			invoker.Invoke(default, source);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_constraintActive()
		{
			UnityEngine.Animations.PositionConstraint target = default(UnityEngine.Animations.PositionConstraint);
			// constraintActive on PositionConstraint follows the same bool pattern as on
			// ParentConstraint.
			_ = target.constraintActive;
			target.constraintActive = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, bool>(null);
			getter.GetValue(default);
			getter.SetValue(default, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_enabled()
		{
			UnityEngine.Behaviour target = default(UnityEngine.Animations.PositionConstraint);
			// enabled goes through Behaviour here too, so this stub builds the same
			// InstancePropertyAccessor<Behaviour, bool> as the ParentConstraint one.
			_ = target.enabled;
			target.enabled = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
			getter.GetValue(default);
			getter.SetValue(default, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_gameObject()
		{
			UnityEngine.Component target = default(UnityEngine.Animations.PositionConstraint);
			// gameObject is read only, through Component.
			_ = target.gameObject;

			var getter = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_GetSource()
		{
			var target = default(UnityEngine.Animations.PositionConstraint);
			var index = default(int);
			// GetSource on PositionConstraint takes an int and returns a ConstraintSource, as on
			// ParentConstraint.
			target.GetSource(index);

			var invoker = new InstanceFunctionInvoker<UnityEngine.Animations.PositionConstraint, int, UnityEngine.Animations.ConstraintSource>(null);
			invoker.Invoke(default, index);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_GetSources()
		{
			var target = default(UnityEngine.Animations.PositionConstraint);
			var sources = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
			// GetSources takes a list and returns nothing, so it again uses the action invoker.
			target.GetSources(sources);

			var invoker = new InstanceActionInvoker<UnityEngine.Animations.PositionConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(null);
			invoker.Invoke(default, sources);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_hideFlags()
		{
			UnityEngine.Object target = default(UnityEngine.Animations.PositionConstraint);
			// hideFlags is handled through UnityEngine.Object, like the ParentConstraint stub.
			_ = target.hideFlags;
			target.hideFlags = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
			getter.GetValue(default);
			getter.SetValue(default, default(UnityEngine.HideFlags));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_isActiveAndEnabled()
		{
			UnityEngine.Behaviour target = default(UnityEngine.Animations.PositionConstraint);
			// isActiveAndEnabled is read only, through Behaviour.
			_ = target.isActiveAndEnabled;

			var getter = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
			getter.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_locked()
		{
			UnityEngine.Animations.PositionConstraint target = default(UnityEngine.Animations.PositionConstraint);
			_ = target.locked;
			// locked is a bool on PositionConstraint, written with false.
			target.locked = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, bool>(null);
			getter.GetValue(default);
			getter.SetValue(default, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_name()
		{
			UnityEngine.Object target = default(UnityEngine.Animations.PositionConstraint);
			_ = target.name;
			// name is a string on UnityEngine.Object, written with null.
			target.name = default;

			var getter = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
			getter.GetValue(default);
			getter.SetValue(default, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			var x = default(UnityEngine.Object);
			var y = default(UnityEngine.Object);
			// The operator and closed invoker type are the same as in the ParentConstraint
			// equality stub; only the stub method differs.
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			var exists = default(UnityEngine.Object);
			// Same conversion to bool and closed StaticFunctionInvoker<Object, bool> as the
			// ParentConstraint op_Implicit stub.
			_ = (bool)exists;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, exists);
			invoker.Invoke(default);
		}
	}
}
