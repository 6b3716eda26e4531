/*
 * Each method below names one Unity member, such as a method, operator, field or property, and
 * references it twice. First it uses the member directly on default-valued locals, then it builds
 * a Ludiq invoker or accessor whose generic type arguments repeat that member's signature and
 * calls its entry points. Every method carries UnityEngine.Scripting.Preserve, which keeps Unity's
 * managed code stripping from removing the method, and with it every member and generic
 * instantiation it names. No method returns data, and none reads state that another sets. So the
 * methods need no call order, and each one can be edited or removed alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		 /// <summary>
		 /// The method name joins the declaring type and the member name with underscores. A suffix
		 /// such as _0 marks a second overload of the same member.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Slerp()
		{
			// Every argument is a default value: an all-zero struct, a zero number, or a null
			// reference for classes and strings. The values only have to satisfy the compiler so
			// that the call binds to the intended overload.
			Quaternion  arg0=default;
			Quaternion  arg1=default;
			Single  arg2=default;
			 UnityEngine.Quaternion.Slerp(arg0,arg1,arg2);
			// The generic arguments list the parameter types in order, then the return type: two
			// Quaternions and a Single in, a Quaternion out. This matches the direct Slerp call
			// above.
			var generator0=new StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,System.Single,UnityEngine.Quaternion>(default);
			// Both Invoke shapes are referenced: one with the target plus every argument, and one
			// with only the target. Dropping either leaves that overload of the invoker
			// unreferenced for this instantiation.
			generator0.Invoke(default,arg0,arg1,arg2);
			generator0.Invoke(default);
		}
		 /// <summary>
		 /// Slerp and SlerpUnclamped have the same shape. Only the called member differs, so the
		 /// invoker instantiation is identical.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_SlerpUnclamped()
		{
			Quaternion  arg0=default;
			Quaternion  arg1=default;
			Single  arg2=default;
			 UnityEngine.Quaternion.SlerpUnclamped(arg0,arg1,arg2);
			var generator0=new StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,System.Single,UnityEngine.Quaternion>(default);
			generator0.Invoke(default,arg0,arg1,arg2);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_ToAngleAxis()
		{
			Quaternion topInstance=default;
			Single  arg0=default;
			Vector3  arg1=default;
			 // Because ToAngleAxis has two out parameters, the direct call must pass the locals
			 // with out. Those locals receive values and are not only placeholders.
			 topInstance.ToAngleAxis(out arg0,out arg1);
			// No generic invoker is built for this member; the non-generic ReflectionInvoker is
			// used instead. Only the single-argument Invoke is referenced here, unlike the
			// ToString stubs that follow.
			var generator0=new ReflectionInvoker(default);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_ToString()
		{
			Quaternion topInstance=default;
			 topInstance.ToString();
			var generator0=new ReflectionInvoker(default);
			// The target is passed as default(UnityEngine.Quaternion), a fresh zero quaternion,
			// rather than the topInstance local.
			generator0.Invoke(default(UnityEngine.Quaternion));
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_ToString_0()
		{
			Quaternion topInstance=default;
			String  arg0=default;
			 // The string argument picks the ToString(string) overload, which the _0 suffix marks.
			 // arg0 is null here.
			 topInstance.ToString(arg0);
			var generator0=new ReflectionInvoker(default);
			generator0.Invoke(default(UnityEngine.Quaternion),arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_w()
		{
			Quaternion topInstance=default;
			 // w is a field of Quaternion, not a property, so the stub assigns it directly and
			 // uses ReflectionFieldAccessor rather than a property accessor. Both GetValue and
			 // SetValue are referenced, and the value is typed Single.
			 topInstance.w=default;
			var generator0=new ReflectionFieldAccessor(default);
			generator0.GetValue(default(UnityEngine.Quaternion));
			generator0.SetValue(default(UnityEngine.Quaternion),default(System.Single));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_x()
		{
			Quaternion topInstance=default;
			 // Same pattern as w. The x, y and z stubs differ only in the field they assign.
			 topInstance.x=default;
			var generator0=new ReflectionFieldAccessor(default);
			generator0.GetValue(default(UnityEngine.Quaternion));
			generator0.SetValue(default(UnityEngine.Quaternion),default(System.Single));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_y()
		{
			Quaternion topInstance=default;
			 topInstance.y=default;
			var generator0=new ReflectionFieldAccessor(default);
			generator0.GetValue(default(UnityEngine.Quaternion));
			generator0.SetValue(default(UnityEngine.Quaternion),default(System.Single));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_z()
		{
			Quaternion topInstance=default;
			 topInstance.z=default;
			var generator0=new ReflectionFieldAccessor(default);
			generator0.GetValue(default(UnityEngine.Quaternion));
			generator0.SetValue(default(UnityEngine.Quaternion),default(System.Single));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_barycentricCoordinate()
		{
			RaycastHit topInstance=default;
			// Reading into tmp0 references the getter, and the assignment on the next line
			// references the setter. A member that is only read gets only GetValue on its
			// accessor.
			var tmp0=topInstance.barycentricCoordinate;
			 topInstance.barycentricCoordinate=default;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
			// The value passed to SetValue is a default Vector3, matching the type of
			// barycentricCoordinate.
			generator0.SetValue(default(UnityEngine.RaycastHit),default(UnityEngine.Vector3));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_collider()
		{
			RaycastHit topInstance=default;
			// No setter is referenced for collider, so the accessor gets only a GetValue call.
			// lightmapCoord, rigidbody, textureCoord, textureCoord2, transform and triangleIndex
			// follow the same read-only pattern.
			var tmp0=topInstance.collider;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_distance()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.distance;
			 topInstance.distance=default;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
			// distance is written with a default Single, which is 0.
			generator0.SetValue(default(UnityEngine.RaycastHit),default(System.Single));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_lightmapCoord()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.lightmapCoord;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_normal()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.normal;
			 topInstance.normal=default;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
			generator0.SetValue(default(UnityEngine.RaycastHit),default(UnityEngine.Vector3));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_point()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.point;
			 topInstance.point=default;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
			generator0.SetValue(default(UnityEngine.RaycastHit),default(UnityEngine.Vector3));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_rigidbody()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.rigidbody;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_textureCoord()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.textureCoord;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_textureCoord2()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.textureCoord2;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_transform()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.transform;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_triangleIndex()
		{
			RaycastHit topInstance=default;
			var tmp0=topInstance.triangleIndex;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.RaycastHit));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			RaycastHit2D  arg0=default;
			// Assigning the struct to a bool local is what selects RaycastHit2D's user-defined
			// implicit conversion. Without the declared bool type, no conversion is referenced.
			bool tmp0=arg0;
			// Type arguments: RaycastHit2D in, Boolean out, the same shape as the conversion
			// operator.
			var generator0=new StaticFunctionInvoker<UnityEngine.RaycastHit2D,System.Boolean>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_Contains()
		{
			Rect topInstance=default;
			Vector2  arg0=default;
			 // Passing a Vector2 binds the Contains(Vector2) overload. A different argument type
			 // would reference a different member.
			 topInstance.Contains(arg0);
			var generator0=new ReflectionInvoker(default);
			generator0.Invoke(default(UnityEngine.Rect),arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			Rect  arg0=default;
			Rect  arg1=default;
			// The comparison result is kept in tmp0 so that the expression stays a statement that
			// uses the operator.
			var tmp0=arg0==arg1;
			// Two Rect operands, then the Boolean result.
			var generator0=new StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			Rect  arg0=default;
			Rect  arg1=default;
			var tmp0=arg0!=arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_position()
		{
			Rect topInstance=default;
			var tmp0=topInstance.position;
			 // Rect.position takes a Vector2, so SetValue receives default(UnityEngine.Vector2).
			 topInstance.position=default;
			var generator0=new ReflectionPropertyAccessor(default);
			generator0.GetValue(default(UnityEngine.Rect));
			generator0.SetValue(default(UnityEngine.Rect),default(UnityEngine.Vector2));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			// Equality between RectTransform references resolves to the operator declared for
			// UnityEngine.Object. The operands and type arguments are therefore Object rather than
			// RectTransform.
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0==arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			Object  arg0=default;
			// This is the implicit Object-to-bool conversion, referenced by assigning an Object to
			// a bool local.
			bool tmp0=arg0;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0!=arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_position()
		{
			// position is declared on Transform, so the instance type is Transform. topInstance is
			// a null reference, so running this body would throw at the first member access.
			Transform  topInstance=default;
			var tmp0=topInstance.position;
			 topInstance.position=default;
			// Class members use the generic InstancePropertyAccessor, with the instance type first
			// and the value type second. The struct members above use the non-generic reflection
			// accessors instead.
			var generator0=new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(UnityEngine.Vector3));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_Rotate()
		{
			Transform  topInstance=default;
			Vector3  arg0=default;
			 // The Vector3 argument binds the Rotate(Vector3) overload.
			 topInstance.Rotate(arg0);
			// Rotate returns nothing, so the action invoker's type arguments list the instance
			// type and the parameter type, with no return type at the end.
			var generator0=new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Vector3>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0==arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			Object  arg0=default;
			bool tmp0=arg0;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0!=arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0==arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			Object  arg0=default;
			bool tmp0=arg0;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0!=arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0==arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			Object  arg0=default;
			bool tmp0=arg0;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			Object  arg0=default;
			Object  arg1=default;
			var tmp0=arg0!=arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_GetCustomShader()
		{
			// arg0 is the enum's zero value. It is only needed for the call to compile.
			BuiltinShaderType  arg0=default;
			 UnityEngine.Rendering.GraphicsSettings.GetCustomShader(arg0);
			// One BuiltinShaderType in, a Shader out.
			var generator0=new StaticFunctionInvoker<UnityEngine.Rendering.BuiltinShaderType,UnityEngine.Shader>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_GetShaderMode()
		{
			BuiltinShaderType  arg0=default;
			 UnityEngine.Rendering.GraphicsSettings.GetShaderMode(arg0);
			// The return type here is the BuiltinShaderMode enum, not a Shader.
			var generator0=new StaticFunctionInvoker<UnityEngine.Rendering.BuiltinShaderType,UnityEngine.Rendering.BuiltinShaderMode>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_HasShaderDefine()
		{
			// This two-argument overload takes a GraphicsTier first. The _0 stub below covers the
			// overload that takes only the define.
			GraphicsTier  arg0=default;
			BuiltinShaderDefine  arg1=default;
			 UnityEngine.Rendering.GraphicsSettings.HasShaderDefine(arg0,arg1);
			var generator0=new StaticFunctionInvoker<UnityEngine.Rendering.GraphicsTier,UnityEngine.Rendering.BuiltinShaderDefine,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_HasShaderDefine_0()
		{
			BuiltinShaderDefine  arg0=default;
			 UnityEngine.Rendering.GraphicsSettings.HasShaderDefine(arg0);
			// The single-parameter HasShaderDefine, so the invoker has one input type before
			// Boolean.
			var generator0=new StaticFunctionInvoker<UnityEngine.Rendering.BuiltinShaderDefine,System.Boolean>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_hideFlags()
		{
			// hideFlags is referenced through UnityEngine.Object. topInstance is null, so running
			// this body would throw at the read.
			Object  topInstance=default;
			var tmp0=topInstance.hideFlags;
			 topInstance.hideFlags=default;
			// The value type is the HideFlags enum, and SetValue receives its zero value.
			var generator0=new InstancePropertyAccessor<UnityEngine.Object,UnityEngine.HideFlags>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(UnityEngine.HideFlags));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_lightsUseColorTemperature()
		{
			// Static properties need no instance. The read and the write go through the type name.
			var tmp0=UnityEngine.Rendering.GraphicsSettings.lightsUseColorTemperature;
			 UnityEngine.Rendering.GraphicsSettings.lightsUseColorTemperature=default;
			// StaticPropertyAccessor takes only the value type. GetValue and SetValue still
			// receive a default first argument in the target position.
			var generator0=new StaticPropertyAccessor<System.Boolean>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(System.Boolean));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_lightsUseLinearIntensity()
		{
			// Same static Boolean property pattern as lightsUseColorTemperature.
			var tmp0=UnityEngine.Rendering.GraphicsSettings.lightsUseLinearIntensity;
			 UnityEngine.Rendering.GraphicsSettings.lightsUseLinearIntensity=default;
			var generator0=new StaticPropertyAccessor<System.Boolean>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(System.Boolean));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_logWhenShaderIsCompiled()
		{
			// Static Boolean property again. Both directions are referenced.
			var tmp0=UnityEngine.Rendering.GraphicsSettings.logWhenShaderIsCompiled;
			 UnityEngine.Rendering.GraphicsSettings.logWhenShaderIsCompiled=default;
			var generator0=new StaticPropertyAccessor<System.Boolean>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(System.Boolean));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_name()
		{
			Object  topInstance=default;
			// name is read and then set to a null string.
			var tmp0=topInstance.name;
			 topInstance.name=default;
			var generator0=new InstancePropertyAccessor<UnityEngine.Object,System.String>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(System.String));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			Object  arg0=default;
			Object  arg1=default;
			// GraphicsSettings equality also resolves to UnityEngine.Object's operator, matching
			// the other Object-typed stubs.
			var tmp0=arg0==arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			Object  arg0=default;
			// Object-to-bool implicit conversion, referenced the same way as above.
			bool tmp0=arg0;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			Object  arg0=default;
			Object  arg1=default;
			// Inequality counterpart, with the same Object operand types.
			var tmp0=arg0!=arg1;
			var generator0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_realtimeDirectRectangularAreaLights()
		{
			// Static Boolean property with getter and setter both referenced.
			var tmp0=UnityEngine.Rendering.GraphicsSettings.realtimeDirectRectangularAreaLights;
			 UnityEngine.Rendering.GraphicsSettings.realtimeDirectRectangularAreaLights=default;
			var generator0=new StaticPropertyAccessor<System.Boolean>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(System.Boolean));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_renderPipelineAsset()
		{
			// The static property holds a RenderPipelineAsset reference. The assignment writes
			// null.
			var tmp0=UnityEngine.Rendering.GraphicsSettings.renderPipelineAsset;
			 UnityEngine.Rendering.GraphicsSettings.renderPipelineAsset=default;
			var generator0=new StaticPropertyAccessor<UnityEngine.Rendering.RenderPipelineAsset>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(UnityEngine.Rendering.RenderPipelineAsset));
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_SetCustomShader()
		{
			BuiltinShaderType  arg0=default;
			Shader  arg1=default;
			 UnityEngine.Rendering.GraphicsSettings.SetCustomShader(arg0,arg1);
			// SetCustomShader returns nothing, so StaticActionInvoker lists only the two parameter
			// types. arg1 is a null Shader.
			var generator0=new StaticActionInvoker<UnityEngine.Rendering.BuiltinShaderType,UnityEngine.Shader>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_SetShaderMode()
		{
			BuiltinShaderType  arg0=default;
			BuiltinShaderMode  arg1=default;
			 UnityEngine.Rendering.GraphicsSettings.SetShaderMode(arg0,arg1);
			// Two enum parameters, BuiltinShaderType then BuiltinShaderMode, and no return type.
			var generator0=new StaticActionInvoker<UnityEngine.Rendering.BuiltinShaderType,UnityEngine.Rendering.BuiltinShaderMode>(default);
			generator0.Invoke(default,arg0,arg1);
			generator0.Invoke(default);
		}
		 [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_transparencySortAxis()
		{
			var tmp0=UnityEngine.Rendering.GraphicsSettings.transparencySortAxis;
			 UnityEngine.Rendering.GraphicsSettings.transparencySortAxis=default;
			// The value type is Vector3, and SetValue receives the zero vector.
			var generator0=new StaticPropertyAccessor<UnityEngine.Vector3>(default);
			generator0.GetValue(default);
			generator0.SetValue(default,default(UnityEngine.Vector3));
		}
	}
}
