/*
 * Each static method names one member of a UnityEngine.UI component (Button, CanvasScaler,
 * ContentSizeFitter, Dropdown, GraphicRaycaster) in two ways: a direct read, write or call on a
 * null receiver, and the matching Ludiq accessor or invoker built over the member's declaring type
 * with the same get, set or invoke calls. The bodies do no useful work; they exist so that an
 * ahead-of-time build sees these members and closed generic types. [Preserve] keeps Unity's code
 * stripping from removing the methods. The methods share no state, and no method calls another.
 */
namespace Ludiq.Generated.Aot
{
	using global::System;
	using global::System.Collections.Concurrent;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::UnityEngine;
	using global::UnityEngine.Scripting;
	using global::UnityEngine.Assertions;
	using Ludiq;
	public partial class AotStubs
	{
		/// <summary>
		/// Property shape: read the property, assign a typed default, then build an
		/// InstancePropertyAccessor and call GetValue and SetValue on it, so the getter, the setter
		/// and the accessor's closed generic type are all referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_interactable()
		{
						// The receiver is a null Button, so running this line would throw
						// NullReferenceException. Its only role is to name the interactable
						// getter; the next line names the setter with the bool default, false.
						var a = ((global::UnityEngine.UI.Button)null).interactable;
			((global::UnityEngine.UI.Button)null).interactable = (bool)default;
			// The first type argument is Selectable, the class that declares interactable, not
			// Button. The PropertyInfo passed in is null, so nothing here describes a real
			// property; only the type InstancePropertyAccessor<Selectable, bool> matters.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.Selectable, bool>(default(global::System.Reflection.PropertyInfo));
			// GetValue and SetValue get a null target and a default value, so they only name both
			// methods on this closed accessor type.
			accessor.GetValue(null);
			accessor.SetValue(null, (bool)default);
		}

		/// <summary>
		/// Method shape: call the method on a null receiver, then build an invoker from a null
		/// MethodInfo and call Invoke. Here the receiver is cast to UIBehaviour, the declaring
		/// class of IsActive.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_IsActive()
		{
						((global::UnityEngine.EventSystems.UIBehaviour)null).IsActive();
			// ReflectionInvoker takes no type arguments, so no generic instantiation is tied to
			// IsActive's signature; only the constructor and Invoke are named.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			// IsActive has no parameters, so both calls pass only the null target and are the
			// same. In the one-argument stubs below, the first call passes the target plus the
			// argument and the second passes the target alone.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// isActiveAndEnabled is read-only, so the body reads it and calls only GetValue, with no
		/// assignment or SetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_isActiveAndEnabled()
		{
						var a = ((global::UnityEngine.Behaviour)null).isActiveAndEnabled;
			// The accessor is built and used in one expression because only one method of it is
			// needed.
			new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Behaviour, bool>(default(global::System.Reflection.PropertyInfo)).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_IsDestroyed()
		{
						((global::UnityEngine.EventSystems.UIBehaviour)null).IsDestroyed();
			// Unlike IsActive, IsDestroyed goes through the generic InstanceFunctionInvoker, typed
			// on the declaring UIBehaviour and the bool return, so that closed type is named here.
			var invoker = new global::Ludiq.InstanceFunctionInvoker<global::UnityEngine.EventSystems.UIBehaviour, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_IsInteractable()
		{
						((global::UnityEngine.UI.Button)null).IsInteractable();
			// IsInteractable is called through a Button cast. It still uses the non-generic
			// ReflectionInvoker, like IsActive.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_name()
		{
						// name belongs to UnityEngine.Object, the root of every component here.
						// The default string assigned on the next line is null.
						var a = ((global::UnityEngine.UI.Button)null).name;
			((global::UnityEngine.UI.Button)null).name = (string)default;
			// The accessor is typed on UnityEngine.Object with string. Each Object-level string
			// property, name here and the matching CanvasScaler stub, closes the same generic
			// type.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Object, string>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (string)default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_navigation()
		{
						// Navigation is a struct, so (Navigation)default is its all-default value
						// rather than null. It only supplies the value type for the setter.
						var a = ((global::UnityEngine.UI.Button)null).navigation;
			((global::UnityEngine.UI.Button)null).navigation = (global::UnityEngine.UI.Navigation)default;
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.Selectable, global::UnityEngine.UI.Navigation>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.Navigation)default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_onClick()
		{
						var a = ((global::UnityEngine.UI.Button)null).onClick;
			((global::UnityEngine.UI.Button)null).onClick = (global::UnityEngine.UI.Button.ButtonClickedEvent)default;
			// onClick is declared on Button itself, so this accessor is typed on Button and on its
			// nested ButtonClickedEvent.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.Button, global::UnityEngine.UI.Button.ButtonClickedEvent>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.Button.ButtonClickedEvent)default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnDeselect()
		{
						((global::UnityEngine.UI.Button)null).OnDeselect((global::UnityEngine.EventSystems.BaseEventData)default);
			// The single argument is a null BaseEventData, which fixes the call's argument type at
			// the declared parameter type.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.BaseEventData)default);
			// The second call passes only the null target, so both call shapes of Invoke are named
			// for this method.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnMove()
		{
						((global::UnityEngine.UI.Button)null).OnMove((global::UnityEngine.EventSystems.AxisEventData)default);
			// OnMove follows the OnDeselect shape with AxisEventData as the argument type.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.AxisEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnPointerClick()
		{
						((global::UnityEngine.UI.Button)null).OnPointerClick((global::UnityEngine.EventSystems.PointerEventData)default);
			// This stub and the OnPointerDown, Enter, Exit and Up stubs below share one shape.
			// Only the Button method differs; the argument is always a null PointerEventData.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.PointerEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnPointerDown()
		{
						((global::UnityEngine.UI.Button)null).OnPointerDown((global::UnityEngine.EventSystems.PointerEventData)default);
			// Same shape as OnPointerClick; only the Button method named on the first line
			// differs.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.PointerEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnPointerEnter()
		{
						((global::UnityEngine.UI.Button)null).OnPointerEnter((global::UnityEngine.EventSystems.PointerEventData)default);
			// Same shape as OnPointerClick, for the enter handler.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.PointerEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnPointerExit()
		{
						((global::UnityEngine.UI.Button)null).OnPointerExit((global::UnityEngine.EventSystems.PointerEventData)default);
			// Same shape as OnPointerClick, for the exit handler.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.PointerEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnPointerUp()
		{
						((global::UnityEngine.UI.Button)null).OnPointerUp((global::UnityEngine.EventSystems.PointerEventData)default);
			// Same shape as OnPointerClick, for the pointer-up handler.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.PointerEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnSelect()
		{
						((global::UnityEngine.UI.Button)null).OnSelect((global::UnityEngine.EventSystems.BaseEventData)default);
			// OnSelect mirrors OnDeselect, again with BaseEventData.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.BaseEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_OnSubmit()
		{
						((global::UnityEngine.UI.Button)null).OnSubmit((global::UnityEngine.EventSystems.BaseEventData)default);
			// OnSubmit also takes BaseEventData and uses the same two-call pattern.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.EventSystems.BaseEventData)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
						// Both operands are cast to UnityEngine.Object, so == binds to Object's
						// overloaded operator rather than reference equality. This selects the
						// same operator for every component type in this file.
						var a = (global::UnityEngine.Object)default == (global::UnityEngine.Object)default;
			// For StaticFunctionInvoker, the leading type arguments are the parameter types and
			// the last is the return type: Object == Object gives bool.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The leading null fills the slot that the instance stubs use for the target. The two
			// null Objects supply the operands.
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
						// The cast to bool goes through UnityEngine.Object's implicit bool
						// conversion. That explains the one-parameter invoker typed <Object,
						// bool>.
						var a = (bool)(global::UnityEngine.Object)default;
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
						// Same as the equality stub, but != selects Object's inequality operator.
						var a = (global::UnityEngine.Object)default != (global::UnityEngine.Object)default;
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_Select()
		{
						((global::UnityEngine.UI.Button)null).Select();
			// Select takes no arguments and goes through ReflectionInvoker, so both Invoke calls
			// are the same target-only call.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_spriteState()
		{
						var a = ((global::UnityEngine.UI.Button)null).spriteState;
			((global::UnityEngine.UI.Button)null).spriteState = (global::UnityEngine.UI.SpriteState)default;
			// spriteState is declared on Selectable and is a struct, so its default is a value,
			// not null.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.Selectable, global::UnityEngine.UI.SpriteState>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.SpriteState)default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_tag()
		{
						var a = ((global::UnityEngine.UI.Button)null).tag;
			((global::UnityEngine.UI.Button)null).tag = (string)default;
			// tag is declared on Component, so the accessor is typed on Component with string.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Component, string>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (string)default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_targetGraphic()
		{
						var a = ((global::UnityEngine.UI.Button)null).targetGraphic;
			((global::UnityEngine.UI.Button)null).targetGraphic = (global::UnityEngine.UI.Graphic)default;
			// targetGraphic is declared on Selectable and typed as Graphic. Its default is a null
			// reference.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.Selectable, global::UnityEngine.UI.Graphic>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.Graphic)default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_transform()
		{
						var a = ((global::UnityEngine.UI.Button)null).transform;
			// transform has no setter, so only GetValue is named, on an accessor typed on
			// Component.
			new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.Transform>(default(global::System.Reflection.PropertyInfo)).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_transition()
		{
						var a = ((global::UnityEngine.UI.Button)null).transition;
			((global::UnityEngine.UI.Button)null).transition = (global::UnityEngine.UI.Selectable.Transition)default;
			// Transition is an enum nested in Selectable. Its default is the enum's zero value.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.Selectable, global::UnityEngine.UI.Selectable.Transition>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.Selectable.Transition)default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_useGUILayout()
		{
						var a = ((global::UnityEngine.UI.Button)null).useGUILayout;
			((global::UnityEngine.UI.Button)null).useGUILayout = (bool)default;
			// useGUILayout is declared on MonoBehaviour, the only stub here typed on that class.
			// The CanvasScaler stub below closes the same type.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.MonoBehaviour, bool>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (bool)default);
		}

		/// <summary>
		/// The CanvasScaler stubs reuse the property, method and operator shapes above. Properties
		/// CanvasScaler declares itself are typed on CanvasScaler, and inherited ones on their base
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_defaultSpriteDPI()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).defaultSpriteDPI;
			((global::UnityEngine.UI.CanvasScaler)null).defaultSpriteDPI = (float)default;
			// (float)default is 0f. It only gives SetValue its float argument type; no scale
			// setting is applied.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, float>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (float)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_dynamicPixelsPerUnit()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).dynamicPixelsPerUnit;
			((global::UnityEngine.UI.CanvasScaler)null).dynamicPixelsPerUnit = (float)default;
			// This closes the same InstancePropertyAccessor<CanvasScaler, float> type as
			// defaultSpriteDPI. Each float property still has its own stub to reference its own
			// getter and setter.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, float>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (float)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_enabled()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).enabled;
			((global::UnityEngine.UI.CanvasScaler)null).enabled = (bool)default;
			// enabled is declared on Behaviour, so this accessor is typed on Behaviour with bool,
			// as isActiveAndEnabled is, but this one also has a setter.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Behaviour, bool>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (bool)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_fallbackScreenDPI()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).fallbackScreenDPI;
			((global::UnityEngine.UI.CanvasScaler)null).fallbackScreenDPI = (float)default;
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, float>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (float)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_gameObject()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).gameObject;
			// gameObject is read-only on Component, so there is only a GetValue call.
			new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.GameObject>(default(global::System.Reflection.PropertyInfo)).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_hideFlags()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).hideFlags;
			((global::UnityEngine.UI.CanvasScaler)null).hideFlags = (UnityEngine.HideFlags)default;
			// hideFlags is declared on UnityEngine.Object and typed as the HideFlags enum, whose
			// default is its zero value.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Object, global::UnityEngine.HideFlags>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.HideFlags)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_IsActive()
		{
						((global::UnityEngine.UI.CanvasScaler)null).IsActive();
			// As with Button, IsActive uses the non-generic ReflectionInvoker and IsDestroyed
			// below uses the generic invoker typed on UIBehaviour.
			var invoker = new global::Ludiq.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_isActiveAndEnabled()
		{
						var a = ((global::UnityEngine.Behaviour)null).isActiveAndEnabled;
			new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Behaviour, bool>(default(global::System.Reflection.PropertyInfo)).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_IsDestroyed()
		{
						((global::UnityEngine.UI.CanvasScaler)null).IsDestroyed();
			// This closes the same InstanceFunctionInvoker<UIBehaviour, bool> type as the Button
			// IsDestroyed stub.
			var invoker = new global::Ludiq.InstanceFunctionInvoker<global::UnityEngine.EventSystems.UIBehaviour, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_matchWidthOrHeight()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).matchWidthOrHeight;
			((global::UnityEngine.UI.CanvasScaler)null).matchWidthOrHeight = (float)default;
			// matchWidthOrHeight is a float on CanvasScaler. The default 0f is just a typed
			// placeholder argument.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, float>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (float)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_name()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).name;
			((global::UnityEngine.UI.CanvasScaler)null).name = (string)default;
			// Same Object-level string accessor as the Button name stub.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Object, string>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (string)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
						var a = (global::UnityEngine.Object)default == (global::UnityEngine.Object)default;
			// These operator stubs repeat the Button ones exactly, because all three operators
			// belong to UnityEngine.Object. Only the method name changes per component.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
						var a = (bool)(global::UnityEngine.Object)default;
			// Same implicit-bool invoker type as the Button op_Implicit stub.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
						var a = (global::UnityEngine.Object)default != (global::UnityEngine.Object)default;
			// Same inequality invoker type as the Button op_Inequality stub.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_physicalUnit()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).physicalUnit;
			((global::UnityEngine.UI.CanvasScaler)null).physicalUnit = (UnityEngine.UI.CanvasScaler.Unit)default;
			// Unit is an enum nested in CanvasScaler. Its default is its zero value.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, global::UnityEngine.UI.CanvasScaler.Unit>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.CanvasScaler.Unit)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_referencePixelsPerUnit()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).referencePixelsPerUnit;
			((global::UnityEngine.UI.CanvasScaler)null).referencePixelsPerUnit = (float)default;
			// Same accessor type as the other CanvasScaler float properties.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, float>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (float)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_referenceResolution()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).referenceResolution;
			((global::UnityEngine.UI.CanvasScaler)null).referenceResolution = (UnityEngine.Vector2)default;
			// (Vector2)default is the zero vector (0, 0). It only sets the setter argument's type.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, global::UnityEngine.Vector2>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.Vector2)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_scaleFactor()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).scaleFactor;
			((global::UnityEngine.UI.CanvasScaler)null).scaleFactor = (float)default;
			// Same float accessor shape for scaleFactor.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, float>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (float)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_screenMatchMode()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).screenMatchMode;
			((global::UnityEngine.UI.CanvasScaler)null).screenMatchMode = (UnityEngine.UI.CanvasScaler.ScreenMatchMode)default;
			// ScreenMatchMode is another enum nested in CanvasScaler, and its default is its zero
			// value.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, global::UnityEngine.UI.CanvasScaler.ScreenMatchMode>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.CanvasScaler.ScreenMatchMode)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_tag()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).tag;
			((global::UnityEngine.UI.CanvasScaler)null).tag = (string)default;
			// Same Component-level string accessor as the Button tag stub.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Component, string>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (string)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_transform()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).transform;
			// Read-only transform, so only GetValue, as in the Button version.
			new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.Transform>(default(global::System.Reflection.PropertyInfo)).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_uiScaleMode()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).uiScaleMode;
			((global::UnityEngine.UI.CanvasScaler)null).uiScaleMode = (UnityEngine.UI.CanvasScaler.ScaleMode)default;
			// ScaleMode, nested in CanvasScaler, follows the same enum pattern as Unit and
			// ScreenMatchMode.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.UI.CanvasScaler, global::UnityEngine.UI.CanvasScaler.ScaleMode>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (global::UnityEngine.UI.CanvasScaler.ScaleMode)default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_useGUILayout()
		{
						var a = ((global::UnityEngine.UI.CanvasScaler)null).useGUILayout;
			((global::UnityEngine.UI.CanvasScaler)null).useGUILayout = (bool)default;
			// Same MonoBehaviour bool accessor as the Button useGUILayout stub.
			var accessor = new global::Ludiq.InstancePropertyAccessor<global::UnityEngine.MonoBehaviour, bool>(default(global::System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, (bool)default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
						// ContentSizeFitter has only the three Object operator stubs. Their bodies
						// match the Button ones; only the method names differ.
						var a = (global::UnityEngine.Object)default == (global::UnityEngine.Object)default;
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
						var a = (bool)(global::UnityEngine.Object)default;
			// Same implicit-bool shape as the other op_Implicit stubs.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
						var a = (global::UnityEngine.Object)default != (global::UnityEngine.Object)default;
			// Same inequality shape as the other op_Inequality stubs.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
						// Dropdown also has only operator stubs, with bodies identical to the
						// ContentSizeFitter ones.
						var a = (global::UnityEngine.Object)default == (global::UnityEngine.Object)default;
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
						var a = (bool)(global::UnityEngine.Object)default;
			// Same one-parameter invoker typed <Object, bool>.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
						var a = (global::UnityEngine.Object)default != (global::UnityEngine.Object)default;
			// Same two-parameter invoker typed <Object, Object, bool>.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
						// GraphicRaycaster closes the file with the same three operator stubs,
						// again bound to UnityEngine.Object's operators.
						var a = (global::UnityEngine.Object)default == (global::UnityEngine.Object)default;
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
						var a = (bool)(global::UnityEngine.Object)default;
			// Same implicit-bool conversion through a null Object.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
						var a = (global::UnityEngine.Object)default != (global::UnityEngine.Object)default;
			// Same inequality operator over two null Objects.
			var invoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker.Invoke(null, (global::UnityEngine.Object)default, (global::UnityEngine.Object)default);
			// The target-only Invoke call here, as in every operator stub, names the second call
			// shape for the static invoker.
			invoker.Invoke(null);
		}
	}
}
