/*
 * Under RuntimeAnimatorController names, references UnityEngine.Object's equality, inequality and
 * implicit bool operators. Each is reached once by a direct expression on default locals and again
 * through a StaticFunctionInvoker built from a default MethodInfo and invoked with a null static
 * target. The methods are independent, take no parameters and return nothing. [Preserve] keeps
 * them through Unity's code stripping.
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
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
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
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{

			// The unary conversion needs only one operand type, so this invoker has two type
			// arguments, Object and bool, against three for the binary operators.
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
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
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
