/*
 * Declares parameterless static methods on the partial AotStubs class. Each one names a single
 * property, method or operator that is reachable from UnityEngine.AI.OffMeshLink through
 * UnityEngine.Animations.LookAtConstraint. It touches that member twice: first directly through a
 * null or default receiver, then through an accessor or invoker generic closed over the member's
 * declaring type, parameter types and return type. Each method carries Unity's PreserveAttribute,
 * so code stripping keeps the method together with every member and closed generic type it
 * references. The methods share no state and none of them calls another, so each can be edited or
 * removed on its own.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
	/// <summary>
	/// Unity's code stripping keeps members marked with PreserveAttribute even when nothing calls
	/// them. Without the attribute, this method and the generic instantiations it names could be
	/// stripped from a build.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AI_OffMeshLink_tag()
	{
		// The name says OffMeshLink, but the receiver is cast to UnityEngine.Component because tag
		// is declared there. The discard is required because a bare property read is not a valid
		// C# statement. If the method ran, this instance access on a null receiver would throw
		// NullReferenceException before any later line executed.
		_ = ((UnityEngine.Component)null).tag;
		((UnityEngine.Component)null).tag = default(System.String);
		// The first type argument is the type that declares the property and the second is the
		// property's type, so this closes InstancePropertyAccessor over Component and String.
		// default(PropertyInfo) is null, so no real property metadata is passed.
		InstancePropertyAccessor<UnityEngine.Component, System.String> accessor = new InstancePropertyAccessor<UnityEngine.Component, System.String>(default(System.Reflection.PropertyInfo));
		// GetValue and SetValue are both referenced so that the read path and the write path of
		// this closed accessor appear in the code. String is a reference type, so null is passed
		// as the value to set.
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AI_OffMeshLink_transform()
	{
		// Only the getter of transform is referenced: unlike tag above, there is no assignment and
		// no SetValue call.
		_ = ((UnityEngine.Component)null).transform;
		// Only GetValue is used, so the accessor is built and read in one expression without a
		// local.
		new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(default(System.Reflection.PropertyInfo)).GetValue(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AI_OffMeshLink_UpdatePositions()
	{
		((UnityEngine.AI.OffMeshLink)null).UpdatePositions();
		// InstanceActionInvoker serves void methods. Its type arguments list the target type and
		// then any parameter types, with no return type. UpdatePositions takes no parameters, so
		// OffMeshLink is the only type argument.
		InstanceActionInvoker<UnityEngine.AI.OffMeshLink> invoker = new InstanceActionInvoker<UnityEngine.AI.OffMeshLink>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AnchoredJoint2D_op_Equality()
	{
		// default(UnityEngine.Object) is null, so both operands of the comparison below are null.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// Both operands are statically typed UnityEngine.Object, so == binds to the operator that
		// type declares rather than to plain reference equality. With two nulls, as here, the
		// result is true. AnchoredJoint2D appears only in the method name; the operator referenced
		// is UnityEngine.Object's.
		_ = (arg0 == arg1);
		// StaticFunctionInvoker lists parameter types first and the return type last, with no
		// target type: here that is two Object parameters and a Boolean result. The first Invoke
		// argument is null because a static operator has no instance.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AnchoredJoint2D_op_Implicit()
	{
		// As above, this operand is null, and the conversion below receives it.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		// The explicit cast to Boolean resolves to UnityEngine.Object's implicit bool conversion,
		// which is compiled as op_Implicit. For the null operand here it yields false.
		_ = (System.Boolean)arg0;
		// One Object parameter followed by a Boolean result, matching the shape of op_Implicit.
		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AnchoredJoint2D_op_Inequality()
	{
		// Both operands are null, the same as in the equality stub.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// != binds to UnityEngine.Object's op_Inequality, so two nulls give false. The invoker
		// below has the same type arguments as the one for op_Equality because the two operators
		// share a signature.
		_ = (arg0 != arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animation_CrossFade()
	{
		// default(String) is null, so CrossFade receives a null argument on a null receiver.
		System.String arg0 = default(System.String);
		((UnityEngine.Animation)null).CrossFade(arg0);
		// An action invoker closed over Animation as the target and one String parameter. The
		// single string argument also selects the one-parameter CrossFade overload in the direct
		// call above.
		InstanceActionInvoker<UnityEngine.Animation, System.String> invoker = new InstanceActionInvoker<UnityEngine.Animation, System.String>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animation_op_Equality()
	{
		// The body is identical to the AnchoredJoint2D equality stub; only the method name
		// differs, and both reference the same UnityEngine.Object operator.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = (arg0 == arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animation_op_Implicit()
	{
		// Same conversion stub as the AnchoredJoint2D one, repeated under the Animation name.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (System.Boolean)arg0;
		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animation_op_Inequality()
	{
		// Same inequality stub as above, repeated under the Animation name.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = (arg0 != arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AnimationClip_op_Equality()
	{
		// AnimationClip's equality stub again resolves to UnityEngine.Object's operator, with both
		// operands null.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = (arg0 == arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AnimationClip_op_Implicit()
	{
		// AnimationClip's bool conversion likewise binds to UnityEngine.Object's op_Implicit.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		_ = (System.Boolean)arg0;
		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_AnimationClip_op_Inequality()
	{
		// AnimationClip's inequality stub, identical in body to the others.
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		_ = (arg0 != arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_AddSource()
	{
		// ConstraintSource is a struct, so default gives a zero-initialized value rather than
		// null.
		UnityEngine.Animations.ConstraintSource arg0 = default(UnityEngine.Animations.ConstraintSource);
		((UnityEngine.Animations.AimConstraint)null).AddSource(arg0);
		// AddSource returns an int, so the function invoker takes AimConstraint, then
		// ConstraintSource, then Int32 as the last type argument. The direct call above discards
		// that int.
		InstanceFunctionInvoker<UnityEngine.Animations.AimConstraint, UnityEngine.Animations.ConstraintSource, System.Int32> invoker = new InstanceFunctionInvoker<UnityEngine.Animations.AimConstraint, UnityEngine.Animations.ConstraintSource, System.Int32>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_aimVector()
	{
		// aimVector is a Vector3, a value type. The setter and SetValue therefore get
		// default(Vector3), the zero vector, whereas reference-typed properties in this file get
		// null.
		_ = ((UnityEngine.Animations.AimConstraint)null).aimVector;
		((UnityEngine.Animations.AimConstraint)null).aimVector = default(UnityEngine.Vector3);
		// Closed over AimConstraint itself because aimVector is declared on that type, unlike tag
		// and transform, which use Component.
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.Vector3));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_constraintActive()
	{
		// constraintActive is a bool, so the value written below is false.
		_ = ((UnityEngine.Animations.AimConstraint)null).constraintActive;
		((UnityEngine.Animations.AimConstraint)null).constraintActive = default(System.Boolean);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, System.Boolean> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, System.Boolean>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(System.Boolean));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_enabled()
	{
		// enabled is declared on UnityEngine.Behaviour, so both the receiver cast and the accessor
		// use Behaviour rather than AimConstraint.
		_ = ((UnityEngine.Behaviour)null).enabled;
		((UnityEngine.Behaviour)null).enabled = default(System.Boolean);
		InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(System.Boolean));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_gameObject()
	{
		// gameObject is read only; no setter is referenced, so the accessor below is never asked
		// to write.
		_ = ((UnityEngine.Component)null).gameObject;
		new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default(System.Reflection.PropertyInfo)).GetValue(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_GetSource()
	{
		// default(Int32) is 0, so GetSource is asked for index 0.
		System.Int32 arg0 = default(System.Int32);
		((UnityEngine.Animations.AimConstraint)null).GetSource(arg0);
		// GetSource takes an Int32 and returns a ConstraintSource, the reverse of AddSource's
		// parameter and result types, so the function invoker's type arguments appear in that
		// order.
		InstanceFunctionInvoker<UnityEngine.Animations.AimConstraint, System.Int32, UnityEngine.Animations.ConstraintSource> invoker = new InstanceFunctionInvoker<UnityEngine.Animations.AimConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_GetSources()
	{
		// default of the list type is null. GetSources returns nothing, so the invoker below is an
		// action invoker whose only parameter type is the list.
		System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource> arg0 = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
		((UnityEngine.Animations.AimConstraint)null).GetSources(arg0);
		InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>> invoker = new InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_hideFlags()
	{
		// hideFlags is declared on UnityEngine.Object, so the receiver is cast all the way to that
		// type. HideFlags is an enum, and default gives its zero value.
		_ = ((UnityEngine.Object)null).hideFlags;
		((UnityEngine.Object)null).hideFlags = default(UnityEngine.HideFlags);
		InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags> accessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.HideFlags));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_isActiveAndEnabled()
	{
		// isActiveAndEnabled comes from Behaviour and is only read here, matching the single
		// GetValue below.
		_ = ((UnityEngine.Behaviour)null).isActiveAndEnabled;
		new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_locked()
	{
		// locked is a bool property declared on AimConstraint, so the accessor is closed over
		// AimConstraint and Boolean.
		_ = ((UnityEngine.Animations.AimConstraint)null).locked;
		((UnityEngine.Animations.AimConstraint)null).locked = default(System.Boolean);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, System.Boolean> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, System.Boolean>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(System.Boolean));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_name()
	{
		// name is a string declared on UnityEngine.Object. Because it is a reference type,
		// SetValue below passes null as the value.
		_ = ((UnityEngine.Object)null).name;
		((UnityEngine.Object)null).name = default(System.String);
		InstancePropertyAccessor<UnityEngine.Object, System.String> accessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_op_Equality()
	{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// Same UnityEngine.Object equality operator, reached under the AimConstraint name.
		_ = (arg0 == arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_op_Implicit()
	{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		// Same bool conversion, reached under the AimConstraint name.
		_ = (System.Boolean)arg0;
		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_op_Inequality()
	{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// Same inequality operator, reached under the AimConstraint name.
		_ = (arg0 != arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_RemoveSource()
	{
		// RemoveSource takes an index and returns nothing, so it uses an action invoker with one
		// Int32 parameter; the index here is 0.
		System.Int32 arg0 = default(System.Int32);
		((UnityEngine.Animations.AimConstraint)null).RemoveSource(arg0);
		InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Int32> invoker = new InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Int32>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_rotationAtRest()
	{
		// rotationAtRest is a Vector3 and so follows the value-type pattern of aimVector.
		_ = ((UnityEngine.Animations.AimConstraint)null).rotationAtRest;
		((UnityEngine.Animations.AimConstraint)null).rotationAtRest = default(UnityEngine.Vector3);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.Vector3));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_rotationAxis()
	{
		// Axis is an enum, so default gives its zero value for both the direct setter and
		// SetValue.
		_ = ((UnityEngine.Animations.AimConstraint)null).rotationAxis;
		((UnityEngine.Animations.AimConstraint)null).rotationAxis = default(UnityEngine.Animations.Axis);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Animations.Axis> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Animations.Axis>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.Animations.Axis));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_rotationOffset()
	{
		_ = ((UnityEngine.Animations.AimConstraint)null).rotationOffset;
		((UnityEngine.Animations.AimConstraint)null).rotationOffset = default(UnityEngine.Vector3);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.Vector3));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_SetSource()
	{
		// SetSource takes an index and a source. The arguments keep that order both in the direct
		// call and in the invoker's type arguments.
		System.Int32 arg0 = default(System.Int32);
		UnityEngine.Animations.ConstraintSource arg1 = default(UnityEngine.Animations.ConstraintSource);
		((UnityEngine.Animations.AimConstraint)null).SetSource(arg0, arg1);
		InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Int32, UnityEngine.Animations.ConstraintSource> invoker = new InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_SetSources()
	{
		// As with GetSources, the list argument is null and the method returns nothing.
		System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource> arg0 = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
		((UnityEngine.Animations.AimConstraint)null).SetSources(arg0);
		InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>> invoker = new InstanceActionInvoker<UnityEngine.Animations.AimConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_sourceCount()
	{
		// sourceCount is an Int32 that is only read, so no write is referenced.
		_ = ((UnityEngine.Animations.AimConstraint)null).sourceCount;
		new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, System.Int32>(default(System.Reflection.PropertyInfo)).GetValue(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_tag()
	{
		// This closes the same accessor type, Component and String, as the OffMeshLink tag stub;
		// only the method name differs.
		_ = ((UnityEngine.Component)null).tag;
		((UnityEngine.Component)null).tag = default(System.String);
		InstancePropertyAccessor<UnityEngine.Component, System.String> accessor = new InstancePropertyAccessor<UnityEngine.Component, System.String>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_transform()
	{
		// Same Component transform read as in the OffMeshLink stub.
		_ = ((UnityEngine.Component)null).transform;
		new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(default(System.Reflection.PropertyInfo)).GetValue(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_upVector()
	{
		// upVector is a Vector3 and follows the value-type pattern.
		_ = ((UnityEngine.Animations.AimConstraint)null).upVector;
		((UnityEngine.Animations.AimConstraint)null).upVector = default(UnityEngine.Vector3);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.Vector3));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_weight()
	{
		// weight is a Single, so the value written is 0.
		_ = ((UnityEngine.Animations.AimConstraint)null).weight;
		((UnityEngine.Animations.AimConstraint)null).weight = default(System.Single);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, System.Single> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, System.Single>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(System.Single));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_worldUpObject()
	{
		// worldUpObject holds a Transform, a reference type, so SetValue below passes null instead
		// of a default struct.
		_ = ((UnityEngine.Animations.AimConstraint)null).worldUpObject;
		((UnityEngine.Animations.AimConstraint)null).worldUpObject = default(UnityEngine.Transform);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Transform> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Transform>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_worldUpType()
	{
		// WorldUpType is an enum nested inside AimConstraint, so its full name includes the
		// containing class.
		_ = ((UnityEngine.Animations.AimConstraint)null).worldUpType;
		((UnityEngine.Animations.AimConstraint)null).worldUpType = default(UnityEngine.Animations.AimConstraint.WorldUpType);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Animations.AimConstraint.WorldUpType> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Animations.AimConstraint.WorldUpType>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.Animations.AimConstraint.WorldUpType));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_AimConstraint_worldUpVector()
	{
		// worldUpVector is a Vector3 and follows the value-type pattern.
		_ = ((UnityEngine.Animations.AimConstraint)null).worldUpVector;
		((UnityEngine.Animations.AimConstraint)null).worldUpVector = default(UnityEngine.Vector3);
		InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Animations.AimConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.Vector3));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_AddSource()
	{
		// Mirrors the AimConstraint AddSource stub, but with LookAtConstraint as the target type,
		// which yields a separate closed invoker type.
		UnityEngine.Animations.ConstraintSource arg0 = default(UnityEngine.Animations.ConstraintSource);
		((UnityEngine.Animations.LookAtConstraint)null).AddSource(arg0);
		InstanceFunctionInvoker<UnityEngine.Animations.LookAtConstraint, UnityEngine.Animations.ConstraintSource, System.Int32> invoker = new InstanceFunctionInvoker<UnityEngine.Animations.LookAtConstraint, UnityEngine.Animations.ConstraintSource, System.Int32>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_constraintActive()
	{
		// constraintActive declared on LookAtConstraint, so the accessor is closed over
		// LookAtConstraint and Boolean.
		_ = ((UnityEngine.Animations.LookAtConstraint)null).constraintActive;
		((UnityEngine.Animations.LookAtConstraint)null).constraintActive = default(System.Boolean);
		InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, System.Boolean> accessor = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, System.Boolean>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(System.Boolean));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_enabled()
	{
		// enabled again resolves to Behaviour, so this accessor type matches the AimConstraint one
		// exactly.
		_ = ((UnityEngine.Behaviour)null).enabled;
		((UnityEngine.Behaviour)null).enabled = default(System.Boolean);
		InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(System.Boolean));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_gameObject()
	{
		// gameObject is read through Component, as in the AimConstraint stub.
		_ = ((UnityEngine.Component)null).gameObject;
		new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default(System.Reflection.PropertyInfo)).GetValue(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_GetSource()
	{
		// Index 0 again; the function invoker returns ConstraintSource for a LookAtConstraint
		// target.
		System.Int32 arg0 = default(System.Int32);
		((UnityEngine.Animations.LookAtConstraint)null).GetSource(arg0);
		InstanceFunctionInvoker<UnityEngine.Animations.LookAtConstraint, System.Int32, UnityEngine.Animations.ConstraintSource> invoker = new InstanceFunctionInvoker<UnityEngine.Animations.LookAtConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_GetSources()
	{
		// The null list and the action invoker follow the AimConstraint GetSources pattern.
		System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource> arg0 = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
		((UnityEngine.Animations.LookAtConstraint)null).GetSources(arg0);
		InstanceActionInvoker<UnityEngine.Animations.LookAtConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>> invoker = new InstanceActionInvoker<UnityEngine.Animations.LookAtConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_hideFlags()
	{
		// hideFlags through UnityEngine.Object, identical to the AimConstraint version.
		_ = ((UnityEngine.Object)null).hideFlags;
		((UnityEngine.Object)null).hideFlags = default(UnityEngine.HideFlags);
		InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags> accessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(UnityEngine.HideFlags));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_isActiveAndEnabled()
	{
		// isActiveAndEnabled is read only, through Behaviour.
		_ = ((UnityEngine.Behaviour)null).isActiveAndEnabled;
		new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_locked()
	{
		// locked is closed over LookAtConstraint and Boolean.
		_ = ((UnityEngine.Animations.LookAtConstraint)null).locked;
		((UnityEngine.Animations.LookAtConstraint)null).locked = default(System.Boolean);
		InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, System.Boolean> accessor = new InstancePropertyAccessor<UnityEngine.Animations.LookAtConstraint, System.Boolean>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, default(System.Boolean));
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_name()
	{
		// name is a string through UnityEngine.Object; SetValue below passes null.
		_ = ((UnityEngine.Object)null).name;
		((UnityEngine.Object)null).name = default(System.String);
		InstancePropertyAccessor<UnityEngine.Object, System.String> accessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
	{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// Two null operands, so UnityEngine.Object's == gives true.
		_ = (arg0 == arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
	{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		// The null operand converts to false through op_Implicit.
		_ = (System.Boolean)arg0;
		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
	{
		UnityEngine.Object arg0 = default(UnityEngine.Object);
		UnityEngine.Object arg1 = default(UnityEngine.Object);
		// Two null operands, so op_Inequality gives false.
		_ = (arg0 != arg1);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0, arg1);
		((InvokerBase)invoker).Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Animations_LookAtConstraint_RemoveSource()
	{
		// Index 0 is passed to an action invoker closed over LookAtConstraint and Int32.
		System.Int32 arg0 = default(System.Int32);
		((UnityEngine.Animations.LookAtConstraint)null).RemoveSource(arg0);
		InstanceActionInvoker<UnityEngine.Animations.LookAtConstraint, System.Int32> invoker = new InstanceActionInvoker<UnityEngine.Animations.LookAtConstraint, System.Int32>(default(System.Reflection.MethodInfo));
		((InvokerBase)invoker).Invoke(null, arg0);
		((InvokerBase)invoker).Invoke(null);
	}
	}
}
