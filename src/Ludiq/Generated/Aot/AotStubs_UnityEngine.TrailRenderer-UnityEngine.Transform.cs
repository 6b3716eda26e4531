/*
 * Each stub method names one UnityEngine member that is reachable through a TrailRenderer or
 * Transform. It does so twice: once as a direct call or property access on a default receiver, and
 * once through a Ludiq invoker or property accessor closed over the same parameter and result
 * types. Every receiver and argument is a default value and every result is discarded, so no stub
 * computes anything. What each stub contributes is the member reference and the closed generic
 * types it mentions. The class and each method carry the UnityEngine.Scripting Preserve attribute,
 * which keeps marked code from being stripped from a build.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Serialization;
namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
/// <summary>
/// The operands are typed as UnityEngine.Object, so the != used here is the operator TrailRenderer
/// inherits from Object. The invoker's three type arguments mirror that operator: two Object
/// operands and a Boolean result.
/// </summary>
[Preserve]
public static void UnityEngine_TrailRenderer_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
var _ = left != right;
var genericDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Invoke is called twice: once with the two operands after the leading null argument, and once
// with the null argument alone. Both call shapes therefore appear with these type arguments, and
// every stub below repeats this pair.
genericDelegate.Invoke(null, left, right);
genericDelegate.Invoke(null);
}
/// <summary>
/// childCount is read-only, so only the getter is referenced, and the accessor is closed over
/// Transform and Int32 to match the property's type.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_childCount()
{
var _ = default(UnityEngine.Transform).childCount;
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, System.Int32>(null);
// No SetValue call follows, consistent with the direct access above touching only the getter.
propertyAccessor.GetValue(null);
}
/// <summary>
/// DetachChildren takes no arguments, so the two Invoke calls below are identical, and the
/// invoker's only type argument is the Transform target.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_DetachChildren()
{
default(UnityEngine.Transform).DetachChildren();
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform>(null);
genericDelegate.Invoke(null);
genericDelegate.Invoke(null);
}
/// <summary>
/// A read-write property is referenced through both accessors, directly on the default Transform
/// and again through GetValue and SetValue with a default Vector3.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_eulerAngles()
{
var _ = default(UnityEngine.Transform).eulerAngles;
default(UnityEngine.Transform).eulerAngles = default(UnityEngine.Vector3);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Vector3));
}
/// <summary>
/// n is default(string), which is null; only its static type matters, since it selects Find(string)
/// and supplies the String type argument.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_Find()
{
string n = default(string);
default(UnityEngine.Transform).Find(n);
// The type arguments read as target, parameter, result: Transform, String, Transform for Find.
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.String, UnityEngine.Transform>(null);
genericDelegate.Invoke(null, n);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_forward()
{
var _ = default(UnityEngine.Transform).forward;
default(UnityEngine.Transform).forward = default(UnityEngine.Vector3);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Vector3));
}
/// <summary>
/// gameObject is declared on Component, so the access and the accessor both use Component even
/// though the stub is named for Transform; tag and transform follow the same pattern further down.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_gameObject()
{
var _ = default(UnityEngine.Component).gameObject;
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
propertyAccessor.GetValue(null);
}
/// <summary>
/// GetChild maps to Transform, Int32, Transform, listed in the same target, parameter, result order
/// as Find.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_GetChild()
{
System.Int32 index = default(System.Int32);
default(UnityEngine.Transform).GetChild(index);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(null);
genericDelegate.Invoke(null, index);
genericDelegate.Invoke(null);
}
/// <summary>
/// The result type argument is the non-generic System.Collections.IEnumerator, matching what
/// GetEnumerator returns here.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_GetEnumerator()
{
default(UnityEngine.Transform).GetEnumerator();
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.Collections.IEnumerator>(null);
genericDelegate.Invoke(null);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_GetSiblingIndex()
{
// GetSiblingIndex has no parameters, so the function invoker takes only target and result types,
// and its two Invoke calls are identical.
default(UnityEngine.Transform).GetSiblingIndex();
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32>(null);
genericDelegate.Invoke(null);
genericDelegate.Invoke(null);
}
/// <summary>
/// hasChanged is both read and written, so both accessors appear with a Boolean value type.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_hasChanged()
{
var _ = default(UnityEngine.Transform).hasChanged;
default(UnityEngine.Transform).hasChanged = default(System.Boolean);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, System.Boolean>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(System.Boolean));
}
/// <summary>
/// hideFlags is declared on UnityEngine.Object, so Object, not Transform, closes the accessor, and
/// the value type is the HideFlags enum.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_hideFlags()
{
var _ = default(UnityEngine.Object).hideFlags;
default(UnityEngine.Object).hideFlags = default(UnityEngine.HideFlags);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.HideFlags));
}
/// <summary>
/// hierarchyCapacity is read-write, unlike hierarchyCount just below, which only has its getter
/// referenced.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_hierarchyCapacity()
{
var _ = default(UnityEngine.Transform).hierarchyCapacity;
default(UnityEngine.Transform).hierarchyCapacity = default(System.Int32);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, System.Int32>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(System.Int32));
}
[Preserve]
public static void UnityEngine_Transform_hierarchyCount()
{
var _ = default(UnityEngine.Transform).hierarchyCount;
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, System.Int32>(null);
propertyAccessor.GetValue(null);
}
/// <summary>
/// This overload takes a single Vector3, so the invoker carries Transform, Vector3, Vector3.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_InverseTransformDirection()
{
UnityEngine.Vector3 direction = default(UnityEngine.Vector3);
default(UnityEngine.Transform).InverseTransformDirection(direction);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, direction);
genericDelegate.Invoke(null);
}
/// <summary>
/// Overloads that share a member name get numeric suffixes so each stub name stays unique; this one
/// covers the three-Single form, whose invoker lists three Single parameters before the Vector3
/// result.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_InverseTransformDirection_0()
{
System.Single x = default(System.Single);
System.Single y = default(System.Single);
System.Single z = default(System.Single);
default(UnityEngine.Transform).InverseTransformDirection(x, y, z);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, x, y, z);
genericDelegate.Invoke(null);
}
/// <summary>
/// InverseTransformPoint follows the same pairing as InverseTransformDirection: the Vector3
/// overload unsuffixed, the three-Single overload as _0.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_InverseTransformPoint()
{
UnityEngine.Vector3 position = default(UnityEngine.Vector3);
default(UnityEngine.Transform).InverseTransformPoint(position);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, position);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_InverseTransformPoint_0()
{
System.Single x = default(System.Single);
System.Single y = default(System.Single);
System.Single z = default(System.Single);
default(UnityEngine.Transform).InverseTransformPoint(x, y, z);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, x, y, z);
genericDelegate.Invoke(null);
}
/// <summary>
/// Here the unsuffixed stub holds the three-Single overload and _0 holds the Vector3 one, the
/// reverse of the two members above, so a suffix alone does not tell which overload a stub covers.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_InverseTransformVector()
{
System.Single x = default(System.Single);
System.Single y = default(System.Single);
System.Single z = default(System.Single);
default(UnityEngine.Transform).InverseTransformVector(x, y, z);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, x, y, z);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_InverseTransformVector_0()
{
UnityEngine.Vector3 vector = default(UnityEngine.Vector3);
default(UnityEngine.Transform).InverseTransformVector(vector);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, vector);
genericDelegate.Invoke(null);
}
/// <summary>
/// IsChildOf takes a Transform and yields a Boolean, so Transform appears twice in the type list,
/// once as target and once as parameter.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_IsChildOf()
{
UnityEngine.Transform parent = default(UnityEngine.Transform);
default(UnityEngine.Transform).IsChildOf(parent);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Transform, System.Boolean>(null);
genericDelegate.Invoke(null, parent);
genericDelegate.Invoke(null);
}
/// <summary>
/// localEulerAngles, localPosition and localScale below share the Transform, Vector3 accessor
/// shape, while localRotation uses Quaternion.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_localEulerAngles()
{
var _ = default(UnityEngine.Transform).localEulerAngles;
default(UnityEngine.Transform).localEulerAngles = default(UnityEngine.Vector3);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Vector3));
}
[Preserve]
public static void UnityEngine_Transform_localPosition()
{
var _ = default(UnityEngine.Transform).localPosition;
default(UnityEngine.Transform).localPosition = default(UnityEngine.Vector3);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Vector3));
}
[Preserve]
public static void UnityEngine_Transform_localRotation()
{
var _ = default(UnityEngine.Transform).localRotation;
default(UnityEngine.Transform).localRotation = default(UnityEngine.Quaternion);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Quaternion));
}
[Preserve]
public static void UnityEngine_Transform_localScale()
{
var _ = default(UnityEngine.Transform).localScale;
default(UnityEngine.Transform).localScale = default(UnityEngine.Vector3);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Vector3));
}
/// <summary>
/// localToWorldMatrix is read-only, so only GetValue is referenced, with Matrix4x4 as the value
/// type.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_localToWorldMatrix()
{
var _ = default(UnityEngine.Transform).localToWorldMatrix;
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Matrix4x4>(null);
propertyAccessor.GetValue(null);
}
/// <summary>
/// LookAt has four overloads here, distinguished by whether the target is a Transform or a Vector3
/// and whether a worldUp vector follows; each invoker's type list matches one of them exactly.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_LookAt()
{
UnityEngine.Transform target = default(UnityEngine.Transform);
default(UnityEngine.Transform).LookAt(target);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(null);
genericDelegate.Invoke(null, target);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_LookAt_0()
{
// A Transform target plus a worldUp Vector3, giving the action invoker Transform, Transform,
// Vector3.
UnityEngine.Transform target = default(UnityEngine.Transform);
UnityEngine.Vector3 worldUp = default(UnityEngine.Vector3);
default(UnityEngine.Transform).LookAt(target, worldUp);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, target, worldUp);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_LookAt_1()
{
// A world-position Vector3 with worldUp; the two Vector3 parameters make the type list Transform,
// Vector3, Vector3.
UnityEngine.Vector3 worldPosition = default(UnityEngine.Vector3);
UnityEngine.Vector3 worldUp = default(UnityEngine.Vector3);
default(UnityEngine.Transform).LookAt(worldPosition, worldUp);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, worldPosition, worldUp);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_LookAt_2()
{
UnityEngine.Vector3 worldPosition = default(UnityEngine.Vector3);
default(UnityEngine.Transform).LookAt(worldPosition);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, worldPosition);
genericDelegate.Invoke(null);
}
/// <summary>
/// lossyScale is read-only, so it gets only a getter reference.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_lossyScale()
{
var _ = default(UnityEngine.Transform).lossyScale;
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
}
/// <summary>
/// name is declared on UnityEngine.Object and is read-write with a String value.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_name()
{
var _ = default(UnityEngine.Object).name;
default(UnityEngine.Object).name = default(System.String);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(System.String));
}
/// <summary>
/// The equality stub builds the same StaticFunctionInvoker&lt;Object, Object, Boolean&gt; as both
/// inequality stubs, so that closed type is constructed three times in this class.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_op_Equality()
{
UnityEngine.Object x = default(UnityEngine.Object);
UnityEngine.Object y = default(UnityEngine.Object);
var _ = x == y;
var genericDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
genericDelegate.Invoke(null, x, y);
genericDelegate.Invoke(null);
}
/// <summary>
/// The cast to Boolean uses Object's implicit conversion, so the invoker has one Object parameter
/// and a Boolean result.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_op_Implicit()
{
UnityEngine.Object exists = default(UnityEngine.Object);
var _ = (System.Boolean)exists;
var genericDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
genericDelegate.Invoke(null, exists);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_op_Inequality()
{
UnityEngine.Object x = default(UnityEngine.Object);
UnityEngine.Object y = default(UnityEngine.Object);
var _ = x != y;
var genericDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
genericDelegate.Invoke(null, x, y);
genericDelegate.Invoke(null);
}
/// <summary>
/// parent is read-write with a Transform value, so Transform closes both type arguments of the
/// accessor.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_parent()
{
var _ = default(UnityEngine.Transform).parent;
default(UnityEngine.Transform).parent = default(UnityEngine.Transform);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Transform));
}
[Preserve]
public static void UnityEngine_Transform_position()
{
var _ = default(UnityEngine.Transform).position;
default(UnityEngine.Transform).position = default(UnityEngine.Vector3);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Vector3));
}
[Preserve]
public static void UnityEngine_Transform_right()
{
var _ = default(UnityEngine.Transform).right;
default(UnityEngine.Transform).right = default(UnityEngine.Vector3);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Vector3));
}
/// <summary>
/// root is read-only and returns a Transform, so only GetValue is referenced.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_root()
{
var _ = default(UnityEngine.Transform).root;
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(null);
propertyAccessor.GetValue(null);
}
/// <summary>
/// Rotate appears as six overloads, Rotate through Rotate_4; this first one takes a single Vector3
/// of Euler angles.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_Rotate()
{
UnityEngine.Vector3 eulers = default(UnityEngine.Vector3);
default(UnityEngine.Transform).Rotate(eulers);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, eulers);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_Rotate_0()
{
System.Single xAngle = default(System.Single);
System.Single yAngle = default(System.Single);
System.Single zAngle = default(System.Single);
default(UnityEngine.Transform).Rotate(xAngle, yAngle, zAngle);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single>(null);
genericDelegate.Invoke(null, xAngle, yAngle, zAngle);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_Rotate_1()
{
System.Single xAngle = default(System.Single);
System.Single yAngle = default(System.Single);
System.Single zAngle = default(System.Single);
// relativeTo is a default Space value; it only selects the four-argument overload and adds Space
// to the invoker's type list.
UnityEngine.Space relativeTo = default(UnityEngine.Space);
default(UnityEngine.Transform).Rotate(xAngle, yAngle, zAngle, relativeTo);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single, UnityEngine.Space>(null);
genericDelegate.Invoke(null, xAngle, yAngle, zAngle, relativeTo);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_Rotate_2()
{
UnityEngine.Vector3 eulers = default(UnityEngine.Vector3);
UnityEngine.Space relativeTo = default(UnityEngine.Space);
default(UnityEngine.Transform).Rotate(eulers, relativeTo);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Space>(null);
genericDelegate.Invoke(null, eulers, relativeTo);
genericDelegate.Invoke(null);
}
/// <summary>
/// Rotate_3 and Rotate_4 both take an axis and an angle, and differ only in the trailing Space
/// parameter that Rotate_3 includes.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_Rotate_3()
{
UnityEngine.Vector3 axis = default(UnityEngine.Vector3);
System.Single angle = default(System.Single);
UnityEngine.Space relativeTo = default(UnityEngine.Space);
default(UnityEngine.Transform).Rotate(axis, angle, relativeTo);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, System.Single, UnityEngine.Space>(null);
genericDelegate.Invoke(null, axis, angle, relativeTo);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_Rotate_4()
{
UnityEngine.Vector3 axis = default(UnityEngine.Vector3);
System.Single angle = default(System.Single);
default(UnityEngine.Transform).Rotate(axis, angle);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, System.Single>(null);
genericDelegate.Invoke(null, axis, angle);
genericDelegate.Invoke(null);
}
/// <summary>
/// RotateAround's parameters are point, axis and angle, in the same order as the invoker's type
/// arguments after the Transform target.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_RotateAround()
{
UnityEngine.Vector3 point = default(UnityEngine.Vector3);
UnityEngine.Vector3 axis = default(UnityEngine.Vector3);
System.Single angle = default(System.Single);
default(UnityEngine.Transform).RotateAround(point, axis, angle);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3, System.Single>(null);
genericDelegate.Invoke(null, point, axis, angle);
genericDelegate.Invoke(null);
}
/// <summary>
/// rotation is read-write with a Quaternion value, like localRotation above.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_rotation()
{
var _ = default(UnityEngine.Transform).rotation;
default(UnityEngine.Transform).rotation = default(UnityEngine.Quaternion);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(UnityEngine.Quaternion));
}
/// <summary>
/// SetAsFirstSibling and SetAsLastSibling take no arguments, so each builds an action invoker
/// closed over Transform alone.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_SetAsFirstSibling()
{
default(UnityEngine.Transform).SetAsFirstSibling();
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform>(null);
genericDelegate.Invoke(null);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_SetAsLastSibling()
{
default(UnityEngine.Transform).SetAsLastSibling();
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform>(null);
genericDelegate.Invoke(null);
genericDelegate.Invoke(null);
}
/// <summary>
/// SetParent has two overloads: this one takes just the parent, and SetParent_0 adds a
/// worldPositionStays Boolean.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_SetParent()
{
UnityEngine.Transform parent = default(UnityEngine.Transform);
default(UnityEngine.Transform).SetParent(parent);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(null);
genericDelegate.Invoke(null, parent);
genericDelegate.Invoke(null);
}
[Preserve]
public static void UnityEngine_Transform_SetParent_0()
{
UnityEngine.Transform parent = default(UnityEngine.Transform);
System.Boolean worldPositionStays = default(System.Boolean);
default(UnityEngine.Transform).SetParent(parent, worldPositionStays);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform, System.Boolean>(null);
genericDelegate.Invoke(null, parent, worldPositionStays);
genericDelegate.Invoke(null);
}
/// <summary>
/// SetPositionAndRotation takes a Vector3 and a Quaternion in that order, matching the action
/// invoker's type list.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_SetPositionAndRotation()
{
UnityEngine.Vector3 position = default(UnityEngine.Vector3);
UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);
default(UnityEngine.Transform).SetPositionAndRotation(position, rotation);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Quaternion>(null);
genericDelegate.Invoke(null, position, rotation);
genericDelegate.Invoke(null);
}
/// <summary>
/// SetSiblingIndex takes an Int32 and returns nothing, so it uses an action invoker rather than a
/// function invoker.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_SetSiblingIndex()
{
System.Int32 index = default(System.Int32);
default(UnityEngine.Transform).SetSiblingIndex(index);
var genericDelegate = new InstanceActionInvoker<UnityEngine.Transform, System.Int32>(null);
genericDelegate.Invoke(null, index);
genericDelegate.Invoke(null);
}
/// <summary>
/// tag is declared on Component and is read-write with a String value.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_tag()
{
var _ = default(UnityEngine.Component).tag;
default(UnityEngine.Component).tag = default(System.String);
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, System.String>(null);
propertyAccessor.GetValue(null);
propertyAccessor.SetValue(null, default(System.String));
}
/// <summary>
/// transform is a read-only Component property whose value type is Transform.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_transform()
{
var _ = default(UnityEngine.Component).transform;
var propertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
propertyAccessor.GetValue(null);
}
/// <summary>
/// Only the three-Single form of TransformDirection is referenced here; its invoker lists three
/// Single parameters and ends with the Vector3 result.
/// </summary>
[Preserve]
public static void UnityEngine_Transform_TransformDirection()
{
System.Single x = default(System.Single);
System.Single y = default(System.Single);
System.Single z = default(System.Single);
default(UnityEngine.Transform).TransformDirection(x, y, z);
var genericDelegate = new InstanceFunctionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single, UnityEngine.Vector3>(null);
genericDelegate.Invoke(null, x, y, z);
genericDelegate.Invoke(null);
}
}
}
