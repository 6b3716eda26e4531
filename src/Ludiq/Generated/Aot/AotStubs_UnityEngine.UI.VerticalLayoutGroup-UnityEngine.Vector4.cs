/*
 * Keeps Unity operators, constructors, properties and fields of UnityEngine.Object, Vector2,
 * Vector3 and Vector4 reachable in an ahead-of-time build, together with the closed generic
 * invoker and accessor types that call such members through reflection. Each static stub declares
 * default-valued locals and uses the member directly once. It then builds a StaticFunctionInvoker,
 * StaticPropertyAccessor, ReflectionPropertyAccessor or ReflectionFieldAccessor over a null
 * reflection handle and calls it. The stubs share no state, need no call order and return nothing.
 * Naming each member and each concrete generic instantiation in compiled code is what lets the AOT
 * compiler emit it, and [Preserve] keeps the linker from stripping the stub.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Ludiq.Generated;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// References UnityEngine.Object's conversion to bool, which is true only for a non-null
		/// object that has not been destroyed. The stub does not need to be called for its
		/// references to count.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// default of a reference type is null, so the cast on the next line evaluates to
			// false.
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o = (bool)a;
			// The closed type StaticFunctionInvoker<UnityEngine.Object, bool> has to appear in
			// code for its AOT form to exist; a null MethodInfo is enough to name it.
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null because the operator is static. Invoke is called once with the
			// operand and once with only the target, so both call forms are referenced for this
			// instantiation.
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// References UnityEngine.Object's inequality, which treats a destroyed object as equal to
		/// null rather than comparing plain references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both locals are null here, so a != b is false.
			bool o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// null == null evaluates to true.
			bool o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Same bool conversion as the first stub, again on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object inequality again, with the three-type-argument invoker: two operands
		/// and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object bool conversion, with the two-type-argument invoker: one operand and
		/// a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Constructors are referenced only by direct construction; no invoker is built for them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			float a = default(float);
			float b = default(float);
			// For example, new Vector2(1, 2) yields x = 1, y = 2.
			UnityEngine.Vector2 o = new UnityEngine.Vector2(a, b);
		}

		/// <summary>
		/// Distance is the length of a - b; for (0, 0) and (3, 4) it is 5.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_Distance()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			float o = UnityEngine.Vector2.Distance(a, b);
			// The invoker's type arguments list the parameters in order, then the return type:
			// (Vector2, Vector2) to float.
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, float> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, float>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Addition is per component: (1, 2) + (3, 4) = (4, 6).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			UnityEngine.Vector2 o = a + b;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector2 divided by Vector2 is per component: (8, 6) / (2, 3) = (4, 2).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			// With default operands this is 0f / 0f per component, which is float division and
			// gives NaN rather than throwing.
			UnityEngine.Vector2 o = a / b;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// The numeric suffix tells apart overloads of one operator; this one divides every
		/// component by a single float, so (4, 6) / 2 = (2, 3).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			float b = default(float);
			UnityEngine.Vector2 o = a / b;
			StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector2 equality, referenced directly and through an invoker returning bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			bool o = a == b;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector3 to Vector2 drops z: (1, 2, 3) becomes (1, 2). The cast is written explicitly but
		/// binds to the implicit operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector2 o = (UnityEngine.Vector2)a;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector2 to Vector3 sets z to 0: (1, 2) becomes (1, 2, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector3 o = (UnityEngine.Vector3)a;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector2 inequality, the counterpart of the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			bool o = a != b;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector2 times Vector2 is per component: (2, 3) * (4, 5) = (8, 15).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			UnityEngine.Vector2 o = a * b;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Scales both components by one float: (1, 2) * 3 = (3, 6).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			float b = default(float);
			UnityEngine.Vector2 o = a * b;
			StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// The float-first overload is a separate operator, so its invoker is closed over
		/// &lt;float, Vector2, Vector2&gt;, following the parameter order: 3 * (1, 2) = (3, 6).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float a = default(float);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			UnityEngine.Vector2 o = a * b;
			StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2> i = new StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Subtraction is per component: (5, 7) - (1, 2) = (4, 5).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			UnityEngine.Vector2 o = a - b;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Negation is referenced only through the invoker's type arguments, one operand of Vector2
		/// to a Vector2 result: -(1, -2) = (-1, 2).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// The three-float constructor sets x, y and z in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			float a = default(float);
			float b = default(float);
			float c = default(float);
			UnityEngine.Vector3 o = new UnityEngine.Vector3(a, b, c);
		}

		/// <summary>
		/// The two-float constructor leaves z at 0: new Vector3(1, 2) yields (1, 2, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_ctor_0()
		{
			float a = default(float);
			float b = default(float);
			UnityEngine.Vector3 o = new UnityEngine.Vector3(a, b);
		}

		/// <summary>
		/// Angle returns degrees between 0 and 180: (1, 0, 0) and (0, 1, 0) give 90.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_Angle()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			float o = UnityEngine.Vector3.Angle(a, b);
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Cross product order matters: (1, 0, 0) × (0, 1, 0) = (0, 0, 1), while swapping the
		/// operands gives (0, 0, -1).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_Cross()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			UnityEngine.Vector3 o = UnityEngine.Vector3.Cross(a, b);
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Distance from (0, 0, 0) to (2, 3, 6) is sqrt(4 + 9 + 36) = 7.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_Distance()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			float o = UnityEngine.Vector3.Distance(a, b);
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Static properties use StaticPropertyAccessor typed by the property's value type, and
		/// GetValue gets a null target since no instance exists; forward is (0, 0, 1).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_forward()
		{
			var o = UnityEngine.Vector3.forward;
			var p = new StaticPropertyAccessor<UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			p.GetValue(null);
		}

		/// <summary>
		/// Instance properties use the non-generic ReflectionPropertyAccessor with a Vector3 passed
		/// as the instance; the magnitude of (2, 3, 6) is 7.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_magnitude()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			float o = a.magnitude;
			var p = new ReflectionPropertyAccessor(default(System.Reflection.PropertyInfo));
			p.GetValue(default(UnityEngine.Vector3));
		}

		/// <summary>
		/// MoveTowards steps from a toward b by at most c: from (0, 0, 0) toward (10, 0, 0) with c
		/// = 3 it gives (3, 0, 0), and with c = 20 it stops at (10, 0, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_MoveTowards()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			float c = default(float);
			UnityEngine.Vector3 o = UnityEngine.Vector3.MoveTowards(a, b, c);
			// Four type arguments: the three parameters (Vector3, Vector3, float) and then the
			// Vector3 result.
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b, c);
			i.Invoke(null);
		}

		/// <summary>
		/// normalized keeps direction and scales to length 1: (0, 3, 4) becomes (0, 0.6, 0.8).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_normalized()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 o = a.normalized;
			var p = new ReflectionPropertyAccessor(default(System.Reflection.PropertyInfo));
			p.GetValue(default(UnityEngine.Vector3));
		}

		/// <summary>
		/// Vector3 addition is per component: (1, 2, 3) + (4, 5, 6) = (5, 7, 9).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			UnityEngine.Vector3 o = a + b;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector3 divides only by a float here: (2, 4, 6) / 2 = (1, 2, 3).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			float b = default(float);
			UnityEngine.Vector3 o = a / b;
			StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector3 equality, referenced directly and through an invoker returning bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			bool o = a == b;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			bool o = a != b;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Scales every component: (1, 2, 3) * 2 = (2, 4, 6).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			float b = default(float);
			UnityEngine.Vector3 o = a * b;
			StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Float-first multiply is its own overload with reversed type arguments; 2 * (1, 2, 3)
		/// also gives (2, 4, 6).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float a = default(float);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			UnityEngine.Vector3 o = a * b;
			StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3> i = new StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Subtraction is per component: (5, 7, 9) - (4, 5, 6) = (1, 2, 3).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			UnityEngine.Vector3 o = a - b;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Negation is named only through the invoker: -(1, -2, 3) = (-1, 2, -3).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// up is (0, 1, 0), read through the static accessor with a null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_up()
		{
			var o = UnityEngine.Vector3.up;
			var p = new StaticPropertyAccessor<UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			p.GetValue(null);
		}

		/// <summary>
		/// x is a field, not a property, so the stub writes it on a local and uses
		/// ReflectionFieldAccessor for both GetValue and SetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_x()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			a.x = default(float);
			var p = new ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			p.GetValue(default(UnityEngine.Vector3));
			p.SetValue(default(UnityEngine.Vector3), default(float));
		}

		/// <summary>
		/// Same field pattern as x, for y.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_y()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			a.y = default(float);
			var p = new ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			p.GetValue(default(UnityEngine.Vector3));
			p.SetValue(default(UnityEngine.Vector3), default(float));
		}

		/// <summary>
		/// Same field pattern as x, for z.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_z()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			a.z = default(float);
			var p = new ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			p.GetValue(default(UnityEngine.Vector3));
			p.SetValue(default(UnityEngine.Vector3), default(float));
		}

		/// <summary>
		/// zero is (0, 0, 0), read through the static accessor with a null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_zero()
		{
			var o = UnityEngine.Vector3.zero;
			var p = new StaticPropertyAccessor<UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			p.GetValue(null);
		}

		/// <summary>
		/// Vector4 addition is per component across x, y, z and w.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			UnityEngine.Vector4 o = a + b;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> i = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Divides all four components by one float: (2, 4, 6, 8) / 2 = (1, 2, 3, 4).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			float b = default(float);
			UnityEngine.Vector4 o = a / b;
			StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4> i = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector4 equality, with the bool-returning invoker closed over two Vector4 operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			bool o = a == b;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool> i = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector3 to Vector4 sets w to 0: (1, 2, 3) becomes (1, 2, 3, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector4 o = (UnityEngine.Vector4)a;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4> i = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector4 to Vector3 drops w: (1, 2, 3, 4) becomes (1, 2, 3).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector3 o = (UnityEngine.Vector3)a;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3> i = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector2 to Vector4 sets z and w to 0: (1, 2) becomes (1, 2, 0, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector4 o = (UnityEngine.Vector4)a;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4> i = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector4 inequality, the counterpart of the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			bool o = a != b;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool> i = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Scales all four components: (1, 2, 3, 4) * 2 = (2, 4, 6, 8).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			float b = default(float);
			UnityEngine.Vector4 o = a * b;
			StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4> i = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Float-first multiply is a separate overload, so the invoker is closed over &lt;float,
		/// Vector4, Vector4&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			float a = default(float);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			UnityEngine.Vector4 o = a * b;
			StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4> i = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Vector4 subtraction is per component across all four components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			UnityEngine.Vector4 o = a - b;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> i = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Negation is named only through the invoker: -(1, 2, 3, 4) = (-1, -2, -3, -4).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> i = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}
	}
}
