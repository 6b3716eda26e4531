// ReSharper disable PartialTypeWithSinglePart, RedundantNameQualifier, UnusedMember.Global, RedundantUsingDirective
using global::System.Collections;
using global::System.Collections.Generic;
using global::System;
using global::System.Reflection;
using global::Ludiq;
using global::Unity;
using global::UnityEngine;
using global::UnityEngine.Rendering;
using global::UnityEngine.EventSystems;
using global::UnityEngine.Audio;
using global::System.Linq;
using global::UnityEngine.UIElements;
using global::UnityEngine.TextCore;
using global::UnityEngine.LowLevel;
using global::UnityEngine.Scripting;
using global::UnityEngine.Playables;
using global::UnityEngine.Rendering.VirtualTexturing;
using global::UnityEngine.SceneManagement;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps Color's division operator and a matching StaticFunctionInvoker instantiation in
        /// the built player. Preserve stops Unity's managed code stripping from removing this
        /// method, and the body references the operator and the closed generic type, so they are
        /// kept too. Dividing a Color by a float divides each of r, g, b and a: (1, 0.5, 0, 1) / 2
        /// gives (0.5, 0.25, 0, 0.5).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            // default(Color) has all four channels at 0. The values only need the right static
            // types, because no result is ever read.
            Color a = default;
            // The cast gives the default literal the type float, so the / binds to the
            // Color-by-float operator and not another overload.
            var b = (float)default;
            // aa is never read; the assignment makes the compiled method hold a direct call to the
            // operator. With both operands at zero, each channel would be 0 / 0, which gives NaN
            // for floats rather than an exception.
            var aa = a / b;
            // The type arguments are the operator's parameter types followed by its return type:
            // (Color, float) to Color. Constructing the object puts this closed generic type, with
            // value-type arguments, into compiled code, which ahead-of-time compilation cannot
            // produce at run time.
            var p = new StaticFunctionInvoker<Color, float, Color>(null);
            // Both the argument-taking and the argument-less Invoke overloads are called, so each
            // is compiled for this instantiation.
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Same pattern for Color ==. Its invoker's last type argument is bool because the operator
        /// returns a comparison result, not a Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            Color a = default;
            Color b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<Color, Color, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Color to Vector4 conversion maps r, g, b, a onto x, y, z, w, so Color(1, 0, 0, 1)
        /// becomes Vector4(1, 0, 0, 1).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            Color a = default;
            var aa = (Vector4)a;
            // With one parameter type and one return type, the invoker has two type arguments
            // instead of three.
            var p = new StaticFunctionInvoker<Color, Vector4>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix separates this reverse conversion, Vector4 to Color, from the one above,
        /// since both operators share the op_Implicit name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            Vector4 a = default;
            // The explicit cast syntax still binds to the implicit operator, which is all the stub
            // needs to reference.
            var aa = (Color)a;
            var p = new StaticFunctionInvoker<Vector4, Color>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            Color a = default;
            Color b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<Color, Color, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Color * Color multiplies channel by channel: (1, 0.5, 0, 1) * (0.5, 0.5, 1, 1) gives
        /// (0.5, 0.25, 0, 1).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            Color a = default;
            Color b = default;
            var aa = a * b;
            var p = new StaticFunctionInvoker<Color, Color, Color>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Color * float scales every channel, alpha included: (1, 0.5, 0, 1) * 2 gives (2, 1, 0,
        /// 2), with no clamping to 1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            Color a = default;
            var b = (float)default;
            var aa = a * b;
            var p = new StaticFunctionInvoker<Color, float, Color>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// float * Color is a separate operator from Color * float, because operand order is part
        /// of the signature, so it gets its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            var a = (float)default;
            Color b = default;
            var aa = a * b;
            // The float comes first in the type arguments, matching the operator's left operand.
            var p = new StaticFunctionInvoker<float, Color, Color>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Subtraction works per channel and can go below zero: r = 0.2 minus r = 0.5 gives -0.3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            Color a = default;
            Color b = default;
            var aa = a - b;
            var p = new StaticFunctionInvoker<Color, Color, Color>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Covers an instance method rather than an operator. The receiver is a Component cast from
        /// null; the cast gives the compiler a receiver type for emitting the call, and the Type
        /// argument is null as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_GetComponentInParent()
        {
            System.Type a = default;
            ((UnityEngine.Component)null).GetComponentInParent(a);
            // For instance members the first type argument is the declaring type, then the
            // parameter type, then the return type: Component, Type, Component.
            var p = new InstanceFunctionInvoker<UnityEngine.Component, Type, Component>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        /// <summary>
        /// The operands are typed UnityEngine.Object, so == binds to the operator Object declares,
        /// and the invoker is built with Object types even though the stub is named for Component.
        /// Unity's Object equality also treats a destroyed object as equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// The conversion to bool is true only for a reference that is not null and whose object
        /// has not been destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of the Object equality above, destroyed-equals-null rule
        /// included.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Same three Object operator stubs, repeated under a name for CompositeCollider2D; the
        /// bodies match the Component ones because every subclass uses the operators on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// ComputeShader gets the same Object equality stub; only the method name carries the type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint repeats the pattern; each named type contributes equality, conversion
        /// to bool and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// ConstantForce stubs use the operators on Object, like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality, bool conversion and inequality follow below with the same
        /// Object-typed bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Cubemap stubs follow the same Object-typed pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// CubemapArray equality, conversion and inequality stubs follow the same Object-typed
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// CustomRenderTexture stubs follow the same Object-typed pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Debug.Log returns void, so an action invoker is used, and its only type argument is the
        /// parameter type, object, with no return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Debug_Log()
        {
            object a = default;
            // A null message is a valid argument here because the parameter type is object.
            UnityEngine.Debug.Log(a);
            var p = new StaticActionInvoker<object>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D equality, bool conversion and inequality stubs repeat the Object
        /// operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D stubs repeat the Object operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Effector2D stubs repeat the Object operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a == b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var aa = (bool)a;
            var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            p.Invoke(null, a);
            p.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var aa = a != b;
            var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            p.Invoke(null, a, b);
            p.Invoke(null);
        }

        /// <summary>
        /// Constructor stubs only reference the new expression and build no invoker. The
        /// EventSystem argument is cast from null so the call binds to the constructor taking that
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_AxisEventData_ctor()
        {
            new UnityEngine.EventSystems.AxisEventData((UnityEngine.EventSystems.EventSystem)null);
        }

        /// <summary>
        /// currentInputModule is reached through BaseEventData, so the accessor's first type
        /// argument is BaseEventData rather than AxisEventData. Only the getter is referenced, so
        /// only GetValue is called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_AxisEventData_currentInputModule()
        {
            var aa = ((UnityEngine.EventSystems.BaseEventData)null).currentInputModule;
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseEventData, UnityEngine.EventSystems.BaseInputModule>(null);
            p.GetValue(null);
        }

        /// <summary>
        /// moveDir is both read and assigned, so the stub references the getter and the setter
        /// directly and through the accessor's GetValue and SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_AxisEventData_moveDir()
        {
            var aa = ((UnityEngine.EventSystems.AxisEventData)null).moveDir;
            ((UnityEngine.EventSystems.AxisEventData)null).moveDir = (UnityEngine.EventSystems.MoveDirection)default;
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.AxisEventData, UnityEngine.EventSystems.MoveDirection>(null);
            p.GetValue(null);
            p.SetValue(null, (UnityEngine.EventSystems.MoveDirection)default);
        }

        /// <summary>
        /// moveVector follows the same get-and-set pattern with a Vector2 value; default(Vector2)
        /// is (0, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_AxisEventData_moveVector()
        {
            var aa = ((UnityEngine.EventSystems.AxisEventData)null).moveVector;
            ((UnityEngine.EventSystems.AxisEventData)null).moveVector = default(UnityEngine.Vector2);
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.AxisEventData, UnityEngine.Vector2>(null);
            p.GetValue(null);
            p.SetValue(null, default(UnityEngine.Vector2));
        }

        /// <summary>
        /// selectedObject is declared on BaseEventData, so both the direct access and the accessor
        /// use that type, with a null GameObject as the assigned value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_AxisEventData_selectedObject()
        {
            var aa = ((UnityEngine.EventSystems.BaseEventData)null).selectedObject;
            ((UnityEngine.EventSystems.BaseEventData)null).selectedObject = (UnityEngine.GameObject)null;
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseEventData, UnityEngine.GameObject>(null);
            p.GetValue(null);
            p.SetValue(null, (UnityEngine.GameObject)null);
        }

        /// <summary>
        /// used is read through AbstractEventData, the type the receiver is cast to, and only its
        /// getter is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_AxisEventData_used()
        {
            var aa = ((UnityEngine.EventSystems.AbstractEventData)null).used;
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.AbstractEventData, bool>(null);
            p.GetValue(null);
        }

        /// <summary>
        /// The BaseEventData stubs below repeat the AxisEventData ones with the same bodies, under
        /// names for the base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseEventData_ctor()
        {
            new UnityEngine.EventSystems.BaseEventData((UnityEngine.EventSystems.EventSystem)null);
        }

        /// <summary>
        /// Same getter-only accessor as the AxisEventData version, keyed on BaseEventData and
        /// BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseEventData_currentInputModule()
        {
            var aa = ((UnityEngine.EventSystems.BaseEventData)null).currentInputModule;
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseEventData, UnityEngine.EventSystems.BaseInputModule>(null);
            p.GetValue(null);
        }

        /// <summary>
        /// Get-and-set stub for selectedObject, identical in body to the AxisEventData version.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseEventData_selectedObject()
        {
            var aa = ((UnityEngine.EventSystems.BaseEventData)null).selectedObject;
            ((UnityEngine.EventSystems.BaseEventData)null).selectedObject = (UnityEngine.GameObject)null;
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseEventData, UnityEngine.GameObject>(null);
            p.GetValue(null);
            p.SetValue(null, (UnityEngine.GameObject)null);
        }

        /// <summary>
        /// Getter-only stub for used, typed on AbstractEventData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseEventData_used()
        {
            var aa = ((UnityEngine.EventSystems.AbstractEventData)null).used;
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.AbstractEventData, bool>(null);
            p.GetValue(null);
        }

        /// <summary>
        /// BaseInput's compositionCursorPos is read and written as a Vector2, so the stub
        /// references both accessors and the matching InstancePropertyAccessor instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_compositionCursorPos()
        {
            var aa = ((UnityEngine.EventSystems.BaseInput)null).compositionCursorPos;
            ((UnityEngine.EventSystems.BaseInput)null).compositionCursorPos = default(UnityEngine.Vector2);
            // The accessor's type arguments are the receiver type and the property type: BaseInput
            // and Vector2.
            var p = new InstancePropertyAccessor<UnityEngine.EventSystems.BaseInput, UnityEngine.Vector2>(null);
            p.GetValue(null);
            p.SetValue(null, default(UnityEngine.Vector2));
        }
    }
}
