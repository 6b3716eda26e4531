/*
 * Three Preserve-marked stubs for the Object operators under Rigidbody2D names, identical in shape
 * to the Rigidbody set. Each has a direct ==, != or bool-cast expression on default
 * UnityEngine.Object values. It is followed by a StaticFunctionInvoker with matching type
 * arguments, built from a default MethodInfo, whose two Invoke overloads are both called. Results
 * go into locals that are never read again.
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
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object left = default(global::UnityEngine.Object);
			global::UnityEngine.Object right = default(global::UnityEngine.Object);
			{
				var temp0 = left == right;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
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
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object left = default(global::UnityEngine.Object);
			global::UnityEngine.Object right = default(global::UnityEngine.Object);
			{
				// != shares the closed type StaticFunctionInvoker<Object, Object, bool> with ==,
				// since both take two Objects and return bool; only the operator referenced
				// differs.
				var temp0 = left != right;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
    }
}
