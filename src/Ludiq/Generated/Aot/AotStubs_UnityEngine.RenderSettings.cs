/*
 * Forces UnityEngine.Object's equality, inequality and bool-conversion operators, and the matching
 * closed StaticFunctionInvoker types, into compiled code. Each method applies the operator
 * directly to default (null) locals, then builds an invoker from a default MethodInfo and calls
 * its Invoke overloads. The methods take no input and return nothing. [Preserve] keeps them, and
 * what they reference, through Unity's code stripping.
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
		public static void UnityEngine_RenderSettings_op_Equality()
		{

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
			global::UnityEngine.Object left = default(global::UnityEngine.Object);
			global::UnityEngine.Object right = default(global::UnityEngine.Object);
			{
				var temp0 = left == right;
				invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
				// Both Invoke shapes are called, one with the typed operands and one with only the
				// null static target, so both overloads appear in the compiled code for these type
				// arguments.
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
        [Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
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
		public static void UnityEngine_RenderSettings_op_Inequality()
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
