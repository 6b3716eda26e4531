/*
 * Gives an ahead-of-time compiler and Unity's code stripping concrete references to event-system
 * members: PhysicsRaycaster's inherited useGUILayout, PointerEventData and its event-data bases,
 * and StandaloneInputModule with its base classes. Most stubs first use the member directly on a
 * default-valued local, then build a Ludiq accessor or invoker closed over the declaring type and
 * the member type. Properties that can be written get a set and a get, with SetValue and GetValue
 * on the accessor. Read-only ones get only the read and GetValue. Methods and operators use a
 * function invoker or ReflectionInvoker, and the static fields use only a StaticFieldAccessor. The
 * stubs share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.EventSystems;
	using UnityEngine.Scripting;

	/// <summary>
	/// Includes AOT stubs to preserve generics to avoid error: "attempting to construct a type at runtime that has not been AOT compiled."
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// The [Preserve] attribute from UnityEngine.Scripting keeps this method, and so the
		/// references inside it, from being stripped. The local is typed MonoBehaviour because that
		/// is where useGUILayout is declared. The accessor is therefore
		/// InstancePropertyAccessor&lt;MonoBehaviour, bool&gt;, not one closed over
		/// PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_useGUILayout()
		{
			MonoBehaviour genericParameter0 = default;
			// Assigning and then reading the property refers to both its setter and its getter.
			// The extra brace block only scopes the discarded read.
			genericParameter0.useGUILayout = default;
			{
				_ = genericParameter0.useGUILayout;
			}
			// This line spells out the closed generic type, so the compiler has to emit it.
			// GetValue and SetValue with a default bool then pull in both of its methods for that
			// instantiation.
			var accessor = new InstancePropertyAccessor<UnityEngine.MonoBehaviour, System.Boolean>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Boolean));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_ctor()
		{
			// Only the constructor is referenced here, with a null argument, and no accessor or
			// invoker is built for it.
			new UnityEngine.EventSystems.PointerEventData(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_button()
		{
			// PointerEventData is a class, so this default local is a null reference. It serves
			// only as a typed receiver for the member references below.
			PointerEventData genericParameter0 = default;
			genericParameter0.button = default;
			{
				_ = genericParameter0.button;
			}
			// The value type argument is the nested PointerEventData.InputButton enum, which is a
			// separate instantiation from the Int32 and Boolean accessors further down.
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.EventSystems.PointerEventData.InputButton>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.EventSystems.PointerEventData.InputButton));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_clickCount()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.clickCount = default;
			{
				_ = genericParameter0.clickCount;
			}
			// Built for clickCount, this is the same closed type as the one for pointerId below,
			// InstancePropertyAccessor<PointerEventData, int>. It is written out again in each
			// stub.
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, System.Int32>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Int32));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_clickTime()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.clickTime = default;
			{
				_ = genericParameter0.clickTime;
			}
			// clickTime is a float, so this closes the accessor over System.Single.
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, System.Single>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Single));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_currentInputModule()
		{
			// currentInputModule is declared on BaseEventData and can only be read here, so there
			// is no assignment and no SetValue call.
			BaseEventData genericParameter0 = default;
			{
				_ = genericParameter0.currentInputModule;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseEventData, UnityEngine.EventSystems.BaseInputModule>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_delta()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.delta = default;
			{
				_ = genericParameter0.delta;
			}
			// Vector2 is a value type, so this instantiation is distinct from the reference-type
			// ones. The same pair also appears for position, pressPosition and scrollDelta.
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.Vector2>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector2));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_dragging()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.dragging = default;
			{
				_ = genericParameter0.dragging;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, System.Boolean>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Boolean));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_eligibleForClick()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.eligibleForClick = default;
			{
				_ = genericParameter0.eligibleForClick;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, System.Boolean>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Boolean));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_enterEventCamera()
		{
			// enterEventCamera is used read-only, so only GetValue is referenced.
			PointerEventData genericParameter0 = default;
			{
				_ = genericParameter0.enterEventCamera;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.Camera>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_hovered()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.hovered = default;
			{
				_ = genericParameter0.hovered;
			}
			// hovered is used through InstanceFieldAccessor rather than InstancePropertyAccessor.
			// The value type is List<GameObject>, so that generic list type is closed here as
			// well.
			var accessor = new InstanceFieldAccessor<UnityEngine.EventSystems.PointerEventData, System.Collections.Generic.List<UnityEngine.GameObject>>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Collections.Generic.List<UnityEngine.GameObject>));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_IsPointerMoving()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.IsPointerMoving();
			// A method returning bool is covered by InstanceFunctionInvoker<PointerEventData,
			// bool>. Invoke is called once with a null literal and once with a typed default,
			// which is also null for this class type, so both call forms are referenced.
			var invoker = new InstanceFunctionInvoker<UnityEngine.EventSystems.PointerEventData, System.Boolean>(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.PointerEventData));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_IsScrolling()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.IsScrolling();
			// IsScrolling has the same shape as IsPointerMoving, so it uses the same invoker
			// instantiation.
			var invoker = new InstanceFunctionInvoker<UnityEngine.EventSystems.PointerEventData, System.Boolean>(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.PointerEventData));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_lastPress()
		{
			// The direct use only reads lastPress, while the accessor below references both
			// GetValue and SetValue.
			PointerEventData genericParameter0 = default;
			{
				_ = genericParameter0.lastPress;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.GameObject>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.GameObject));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pointerCurrentRaycast()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.pointerCurrentRaycast = default;
			{
				_ = genericParameter0.pointerCurrentRaycast;
			}
			// RaycastResult is a struct, so its accessor needs its own instantiation. The same
			// type is repeated for pointerPressRaycast.
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.EventSystems.RaycastResult>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.EventSystems.RaycastResult));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pointerDrag()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.pointerDrag = default;
			{
				_ = genericParameter0.pointerDrag;
			}
			// pointerDrag, pointerEnter, pointerPress, rawPointerPress and lastPress all close the
			// accessor over <PointerEventData, GameObject>.
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.GameObject>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.GameObject));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pointerEnter()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.pointerEnter = default;
			{
				_ = genericParameter0.pointerEnter;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.GameObject>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.GameObject));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pointerId()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.pointerId = default;
			{
				_ = genericParameter0.pointerId;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, System.Int32>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Int32));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pointerPress()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.pointerPress = default;
			{
				_ = genericParameter0.pointerPress;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.GameObject>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.GameObject));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pointerPressRaycast()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.pointerPressRaycast = default;
			{
				_ = genericParameter0.pointerPressRaycast;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.EventSystems.RaycastResult>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.EventSystems.RaycastResult));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_position()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.position = default;
			{
				_ = genericParameter0.position;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.Vector2>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector2));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pressEventCamera()
		{
			// pressEventCamera, like enterEventCamera, is used read-only.
			PointerEventData genericParameter0 = default;
			{
				_ = genericParameter0.pressEventCamera;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.Camera>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_pressPosition()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.pressPosition = default;
			{
				_ = genericParameter0.pressPosition;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.Vector2>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector2));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_rawPointerPress()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.rawPointerPress = default;
			{
				_ = genericParameter0.rawPointerPress;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.GameObject>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.GameObject));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_scrollDelta()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.scrollDelta = default;
			{
				_ = genericParameter0.scrollDelta;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.Vector2>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector2));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_selectedObject()
		{
			// selectedObject is declared on BaseEventData, so the local and the accessor's first
			// type argument use that base, although the stub is grouped under PointerEventData.
			BaseEventData genericParameter0 = default;
			genericParameter0.selectedObject = default;
			{
				_ = genericParameter0.selectedObject;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseEventData, UnityEngine.GameObject>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.GameObject));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_ToString()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.ToString();
			// ToString goes through the non-generic ReflectionInvoker, so no generic instantiation
			// comes from this stub. The direct call is what refers to the method.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.PointerEventData));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_used()
		{
			// used is declared on AbstractEventData, the root event-data type here, and is used
			// read-only.
			AbstractEventData genericParameter0 = default;
			{
				_ = genericParameter0.used;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.AbstractEventData, System.Boolean>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerEventData_useDragThreshold()
		{
			PointerEventData genericParameter0 = default;
			genericParameter0.useDragThreshold = default;
			{
				_ = genericParameter0.useDragThreshold;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, System.Boolean>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Boolean));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_ActivateModule()
		{
			// ActivateModule is called on a BaseInputModule local, while the second Invoke passes
			// a default StandaloneInputModule. The member's declaring type and the stub's target
			// type therefore both appear.
			BaseInputModule genericParameter0 = default;
			genericParameter0.ActivateModule();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_cancelButton()
		{
			StandaloneInputModule genericParameter0 = default;
			// cancelButton, horizontalAxis and submitButton are strings, so each uses
			// InstancePropertyAccessor<StandaloneInputModule, string>.
			genericParameter0.cancelButton = default;
			{
				_ = genericParameter0.cancelButton;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.StandaloneInputModule, System.String>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.String));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_DeactivateModule()
		{
			BaseInputModule genericParameter0 = default;
			genericParameter0.DeactivateModule();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_enabled()
		{
			// enabled is declared on Behaviour, so the accessor is closed over Behaviour and not
			// over the input module.
			Behaviour genericParameter0 = default;
			genericParameter0.enabled = default;
			{
				_ = genericParameter0.enabled;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Boolean));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_forceModuleActive()
		{
			StandaloneInputModule genericParameter0 = default;
			genericParameter0.forceModuleActive = default;
			{
				_ = genericParameter0.forceModuleActive;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.StandaloneInputModule, System.Boolean>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Boolean));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_gameObject()
		{
			// gameObject is declared on Component and used read-only.
			Component genericParameter0 = default;
			{
				_ = genericParameter0.gameObject;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_hideFlags()
		{
			// With only `using UnityEngine;` in scope, `Object` resolves to UnityEngine.Object.
			// Adding `using System;` would make the name ambiguous and stop this file from
			// compiling.
			Object genericParameter0 = default;
			genericParameter0.hideFlags = default;
			{
				_ = genericParameter0.hideFlags;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.HideFlags));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_horizontalAxis()
		{
			StandaloneInputModule genericParameter0 = default;
			genericParameter0.horizontalAxis = default;
			{
				_ = genericParameter0.horizontalAxis;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.StandaloneInputModule, System.String>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.String));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_input()
		{
			// input is used read-only, while inputOverride below, with the same value type
			// BaseInput, is both written and read.
			BaseInputModule genericParameter0 = default;
			{
				_ = genericParameter0.input;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseInputModule, UnityEngine.EventSystems.BaseInput>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_inputActionsPerSecond()
		{
			StandaloneInputModule genericParameter0 = default;
			// inputActionsPerSecond is a float and shares the <StandaloneInputModule, float>
			// accessor with repeatDelay.
			genericParameter0.inputActionsPerSecond = default;
			{
				_ = genericParameter0.inputActionsPerSecond;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.StandaloneInputModule, System.Single>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Single));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_inputOverride()
		{
			BaseInputModule genericParameter0 = default;
			genericParameter0.inputOverride = default;
			{
				_ = genericParameter0.inputOverride;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseInputModule, UnityEngine.EventSystems.BaseInput>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.EventSystems.BaseInput));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_IsActive()
		{
			// IsActive is declared on UIBehaviour, is used through ReflectionInvoker, and is
			// invoked with a default StandaloneInputModule.
			UIBehaviour genericParameter0 = default;
			genericParameter0.IsActive();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_isActiveAndEnabled()
		{
			Behaviour genericParameter0 = default;
			{
				_ = genericParameter0.isActiveAndEnabled;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_IsDestroyed()
		{
			// Unlike IsActive, IsDestroyed uses the generic InstanceFunctionInvoker closed over
			// UIBehaviour. Both Invoke arguments are typed as UIBehaviour.
			UIBehaviour genericParameter0 = default;
			genericParameter0.IsDestroyed();
			var invoker = new InstanceFunctionInvoker<UnityEngine.EventSystems.UIBehaviour, System.Boolean>(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.UIBehaviour));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_IsModuleSupported()
		{
			BaseInputModule genericParameter0 = default;
			genericParameter0.IsModuleSupported();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_IsPointerOverGameObject()
		{
			// The int argument is declared before the receiver, so the pointer id is
			// genericParameter0 and the module is genericParameter1. The first Invoke passes that
			// int, whose value is the default zero, after a null target.
			System.Int32 genericParameter0 = default;
			BaseInputModule genericParameter1 = default;
			genericParameter1.IsPointerOverGameObject(genericParameter0);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null, genericParameter0);
			// This second Invoke passes only the target, with no pointer id.
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_kFakeTouchesId()
		{
			// The static-field stubs make no direct use of the field and only build a
			// StaticFieldAccessor<int>. This one closed type is shared by kFakeTouchesId,
			// kMouseLeftId, kMouseMiddleId and kMouseRightId.
			var accessor = new StaticFieldAccessor<System.Int32>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_kMouseLeftId()
		{
			var accessor = new StaticFieldAccessor<System.Int32>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_kMouseMiddleId()
		{
			var accessor = new StaticFieldAccessor<System.Int32>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_kMouseRightId()
		{
			var accessor = new StaticFieldAccessor<System.Int32>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_name()
		{
			Object genericParameter0 = default;
			genericParameter0.name = default;
			{
				_ = genericParameter0.name;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.String));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			Object genericParameter0 = default;
			{
				// Comparing the local with itself is enough to reference UnityEngine.Object's ==
				// operator. The operands need no meaning.
				_ = (genericParameter0 == genericParameter0);
			}
			// The three type arguments are the two operands and the bool result, matching the
			// shape of the == operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, genericParameter0, genericParameter0);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			Object genericParameter0 = default;
			{
				// The explicit cast to bool goes through UnityEngine.Object's implicit bool
				// conversion. The invoker is closed over <Object, bool> for one operand and one
				// result.
				_ = (System.Boolean)genericParameter0;
			}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, genericParameter0);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			Object genericParameter0 = default;
			{
				// != has the same operand and result types as ==, so it reuses
				// StaticFunctionInvoker<Object, Object, bool>.
				_ = (genericParameter0 != genericParameter0);
			}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, genericParameter0, genericParameter0);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_Process()
		{
			BaseInputModule genericParameter0 = default;
			// Process is declared on BaseInputModule and is called through a base-typed local,
			// with the StandaloneInputModule target appearing only in the second Invoke.
			genericParameter0.Process();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_repeatDelay()
		{
			StandaloneInputModule genericParameter0 = default;
			genericParameter0.repeatDelay = default;
			{
				_ = genericParameter0.repeatDelay;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.StandaloneInputModule, System.Single>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.Single));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_ShouldActivateModule()
		{
			BaseInputModule genericParameter0 = default;
			// ShouldActivateModule follows the same pattern as Process, ActivateModule and
			// DeactivateModule, using ReflectionInvoker with a StandaloneInputModule target.
			genericParameter0.ShouldActivateModule();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_submitButton()
		{
			StandaloneInputModule genericParameter0 = default;
			genericParameter0.submitButton = default;
			{
				_ = genericParameter0.submitButton;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.StandaloneInputModule, System.String>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.String));
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_tag()
		{
			// tag is declared on Component, so its accessor is InstancePropertyAccessor<Component,
			// string>, separate from the string accessors closed over StandaloneInputModule.
			Component genericParameter0 = default;
			genericParameter0.tag = default;
			{
				_ = genericParameter0.tag;
			}
			var accessor = new InstancePropertyAccessor<UnityEngine.Component, System.String>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(System.String));
		}
	}
}
