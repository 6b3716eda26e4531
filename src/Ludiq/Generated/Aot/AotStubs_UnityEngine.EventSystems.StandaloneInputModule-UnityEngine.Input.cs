/*
 * Keeps members that a reflection layer may reach available in ahead-of-time compiled builds.
 * These members include StandaloneInputModule properties and methods, the UnityEngine.Object
 * operators as reached through joint, asset, GUI and GameObject names, GameObject members and two
 * Input mouse queries. Each [Preserve] method touches its member twice: once by a direct C# call
 * or property access, and once through a Ludiq invoker or accessor whose generic arguments copy
 * the member's signature. Constructing that closed generic type makes the AOT compiler emit code
 * for that exact instantiation, which reflection cannot create at run time on such a target. The
 * stubs share no state and none calls another, so their order is irrelevant.
 */
using System;
using System.Reflection;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// Aot Stubs class necessary to aot compile methods which might be referenced through reflection
	/// </summary>
	public partial class AotStubs
	{
	/// <summary>
	/// [Preserve] is Unity's marker against managed code stripping, so this method and every
	/// reference in it survive into the build; each stub in this partial class carries it for the
	/// same reason.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_ToString()
	{
		((object)null).ToString();
		// ReflectionInvoker is used here without type arguments and is built from a MethodInfo
		// cast of null; both Invoke calls take the same single null target.
		var invoker = new ReflectionInvoker((MethodInfo)null);
		invoker.Invoke(null);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_transform()
	{
		// transform is declared on Component, so the accessor is closed over <Component,
		// Transform> rather than the module type; the discard forces a property read without
		// keeping the value.
		_ = ((Component)null).transform;
		new InstancePropertyAccessor<Component, Transform>((PropertyInfo)null).GetValue(null);
	}
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_UpdateModule()
	{
		((BaseInputModule)null).UpdateModule();
		// Same pattern as the ToString stub: the direct call goes through a BaseInputModule
		// reference, then a ReflectionInvoker is built and invoked twice with a null target.
		var invoker = new ReflectionInvoker((MethodInfo)null);
		invoker.Invoke(null);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_useGUILayout()
	{
		// useGUILayout is read and then assigned, so both its getter and its setter are referenced
		// directly.
		_ = ((MonoBehaviour)null).useGUILayout;
		((MonoBehaviour)null).useGUILayout = false;
		// The accessor's type arguments are the declaring type and the property type; GetValue and
		// SetValue reach the same getter and setter through the accessor.
		var accessor = new InstancePropertyAccessor<MonoBehaviour, bool>((PropertyInfo)null);
		accessor.GetValue(null);
		accessor.SetValue(null, false);
	}
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_verticalAxis()
	{
		// verticalAxis belongs to StandaloneInputModule itself, so unlike transform and
		// useGUILayout the accessor is closed over the module type and string.
		_ = ((StandaloneInputModule)null).verticalAxis;
		((StandaloneInputModule)null).verticalAxis = null;
		var accessor = new InstancePropertyAccessor<StandaloneInputModule, string>((PropertyInfo)null);
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}
	[Preserve]
	public static void UnityEngine_FixedJoint_op_Equality()
	{
		// Both operands are declared as Object, which is aliased to UnityEngine.Object, so ==
		// binds to that type's overloaded operator; typed as System.Object, the comparison would
		// compile to plain reference equality and op_Equality would stay unreferenced.
		Object left = null;
		Object right = null;
		_ = left == right;
		// The type arguments list the two parameter types, then the bool result, matching
		// op_Equality(Object, Object); the two Invoke calls through InvokerBase cover a call with
		// arguments and one with only the target.
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FixedJoint_op_Implicit()
	{
		Object value = null;
		// The cast calls UnityEngine.Object's implicit bool conversion, whose compiled name is
		// op_Implicit, which is the name this stub carries.
		_ = (bool) value;
		// Closed as <Object, bool>: one Object parameter and a bool result.
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FixedJoint_op_Inequality()
	{
		Object left = null;
		Object right = null;
		// != binds to the separate op_Inequality operator, so it needs its own stub and its own
		// invoker rather than sharing the equality one.
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FixedJoint2D_op_Equality()
	{
		// These bodies reach the operators through UnityEngine.Object exactly as the FixedJoint
		// stubs do; only the stub name differs.
		Object left = null;
		Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FixedJoint2D_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FixedJoint2D_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Flare_op_Equality()
	{
		// The Flare stubs repeat the same three operator bodies on UnityEngine.Object.
		Object left = null;
		Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Flare_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Flare_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FlareLayer_op_Equality()
	{
		// The FlareLayer stubs likewise bind UnityEngine.Object's ==, bool conversion and !=
		// operators.
		Object left = null;
		Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FlareLayer_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FlareLayer_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Font_op_Equality()
	{
		// The Font stubs reuse the identical Object operator pattern.
		Object left = null;
		Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Font_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Font_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FrictionJoint2D_op_Equality()
	{
		// The FrictionJoint2D operator stubs match the joint stubs above.
		Object left = null;
		Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FrictionJoint2D_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_FrictionJoint2D_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_ctor()
	{
		// Constructors get only the direct call and no invoker; the numeric suffix in ctor_0 marks
		// a further overload of the same member.
		new GameObject();
	}
	[Preserve]
	public static void UnityEngine_GameObject_ctor_0()
	{
		// The cast to string selects the overload that takes a name, which is the one this stub
		// covers.
		new GameObject((string)null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_activeInHierarchy()
	{
		// Only the getter is touched here, so no SetValue call follows.
		_ = ((GameObject)null).activeInHierarchy;
		new InstancePropertyAccessor<GameObject, bool>((PropertyInfo)null).GetValue(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_activeSelf()
	{
		_ = ((GameObject)null).activeSelf;
		// activeSelf is covered the same way as activeInHierarchy: a read and a GetValue call.
		new InstancePropertyAccessor<GameObject, bool>((PropertyInfo)null).GetValue(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_Destroy()
	{
		Object target = null;
		// Destroy is a static member of UnityEngine.Object, reached under the GameObject name;
		// StaticActionInvoker lists only the parameter type because there is no return value.
		Object.Destroy(target);
		var invoker = new StaticActionInvoker<Object>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, target);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_DestroyImmediate()
	{
		Object target = null;
		// Same shape as Destroy, bound to DestroyImmediate.
		Object.DestroyImmediate(target);
		var invoker = new StaticActionInvoker<Object>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, target);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_Find()
	{
		string name = null;
		// Find takes a name and returns a GameObject, hence StaticFunctionInvoker<string,
		// GameObject>.
		GameObject.Find(name);
		var invoker = new StaticFunctionInvoker<string, GameObject>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, name);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_FindWithTag()
	{
		string tag = null;
		// FindWithTag has the same string-to-GameObject shape as Find, so it closes the same
		// invoker type.
		GameObject.FindWithTag(tag);
		var invoker = new StaticFunctionInvoker<string, GameObject>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, tag);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_gameObject()
	{
		_ = ((GameObject)null).gameObject;
		// For the gameObject property on a GameObject, the owner and the value types coincide:
		// <GameObject, GameObject>.
		new InstancePropertyAccessor<GameObject, GameObject>((PropertyInfo)null).GetValue(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_GetComponent()
	{
		Type type = null;
		((GameObject)null).GetComponent(type);
		// For instance invokers the first type argument is the target type, then the parameters,
		// then the result, so GetComponent(Type) returning Component becomes <GameObject, Type,
		// Component>.
		var invoker = new InstanceFunctionInvoker<GameObject, Type, Component>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, type);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_GetComponentInChildren()
	{
		Type type = null;
		((GameObject)null).GetComponentInChildren(type);
		// GetComponentInChildren(Type) has the same signature shape as GetComponent, so it reuses
		// the same closed invoker type.
		var invoker = new InstanceFunctionInvoker<GameObject, Type, Component>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, type);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_GetType()
	{
		((object)null).GetType();
		// GetType is declared on System.Object, so the invoker is closed over object with a Type
		// result and no parameters; both Invoke calls pass only the target.
		var invoker = new InstanceFunctionInvoker<object, Type>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_Instantiate()
	{
		Object original = null;
		Vector3 position = default(Vector3);
		Quaternion rotation = default(Quaternion);
		Transform parent = null;
		// This four-argument overload takes original, position, rotation and parent and returns
		// Object; the invoker's five type arguments follow that order.
		Object.Instantiate(original, position, rotation, parent);
		var invoker = new StaticFunctionInvoker<Object, Vector3, Quaternion, Transform, Object>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, original, position, rotation, parent);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_Instantiate_0()
	{
		Object original = null;
		Vector3 position = default(Vector3);
		Quaternion rotation = default(Quaternion);
		// This overload drops the parent and keeps position and rotation, giving four type
		// arguments.
		Object.Instantiate(original, position, rotation);
		var invoker = new StaticFunctionInvoker<Object, Vector3, Quaternion, Object>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, original, position, rotation);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_Instantiate_1()
	{
		Object original = null;
		// This overload takes only the original, so the invoker is closed over <Object, Object>.
		Object.Instantiate(original);
		var invoker = new StaticFunctionInvoker<Object, Object>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, original);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_Instantiate_2()
	{
		Object original = null;
		Transform parent = null;
		// This overload takes a parent Transform instead of a position and rotation.
		Object.Instantiate(original, parent);
		var invoker = new StaticFunctionInvoker<Object, Transform, Object>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, original, parent);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_Instantiate_3()
	{
		Object original = null;
		Transform parent = null;
		bool worldPositionStays = false;
		// This overload adds worldPositionStays after the parent, so bool sits between Transform
		// and the Object result in the type arguments.
		Object.Instantiate(original, parent, worldPositionStays);
		var invoker = new StaticFunctionInvoker<Object, Transform, bool, Object>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, original, parent, worldPositionStays);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_layer()
	{
		_ = ((GameObject)null).layer;
		((GameObject)null).layer = 0;
		// layer is both read and assigned, and the accessor is closed over int to match.
		var accessor = new InstancePropertyAccessor<GameObject, int>((PropertyInfo)null);
		accessor.GetValue(null);
		accessor.SetValue(null, 0);
	}
	[Preserve]
	public static void UnityEngine_GameObject_name()
	{
		_ = ((Object)null).name;
		((Object)null).name = null;
		// name is declared on UnityEngine.Object, so even under the GameObject stub name the
		// accessor targets Object.
		var accessor = new InstancePropertyAccessor<Object, string>((PropertyInfo)null);
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_op_Equality()
	{
		Object left = null;
		Object right = null;
		// The GameObject operator stubs are identical to the joint and asset ones above and again
		// bind UnityEngine.Object's overloads.
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_SetActive()
	{
		bool active = false;
		((GameObject)null).SetActive(active);
		// SetActive returns nothing, so InstanceActionInvoker carries only the target type and the
		// parameter type.
		var invoker = new InstanceActionInvoker<GameObject, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, active);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GameObject_tag()
	{
		_ = ((GameObject)null).tag;
		((GameObject)null).tag = null;
		// tag is a string property on GameObject, covered through its getter and its setter both
		// directly and through the accessor.
		var accessor = new InstancePropertyAccessor<GameObject, string>((PropertyInfo)null);
		accessor.GetValue(null);
		accessor.SetValue(null, null);
	}
	[Preserve]
	public static void UnityEngine_GUIElement_op_Equality()
	{
		Object left = null;
		Object right = null;
		// The GUIElement stubs repeat the UnityEngine.Object operator pattern unchanged.
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GUIElement_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GUIElement_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GUISkin_op_Equality()
	{
		Object left = null;
		Object right = null;
		// The GUISkin stubs use the same three Object operator bodies.
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GUISkin_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_GUISkin_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_HingeJoint_op_Equality()
	{
		Object left = null;
		Object right = null;
		// The HingeJoint operator stubs mirror the FixedJoint ones.
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_HingeJoint_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_HingeJoint_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_HingeJoint2D_op_Equality()
	{
		Object left = null;
		Object right = null;
		// The HingeJoint2D stubs close the list of Object operator stubs with the same bodies.
		_ = left == right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_HingeJoint2D_op_Implicit()
	{
		Object value = null;
		_ = (bool) value;
		var invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, value);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_HingeJoint2D_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, left, right);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Input_GetMouseButton()
	{
		int button = 0;
		Input.GetMouseButton(button);
		// GetMouseButton is a static Input query that takes an int button and returns a bool, so
		// the invoker is closed as <int, bool>.
		var invoker = new StaticFunctionInvoker<int, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, button);
		((InvokerBase)invoker).Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Input_GetMouseButtonDown()
	{
		int button = 0;
		Input.GetMouseButtonDown(button);
		// GetMouseButtonDown has the same int-to-bool shape, so it closes
		// StaticFunctionInvoker<int, bool> the same way but is bound to its own member.
		var invoker = new StaticFunctionInvoker<int, bool>((MethodInfo)null);
		((InvokerBase)invoker).Invoke(null, button);
		((InvokerBase)invoker).Invoke(null);
	}
	}
}
