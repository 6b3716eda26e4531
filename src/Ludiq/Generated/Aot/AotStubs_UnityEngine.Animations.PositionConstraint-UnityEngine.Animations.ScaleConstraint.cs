/*
 * Makes members of Unity's PositionConstraint, RotationConstraint and ScaleConstraint components
 * reachable in ahead-of-time builds by naming each one in code. Each [Preserve] method covers one
 * member. It first uses the member directly as a call, a property get or set, or an operator. It
 * then constructs an invoker or property accessor of the matching generic shape and calls Invoke,
 * GetValue or SetValue on it, so that closed generic type is referenced too. Every receiver,
 * argument and reflection handle is a default value, so the statements matter for the members and
 * generic instantiations they name, not for any value they produce. The methods share no state and
 * need no call order.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Windows;
using Unity.Collections;
using UnityObject = UnityEngine.Object;
using UnityObjects = UnityEngine.Object[];
using Gene = Ludiq.Generated.Aot;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the != operator as reached through PositionConstraint. The operands and the
		/// invoker are typed as UnityEngine.Object, where the operator is declared, so this closed
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt; is the same type the
		/// RotationConstraint and ScaleConstraint inequality stubs name.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
	
			{
				bool r0 = a != b;
				// The type arguments follow the pattern used in every function invoker here:
				// parameter types first and the return type last, so bool is the operator's
				// result. Static invokers get null as their target.
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null, a, b);
				// Both call shapes are written, one passing typed arguments and one passing only
				// the target, so whichever Invoke signature each binds to is referenced for this
				// closed type.
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// Stub for RemoveSource(int). RemoveSource returns nothing, so an action invoker is used,
		/// closed over the receiver type followed by the single Int32 parameter.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_RemoveSource()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			Int32 b = default(Int32);
	
			{
				a.RemoveSource(b);
				// In every action-invoker stub in this file the target passed is null, while the
				// instance function-invoker stubs pass the receiver a. Either way, the call exists
				// to reference the closed invoker and its Invoke method.
				new InstanceActionInvoker<UnityEngine.Animations.PositionConstraint, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(null, b);
				new InstanceActionInvoker<UnityEngine.Animations.PositionConstraint, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// SetSource takes an index and a ConstraintSource, so the action invoker is closed over
		/// three types in parameter order: receiver, Int32, then ConstraintSource. c is
		/// default(ConstraintSource), the zeroed struct value.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_SetSource()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			Int32 b = default(Int32);
			UnityEngine.Animations.ConstraintSource c = default(UnityEngine.Animations.ConstraintSource);
	
			{
				a.SetSource(b, c);
				new InstanceActionInvoker<UnityEngine.Animations.PositionConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(null, b, c);
				new InstanceActionInvoker<UnityEngine.Animations.PositionConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// Naming SetSources brings in the closed List&lt;ConstraintSource&gt; type along with an
		/// invoker closed over it. b is null, the default of a reference type.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_SetSources()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource> b = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
	
			{
				a.SetSources(b);
				new InstanceActionInvoker<UnityEngine.Animations.PositionConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null, b);
				new InstanceActionInvoker<UnityEngine.Animations.PositionConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// sourceCount gets only a get block, so only its getter and the GetValue side of the
		/// accessor are referenced. No value b is declared because nothing is assigned.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_sourceCount()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
	
			{
				Int32 r0 = a.sourceCount;
				// The accessor is closed over PositionConstraint itself, unlike tag and transform
				// below, which go through Component.
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, System.Int32>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// tag has a get/set stub with two scoped blocks, one reading into r0 and one assigning b,
		/// so both property accessors are referenced. b exists only to feed the setter block.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_tag()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			String b = default(String);
	
			{
				String r0 = a.tag;
				// The first type argument is Component, the type that declares tag, so this closed
				// accessor is identical to the one in the RotationConstraint tag stub.
				new InstancePropertyAccessor<UnityEngine.Component, System.String>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.tag = b;
				// SetValue takes the receiver and the new value and uses the same type arguments
				// as GetValue, so one closed accessor type covers both directions.
				new InstancePropertyAccessor<UnityEngine.Component, System.String>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// transform gets only a get block. Like tag, it uses an accessor closed over Component
		/// rather than PositionConstraint.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_transform()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
	
			{
				UnityEngine.Transform r0 = a.transform;
				new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// translationAtRest is read into r0 and written from b in separate blocks. The Vector3
		/// type argument makes this a value-type instantiation of the accessor, separate from
		/// reference-type ones such as the String accessor for tag.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_translationAtRest()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
	
			{
				UnityEngine.Vector3 r0 = a.translationAtRest;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.translationAtRest = b;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// Axis is an enum in UnityEngine.Animations, so this accessor is closed over an enum value
		/// type. b is default(Axis), the enum's zero value, and the setter block assigns it.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_translationAxis()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			UnityEngine.Animations.Axis b = default(UnityEngine.Animations.Axis);
	
			{
				UnityEngine.Animations.Axis r0 = a.translationAxis;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, UnityEngine.Animations.Axis>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.translationAxis = b;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, UnityEngine.Animations.Axis>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// translationOffset has the same shape as translationAtRest: a Vector3 getter and setter
		/// on PositionConstraint, both going through one closed accessor type.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_translationOffset()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
	
			{
				UnityEngine.Vector3 r0 = a.translationOffset;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.translationOffset = b;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// weight is a float, so Single is the accessor's value type. The setter block assigns b,
		/// which is 0 by default.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_PositionConstraint_weight()
		{
			UnityEngine.Animations.PositionConstraint a = default(UnityEngine.Animations.PositionConstraint);
			Single b = default(Single);
	
			{
				Single r0 = a.weight;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, System.Single>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.weight = b;
				new InstancePropertyAccessor<UnityEngine.Animations.PositionConstraint, System.Single>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// AddSource returns an Int32, so a function invoker is used, closed over receiver,
		/// ConstraintSource parameter and Int32 result in that order. r0 takes the direct call's
		/// result so that the return value is consumed.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_AddSource()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			UnityEngine.Animations.ConstraintSource b = default(UnityEngine.Animations.ConstraintSource);
	
			{
				Int32 r0 = a.AddSource(b);
				// Unlike the action-invoker stubs, this instance function invoker receives the
				// receiver a as its target in both Invoke calls.
				new InstanceFunctionInvoker<UnityEngine.Animations.RotationConstraint, UnityEngine.Animations.ConstraintSource, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(a, b);
				new InstanceFunctionInvoker<UnityEngine.Animations.RotationConstraint, UnityEngine.Animations.ConstraintSource, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(a);
			}
		}
		
		
		/// <summary>
		/// constraintActive is stubbed as a Boolean get/set pair, with the accessor closed over
		/// RotationConstraint itself.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_constraintActive()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			Boolean b = default(Boolean);
	
			{
				Boolean r0 = a.constraintActive;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.constraintActive = b;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// enabled is declared on Behaviour, so the accessor is closed over Behaviour and Boolean.
		/// That same closed type appears in the ScaleConstraint enabled stub and in both
		/// isActiveAndEnabled stubs.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_enabled()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			Boolean b = default(Boolean);
	
			{
				Boolean r0 = a.enabled;
				new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.enabled = b;
				new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// gameObject gets only a get block. The accessor is closed over Component and GameObject,
		/// the declaring type and the property type.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_gameObject()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
	
			{
				UnityEngine.GameObject r0 = a.gameObject;
				new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// GetSource(int) returns a ConstraintSource, so ConstraintSource is the function invoker's
		/// last type argument, after the Int32 index parameter.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_GetSource()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			Int32 b = default(Int32);
	
			{
				UnityEngine.Animations.ConstraintSource r0 = a.GetSource(b);
				new InstanceFunctionInvoker<UnityEngine.Animations.RotationConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(a, b);
				new InstanceFunctionInvoker<UnityEngine.Animations.RotationConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(a);
			}
		}
		
		
		/// <summary>
		/// hideFlags is declared on UnityEngine.Object, so the accessor is closed over Object and
		/// HideFlags. The ScaleConstraint hideFlags stub uses the identical closed type.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_hideFlags()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			UnityEngine.HideFlags b = default(UnityEngine.HideFlags);
	
			{
				UnityEngine.HideFlags r0 = a.hideFlags;
				new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.hideFlags = b;
				new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// isActiveAndEnabled is get-only and uses the same Behaviour/Boolean accessor as enabled.
		/// Only the property named by the direct read differs between the two stubs.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_isActiveAndEnabled()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
	
			{
				Boolean r0 = a.isActiveAndEnabled;
				new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// locked is a Boolean get/set pair on RotationConstraint, shaped like constraintActive.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_locked()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			Boolean b = default(Boolean);
	
			{
				Boolean r0 = a.locked;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.locked = b;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// name is stubbed through an accessor closed over UnityEngine.Object and String, matching
		/// where hideFlags is stubbed.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_name()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			String b = default(String);
	
			{
				String r0 = a.name;
				new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.name = b;
				new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// Because a and b are statically typed as UnityEngine.Object, the == here resolves to that
		/// type's overloaded operator rather than to plain reference equality. That operator is
		/// what the invoker below is closed over.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
	
			{
				bool r0 = a == b;
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null, a, b);
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// The cast (bool)a applies UnityEngine.Object's conversion to bool. The invoker is closed
		/// over that single Object parameter and the bool result.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
	
			{
				bool r0 = (bool)a;
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null, a);
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// This matches the PositionConstraint inequality stub and closes the same
		/// StaticFunctionInvoker type; only the method name differs.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
	
			{
				bool r0 = a != b;
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null, a, b);
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// RemoveSource on RotationConstraint needs its own closed action invoker, because the
		/// first type argument, the receiver type, differs from the PositionConstraint stub.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_RemoveSource()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			Int32 b = default(Int32);
	
			{
				a.RemoveSource(b);
				new InstanceActionInvoker<UnityEngine.Animations.RotationConstraint, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(null, b);
				new InstanceActionInvoker<UnityEngine.Animations.RotationConstraint, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// rotationAtRest is a Vector3 get/set pair, going through an accessor closed over
		/// RotationConstraint and Vector3.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_rotationAtRest()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
	
			{
				UnityEngine.Vector3 r0 = a.rotationAtRest;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.rotationAtRest = b;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// rotationAxis is stubbed like translationAxis, with the enum Axis as the value type, but
		/// on RotationConstraint.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_rotationAxis()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			UnityEngine.Animations.Axis b = default(UnityEngine.Animations.Axis);
	
			{
				UnityEngine.Animations.Axis r0 = a.rotationAxis;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, UnityEngine.Animations.Axis>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.rotationAxis = b;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, UnityEngine.Animations.Axis>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// rotationOffset is a Vector3 get/set pair; its closed accessor type is the same one
		/// rotationAtRest uses.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_rotationOffset()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
	
			{
				UnityEngine.Vector3 r0 = a.rotationOffset;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.rotationOffset = b;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// SetSource on RotationConstraint closes the action invoker over receiver, Int32 index and
		/// ConstraintSource, in parameter order.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_SetSource()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			Int32 b = default(Int32);
			UnityEngine.Animations.ConstraintSource c = default(UnityEngine.Animations.ConstraintSource);
	
			{
				a.SetSource(b, c);
				new InstanceActionInvoker<UnityEngine.Animations.RotationConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(null, b, c);
				new InstanceActionInvoker<UnityEngine.Animations.RotationConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// The List&lt;ConstraintSource&gt; argument type is shared with the other SetSources
		/// stubs, but the invoker is distinct because its receiver type is RotationConstraint.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_SetSources()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource> b = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
	
			{
				a.SetSources(b);
				new InstanceActionInvoker<UnityEngine.Animations.RotationConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null, b);
				new InstanceActionInvoker<UnityEngine.Animations.RotationConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// sourceCount gets only a get block, with the accessor closed over RotationConstraint and
		/// Int32.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_sourceCount()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
	
			{
				Int32 r0 = a.sourceCount;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, System.Int32>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// tag has get and set blocks through the Component/String accessor, the same closed type
		/// as the PositionConstraint tag stub.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_tag()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			String b = default(String);
	
			{
				String r0 = a.tag;
				new InstancePropertyAccessor<UnityEngine.Component, System.String>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.tag = b;
				new InstancePropertyAccessor<UnityEngine.Component, System.String>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// transform gets only a get block, through the Component/Transform accessor shared with
		/// the PositionConstraint transform stub.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_transform()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
	
			{
				UnityEngine.Transform r0 = a.transform;
				new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// weight is a Single get/set pair on RotationConstraint; the setter block assigns the
		/// default 0.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_RotationConstraint_weight()
		{
			UnityEngine.Animations.RotationConstraint a = default(UnityEngine.Animations.RotationConstraint);
			Single b = default(Single);
	
			{
				Single r0 = a.weight;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, System.Single>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.weight = b;
				new InstancePropertyAccessor<UnityEngine.Animations.RotationConstraint, System.Single>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// AddSource on ScaleConstraint returns an Int32, so a function invoker is closed over
		/// ScaleConstraint, ConstraintSource and Int32. The receiver a is passed as target.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_AddSource()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			UnityEngine.Animations.ConstraintSource b = default(UnityEngine.Animations.ConstraintSource);
	
			{
				Int32 r0 = a.AddSource(b);
				new InstanceFunctionInvoker<UnityEngine.Animations.ScaleConstraint, UnityEngine.Animations.ConstraintSource, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(a, b);
				new InstanceFunctionInvoker<UnityEngine.Animations.ScaleConstraint, UnityEngine.Animations.ConstraintSource, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(a);
			}
		}
		
		
		/// <summary>
		/// constraintActive is a Boolean get/set pair, with the accessor closed over
		/// ScaleConstraint.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_constraintActive()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			Boolean b = default(Boolean);
	
			{
				Boolean r0 = a.constraintActive;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.constraintActive = b;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// enabled goes through the Behaviour/Boolean accessor, the same closed type as the
		/// RotationConstraint enabled stub.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_enabled()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			Boolean b = default(Boolean);
	
			{
				Boolean r0 = a.enabled;
				new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.enabled = b;
				new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// gameObject gets only a get block through the Component/GameObject accessor.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_gameObject()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
	
			{
				UnityEngine.GameObject r0 = a.gameObject;
				new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// GetSource on ScaleConstraint returns a ConstraintSource, so that type is the function
		/// invoker's last type argument, after the Int32 index.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_GetSource()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			Int32 b = default(Int32);
	
			{
				UnityEngine.Animations.ConstraintSource r0 = a.GetSource(b);
				new InstanceFunctionInvoker<UnityEngine.Animations.ScaleConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(a, b);
				new InstanceFunctionInvoker<UnityEngine.Animations.ScaleConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(a);
			}
		}
		
		
		/// <summary>
		/// GetSources fills a caller-supplied List&lt;ConstraintSource&gt; and returns nothing,
		/// hence the action invoker. b has the same List type the SetSources stubs use.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_GetSources()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource> b = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
	
			{
				a.GetSources(b);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null, b);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// hideFlags goes through the Object/HideFlags accessor, the same closed type as the
		/// RotationConstraint hideFlags stub.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_hideFlags()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			UnityEngine.HideFlags b = default(UnityEngine.HideFlags);
	
			{
				UnityEngine.HideFlags r0 = a.hideFlags;
				new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.hideFlags = b;
				new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// isActiveAndEnabled gets only a get block, through the Behaviour/Boolean accessor it
		/// shares with enabled.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_isActiveAndEnabled()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
	
			{
				Boolean r0 = a.isActiveAndEnabled;
				new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
		
		
		/// <summary>
		/// locked is a Boolean get/set pair on ScaleConstraint.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_locked()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			Boolean b = default(Boolean);
	
			{
				Boolean r0 = a.locked;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.locked = b;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, System.Boolean>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// name has get and set blocks through the Object/String accessor.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_name()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			String b = default(String);
	
			{
				String r0 = a.name;
				new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.name = b;
				new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// With statically typed UnityEngine.Object operands, == binds to that type's overloaded
		/// operator, the same one the RotationConstraint equality stub references.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
	
			{
				bool r0 = a == b;
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null, a, b);
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// The cast (bool)a uses UnityEngine.Object's bool conversion. The invoker is closed over
		/// Object and bool, as in the RotationConstraint version.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
	
			{
				bool r0 = (bool)a;
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null, a);
				new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// The != stub on Object closes the same StaticFunctionInvoker type as the other two
		/// inequality stubs.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
	
			{
				bool r0 = a != b;
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null, a, b);
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// RemoveSource on ScaleConstraint closes an action invoker over ScaleConstraint and Int32,
		/// with null as the target in both calls.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_RemoveSource()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			Int32 b = default(Int32);
	
			{
				a.RemoveSource(b);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(null, b);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Int32>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// scaleAtRest is a Vector3 get/set pair on ScaleConstraint.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_scaleAtRest()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
	
			{
				UnityEngine.Vector3 r0 = a.scaleAtRest;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.scaleAtRest = b;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// scaleOffset is a Vector3 get/set pair; its closed accessor type is the same one
		/// scaleAtRest uses.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_scaleOffset()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
	
			{
				UnityEngine.Vector3 r0 = a.scaleOffset;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.scaleOffset = b;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// scalingAxis uses the Axis enum as its value type; the setter block assigns
		/// default(Axis).
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_scalingAxis()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			UnityEngine.Animations.Axis b = default(UnityEngine.Animations.Axis);
	
			{
				UnityEngine.Animations.Axis r0 = a.scalingAxis;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, UnityEngine.Animations.Axis>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
			
			{
				a.scalingAxis = b;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, UnityEngine.Animations.Axis>(default(System.Reflection.PropertyInfo)).SetValue(a, b);
			}
		}
		
		
		/// <summary>
		/// SetSource on ScaleConstraint closes the action invoker over receiver, Int32 index and
		/// ConstraintSource, in parameter order.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_SetSource()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			Int32 b = default(Int32);
			UnityEngine.Animations.ConstraintSource c = default(UnityEngine.Animations.ConstraintSource);
	
			{
				a.SetSource(b, c);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(null, b, c);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Int32, UnityEngine.Animations.ConstraintSource>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// SetSources on ScaleConstraint takes the List&lt;ConstraintSource&gt;, which is null by
		/// default, through an action invoker with a null target.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_SetSources()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
			System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource> b = default(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>);
	
			{
				a.SetSources(b);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null, b);
				new InstanceActionInvoker<UnityEngine.Animations.ScaleConstraint, System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>>(default(System.Reflection.MethodInfo)).Invoke(null);
			}
		}
		
		
		/// <summary>
		/// sourceCount gets only a get block, with the accessor closed over ScaleConstraint and
		/// Int32.
		/// </summary>
		[Preserve] static public void UnityEngine_Animations_ScaleConstraint_sourceCount()
		{
			UnityEngine.Animations.ScaleConstraint a = default(UnityEngine.Animations.ScaleConstraint);
	
			{
				Int32 r0 = a.sourceCount;
				new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint, System.Int32>(default(System.Reflection.PropertyInfo)).GetValue(a);
			}
		}
	}
}
