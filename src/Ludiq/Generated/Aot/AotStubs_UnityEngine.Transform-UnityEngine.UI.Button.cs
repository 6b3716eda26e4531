/*
 * Holds independent static stubs, each tagged with Unity's Preserve attribute so managed code
 * stripping keeps it. Each stub names one engine member in two ways. First it uses the member
 * directly, through a call, property access, cast or operator on null or default values. Then it
 * builds a wrapper type (a function invoker, action invoker or property accessor) whose generic
 * arguments are the member's exact declaring type, parameter types and result type. The stubs
 * share no state and return nothing, and nothing reads their result locals. What each body
 * contributes is the set of closed generic types and member signatures it references, which
 * ahead-of-time builds need in order to have those instantiations available.
 */
namespace Ludiq.Generated.Aot
{
    using UnityEngine.Scripting;
    #pragma warning disable 0109

    public partial class AotStubs
    {
        /// <summary>
        /// Stub for Transform.TransformDirection(Vector3). The invoker's three type arguments are
        /// the target type Transform, the single Vector3 parameter and the Vector3 result, in that
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_TransformDirection_0()
        {
            {
                // default(Vector3) is the zero vector (0, 0, 0). Only the static type of the
                // argument matters, because that type is what overload resolution uses to pick the
                // Vector3 overload.
                UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
                UnityEngine.Vector3 result = (null as UnityEngine.Transform).TransformDirection(arg0);
                // The constructor receives null. What this line adds is the closed type
                // InstanceFunctionInvoker<Transform, Vector3, Vector3> and its constructor.
                var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
                // The target comes first and the typed argument follows. The target is null, as it
                // is for the direct call above.
                invoker.Invoke(null, arg0);
                // Invoke is called again with only the target, so the argument-free call form of
                // the same closed type is referenced as well.
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// TransformPoint overload that takes three floats. The invoker's five type arguments read
        /// as the target Transform, three float parameters, then the Vector3 result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_TransformPoint()
        {
            {
                // Zero literals are enough. The float type of the three locals, not their values,
                // is what selects this overload over the single-Vector3 one in the next stub.
                float arg0 = 0;
                float arg1 = 0;
                float arg2 = 0;
                UnityEngine.Vector3 result = (null as UnityEngine.Transform).TransformPoint(arg0, arg1, arg2);
                var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Vector3>(null);
                invoker.Invoke(null, arg0, arg1, arg2);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// TransformPoint overload that takes one Vector3. The _0 suffix separates it from the
        /// three-float stub above, which has the same member name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_TransformPoint_0()
        {
            {
                UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
                UnityEngine.Vector3 result = (null as UnityEngine.Transform).TransformPoint(arg0);
                var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// TransformVector has the same shape as TransformDirection (Vector3 in, Vector3 out). Its
        /// closed invoker type is therefore identical to the one in that stub, and only the direct
        /// call differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_TransformVector()
        {
            {
                UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
                UnityEngine.Vector3 result = (null as UnityEngine.Transform).TransformVector(arg0);
                var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Translate returns void, so an action invoker is used. Its type arguments list the target
        /// and the parameters only, with no result type: Transform, float, float, float, Transform,
        /// which is five in all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate()
        {
            {
                float arg0 = 0;
                float arg1 = 0;
                float arg2 = 0;
                // default(Transform) is null. Its static type is what selects the overload whose
                // fourth parameter is a Transform rather than a Space.
                UnityEngine.Transform arg3 = default(UnityEngine.Transform);
                (null as UnityEngine.Transform).Translate(arg0, arg1, arg2, arg3);
                var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Transform>(null);
                invoker.Invoke(null, arg0, arg1, arg2, arg3);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Same three floats as the stub above, but with a Space fourth parameter. The closed
        /// action invoker differs only in its last type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate_0()
        {
            {
                float arg0 = 0;
                float arg1 = 0;
                float arg2 = 0;
                // default(Space) is the enum member whose underlying value is 0.
                UnityEngine.Space arg3 = default(UnityEngine.Space);
                (null as UnityEngine.Transform).Translate(arg0, arg1, arg2, arg3);
                var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Space>(null);
                invoker.Invoke(null, arg0, arg1, arg2, arg3);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Three-float Translate with no fourth argument. The action invoker has four type
        /// arguments: the target and three floats.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate_1()
        {
            {
                float arg0 = 0;
                float arg1 = 0;
                float arg2 = 0;
                (null as UnityEngine.Transform).Translate(arg0, arg1, arg2);
                var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
                invoker.Invoke(null, arg0, arg1, arg2);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Vector3 form of Translate with a Transform second parameter. It mirrors the
        /// four-argument float stub that also ends in Transform.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate_2()
        {
            {
                UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
                UnityEngine.Transform arg1 = default(UnityEngine.Transform);
                (null as UnityEngine.Transform).Translate(arg0, arg1);
                var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Transform>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Vector3 form of Translate with a Space second parameter. It pairs with the float stub
        /// that ends in Space.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate_3()
        {
            {
                UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
                UnityEngine.Space arg1 = default(UnityEngine.Space);
                (null as UnityEngine.Transform).Translate(arg0, arg1);
                var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Space>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Single-argument Translate. The action invoker has only the target type and one Vector3
        /// parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate_4()
        {
            {
                UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
                (null as UnityEngine.Transform).Translate(arg0);
                var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Property stub for Transform.up. The direct read and write both appear, and the accessor
        /// is closed over the declaring type Transform and the property type Vector3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_up()
        {
            {
                UnityEngine.Vector3 result = (null as UnityEngine.Transform).up;
                (null as UnityEngine.Transform).up = default(UnityEngine.Vector3);
                var invoker = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
                // GetValue takes only the target object.
                invoker.GetValue(null);
                // SetValue takes the target and a value of the property type, which here is the
                // zero vector.
                invoker.SetValue(null, default(UnityEngine.Vector3));
            }
        }
        
        /// <summary>
        /// worldToLocalMatrix is only read. There is no direct assignment and no SetValue, unlike
        /// the up stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_worldToLocalMatrix()
        {
            {
                UnityEngine.Matrix4x4 result = (null as UnityEngine.Transform).worldToLocalMatrix;
                var invoker = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Matrix4x4>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// This stub references no Tree member. The == it uses is the operator declared for
        /// UnityEngine.Object, so both locals and the invoker's first two type arguments are
        /// Object, and bool is the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // Two nulls are compared through the Object operator. Both operands are null, so
                // this line needs no instance at all.
                bool result = arg0 == arg1;
                // A static invoker has no target type argument. The leading type arguments are the
                // operator's parameters and the last one is its result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// The cast to bool uses the conversion that UnityEngine.Object declares. In
        /// StaticFunctionInvoker&lt;Object, bool&gt;, Object is the one parameter and bool is the
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool result = (bool)arg0;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Inequality counterpart of the Object == stub above. It has the same closed invoker type
        /// and the same two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool result = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Only the parameterless SpriteAtlas constructor is referenced. This stub builds no
        /// invoker, and nothing reads the new object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_ctor()
        {
            {
                UnityEngine.U2D.SpriteAtlas o = new UnityEngine.U2D.SpriteAtlas();
            }
        }
        
        /// <summary>
        /// CanBindTo takes a Sprite and returns bool. A null Sprite is enough, because only its
        /// static type selects the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_CanBindTo()
        {
            {
                UnityEngine.Sprite arg0 = null;
                bool result = (null as UnityEngine.U2D.SpriteAtlas).CanBindTo(arg0);
                var invoker = new InstanceFunctionInvoker<UnityEngine.U2D.SpriteAtlas, UnityEngine.Sprite, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// GetSprite takes a string and returns a Sprite. A null string has the required static
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_GetSprite()
        {
            {
                string arg0 = null;
                UnityEngine.Sprite result = (null as UnityEngine.U2D.SpriteAtlas).GetSprite(arg0);
                var invoker = new InstanceFunctionInvoker<UnityEngine.U2D.SpriteAtlas, string, UnityEngine.Sprite>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// This GetSprites overload takes a Sprite[] and returns an int. The stub passes a null
        /// array.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_GetSprites()
        {
            {
                UnityEngine.Sprite[] arg0 = null;
                int result = (null as UnityEngine.U2D.SpriteAtlas).GetSprites(arg0);
                var invoker = new InstanceFunctionInvoker<UnityEngine.U2D.SpriteAtlas, UnityEngine.Sprite[], int>(null);
                // Arrays are reference types, so boxedArg0 holds the same null reference as arg0.
                // The invoker receives it as the single Sprite[] argument.
                var boxedArg0 = arg0;
                invoker.Invoke(null, boxedArg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// GetSprites overload with an added string second parameter. The invoker's type arguments
        /// become Sprite[], string and the int result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_GetSprites_0()
        {
            {
                UnityEngine.Sprite[] arg0 = null;
                string arg1 = null;
                int result = (null as UnityEngine.U2D.SpriteAtlas).GetSprites(arg0, arg1);
                var invoker = new InstanceFunctionInvoker<UnityEngine.U2D.SpriteAtlas, UnityEngine.Sprite[], string, int>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// hideFlags is declared on UnityEngine.Object. The direct access and the accessor
        /// therefore use Object as the target type, even though the stub is listed under
        /// SpriteAtlas. The name stub below follows the same rule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_hideFlags()
        {
            {
                UnityEngine.HideFlags result = (null as UnityEngine.Object).hideFlags;
                (null as UnityEngine.Object).hideFlags = default(UnityEngine.HideFlags);
                var invoker = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(UnityEngine.HideFlags));
            }
        }
        
        /// <summary>
        /// isVariant is only read, so the stub has no assignment and no SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_isVariant()
        {
            {
                bool result = (null as UnityEngine.U2D.SpriteAtlas).isVariant;
                var invoker = new InstancePropertyAccessor<UnityEngine.U2D.SpriteAtlas, bool>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// name is declared on UnityEngine.Object and has a setter. Both the direct write and
        /// SetValue pass null, typed as string.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_name()
        {
            {
                string result = (null as UnityEngine.Object).name;
                (null as UnityEngine.Object).name = null;
                var invoker = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, null);
            }
        }
        
        /// <summary>
        /// The locals are typed SpriteAtlas, and the direct == still binds to the inherited Object
        /// operator. The invoker is closed over Object and gets the values cast up to it. That
        /// makes its closed type the same as in the Tree equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            {
                UnityEngine.U2D.SpriteAtlas value = null;
                UnityEngine.U2D.SpriteAtlas answer = null;
                bool result = value == answer;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, (UnityEngine.Object)value, (UnityEngine.Object)answer);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// The cast to bool uses the inherited Object conversion, so the SpriteAtlas local is cast
        /// to Object before it reaches the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            {
                UnityEngine.U2D.SpriteAtlas exists = null;
                bool result = (bool)exists;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, (UnityEngine.Object)exists);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Inequality counterpart of the SpriteAtlas equality stub. It has the same Object-typed
        /// invoker and the same upcasts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            {
                UnityEngine.U2D.SpriteAtlas value = null;
                UnityEngine.U2D.SpriteAtlas answer = null;
                bool result = value != answer;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, (UnityEngine.Object)value, (UnityEngine.Object)answer);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// spriteCount is a read-only int on SpriteAtlas, so only GetValue appears.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_spriteCount()
        {
            {
                int result = (null as UnityEngine.U2D.SpriteAtlas).spriteCount;
                var invoker = new InstancePropertyAccessor<UnityEngine.U2D.SpriteAtlas, int>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// This tag is SpriteAtlas's own property and is only read. The Component.tag stub further
        /// down also assigns a value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_tag()
        {
            {
                string result = (null as UnityEngine.U2D.SpriteAtlas).tag;
                var invoker = new InstancePropertyAccessor<UnityEngine.U2D.SpriteAtlas, string>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// The property type is the nested enum AspectRatioFitter.AspectMode. Its default value is
        /// the member whose underlying value is 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_aspectMode()
        {
            {
                UnityEngine.UI.AspectRatioFitter.AspectMode result = (null as UnityEngine.UI.AspectRatioFitter).aspectMode;
                (null as UnityEngine.UI.AspectRatioFitter).aspectMode = default(UnityEngine.UI.AspectRatioFitter.AspectMode);
                var invoker = new InstancePropertyAccessor<UnityEngine.UI.AspectRatioFitter, UnityEngine.UI.AspectRatioFitter.AspectMode>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(UnityEngine.UI.AspectRatioFitter.AspectMode));
            }
        }
        
        /// <summary>
        /// The direct assignment accepts the int literal 0 through implicit conversion to float.
        /// SetValue is passed 0f, so the argument already has the accessor's float value type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_aspectRatio()
        {
            {
                float result = (null as UnityEngine.UI.AspectRatioFitter).aspectRatio;
                (null as UnityEngine.UI.AspectRatioFitter).aspectRatio = 0;
                var invoker = new InstancePropertyAccessor<UnityEngine.UI.AspectRatioFitter, float>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, 0f);
            }
        }
        
        /// <summary>
        /// enabled is declared on Behaviour, so Behaviour, not AspectRatioFitter, is the accessor's
        /// target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_enabled()
        {
            {
                bool result = (null as UnityEngine.Behaviour).enabled;
                (null as UnityEngine.Behaviour).enabled = default(bool);
                var invoker = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(bool));
            }
        }
        
        /// <summary>
        /// gameObject is declared on Component and is only read here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_gameObject()
        {
            {
                UnityEngine.GameObject result = (null as UnityEngine.Component).gameObject;
                var invoker = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// hideFlags resolves to UnityEngine.Object, just as it does in the SpriteAtlas hideFlags
        /// stub. The accessor types are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_hideFlags()
        {
            {
                UnityEngine.HideFlags result = (null as UnityEngine.Object).hideFlags;
                (null as UnityEngine.Object).hideFlags = default(UnityEngine.HideFlags);
                var invoker = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(UnityEngine.HideFlags));
            }
        }
        
        /// <summary>
        /// The direct call names UIBehaviour.IsActive, but the invoker is the non-generic
        /// ReflectionInvoker, so no closed invoker type is referenced for this member.
        /// SetLayoutHorizontal, SetLayoutVertical and the FindSelectableOn stubs follow the same
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_IsActive()
        {
            {
                (null as UnityEngine.EventSystems.UIBehaviour).IsActive();
                var invoker = new ReflectionInvoker(null);
                // Each ReflectionInvoker stub calls Invoke twice with only a null target.
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_isActiveAndEnabled()
        {
            {
                bool result = (null as UnityEngine.Behaviour).isActiveAndEnabled;
                var invoker = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// IsDestroyed gets a typed InstanceFunctionInvoker&lt;UIBehaviour, bool&gt; with no
        /// parameter types. Both Invoke calls therefore pass only the target and are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_IsDestroyed()
        {
            {
                bool result = (null as UnityEngine.EventSystems.UIBehaviour).IsDestroyed();
                var invoker = new InstanceFunctionInvoker<UnityEngine.EventSystems.UIBehaviour, bool>(null);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// name resolves to UnityEngine.Object, with the same accessor type as in the SpriteAtlas
        /// name stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_name()
        {
            {
                string result = (null as UnityEngine.Object).name;
                (null as UnityEngine.Object).name = null;
                var invoker = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, null);
            }
        }
        
        /// <summary>
        /// Equality on AspectRatioFitter binds to the Object operator. The values are cast to
        /// Object for the Object-typed invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            {
                UnityEngine.UI.AspectRatioFitter value = null;
                UnityEngine.UI.AspectRatioFitter answer = null;
                bool result = value == answer;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, (UnityEngine.Object)value, (UnityEngine.Object)answer);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// The bool conversion is inherited from Object. The local is cast up before it is passed
        /// to the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            {
                UnityEngine.UI.AspectRatioFitter exists = null;
                bool result = (bool)exists;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, (UnityEngine.Object)exists);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// Inequality on AspectRatioFitter, following the same upcast pattern as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            {
                UnityEngine.UI.AspectRatioFitter value = null;
                UnityEngine.UI.AspectRatioFitter answer = null;
                bool result = value != answer;
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, (UnityEngine.Object)value, (UnityEngine.Object)answer);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// SetLayoutHorizontal is called directly on AspectRatioFitter, and only a
        /// ReflectionInvoker stands in for the wrapper.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_SetLayoutHorizontal()
        {
            {
                (null as UnityEngine.UI.AspectRatioFitter).SetLayoutHorizontal();
                var invoker = new ReflectionInvoker(null);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// SetLayoutVertical follows the same pattern as SetLayoutHorizontal above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_SetLayoutVertical()
        {
            {
                (null as UnityEngine.UI.AspectRatioFitter).SetLayoutVertical();
                var invoker = new ReflectionInvoker(null);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// This tag is Component's property, which has a setter. So unlike the SpriteAtlas tag
        /// stub, the accessor's target type is Component and null is written both directly and
        /// through SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_tag()
        {
            {
                string result = (null as UnityEngine.Component).tag;
                (null as UnityEngine.Component).tag = null;
                var invoker = new InstancePropertyAccessor<UnityEngine.Component, string>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, null);
            }
        }
        
        /// <summary>
        /// transform is declared on Component and is only read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_transform()
        {
            {
                UnityEngine.Transform result = (null as UnityEngine.Component).transform;
                var invoker = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// useGUILayout is declared on MonoBehaviour, the nearest base that has it, so
        /// MonoBehaviour is the accessor's target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_useGUILayout()
        {
            {
                bool result = (null as UnityEngine.MonoBehaviour).useGUILayout;
                (null as UnityEngine.MonoBehaviour).useGUILayout = default(bool);
                var invoker = new InstancePropertyAccessor<UnityEngine.MonoBehaviour, bool>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(bool));
            }
        }
        
        /// <summary>
        /// allSelectableCount is a static property on Selectable. StaticPropertyAccessor takes only
        /// the property type int, because a static member has no target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_allSelectableCount()
        {
            {
                int result = UnityEngine.UI.Selectable.allSelectableCount;
                var invoker = new StaticPropertyAccessor<int>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// Static array-valued property on Selectable. The accessor is closed over Selectable[]
        /// alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_allSelectablesArray()
        {
            {
                UnityEngine.UI.Selectable[] result = UnityEngine.UI.Selectable.allSelectablesArray;
                var invoker = new StaticPropertyAccessor<UnityEngine.UI.Selectable[]>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// AllSelectablesNoAlloc is a static method taking a Selectable[] and returning an int. The
        /// static invoker's two type arguments are that parameter and that result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_AllSelectablesNoAlloc()
        {
            {
                UnityEngine.UI.Selectable[] arg0 = null;
                int result = UnityEngine.UI.Selectable.AllSelectablesNoAlloc(arg0);
                var invoker = new StaticFunctionInvoker<UnityEngine.UI.Selectable[], int>(null);
                // As in the GetSprites stub, boxedArg0 is the same null array reference that the
                // invoker receives.
                var boxedArg0 = arg0;
                invoker.Invoke(null, boxedArg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// AnimationTriggers is a reference type, so null is a valid value for both the direct
        /// write and SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_animationTriggers()
        {
            {
                UnityEngine.UI.AnimationTriggers result = (null as UnityEngine.UI.Selectable).animationTriggers;
                (null as UnityEngine.UI.Selectable).animationTriggers = null;
                var invoker = new InstancePropertyAccessor<UnityEngine.UI.Selectable, UnityEngine.UI.AnimationTriggers>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, null);
            }
        }
        
        /// <summary>
        /// The animator property on Selectable is only read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_animator()
        {
            {
                UnityEngine.Animator result = (null as UnityEngine.UI.Selectable).animator;
                var invoker = new InstancePropertyAccessor<UnityEngine.UI.Selectable, UnityEngine.Animator>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// ColorBlock is a struct, so default(ColorBlock) has every field set to its type's
        /// default. That value is used for both writes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_colors()
        {
            {
                UnityEngine.UI.ColorBlock result = (null as UnityEngine.UI.Selectable).colors;
                (null as UnityEngine.UI.Selectable).colors = default(UnityEngine.UI.ColorBlock);
                var invoker = new InstancePropertyAccessor<UnityEngine.UI.Selectable, UnityEngine.UI.ColorBlock>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(UnityEngine.UI.ColorBlock));
            }
        }
        
        /// <summary>
        /// enabled resolves to Behaviour, giving the same accessor type as in the AspectRatioFitter
        /// enabled stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_enabled()
        {
            {
                bool result = (null as UnityEngine.Behaviour).enabled;
                (null as UnityEngine.Behaviour).enabled = default(bool);
                var invoker = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(bool));
            }
        }
        
        /// <summary>
        /// FindSelectable(Vector3) gets a typed InstanceFunctionInvoker&lt;Selectable, Vector3,
        /// Selectable&gt;. The parameterless FindSelectableOn stubs that follow use
        /// ReflectionInvoker instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_FindSelectable()
        {
            {
                UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
                UnityEngine.UI.Selectable result = (null as UnityEngine.UI.Selectable).FindSelectable(arg0);
                var invoker = new InstanceFunctionInvoker<UnityEngine.UI.Selectable, UnityEngine.Vector3, UnityEngine.UI.Selectable>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// FindSelectableOnDown is called directly, but its wrapper is ReflectionInvoker, so no
        /// closed generic invoker type is added.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_FindSelectableOnDown()
        {
            {
                UnityEngine.UI.Selectable result = (null as UnityEngine.UI.Selectable).FindSelectableOnDown();
                var invoker = new ReflectionInvoker(null);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// FindSelectableOnLeft follows the same ReflectionInvoker pattern as FindSelectableOnDown.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_FindSelectableOnLeft()
        {
            {
                UnityEngine.UI.Selectable result = (null as UnityEngine.UI.Selectable).FindSelectableOnLeft();
                var invoker = new ReflectionInvoker(null);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// FindSelectableOnUp follows the same ReflectionInvoker pattern as FindSelectableOnDown.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_FindSelectableOnUp()
        {
            {
                UnityEngine.UI.Selectable result = (null as UnityEngine.UI.Selectable).FindSelectableOnUp();
                var invoker = new ReflectionInvoker(null);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// gameObject resolves to Component, giving the same accessor type as in the
        /// AspectRatioFitter gameObject stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_gameObject()
        {
            {
                UnityEngine.GameObject result = (null as UnityEngine.Component).gameObject;
                var invoker = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
                invoker.GetValue(null);
            }
        }
        
        /// <summary>
        /// hideFlags resolves to UnityEngine.Object again, so this repeats the Object accessor type
        /// of the earlier hideFlags stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_hideFlags()
        {
            {
                UnityEngine.HideFlags result = (null as UnityEngine.Object).hideFlags;
                (null as UnityEngine.Object).hideFlags = default(UnityEngine.HideFlags);
                var invoker = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, default(UnityEngine.HideFlags));
            }
        }
        
        /// <summary>
        /// The image property on Selectable is read and written. Image is a reference type, so null
        /// serves as the written value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_image()
        {
            {
                UnityEngine.UI.Image result = (null as UnityEngine.UI.Selectable).image;
                (null as UnityEngine.UI.Selectable).image = null;
                var invoker = new InstancePropertyAccessor<UnityEngine.UI.Selectable, UnityEngine.UI.Image>(null);
                invoker.GetValue(null);
                invoker.SetValue(null, null);
            }
        }
    }
}
