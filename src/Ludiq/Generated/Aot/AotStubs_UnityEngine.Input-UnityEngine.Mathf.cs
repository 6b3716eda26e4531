/*
 * Makes Unity engine members reachable through typed wrappers: Input queries, the
 * UnityEngine.Object comparison and bool operators as seen through several component types,
 * LayerMask conversions, one Material property and a run of Mathf functions. Each method declares
 * default-valued inputs, names the engine member directly, then constructs the matching invoker or
 * accessor with a null argument and exercises it, discarding every result. The methods read and
 * write no fields and return nothing, so they can be called in any order; what matters is the
 * closed generic types and members they reference, and Unity's Preserve attribute on each keeps
 * code stripping from removing them.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.SocialPlatforms;

using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        #region Candidates

        /// <summary>
        /// Input.GetMouseButtonUp takes an int button index and returns bool, so the invoker is
        /// closed over &lt;int, bool&gt;: parameter types first, return type last, which is the
        /// pattern every invoker in this class follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_GetMouseButtonUp()
        {
            // default(int) is 0 and only supplies an argument of the right type; the engine call's
            // result is dropped, so the input value has no bearing on what this method achieves.
            var param0 = default(int);

            UnityEngine.Input.GetMouseButtonUp(param0);

            // Both Invoke shapes are referenced, the null target plus one typed argument and the
            // target alone, so each is compiled for this exact instantiation rather than only one
            // of them.
            var invoker0 = new StaticFunctionInvoker<int, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// GetTouch returns UnityEngine.Touch, a struct, so this is a value-type instantiation;
        /// ahead-of-time generic code over a struct is not shared with reference-type
        /// instantiations, which is why it is named separately here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_GetTouch()
        {
            var param0 = default(int);

            UnityEngine.Input.GetTouch(param0);

            var invoker0 = new StaticFunctionInvoker<int, UnityEngine.Touch>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Properties go through an accessor instead of an invoker: reading mousePosition names the
        /// getter, and StaticPropertyAccessor&lt;Vector3&gt; matches the property's Vector3 type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_mousePosition()
        {
            var value0 = UnityEngine.Input.mousePosition;

            var accessor0 = new StaticPropertyAccessor<UnityEngine.Vector3>(null);
            // null stands where an instance would go, as the property is static; only GetValue is
            // referenced because the code only reads this property.
            accessor0.GetValue(null);
        }

        /// <summary>
        /// touchCount is read only, so, as with mousePosition, the accessor is exercised through
        /// GetValue alone, unlike the Material property further down where SetValue is also
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_touchCount()
        {
            var value0 = UnityEngine.Input.touchCount;

            var accessor0 = new StaticPropertyAccessor<int>(null);
            accessor0.GetValue(null);
        }

        /// <summary>
        /// The == used here is UnityEngine.Object's operator, which is why both parameters and the
        /// invoker's first two type arguments are UnityEngine.Object and not Joint. Unity's Object
        /// equality also reports a destroyed object as equal to null, so this is not plain
        /// reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            // Both operands are default, that is null, so this compares null with null; value0 is
            // never read and exists only so the operator is named in code.
            var value0 = (param0 == param1);

            // The same closed type StaticFunctionInvoker<Object, Object, bool> recurs in every
            // op_Equality and op_Inequality method below; each component type still gets its own
            // method even though the instantiation is identical.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The (bool) cast uses UnityEngine.Object's implicit conversion, which is true only for a
        /// live object; with default(Object) this is the null case and yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            // The <Object, bool> instantiation is shared by every component op_Implicit method in
            // this class; only the LayerMask conversions close the invoker over other types.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality mirrors op_Equality with the same parameter and return types, so the invoker
        /// is the same closed type and only the operator named on the comparison line differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Joint2D's three methods repeat Joint's exactly; since every body goes through
        /// UnityEngine.Object, the type prefix in the method name is the only thing telling the
        /// entries apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            // Same conversion as above on a null Object, giving false.
            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LayerMask is a struct with its own implicit conversions in both directions; this one
        /// yields the mask's int bit field, so the invoker is &lt;LayerMask, int&gt;, and
        /// default(LayerMask) converts to 0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            var param0 = default(UnityEngine.LayerMask);

            var value0 = (int) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix marks the second op_Implicit overload, int to LayerMask; the reversed type
        /// arguments &lt;int, LayerMask&gt; are what separate it from the method above, and
        /// default(int) 0 gives an empty mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            var param0 = default(int);

            var value0 = (UnityEngine.LayerMask) param0;

            var invoker0 = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LensFlare, Light, LightmapSettings, LightProbeGroup, LightProbeProxyVolume, LightProbes,
        /// LineRenderer and LODGroup each get the same three Object-level operator methods as
        /// Joint, with UnityEngine.Object parameters rather than their own type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            // Null Object through the bool conversion, so value0 is false.
            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            // Comparing two nulls with != gives false; as elsewhere the result is unused.
            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Light follows the same trio; any change to the Object operator signatures would have to
        /// be applied to each of these repeated methods alike.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LightmapSettings appears only through the Object operators here; none of its own members
        /// are named in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup's three operator methods, identical in body to the ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume's trio; the invokers match those of every other component type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LightProbes' trio, again bound through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LineRenderer's trio; no LineRenderer-specific members are named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LODGroup closes the run of component operator methods before the Material entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// An instance property needs both halves: the getter is named by reading mainTexture and
        /// the setter by assigning value1, so both accessor paths exist for Material.mainTexture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_mainTexture()
        {
            var instance0 = default(UnityEngine.Material);
            var value0 = instance0.mainTexture;
            var value1 = default(UnityEngine.Texture);
            instance0.mainTexture = value1;

            // InstancePropertyAccessor takes the declaring type first and the property type
            // second; unlike the static accessors, GetValue and SetValue receive instance0 as
            // their target.
            var accessor0 = new InstancePropertyAccessor<UnityEngine.Material, UnityEngine.Texture>(null);
            accessor0.GetValue(instance0);
            accessor0.SetValue(instance0, value1);
        }

        /// <summary>
        /// Material also carries the three Object operators, placed after its property method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 == param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            var param0 = default(UnityEngine.Object);

            var value0 = (bool) param0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            var param0 = default(UnityEngine.Object);
            var param1 = default(UnityEngine.Object);

            var value0 = (param0 != param1);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Mathf.Abs has int and float overloads; this unsuffixed method covers the int one with
        /// &lt;int, int&gt;, e.g. Abs(-3) gives 3.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Abs()
        {
            var param0 = default(int);

            UnityEngine.Mathf.Abs(param0);

            var invoker0 = new StaticFunctionInvoker<int, int>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The float overload, closed over &lt;float, float&gt;; Abs(-2.5f) gives 2.5f.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Abs_0()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Abs(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Acos is one float in and one float out, the same &lt;float, float&gt; closed type as
        /// Asin, Atan, Cos, Ceil, Floor, Exp, Log and Log10; each is still listed so the engine
        /// member itself is named. The default 0 lies in Acos's valid −1 to 1 range and gives about
        /// 1.5708.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Acos()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Acos(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Asin(0) is 0; the invoker is the same &lt;float, float&gt; shape as Acos.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Asin()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Asin(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Atan over all floats returns radians between about −1.5708 and 1.5708.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Atan()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Atan(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Atan2 takes y then x and returns one float, hence &lt;float, float, float&gt;; with both
        /// defaults 0 it returns 0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Atan2()
        {
            var param0 = default(float);
            var param1 = default(float);

            UnityEngine.Mathf.Atan2(param0, param1);

            var invoker0 = new StaticFunctionInvoker<float, float, float>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Ceil keeps the float type, so its invoker is &lt;float, float&gt;; CeilToInt below
        /// differs only in closing the return over int.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Ceil()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Ceil(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CeilToInt rounds up to an int: 1.2f becomes 2 and −1.2f becomes −1, hence &lt;float,
        /// int&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_CeilToInt()
        {
            var param0 = default(float);

            UnityEngine.Mathf.CeilToInt(param0);

            var invoker0 = new StaticFunctionInvoker<float, int>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Clamp takes value, min and max, giving &lt;float, float, float, float&gt;; Clamp(5, 0,
        /// 3) returns 3 and Clamp(-1, 0, 3) returns 0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            var param0 = default(float);
            var param1 = default(float);
            var param2 = default(float);

            UnityEngine.Mathf.Clamp(param0, param1, param2);

            var invoker0 = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker0.Invoke(null, param0, param1, param2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Here the unsuffixed name is the float overload and _0 the int one, the reverse of Abs,
        /// so the suffix alone does not tell which overload a method covers; the type arguments do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp_0()
        {
            var param0 = default(int);
            var param1 = default(int);
            var param2 = default(int);

            UnityEngine.Mathf.Clamp(param0, param1, param2);

            var invoker0 = new StaticFunctionInvoker<int, int, int, int>(null);
            invoker0.Invoke(null, param0, param1, param2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Cos takes radians; Cos(0) is 1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Cos()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Cos(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Deg2Rad is a field, so it uses StaticFieldAccessor rather than a property accessor; its
        /// value is π/180, about 0.01745, so 180 degrees times Deg2Rad is about 3.1416.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Deg2Rad()
        {
            var value0 = UnityEngine.Mathf.Deg2Rad;

            var accessor0 = new StaticFieldAccessor<float>(null);
            accessor0.GetValue(null);
        }

        /// <summary>
        /// Exp(0) is 1; same single-float invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Exp()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Exp(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Floor keeps the float type; Floor(-1.5f) is −2f, where FloorToInt below gives the int
        /// −2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Floor()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Floor(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// FloorToInt is closed over &lt;float, int&gt; like CeilToInt; FloorToInt(1.9f) is 1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_FloorToInt()
        {
            var param0 = default(float);

            UnityEngine.Mathf.FloorToInt(param0);

            var invoker0 = new StaticFunctionInvoker<float, int>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Gamma takes three floats and returns one, so it shares the four-float invoker type with
        /// Clamp, Lerp and LerpAngle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Gamma()
        {
            var param0 = default(float);
            var param1 = default(float);
            var param2 = default(float);

            UnityEngine.Mathf.Gamma(param0, param1, param2);

            var invoker0 = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker0.Invoke(null, param0, param1, param2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Infinity is read through the same StaticFieldAccessor&lt;float&gt; type as Deg2Rad; only
        /// the field named on the next line differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Infinity()
        {
            var value0 = UnityEngine.Mathf.Infinity;

            var accessor0 = new StaticFieldAccessor<float>(null);
            accessor0.GetValue(null);
        }

        /// <summary>
        /// Lerp(a, b, t) clamps t to 0..1 before blending, so Lerp(0, 10, 0.25f) is 2.5 and Lerp(0,
        /// 10, 2) is 10.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Lerp()
        {
            var param0 = default(float);
            var param1 = default(float);
            var param2 = default(float);

            UnityEngine.Mathf.Lerp(param0, param1, param2);

            var invoker0 = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker0.Invoke(null, param0, param1, param2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LerpAngle wraps across 360 degrees: from 350 to 10 at t = 0.5 the difference becomes
        /// +20, not −340, giving 360, which is 0 degrees.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_LerpAngle()
        {
            var param0 = default(float);
            var param1 = default(float);
            var param2 = default(float);

            UnityEngine.Mathf.LerpAngle(param0, param1, param2);

            var invoker0 = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker0.Invoke(null, param0, param1, param2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The one-argument Log is the natural log; with the default 0 it yields negative infinity,
        /// which is harmless since the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Log()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Log(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The _0 overload takes a base as the second float, so it needs &lt;float, float,
        /// float&gt;; Log(8, 2) is 3.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Log_0()
        {
            var param0 = default(float);
            var param1 = default(float);

            UnityEngine.Mathf.Log(param0, param1);

            var invoker0 = new StaticFunctionInvoker<float, float, float>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Log10(100) is 2; same &lt;float, float&gt; shape as Log.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Log10()
        {
            var param0 = default(float);

            UnityEngine.Mathf.Log10(param0);

            var invoker0 = new StaticFunctionInvoker<float, float>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This Max overload takes an int array, so the invoker's argument type is int[];
        /// default(int[]) is null and serves only as a correctly typed argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Max()
        {
            var param0 = default(int[]);

            UnityEngine.Mathf.Max(param0);

            var invoker0 = new StaticFunctionInvoker<int[], int>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The two-int Max overload, suffixed _0 and closed over &lt;int, int, int&gt;; Max(3, 7)
        /// is 7.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Max_0()
        {
            var param0 = default(int);
            var param1 = default(int);

            UnityEngine.Mathf.Max(param0, param1);

            var invoker0 = new StaticFunctionInvoker<int, int, int>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        #endregion
    }
}
