/*
 * Declares parameterless static stubs that each reference one member of Mathf, Matrix4x4, a
 * UnityEngine.Object-derived type or PlayerConnection in up to two ways. Most stubs first use the
 * member directly, through a call, property access, operator or cast, and then through a Ludiq
 * invoker or accessor whose generic arguments repeat that member's signature. Every operand is a
 * default value and every invoker or accessor is constructed from null. The bodies therefore
 * matter for the types and members they name, not for any value they compute. No stub touches
 * shared state or depends on another, so they can be added or reordered freely.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using UnityEngine.Networking.PlayerConnection;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps Unity's managed code stripping from removing the stub. Invoker type
		/// arguments list the parameter types first and the return type last, so &lt;float, float,
		/// float&gt; matches Max(float, float) returning float.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mathf_Max_1()
		{
			// The operands are defaults (0f here). Only their static types matter, because they
			// decide which Mathf.Max overload the direct call binds to.
			float a = default(float);
			float b = default(float);
			Mathf.Max(a, b);
			var invoker = new StaticFunctionInvoker<float, float, float>(null);
			invoker.Invoke(null, a, b);
			// After the call with typed arguments, the stub also calls Invoke with the target
			// alone, so both Invoke forms are referenced for this generic instantiation. Every
			// invoker stub below does the same.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _2 suffix separates this float[] overload from the two-float one above. The suffix
		/// alone does not say which overload a stub covers; the invoker type arguments do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mathf_Max_2()
		{
			float[] a = default(float[]);
			Mathf.Max(a);
			var invoker = new StaticFunctionInvoker<float[], float>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Min without a suffix covers the float[] overload, and Min_0 through Min_2 cover (float,
		/// float), (int, int) and int[]. Any further overload needs its own suffix, because two
		/// stubs with the same name and empty parameter list would not compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mathf_Min()
		{
			float[] a = default(float[]);
			Mathf.Min(a);
			var invoker = new StaticFunctionInvoker<float[], float>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Min_0()
		{
			float a = default(float);
			float b = default(float);
			Mathf.Min(a, b);
			var invoker = new StaticFunctionInvoker<float, float, float>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Min_1()
		{
			// Declaring the operands as int makes the direct call bind to Mathf.Min(int, int),
			// matching the <int, int, int> invoker instead of the float one.
			int a = default(int);
			int b = default(int);
			Mathf.Min(a, b);
			var invoker = new StaticFunctionInvoker<int, int, int>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Min_2()
		{
			int[] a = default(int[]);
			Mathf.Min(a);
			var invoker = new StaticFunctionInvoker<int[], int>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_MoveTowards()
		{
			float a = default(float);
			float b = default(float);
			float c = default(float);
			Mathf.MoveTowards(a, b, c);
			// Three float parameters plus the float result give four type arguments.
			var invoker = new StaticFunctionInvoker<float, float, float, float>(null);
			invoker.Invoke(null, a, b, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the method stubs, this one has no direct read and only references
		/// StaticFieldAccessor&lt;float&gt; with a GetValue call. Rad2Deg below uses the same
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mathf_PI()
		{
			new StaticFieldAccessor<float>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_PingPong()
		{
			float a = default(float);
			float b = default(float);
			Mathf.PingPong(a, b);
			var invoker = new StaticFunctionInvoker<float, float, float>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Pow()
		{
			float a = default(float);
			float b = default(float);
			Mathf.Pow(a, b);
			var invoker = new StaticFunctionInvoker<float, float, float>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Rad2Deg()
		{
			new StaticFieldAccessor<float>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Round()
		{
			float a = default(float);
			Mathf.Round(a);
			var invoker = new StaticFunctionInvoker<float, float>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_RoundToInt()
		{
			float a = default(float);
			Mathf.RoundToInt(a);
			// The last type argument is int because RoundToInt returns int from a float. That is
			// all that tells this invoker apart from the Round one above.
			var invoker = new StaticFunctionInvoker<float, int>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Sign()
		{
			float a = default(float);
			Mathf.Sign(a);
			var invoker = new StaticFunctionInvoker<float, float>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Sin()
		{
			float a = default(float);
			Mathf.Sin(a);
			var invoker = new StaticFunctionInvoker<float, float>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_SmoothStep()
		{
			float a = default(float);
			float b = default(float);
			float c = default(float);
			Mathf.SmoothStep(a, b, c);
			var invoker = new StaticFunctionInvoker<float, float, float, float>(null);
			invoker.Invoke(null, a, b, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Sqrt()
		{
			float a = default(float);
			Mathf.Sqrt(a);
			var invoker = new StaticFunctionInvoker<float, float>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Tan()
		{
			float a = default(float);
			Mathf.Tan(a);
			var invoker = new StaticFunctionInvoker<float, float>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{
			// Matrix4x4 is a struct, so default yields an all-zero matrix rather than a null
			// reference.
			var a = default(Matrix4x4);
			var b = default(Matrix4x4);
			// The comparison is assigned to a local because a bare a == b is not a valid C#
			// statement. The same holds for every operator and cast stub below.
			var e = a == b;
			var invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{
			var a = default(Matrix4x4);
			var b = default(Matrix4x4);
			var e = a != b;
			var invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{
			var a = default(Matrix4x4);
			var b = default(Matrix4x4);
			var e = a * b;
			var invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			var a = default(Matrix4x4);
			var b = default(Vector4);
			var e = a * b;
			// Matrix times Vector4 yields a Vector4, so the return type argument differs from the
			// matrix-by-matrix stub above even though the operator name is the same.
			var invoker = new StaticFunctionInvoker<Matrix4x4, Vector4, Vector4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
			// default of a class type is null, so a and b are null Mesh references.
			var a = default(Mesh);
			var b = default(Mesh);
			var c = a == b;
			// The == applied to two Mesh values is UnityEngine.Object's operator, so the invoker
			// is typed on Object rather than Mesh. Every Object-derived type's equality,
			// inequality and bool stub below follows this rule.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
			var a = default(Mesh);
			// The cast goes through UnityEngine.Object's implicit conversion to bool; op_Implicit
			// is the metadata name C# gives that conversion. The invoker therefore takes Object
			// and returns bool.
			var value = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
			var a = default(Mesh);
			var b = default(Mesh);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			var a = default(MeshCollider);
			var b = default(MeshCollider);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			var a = default(MeshCollider);
			var value = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			var a = default(MeshCollider);
			var b = default(MeshCollider);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			var a = default(MeshFilter);
			var b = default(MeshFilter);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			var a = default(MeshFilter);
			var value = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			var a = default(MeshFilter);
			var b = default(MeshFilter);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_material()
		{
			// material is declared on Renderer, which MeshRenderer derives from. Both the direct
			// get and set and the accessor therefore use Renderer, even though the stub is named
			// for MeshRenderer.
			var value = default(Renderer).material;
			default(Renderer).material = default(Material);
			var accessor = new InstancePropertyAccessor<Renderer, Material>(null);
			accessor.GetValue(null);
			// SetValue receives the target and the new value, both null, so the setter path is
			// referenced as well as the getter.
			accessor.SetValue(null, null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			var a = default(MeshRenderer);
			var b = default(MeshRenderer);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			var a = default(MeshRenderer);
			var value = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			var a = default(MeshRenderer);
			var b = default(MeshRenderer);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			var a = default(MonoBehaviour);
			var b = default(MonoBehaviour);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			var a = default(MonoBehaviour);
			var value = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			var a = default(MonoBehaviour);
			var b = default(MonoBehaviour);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			var a = default(Motion);
			var b = default(Motion);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			var a = default(Motion);
			var value = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			var a = default(Motion);
			var b = default(Motion);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_BlockUntilRecvMsg()
		{
			// The instance invoker's first type argument is the target type. Guid and int follow
			// as parameters, and bool is the result BlockUntilRecvMsg returns.
			default(PlayerConnection).BlockUntilRecvMsg(default(Guid), default(int));
			var invoker = new InstanceFunctionInvoker<PlayerConnection, Guid, int, bool>(null);
			invoker.Invoke(null, default(Guid), default(int));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_DisconnectAll()
		{
			default(PlayerConnection).DisconnectAll();
			// DisconnectAll has no parameters and no result, so InstanceActionInvoker takes only
			// the target type and both Invoke calls have the same form.
			var invoker = new InstanceActionInvoker<PlayerConnection>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_hideFlags()
		{
			// hideFlags is declared on UnityEngine.Object, so this stub reads and writes it
			// through Object, and its accessor is <Object, HideFlags>. The name stub below follows
			// the same rule.
			var t = default(Object).hideFlags;
			default(Object).hideFlags = default(HideFlags);
			var accessor = new InstancePropertyAccessor<Object, HideFlags>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(HideFlags));
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_instance()
		{
			// instance is static, so StaticPropertyAccessor takes only the property type. GetValue
			// is still handed null in the target position.
			var value = PlayerConnection.instance;
			new StaticPropertyAccessor<PlayerConnection>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_isConnected()
		{
			// Only a getter is referenced here, unlike the name and hideFlags stubs, which also
			// reference SetValue.
			var value = default(PlayerConnection).isConnected;
			new InstancePropertyAccessor<PlayerConnection, bool>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_name()
		{
			var value = default(Object).name;
			default(Object).name = default(string);
			var accessor = new InstancePropertyAccessor<Object, string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_OnEnable()
		{
			// OnEnable is referenced through the same parameterless action invoker shape as
			// DisconnectAll.
			default(PlayerConnection).OnEnable();
			var invoker = new InstanceActionInvoker<PlayerConnection>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			var a = default(PlayerConnection);
			var b = default(PlayerConnection);
			var e = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			var a = default(PlayerConnection);
			var value = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			var a = default(PlayerConnection);
			var b = default(PlayerConnection);
			var e = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_Register()
		{
			// The direct call passes default(UnityAction<MessageEventArgs>) and the invoker call
			// passes a literal null. Both are null delegates of the same parameter type.
			default(PlayerConnection).Register(default(Guid), default(UnityEngine.Events.UnityAction<MessageEventArgs>));
			var invoker = new InstanceActionInvoker<PlayerConnection, Guid, UnityEngine.Events.UnityAction<MessageEventArgs>>(null);
			invoker.Invoke(null, default(Guid), null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_RegisterConnection()
		{
			// RegisterConnection and RegisterDisconnection share the
			// InstanceActionInvoker<PlayerConnection, UnityAction<int>> instantiation. Their stubs
			// differ only in the direct call.
			default(PlayerConnection).RegisterConnection(default(UnityEngine.Events.UnityAction<int>));
			var invoker = new InstanceActionInvoker<PlayerConnection, UnityEngine.Events.UnityAction<int>>(null);
			invoker.Invoke(null, default(UnityEngine.Events.UnityAction<int>));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_RegisterDisconnection()
		{
			default(PlayerConnection).RegisterDisconnection(default(UnityEngine.Events.UnityAction<int>));
			var invoker = new InstanceActionInvoker<PlayerConnection, UnityEngine.Events.UnityAction<int>>(null);
			invoker.Invoke(null, default(UnityEngine.Events.UnityAction<int>));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_Send()
		{
			// The byte[] payload is null in both the direct and the invoker call, so only the
			// parameter types matter.
			default(PlayerConnection).Send(default(Guid), default(byte[]));
			var invoker = new InstanceActionInvoker<PlayerConnection, Guid, byte[]>(null);
			invoker.Invoke(null, default(Guid), null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_Unregister()
		{
			// Unregister has the same parameter types as Register, so it reuses the identical
			// invoker instantiation.
			default(PlayerConnection).Unregister(default(Guid), default(UnityEngine.Events.UnityAction<MessageEventArgs>));
			var invoker = new InstanceActionInvoker<PlayerConnection, Guid, UnityEngine.Events.UnityAction<MessageEventArgs>>(null);
			invoker.Invoke(null, default(Guid), null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_Destroy()
		{
			// Destroy is a static method on Object with no result. This stub covers the overload
			// taking only the object, which is why a single-type StaticActionInvoker<Object> fits
			// it.
			Object.Destroy(default(Object));
			var invoker = new StaticActionInvoker<Object>(null);
			invoker.Invoke(null, default(Object));
			invoker.Invoke(null);
		}

	}
}
