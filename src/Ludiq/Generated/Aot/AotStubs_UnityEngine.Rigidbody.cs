/*
 * Lists UnityEngine.Object's ==, != and bool conversion under Rigidbody names. Each method applies
 * the operator to default Object operands, then constructs a StaticFunctionInvoker from a default
 * MethodInfo and calls Invoke with and without the operands. The methods share no state and need
 * no call order, and [Preserve] keeps them in stripped builds.
 */
using Ludiq;
using Ludiq.Generated;
using System;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{
        [Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object left = default(global::UnityEngine.Object);
			global::UnityEngine.Object right = default(global::UnityEngine.Object);
			{
				// The operator is resolved statically on the declared type UnityEngine.Object,
				// which is why the invoker's two operand type arguments are Object rather than
				// Rigidbody.
				var temp0 = left == right;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object exists = default(global::UnityEngine.Object);
			{
				var temp0 = (bool)exists;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object left = default(global::UnityEngine.Object);
			global::UnityEngine.Object right = default(global::UnityEngine.Object);
			{
				var temp0 = left != right;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
    }
}
