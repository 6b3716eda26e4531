/*
 * Keeps a set of UnityEngine operators, properties and methods reachable for ahead-of-time builds.
 * Each one sits in its own parameterless static method marked [Preserve], which keeps that method
 * and what it references. Every method names its member twice: first with a direct operator, call
 * or property access in plain C#, then by building a matching invoker or accessor generic type and
 * calling its members. The direct reference keeps the Unity member itself. The closed generic type
 * gives the ahead-of-time compiler a concrete instantiation to compile. Results all go to discards
 * or are ignored, so the methods share no state and need no call order.
 */
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
		
        /// <summary>
        /// Although it is named after BoxCollider, this method binds to the != operator declared on
        /// UnityEngine.Object, which BoxCollider inherits through Collider and Component. The same
        /// holds for every op_Equality, op_Inequality and op_Implicit method below, because their
        /// operands are all typed as Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            // Typing both locals as UnityEngine.Object is what selects Object's overloaded
            // operator. Locals of a type with no such overload, such as object, would compile to a
            // plain reference comparison instead.
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            // A bare comparison is not a valid C# statement, so the result goes to a discard.
            // Object's operator treats two null references as equal, so != gives false here.
            _ = _value_0R != _value_1R;
            // The type arguments list the two parameter types first and the return type last,
            // matching the (Object, Object) to bool shape of the operator above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            // The one-argument Invoke overload is referenced as well, so it is kept for the same
            // closed invoker type alongside the three-argument call.
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// This has the same shape as the inequality method but uses ==. Only the operator on the
        /// discard line differs; the invoker type is identical because == and != share one
        /// signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            // Two null Object references compare as equal through this operator, so the discarded
            // value is true.
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the operator that lets an
        /// object reference be tested directly in a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            // The explicit cast still resolves to the implicit operator. For a null reference that
            // operator produces false.
            _ = (bool)_value_0R;
            // Only one parameter type comes before the bool return here, so this invoker is a
            // different closed type from the two-operand one used by the comparison methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Each component type repeats the equality, conversion and inequality trio in that order.
        /// All three bind to the same Object operators, so the trios differ only in their method
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Camera.main has only a getter, so unlike the read-write property methods further down,
        /// this one references GetValue and no setter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_main()
        {
            // Reading the static property through a discard is enough to reference its getter.
            _ = UnityEngine.Camera.main;
            // StaticPropertyAccessor takes only the property type, Camera here, because a static
            // property has no declaring instance to name as a target type.
            var accessor = new StaticPropertyAccessor<UnityEngine.Camera>(null);
            accessor.GetValue(null);
        }
		
        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// ScreenPointToRay takes a Vector3 and returns a Ray. Calling this method would throw on
        /// the direct call, before the invoker is built, because the receiver is a null Camera.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_ScreenPointToRay()
        {
            // default(Vector3) is (0, 0, 0); only its type is needed to bind the overload that
            // takes a Vector3.
            UnityEngine.Vector3 _value_1 = default(UnityEngine.Vector3);
            ((UnityEngine.Camera)null).ScreenPointToRay(_value_1);
            // InstanceFunctionInvoker lists the target type, then the parameter type, then the
            // return type: Camera, Vector3, Ray.
            var invoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Ray>(null);
            invoker.Invoke(null, _value_1);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// ScreenToWorldPoint shares the Vector3 parameter but returns a Vector3 rather than a Ray,
        /// so it needs the separate closed type Camera, Vector3, Vector3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_ScreenToWorldPoint()
        {
            UnityEngine.Vector3 _value_1 = default(UnityEngine.Vector3);
            ((UnityEngine.Camera)null).ScreenToWorldPoint(_value_1);
            // Vector3 and Ray are value types. Generic code over value types is compiled per
            // instantiation rather than shared, so each such signature gets its own closed type.
            var invoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker.Invoke(null, _value_1);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Canvas gets the same Object operator trio. Each component still has its own three method
        /// names, even though the invoker types repeat.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// For a read-write property, the discard line references the getter and the following
        /// assignment references the setter. The accessor's GetValue and SetValue are then
        /// referenced for the Canvas and float pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_scaleFactor()
        {
            // 0f is the float default; the setter argument only needs the property's type.
            float _value = 0f;
            _ = ((UnityEngine.Canvas)null).scaleFactor;
            ((UnityEngine.Canvas)null).scaleFactor = _value;
            // InstancePropertyAccessor takes the target type first and the property type second.
            // With float as the second argument, this is a value-type instantiation.
            var accessor = new InstancePropertyAccessor<UnityEngine.Canvas, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// CanvasRenderer follows the same trio, again resolved against UnityEngine.Object rather
        /// than any operator of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// The 2D capsule collider gets its own trio, separate from the 3D CapsuleCollider above.
        /// Both bind to identical Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// CharacterController and the types after it repeat the trio unchanged. Only the type
        /// named in the method identifier varies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// CircleCollider2D's trio uses the same two invoker types as every other component trio in
        /// this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Cloth is covered by the same trio. It is the last component before the Collider member
        /// group, which adds properties as well as operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// attachedRigidbody is read-only, so only GetValue is referenced. The accessor pairs the
        /// Collider target with a Rigidbody result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_attachedRigidbody()
        {
            _ = ((UnityEngine.Collider)null).attachedRigidbody;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.Rigidbody>(null);
            accessor.GetValue(null);
        }
		
        /// <summary>
        /// bounds returns the Bounds struct, so this accessor is closed over a value type, unlike
        /// the reference-type Rigidbody result just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_bounds()
        {
            _ = ((UnityEngine.Collider)null).bounds;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.Bounds>(null);
            accessor.GetValue(null);
        }
		
        /// <summary>
        /// contactOffset is a read-write float property. It follows the same getter-then-setter
        /// order as Canvas.scaleFactor, with Collider as the target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_contactOffset()
        {
            float _value = 0f;
            _ = ((UnityEngine.Collider)null).contactOffset;
            ((UnityEngine.Collider)null).contactOffset = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        /// <summary>
        /// The property is read and written through a Collider cast, so the accessor is Collider
        /// with bool rather than a base-class pairing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_enabled()
        {
            // false is the bool default and is what the setter line and SetValue receive.
            bool _value = false;
            _ = ((UnityEngine.Collider)null).enabled;
            ((UnityEngine.Collider)null).enabled = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        /// <summary>
        /// gameObject is reached through a cast to Component, the type that declares it. The
        /// accessor is closed over Component even though the method name says Collider; tag and
        /// transform below do the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_gameObject()
        {
            _ = ((UnityEngine.Component)null).gameObject;
            var accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
            accessor.GetValue(null);
        }
		
        /// <summary>
        /// hideFlags, like name below, lives on UnityEngine.Object. These methods cast to Object
        /// and close their accessors over Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_hideFlags()
        {
            // HideFlags.None is the enum's zero value. As an enum, HideFlags is a value type, so
            // Object with HideFlags gets its own instantiation.
            UnityEngine.HideFlags _value = UnityEngine.HideFlags.None;
            _ = ((UnityEngine.Object)null).hideFlags;
            ((UnityEngine.Object)null).hideFlags = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        /// <summary>
        /// isTrigger has the same read-write shape as enabled, with the same Collider and bool
        /// accessor type. Only the property referenced by the direct access differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_isTrigger()
        {
            bool _value = false;
            _ = ((UnityEngine.Collider)null).isTrigger;
            ((UnityEngine.Collider)null).isTrigger = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
        /// <summary>
        /// material and sharedMaterial both use PhysicMaterial, a reference type. Both methods
        /// close the accessor to the same Collider and PhysicMaterial type, while the direct
        /// accesses keep two different properties.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_material()
        {
            // null is a valid PhysicMaterial value, so the setter line compiles without a cast.
            UnityEngine.PhysicMaterial _value = null;
            _ = ((UnityEngine.Collider)null).material;
            ((UnityEngine.Collider)null).material = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.PhysicMaterial>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        /// <summary>
        /// name is declared on UnityEngine.Object and typed string. Its accessor is Object with
        /// string, and null satisfies the setter's parameter type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_name()
        {
            string _value = null;
            _ = ((UnityEngine.Object)null).name;
            ((UnityEngine.Object)null).name = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        /// <summary>
        /// Collider's own operator trio sits among its property methods. Like every other trio, it
        /// uses UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// sharedMaterial shares its accessor type with material above. Only the direct getter and
        /// setter references keep this property distinct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_sharedMaterial()
        {
            UnityEngine.PhysicMaterial _value = null;
            _ = ((UnityEngine.Collider)null).sharedMaterial;
            ((UnityEngine.Collider)null).sharedMaterial = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.PhysicMaterial>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        /// <summary>
        /// tag is declared on Component and is read-write, so this method references both accessor
        /// calls for Component and string.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_tag()
        {
            string _value = null;
            _ = ((UnityEngine.Component)null).tag;
            ((UnityEngine.Component)null).tag = _value;
            var accessor = new InstancePropertyAccessor<UnityEngine.Component, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, _value);
        }
		
        /// <summary>
        /// transform is read-only on Component, so only the getter and GetValue are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_transform()
        {
            _ = ((UnityEngine.Component)null).transform;
            var accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
            accessor.GetValue(null);
        }
		
        /// <summary>
        /// Collider2D gets the same trio as the 3D Collider. Both bind to UnityEngine.Object's
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R == _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object _value_0R = null;
            _ = (bool)_value_0R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R);
            invoker.Invoke(null);
        }
		
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object _value_0R = null;
            UnityEngine.Object _value_1R = null;
            _ = _value_0R != _value_1R;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, _value_0R, _value_1R);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Color is a struct with its own + operator. Unlike the Object methods, the locals are
        /// typed as the declaring type and all three invoker type arguments are Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            // default(Color) has all four channels at 0, so the discarded sum is (0, 0, 0, 0).
            UnityEngine.Color _value_0 = default(UnityEngine.Color);
            UnityEngine.Color _value_1 = default(UnityEngine.Color);
            // Addition works channel by channel, so (0.2, 0.4, 0, 1) + (0.1, 0.1, 0.5, 0) would
            // give (0.3, 0.5, 0.5, 1).
            _ = _value_0 + _value_1;
            // Color is a value type used for both parameters and the result, so this closed
            // invoker type is compiled as its own instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, _value_0, _value_1);
            // As in the other static operator methods, the one-argument Invoke overload is
            // referenced after the full call.
            invoker.Invoke(null);
        }
    }
}
