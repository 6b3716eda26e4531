/*
 * Keeps a set of EventTrigger, PhysicsRaycaster and inherited UnityEngine members reachable in
 * player builds by naming each one inside a static method marked with Unity's Preserve attribute.
 * Each method follows one pattern: it declares default (null, false or zero) locals, uses the
 * member directly, then builds the matching Ludiq invoker or property accessor from a null
 * MethodInfo or PropertyInfo and calls its Invoke, GetValue or SetValue overloads. The direct use
 * keeps the engine member from being stripped. The invoker and accessor constructions name
 * concrete generic instantiations, which ahead-of-time builds must have compiled. The methods
 * share no state and need no call order, and the partial class lets these stubs sit beside others
 * in AotStubs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Ludiq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Names EventTrigger.OnEndDrag with a PointerEventData argument. Preserve keeps this
		/// method, and so every member it references, from being removed by Unity's managed code
		/// stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnEndDrag()
		{
			// The locals exist only to give the calls typed arguments. Instance is null, so
			// actually running this method would throw at the direct call; the stub has to compile
			// and be kept, not to do work.
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnEndDrag(eventData);
			// The invoker's constructor takes a null MethodInfo here because only the constructor
			// and its Invoke overloads need to be referenced, not a working binding.
			var invoker = new ReflectionInvoker(default(MethodInfo));
			// Both Invoke shapes are named: one with a null target plus the event data, and one
			// with the target alone.
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the OnEndDrag stub, for OnInitializePotentialDrag with a
		/// PointerEventData argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnInitializePotentialDrag()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnInitializePotentialDrag(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OnMove takes AxisEventData rather than PointerEventData, so the direct call binds to
		/// that overload and the invoker receives an AxisEventData argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnMove()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(AxisEventData);
			instance.OnMove(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OnPointerClick stub. This and the following OnPointerDown, OnPointerEnter,
		/// OnPointerExit, OnPointerUp and OnScroll stubs differ only in the callback they name,
		/// each with a PointerEventData argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnPointerClick()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnPointerClick(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnPointerDown()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnPointerDown(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnPointerEnter()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnPointerEnter(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnPointerExit()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnPointerExit(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnPointerUp()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnPointerUp(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnScroll()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(PointerEventData);
			instance.OnScroll(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OnSelect, OnSubmit and OnUpdateSelected all take BaseEventData, the base event type,
		/// instead of the pointer or axis types used above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnSelect()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(BaseEventData);
			instance.OnSelect(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnSubmit()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(BaseEventData);
			instance.OnSubmit(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_OnUpdateSelected()
		{
			EventTrigger instance = default(EventTrigger);
			var eventData = default(BaseEventData);
			instance.OnUpdateSelected(eventData);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Despite the EventTrigger_ prefix, this stub works on UnityEngine.Object: both operands
		/// are typed Object, so == binds to Object's overloaded equality operator rather than
		/// reference equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			Object lhs = default(Object);
			Object rhs = default(Object);
			// The comparison result is discarded into _; only the operator reference matters.
			var _ = lhs == rhs;
			// The generic arguments mirror the operator's signature: two Object operands and a
			// bool result. The casts below make the Invoke calls bind to InvokerBase's overloads.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, lhs, rhs);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Names Object's explicit conversion to bool through a cast of a null Object;
		/// StaticFunctionInvoker&lt;Object, bool&gt; matches its single operand and bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			Object exists = default(Object);
			var _ = (bool)exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Counterpart of the equality stub for Object's != operator, with the same operand and
		/// result types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			Object lhs = default(Object);
			Object rhs = default(Object);
			var _ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, lhs, rhs);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// tag has both a getter and a setter, so the stub reads and writes it directly and calls
		/// both GetValue and SetValue on the accessor; read-only properties such as transform below
		/// get GetValue only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_tag()
		{
			Component instance = default(Component);
			var _ = instance.tag;
			instance.tag = default(string);
			var accessor = new InstancePropertyAccessor<Component, string>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(string));
		}

		/// <summary>
		/// transform is only read, so the accessor's SetValue is not referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_transform()
		{
			Component instance = default(Component);
			var _ = instance.transform;
			var accessor = new InstancePropertyAccessor<Component, Transform>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// triggers is a List of the nested EventTrigger.Entry type, so the accessor is
		/// instantiated over List&lt;EventTrigger.Entry&gt; for both reading and writing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_triggers()
		{
			EventTrigger instance = default(EventTrigger);
			var _ = instance.triggers;
			instance.triggers = default(List<EventTrigger.Entry>);
			var accessor = new InstancePropertyAccessor<EventTrigger, List<EventTrigger.Entry>>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(List<EventTrigger.Entry>));
		}

		/// <summary>
		/// useGUILayout belongs to MonoBehaviour; the accessor is typed on MonoBehaviour with a
		/// bool value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_useGUILayout()
		{
			MonoBehaviour instance = default(MonoBehaviour);
			var _ = instance.useGUILayout;
			instance.useGUILayout = default(bool);
			var accessor = new InstancePropertyAccessor<MonoBehaviour, bool>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}

		/// <summary>
		/// Stubs with the Physics2DRaycaster_ prefix reference PhysicsRaycaster and its base
		/// classes, as the declared local and accessor types show. depth is an int that is only
		/// read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_depth()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.depth;
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// enabled is declared on Behaviour, so both the local and the accessor's owner type are
		/// Behaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_enabled()
		{
			Behaviour instance = default(Behaviour);
			var _ = instance.enabled;
			instance.enabled = default(bool);
			var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}

		/// <summary>
		/// The direct read goes through a BaseRaycaster local, while the accessor is typed on
		/// PhysicsRaycaster, so both forms of eventCamera are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_eventCamera()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.eventCamera;
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, Camera>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// LayerMask is a struct, so this accessor is a value-type instantiation for both GetValue
		/// and SetValue.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_eventMask()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.eventMask;
			instance.eventMask = default(LayerMask);
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, LayerMask>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(LayerMask));
		}

		/// <summary>
		/// finalEventMask is exposed as an int and is only read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_finalEventMask()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.finalEventMask;
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// gameObject is a Component property that is only read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_gameObject()
		{
			Component instance = default(Component);
			var _ = instance.gameObject;
			var accessor = new InstancePropertyAccessor<Component, GameObject>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// hideFlags is declared on UnityEngine.Object and carries the HideFlags enum, so the
		/// accessor is typed over an enum value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_hideFlags()
		{
			Object instance = default(Object);
			var _ = instance.hideFlags;
			instance.hideFlags = default(HideFlags);
			var accessor = new InstancePropertyAccessor<Object, HideFlags>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(HideFlags));
		}

		/// <summary>
		/// IsActive goes through the untyped ReflectionInvoker rather than a typed function
		/// invoker, and both Invoke calls pass only the null target, since the method takes no
		/// arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_IsActive()
		{
			UIBehaviour instance = default(UIBehaviour);
			var _ = instance.IsActive();
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_isActiveAndEnabled()
		{
			Behaviour instance = default(Behaviour);
			var _ = instance.isActiveAndEnabled;
			var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// Unlike IsActive, IsDestroyed uses InstanceFunctionInvoker&lt;UIBehaviour, bool&gt;, cast
		/// to InvokerBase so both calls bind to the base Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_IsDestroyed()
		{
			UIBehaviour instance = default(UIBehaviour);
			var _ = instance.IsDestroyed();
			var invoker = new InstanceFunctionInvoker<UIBehaviour, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// maxRayIntersections is an int with getter and setter, so both accessor directions are
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_maxRayIntersections()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.maxRayIntersections;
			instance.maxRayIntersections = default(int);
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(int));
		}

		/// <summary>
		/// name is declared on UnityEngine.Object and is both read and written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_name()
		{
			Object instance = default(Object);
			var _ = instance.name;
			instance.name = default(string);
			var accessor = new InstancePropertyAccessor<Object, string>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(string));
		}

		/// <summary>
		/// Same body as the EventTrigger equality stub, repeated under this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			Object lhs = default(Object);
			Object rhs = default(Object);
			var _ = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, lhs, rhs);
			((InvokerBase)invoker).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			Object exists = default(Object);
			var _ = (bool)exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			Object lhs = default(Object);
			Object rhs = default(Object);
			var _ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, lhs, rhs);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Raycast takes the event data and a List&lt;RaycastResult&gt;. RaycastResult is a struct,
		/// so the list's element type is a value type. The invoker is called with both arguments
		/// and again with the target alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_Raycast()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var eventData = default(PointerEventData);
			var resultAppendList = default(List<RaycastResult>);
			instance.Raycast(eventData, resultAppendList);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData, resultAppendList);
			invoker.Invoke(null);
		}

		/// <summary>
		/// renderOrderPriority and sortOrderPriority are int getters declared on BaseRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_renderOrderPriority()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.renderOrderPriority;
			var accessor = new InstancePropertyAccessor<BaseRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// rootRaycaster returns another BaseRaycaster, so the accessor's owner and value types are
		/// the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_rootRaycaster()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.rootRaycaster;
			var accessor = new InstancePropertyAccessor<BaseRaycaster, BaseRaycaster>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_sortOrderPriority()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.sortOrderPriority;
			var accessor = new InstancePropertyAccessor<BaseRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_tag()
		{
			Component instance = default(Component);
			var _ = instance.tag;
			instance.tag = default(string);
			var accessor = new InstancePropertyAccessor<Component, string>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(string));
		}

		/// <summary>
		/// ToString is named through object itself, with a ReflectionInvoker whose two calls both
		/// pass only the target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_ToString()
		{
			object instance = default(object);
			var _ = instance.ToString();
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_transform()
		{
			Component instance = default(Component);
			var _ = instance.transform;
			var accessor = new InstancePropertyAccessor<Component, Transform>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// useGUILayout appears in this group but not in the PhysicsRaycaster_ group that follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_useGUILayout()
		{
			MonoBehaviour instance = default(MonoBehaviour);
			var _ = instance.useGUILayout;
			instance.useGUILayout = default(bool);
			var accessor = new InstancePropertyAccessor<MonoBehaviour, bool>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}

		/// <summary>
		/// Each PhysicsRaycaster_ stub from here on has the same body as the Physics2DRaycaster_
		/// stub with the same suffix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_depth()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.depth;
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_enabled()
		{
			Behaviour instance = default(Behaviour);
			var _ = instance.enabled;
			instance.enabled = default(bool);
			var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_eventCamera()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.eventCamera;
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, Camera>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// Same LayerMask accessor as the earlier eventMask stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_eventMask()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.eventMask;
			instance.eventMask = default(LayerMask);
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, LayerMask>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(LayerMask));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_finalEventMask()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.finalEventMask;
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_gameObject()
		{
			Component instance = default(Component);
			var _ = instance.gameObject;
			var accessor = new InstancePropertyAccessor<Component, GameObject>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_hideFlags()
		{
			Object instance = default(Object);
			var _ = instance.hideFlags;
			instance.hideFlags = default(HideFlags);
			var accessor = new InstancePropertyAccessor<Object, HideFlags>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(HideFlags));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_IsActive()
		{
			UIBehaviour instance = default(UIBehaviour);
			var _ = instance.IsActive();
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_isActiveAndEnabled()
		{
			Behaviour instance = default(Behaviour);
			var _ = instance.isActiveAndEnabled;
			var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		/// <summary>
		/// Same typed InstanceFunctionInvoker&lt;UIBehaviour, bool&gt; as the earlier IsDestroyed
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_IsDestroyed()
		{
			UIBehaviour instance = default(UIBehaviour);
			var _ = instance.IsDestroyed();
			var invoker = new InstanceFunctionInvoker<UIBehaviour, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null);
			((InvokerBase)invoker).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_maxRayIntersections()
		{
			PhysicsRaycaster instance = default(PhysicsRaycaster);
			var _ = instance.maxRayIntersections;
			instance.maxRayIntersections = default(int);
			var accessor = new InstancePropertyAccessor<PhysicsRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(int));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_name()
		{
			Object instance = default(Object);
			var _ = instance.name;
			instance.name = default(string);
			var accessor = new InstancePropertyAccessor<Object, string>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(string));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			Object lhs = default(Object);
			Object rhs = default(Object);
			var _ = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, lhs, rhs);
			((InvokerBase)invoker).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			Object exists = default(Object);
			var _ = (bool)exists;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			Object lhs = default(Object);
			Object rhs = default(Object);
			var _ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			((InvokerBase)invoker).Invoke(null, lhs, rhs);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Same two-argument Raycast pattern with PointerEventData and List&lt;RaycastResult&gt; as
		/// the earlier stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_Raycast()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var eventData = default(PointerEventData);
			var resultAppendList = default(List<RaycastResult>);
			instance.Raycast(eventData, resultAppendList);
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null, eventData, resultAppendList);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_renderOrderPriority()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.renderOrderPriority;
			var accessor = new InstancePropertyAccessor<BaseRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_rootRaycaster()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.rootRaycaster;
			var accessor = new InstancePropertyAccessor<BaseRaycaster, BaseRaycaster>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_sortOrderPriority()
		{
			BaseRaycaster instance = default(BaseRaycaster);
			var _ = instance.sortOrderPriority;
			var accessor = new InstancePropertyAccessor<BaseRaycaster, int>(default(PropertyInfo));
			accessor.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_tag()
		{
			Component instance = default(Component);
			var _ = instance.tag;
			instance.tag = default(string);
			var accessor = new InstancePropertyAccessor<Component, string>(default(PropertyInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, default(string));
		}

		/// <summary>
		/// Same object.ToString pattern as the earlier stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_ToString()
		{
			object instance = default(object);
			var _ = instance.ToString();
			var invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last stub in the class; transform is again only read through a Component-typed accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_transform()
		{
			Component instance = default(Component);
			var _ = instance.transform;
			var accessor = new InstancePropertyAccessor<Component, Transform>(default(PropertyInfo));
			accessor.GetValue(null);
		}

	}

}
