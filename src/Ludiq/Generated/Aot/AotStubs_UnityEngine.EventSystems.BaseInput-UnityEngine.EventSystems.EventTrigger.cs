/*
 * Holds static, parameterless methods that each mention one member of BaseInput, EventSystem or
 * EventTrigger twice. The first mention is a direct use of a property, method or operator. The
 * second goes through a Ludiq invoker or accessor that is closed over the member's declaring type,
 * argument types and result type. No result is ever read, and the receivers are null, so the
 * bodies exist to be referenced rather than run; the Preserve attributes keep the class and its
 * methods, and so the members and closed generic types they name, from being stripped from the
 * build. The methods share no state and need no call order.
 */
using System;
using Ludiq;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.Scripting;
using System.Collections.Generic;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// compositionString is only read here, so only GetValue is referenced on the accessor,
		/// whose first type argument is BaseInput itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_compositionString()
		{
			// A bare property read is not a valid C# statement, so the read is assigned to the
			// discard; casting null gives the access its static receiver type, and running this
			// line would throw a NullReferenceException before the accessor line.
			_ = ((UnityEngine.EventSystems.BaseInput)null).compositionString;
			new InstancePropertyAccessor<BaseInput, string>(null).GetValue(null);
		}

		/// <summary>
		/// The direct access goes through BaseInput, but the accessor below is closed over
		/// Behaviour, the Unity type that declares enabled, so its instantiation follows the
		/// declaring type rather than the receiver.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_enabled()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).enabled;
			((UnityEngine.EventSystems.BaseInput)null).enabled = false;
			// One accessor instance serves both the getter and setter references, so a single
			// closed type covers both directions.
			var instanceProperty1 = new InstancePropertyAccessor<Behaviour, bool>(null);
			instanceProperty1.GetValue(null);
			instanceProperty1.SetValue(null, false);
		}

		/// <summary>
		/// gameObject is declared on Component, so the accessor is
		/// InstancePropertyAccessor&lt;Component, GameObject&gt; even though the receiver is a
		/// BaseInput.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_gameObject()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).gameObject;
			new InstancePropertyAccessor<Component, GameObject>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_GetAxisRaw()
		{
			// The string argument defaults to null, and the same variable is passed to both the
			// direct call and the reflective call, so both see the same argument type.
			string argument1 = default;
			((UnityEngine.EventSystems.BaseInput)null).GetAxisRaw(argument1);
			var reflectionInvoker = new ReflectionInvoker(null);
			// Invoke is referenced twice, once with the argument and once with only the target, so
			// both call shapes appear for this invoker.
			reflectionInvoker.Invoke(null, argument1);
			reflectionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_GetButtonDown()
		{
			string argument2 = default;
			((UnityEngine.EventSystems.BaseInput)null).GetButtonDown(argument2);
			var reflectionInvoker1 = new ReflectionInvoker(null);
			reflectionInvoker1.Invoke(null, argument2);
			reflectionInvoker1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_GetMouseButton()
		{
			// An int default is 0, so argument3 holds 0 in both the direct call and the reflective
			// call below.
			int argument3 = default;
			((UnityEngine.EventSystems.BaseInput)null).GetMouseButton(argument3);
			var reflectionInvoker2 = new ReflectionInvoker(null);
			reflectionInvoker2.Invoke(null, argument3);
			reflectionInvoker2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_GetMouseButtonDown()
		{
			int argument4 = default;
			((UnityEngine.EventSystems.BaseInput)null).GetMouseButtonDown(argument4);
			var reflectionInvoker3 = new ReflectionInvoker(null);
			reflectionInvoker3.Invoke(null, argument4);
			reflectionInvoker3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_GetMouseButtonUp()
		{
			int argument5 = default;
			((UnityEngine.EventSystems.BaseInput)null).GetMouseButtonUp(argument5);
			var reflectionInvoker4 = new ReflectionInvoker(null);
			reflectionInvoker4.Invoke(null, argument5);
			reflectionInvoker4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_GetTouch()
		{
			int argument6 = default;
			((UnityEngine.EventSystems.BaseInput)null).GetTouch(argument6);
			var reflectionInvoker5 = new ReflectionInvoker(null);
			reflectionInvoker5.Invoke(null, argument6);
			reflectionInvoker5.Invoke(null);
		}

		/// <summary>
		/// hideFlags is declared on UnityEngine.Object, so this accessor is closed over
		/// UnityEngine.Object and HideFlags; the EventSystem and EventTrigger hideFlags stubs
		/// repeat this same instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_hideFlags()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).hideFlags;
			((UnityEngine.EventSystems.BaseInput)null).hideFlags = default;
			var instanceProperty2 = new InstancePropertyAccessor<UnityEngine.Object, HideFlags>(null);
			instanceProperty2.GetValue(null);
			instanceProperty2.SetValue(null, default(HideFlags));
		}

		/// <summary>
		/// Unlike hideFlags, this accessor keeps BaseInput as its declaring type, and both GetValue
		/// and SetValue are referenced because the stub both reads and assigns the property.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_imeCompositionMode()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).imeCompositionMode;
			((UnityEngine.EventSystems.BaseInput)null).imeCompositionMode = default;
			var instanceProperty3 = new InstancePropertyAccessor<BaseInput, IMECompositionMode>(null);
			instanceProperty3.GetValue(null);
			instanceProperty3.SetValue(null, default(IMECompositionMode));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_IsActive()
		{
			((UnityEngine.EventSystems.BaseInput)null).IsActive();
			// IsActive takes no arguments, so the two Invoke lines below are the same shape, each
			// passing only the null target.
			var reflectionInvoker6 = new ReflectionInvoker(null);
			reflectionInvoker6.Invoke(null);
			reflectionInvoker6.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_isActiveAndEnabled()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).isActiveAndEnabled;
			new InstancePropertyAccessor<Behaviour, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_IsDestroyed()
		{
			((UnityEngine.EventSystems.BaseInput)null).IsDestroyed();
			// The invoker is closed over UIBehaviour with a bool result and no parameter types,
			// which matches a parameterless instance method returning bool.
			var instanceFunction1 = new InstanceFunctionInvoker<UIBehaviour, bool>(null);
			instanceFunction1.Invoke(null);
			instanceFunction1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_mousePosition()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).mousePosition;
			new InstancePropertyAccessor<BaseInput, Vector2>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_mousePresent()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).mousePresent;
			new InstancePropertyAccessor<BaseInput, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_mouseScrollDelta()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).mouseScrollDelta;
			new InstancePropertyAccessor<BaseInput, Vector2>(null).GetValue(null);
		}

		/// <summary>
		/// name is read and written through UnityEngine.Object, so its accessor is closed over
		/// UnityEngine.Object and string; SetValue passes a default literal, whose type comes from
		/// the setter's value parameter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_name()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).name;
			((UnityEngine.EventSystems.BaseInput)null).name = default;
			var instanceProperty4 = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
			instanceProperty4.GetValue(null);
			instanceProperty4.SetValue(null, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			var argument7 = default(UnityEngine.Object);
			var argument8 = default(UnityEngine.Object);
			// Both operands are typed as UnityEngine.Object, so the comparison binds to
			// UnityEngine.Object's == operator rather than to plain reference equality; this line
			// dereferences nothing, unlike the instance-member stubs.
			_ = argument7 == argument8;
			// StaticFunctionInvoker here takes two operand types and a bool result; the
			// EventSystem equality and inequality stubs reuse this exact closed type.
			var staticFunction1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunction1.Invoke(null, argument7, argument8);
			staticFunction1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			var argument9 = default(UnityEngine.Object);
			// The explicit (bool) cast binds to UnityEngine.Object's conversion to bool; with a
			// null operand no member is dereferenced on this line.
			_ = (bool)argument9;
			// This form of StaticFunctionInvoker has one parameter type and a result type, here
			// UnityEngine.Object to bool.
			var staticFunction2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunction2.Invoke(null, argument9);
			staticFunction2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			var argument10 = default(UnityEngine.Object);
			var argument11 = default(UnityEngine.Object);
			_ = argument10 != argument11;
			var staticFunction3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunction3.Invoke(null, argument10, argument11);
			staticFunction3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_tag()
		{
			// tag is declared on Component, so the accessor uses Component as its first type
			// argument, while the direct access still goes through BaseInput.
			_ = ((UnityEngine.EventSystems.BaseInput)null).tag;
			((UnityEngine.EventSystems.BaseInput)null).tag = default;
			var instanceProperty5 = new InstancePropertyAccessor<Component, string>(null);
			instanceProperty5.GetValue(null);
			instanceProperty5.SetValue(null, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_touchCount()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).touchCount;
			new InstancePropertyAccessor<BaseInput, int>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_touchSupported()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).touchSupported;
			new InstancePropertyAccessor<BaseInput, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_transform()
		{
			_ = ((UnityEngine.EventSystems.BaseInput)null).transform;
			new InstancePropertyAccessor<Component, Transform>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_useGUILayout()
		{
			// useGUILayout is declared on MonoBehaviour, so the accessor below is closed over
			// MonoBehaviour rather than BaseInput.
			_ = ((UnityEngine.EventSystems.BaseInput)null).useGUILayout;
			((UnityEngine.EventSystems.BaseInput)null).useGUILayout = false;
			var instanceProperty6 = new InstancePropertyAccessor<MonoBehaviour, bool>(null);
			instanceProperty6.GetValue(null);
			instanceProperty6.SetValue(null, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_alreadySelecting()
		{
			// This and the other EventSystem stubs follow the BaseInput pattern: the property read
			// is discarded, and the accessor is closed over the type that declares the member.
			_ = ((UnityEngine.EventSystems.EventSystem)null).alreadySelecting;
			new InstancePropertyAccessor<EventSystem, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_current()
		{
			// This stub touches a static property, so neither the read nor the assignment needs a
			// receiver; running it would set EventSystem.current to null instead of throwing.
			_ = UnityEngine.EventSystems.EventSystem.current;
			UnityEngine.EventSystems.EventSystem.current = null;
			// StaticPropertyAccessor takes only the property type as its type argument, since a
			// static property has no instance type to name.
			var staticProperty1 = new StaticPropertyAccessor<EventSystem>(null);
			staticProperty1.GetValue(null);
			staticProperty1.SetValue(null, null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_currentInputModule()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).currentInputModule;
			new InstancePropertyAccessor<EventSystem, BaseInputModule>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_currentSelectedGameObject()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).currentSelectedGameObject;
			new InstancePropertyAccessor<EventSystem, GameObject>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_enabled()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).enabled;
			((UnityEngine.EventSystems.EventSystem)null).enabled = false;
			var instanceProperty7 = new InstancePropertyAccessor<Behaviour, bool>(null);
			instanceProperty7.GetValue(null);
			instanceProperty7.SetValue(null, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_firstSelectedGameObject()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).firstSelectedGameObject;
			((UnityEngine.EventSystems.EventSystem)null).firstSelectedGameObject = null;
			// firstSelectedGameObject has both directions referenced, so one accessor closed over
			// EventSystem and GameObject backs both GetValue and SetValue.
			var instanceProperty8 = new InstancePropertyAccessor<EventSystem, GameObject>(null);
			instanceProperty8.GetValue(null);
			instanceProperty8.SetValue(null, null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_gameObject()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).gameObject;
			new InstancePropertyAccessor<Component, GameObject>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_hideFlags()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).hideFlags;
			((UnityEngine.EventSystems.EventSystem)null).hideFlags = default;
			var instanceProperty9 = new InstancePropertyAccessor<UnityEngine.Object, HideFlags>(null);
			instanceProperty9.GetValue(null);
			instanceProperty9.SetValue(null, default(HideFlags));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_IsActive()
		{
			((UnityEngine.EventSystems.EventSystem)null).IsActive();
			var reflectionInvoker7 = new ReflectionInvoker(null);
			reflectionInvoker7.Invoke(null);
			reflectionInvoker7.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_isActiveAndEnabled()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).isActiveAndEnabled;
			new InstancePropertyAccessor<Behaviour, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_IsDestroyed()
		{
			((UnityEngine.EventSystems.EventSystem)null).IsDestroyed();
			var instanceFunction2 = new InstanceFunctionInvoker<UIBehaviour, bool>(null);
			instanceFunction2.Invoke(null);
			instanceFunction2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_isFocused()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).isFocused;
			new InstancePropertyAccessor<EventSystem, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_IsPointerOverGameObject()
		{
			// The pointer id defaults to 0, and the same value reaches the invoker closed over
			// EventSystem, int and bool.
			var argument12 = default(int);
			((UnityEngine.EventSystems.EventSystem)null).IsPointerOverGameObject(argument12);
			var instanceFunction3 = new InstanceFunctionInvoker<EventSystem, int, bool>(null);
			instanceFunction3.Invoke(null, argument12);
			instanceFunction3.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix separates this parameterless overload from the int overload above; the two
		/// overloads need different invoker types, one with an int parameter type and one with
		/// none.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_IsPointerOverGameObject_0()
		{
			((UnityEngine.EventSystems.EventSystem)null).IsPointerOverGameObject();
			var instanceFunction4 = new InstanceFunctionInvoker<EventSystem, bool>(null);
			instanceFunction4.Invoke(null);
			instanceFunction4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_name()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).name;
			((UnityEngine.EventSystems.EventSystem)null).name = default;
			var instanceProperty10 = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
			instanceProperty10.GetValue(null);
			instanceProperty10.SetValue(null, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			var argument13 = default(UnityEngine.Object);
			var argument14 = default(UnityEngine.Object);
			_ = argument13 == argument14;
			var staticFunction4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunction4.Invoke(null, argument13, argument14);
			staticFunction4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			var argument15 = default(UnityEngine.Object);
			_ = (bool)argument15;
			var staticFunction5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunction5.Invoke(null, argument15);
			staticFunction5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			var argument16 = default(UnityEngine.Object);
			var argument17 = default(UnityEngine.Object);
			_ = argument16 != argument17;
			var staticFunction6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunction6.Invoke(null, argument16, argument17);
			staticFunction6.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_pixelDragThreshold()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).pixelDragThreshold;
			((UnityEngine.EventSystems.EventSystem)null).pixelDragThreshold = default;
			var instanceProperty11 = new InstancePropertyAccessor<EventSystem, int>(null);
			instanceProperty11.GetValue(null);
			// SetValue passes 0, the same value that default gives for the int setter on the line
			// above.
			instanceProperty11.SetValue(null, 0);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_RaycastAll()
		{
			// Both arguments are null; closing the action invoker over PointerEventData and
			// List<RaycastResult> makes this the only stub here that names the list type.
			var argument18 = default(PointerEventData);
			var argument19 = default(List<RaycastResult>);
			((UnityEngine.EventSystems.EventSystem)null).RaycastAll(argument18, argument19);
			// An action invoker has no result type argument, so its type list is the instance type
			// followed by the parameter types.
			var instanceAction1 = new InstanceActionInvoker<EventSystem, PointerEventData, List<RaycastResult>>(null);
			instanceAction1.Invoke(null, argument18, argument19);
			instanceAction1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_sendNavigationEvents()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).sendNavigationEvents;
			((UnityEngine.EventSystems.EventSystem)null).sendNavigationEvents = false;
			var instanceProperty12 = new InstancePropertyAccessor<EventSystem, bool>(null);
			instanceProperty12.GetValue(null);
			instanceProperty12.SetValue(null, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_SetSelectedGameObject()
		{
			// Both arguments are null here, and this stub covers the two-argument overload; the _0
			// stub below covers the overload that takes only the GameObject.
			var argument20 = default(GameObject);
			var argument21 = default(BaseEventData);
			((UnityEngine.EventSystems.EventSystem)null).SetSelectedGameObject(argument20, argument21);
			var instanceAction2 = new InstanceActionInvoker<EventSystem, GameObject, BaseEventData>(null);
			instanceAction2.Invoke(null, argument20, argument21);
			instanceAction2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_SetSelectedGameObject_0()
		{
			var argument22 = default(GameObject);
			((UnityEngine.EventSystems.EventSystem)null).SetSelectedGameObject(argument22);
			// The one-argument overload needs its own closed action invoker, with GameObject as
			// the only parameter type.
			var instanceAction3 = new InstanceActionInvoker<EventSystem, GameObject>(null);
			instanceAction3.Invoke(null, argument22);
			instanceAction3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_tag()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).tag;
			((UnityEngine.EventSystems.EventSystem)null).tag = default;
			var instanceProperty13 = new InstancePropertyAccessor<Component, string>(null);
			instanceProperty13.GetValue(null);
			instanceProperty13.SetValue(null, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_ToString()
		{
			((UnityEngine.EventSystems.EventSystem)null).ToString();
			// ToString is reached through the non-generic ReflectionInvoker, so no typed invoker
			// instantiation is named for it; both Invoke lines pass only the target.
			var reflectionInvoker8 = new ReflectionInvoker(null);
			reflectionInvoker8.Invoke(null);
			reflectionInvoker8.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_transform()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).transform;
			new InstancePropertyAccessor<Component, Transform>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_UpdateModules()
		{
			((UnityEngine.EventSystems.EventSystem)null).UpdateModules();
			// InstanceActionInvoker closed over EventSystem alone names a method that has no
			// parameters and no result.
			var instanceAction4 = new InstanceActionInvoker<EventSystem>(null);
			instanceAction4.Invoke(null);
			instanceAction4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_useGUILayout()
		{
			_ = ((UnityEngine.EventSystems.EventSystem)null).useGUILayout;
			((UnityEngine.EventSystems.EventSystem)null).useGUILayout = false;
			var instanceProperty14 = new InstancePropertyAccessor<MonoBehaviour, bool>(null);
			instanceProperty14.GetValue(null);
			instanceProperty14.SetValue(null, false);
		}

		/// <summary>
		/// The EventTrigger stubs reuse the same base-type accessor instantiations as the stubs
		/// above, such as Behaviour with bool, Component with GameObject, and UnityEngine.Object
		/// with HideFlags or string.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_enabled()
		{
			_ = ((UnityEngine.EventSystems.EventTrigger)null).enabled;
			((UnityEngine.EventSystems.EventTrigger)null).enabled = false;
			var instanceProperty15 = new InstancePropertyAccessor<Behaviour, bool>(null);
			instanceProperty15.GetValue(null);
			instanceProperty15.SetValue(null, false);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_gameObject()
		{
			_ = ((UnityEngine.EventSystems.EventTrigger)null).gameObject;
			new InstancePropertyAccessor<Component, GameObject>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_hideFlags()
		{
			_ = ((UnityEngine.EventSystems.EventTrigger)null).hideFlags;
			((UnityEngine.EventSystems.EventTrigger)null).hideFlags = default;
			var instanceProperty16 = new InstancePropertyAccessor<UnityEngine.Object, HideFlags>(null);
			instanceProperty16.GetValue(null);
			instanceProperty16.SetValue(null, default(HideFlags));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_isActiveAndEnabled()
		{
			_ = ((UnityEngine.EventSystems.EventTrigger)null).isActiveAndEnabled;
			new InstancePropertyAccessor<Behaviour, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_name()
		{
			_ = ((UnityEngine.EventSystems.EventTrigger)null).name;
			((UnityEngine.EventSystems.EventTrigger)null).name = default;
			var instanceProperty17 = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
			instanceProperty17.GetValue(null);
			instanceProperty17.SetValue(null, default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnBeginDrag()
		{
			// OnBeginDrag, OnDrag and OnDrop take a PointerEventData, while OnCancel and
			// OnDeselect take a BaseEventData; each stub passes its default, null argument
			// unchanged to the reflective Invoke.
			var argument23 = default(PointerEventData);
			((UnityEngine.EventSystems.EventTrigger)null).OnBeginDrag(argument23);
			var reflectionInvoker9 = new ReflectionInvoker(null);
			reflectionInvoker9.Invoke(null, argument23);
			reflectionInvoker9.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnCancel()
		{
			// The BaseEventData argument is null, and only the direct call gives its parameter
			// type, because the reflective invoker is not generic.
			var argument24 = default(BaseEventData);
			((UnityEngine.EventSystems.EventTrigger)null).OnCancel(argument24);
			var reflectionInvoker10 = new ReflectionInvoker(null);
			reflectionInvoker10.Invoke(null, argument24);
			reflectionInvoker10.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnDeselect()
		{
			var argument25 = default(BaseEventData);
			((UnityEngine.EventSystems.EventTrigger)null).OnDeselect(argument25);
			var reflectionInvoker11 = new ReflectionInvoker(null);
			reflectionInvoker11.Invoke(null, argument25);
			reflectionInvoker11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnDrag()
		{
			var argument26 = default(PointerEventData);
			((UnityEngine.EventSystems.EventTrigger)null).OnDrag(argument26);
			var reflectionInvoker12 = new ReflectionInvoker(null);
			reflectionInvoker12.Invoke(null, argument26);
			reflectionInvoker12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnDrop()
		{
			// As in the other handler stubs, running this line would throw on the null receiver
			// before the reflective invoker is built.
			var argument27 = default(PointerEventData);
			((UnityEngine.EventSystems.EventTrigger)null).OnDrop(argument27);
			var reflectionInvoker13 = new ReflectionInvoker(null);
			reflectionInvoker13.Invoke(null, argument27);
			reflectionInvoker13.Invoke(null);
		}
	}
}
