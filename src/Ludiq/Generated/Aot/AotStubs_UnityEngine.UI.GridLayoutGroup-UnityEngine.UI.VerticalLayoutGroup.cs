/*
 * Keeps Unity UI members from being removed by Unity's managed code stripping. Each
 * PreserveAttribute method touches one operator or property twice: once as plain C#, and once
 * through a Ludiq invoker or accessor whose generic arguments repeat that member's signature. The
 * comparison and bool-conversion methods named after UI types all bind to the operators that
 * UnityEngine.Object declares, because C# operators are static and are resolved on the operands'
 * declared type. The property methods read and then write Image.sprite, Slider.value and
 * Text.text. Every local starts at default, no method returns anything, and no method depends on
 * another or on call order.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.UI;
namespace Ludiq.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute on this method tells Unity's managed code stripping to keep it, along
        /// with the operator and invoker members its body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            // These locals are typed as UnityEngine.Object rather than GridLayoutGroup because ==
            // is a static operator declared on UnityEngine.Object. Comparing two GridLayoutGroup
            // values would bind to that same operator.
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Both operands are null, so Unity's equality yields true. __result is never read; it
            // only keeps the operator call in the body.
            var __result = first == second;
            // The type arguments list the two operand types and then the bool result, matching the
            // operator's signature. Passing default gives the constructor a null argument.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Null goes in the target slot because a static operator has no instance. The two
            // operands follow in the same order as in the direct comparison above.
            __invoker0.Invoke(null, first, second);
            // This call passes only the target. Together with the previous line, both Invoke
            // overloads of this closed invoker type are referenced, not just the one that takes
            // operands.
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // exists is null, so the conversion to bool gives false. Unity's conversion also gives
            // false for an object that has been destroyed, and true only for a live one.
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // There are two type arguments here, one operand and the bool result, because the
            // conversion takes a single UnityEngine.Object.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // != is the negation of Unity's ==, so with two null operands the result is false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The closed invoker type is the same as in the equality stub, because inequality has
            // identical operand and result types.
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The body matches the GridLayoutGroup equality stub exactly. Only the method name ties it
        /// to HorizontalLayoutGroup, since the operands are typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // A destroyed object would also compare equal to null here, because Unity's == checks
            // whether the underlying engine object still exists, not only the managed reference.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // An explicit cast also binds to the implicit conversion operator, so this line
            // references the same member a plain bool assignment would.
            var __result = (bool)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // For two distinct live objects this would return true. Here both are null, so it
            // returns false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Image gets its comparison operators from UnityEngine.Object, so this stub keeps exactly
        /// the members the layout-group stubs keep.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The invoker receives the same null locals compared on the line above, so the direct
            // call and the invoker call see identical values.
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // Unlike a C# reference null check, this conversion also reports false once Destroy
            // has taken effect on the object.
            var __result = (bool)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // With first null and second a live object, this would give true; with both null, as
            // here, it gives false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_sprite()
        {
            // __instance2 is declared as Image so that both property accesses bind to Image.sprite
            // itself. The local starts as null.
            UnityEngine.UI.Image __instance2 = default;
            // Reading the property and then assigning it references both its getter and its
            // setter, so stripping keeps the whole property rather than one accessor.
            var __result = __instance2.sprite;
            // default(UnityEngine.Sprite) is null, which is the value written here.
            __instance2.sprite = default(UnityEngine.Sprite);
            // The type arguments are the declaring type and the property type, Image and Sprite.
            // The constructor receives null.
            var __invoker0 = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(null);
            // GetValue mirrors the direct read above, with null as the target.
            __invoker0.GetValue(null);
            // SetValue takes a target and a value, and both are null here, mirroring the direct
            // assignment above.
            __invoker0.SetValue(null, null);
        }

        /// <summary>
        /// InputField reaches UnityEngine.Object through Component, so its equality still binds to
        /// UnityEngine.Object's operator and the operand type stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // The same conversion as every other bool stub: a null exists yields false.
            var __result = (bool)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // A live object compared with itself would give false here and true under ==; both
            // operands are null in this body.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement comparisons resolve to the same static operator, so this method adds a new
        /// named entry point but no new closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // A LayoutElement removed with Destroy converts to false here, even though a managed
            // reference to it may still be non-null.
            var __result = (bool)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // The operands are fixed at null, so __result is always false in this method.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // For Mask the equality binds exactly as for Image, since both inherit the operator
            // from UnityEngine.Object.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The invoker call repeats the conversion with the same null operand, so it would also
            // produce false.
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Inequality is the complement of equality: the pair that gives true under == gives
            // false here.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Outline comparisons also bind to UnityEngine.Object's ==. Two null operands give
            // true.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // The single-operand invoker shape matches this conversion: one UnityEngine.Object in,
            // one bool out.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            var __result = first != second;
            // Same operand types as the equality stub above, so the same invoker instantiation is
            // referenced again.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // PositionAsUV1 follows the same pattern. The declared operand type, not the type in
            // the method name, decides which operator is bound.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // The invoker is constructed with default, giving it a null constructor argument,
            // before either Invoke call.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            var __result = first != second;
            // Null fills the target slot because the operator is static; first and second supply
            // the two operand values.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // RawImage equality with both operands null yields true, as in every equality stub in
            // this class.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // With the operand at its default of null, this conversion yields false.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            var __result = first != second;
            // The second Invoke passes only the target, referencing the overload without operand
            // values, as in the other stubs.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // RectMask2D inherits the comparison from UnityEngine.Object, so destroyed-object
            // handling is the same as for the other UI types.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // The direct cast above and this invoker call both target the conversion operator, so
            // that one operator is referenced in both ways.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Two null operands compare equal, so != returns false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Scrollbar equality binds to UnityEngine.Object's operator through its base classes.
            // With both sides null, __result is true.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // The conversion stub's invoker has one fewer type argument than the comparison
            // invokers, because the operator takes a single parameter.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // If first were live and second destroyed, Unity would treat second as null and this
            // would return true.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // ScrollRect equality with two null UnityEngine.Object operands yields true.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // A null operand gives false here; a live ScrollRect would give true.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // The operator and the operand values are the same as in the other inequality stubs,
            // so the result here is false as well.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Selectable values compare through UnityEngine.Object's operator, so the operand type
            // is again UnityEngine.Object and not Selectable.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // The bool result is held in __result and then dropped, as in each stub.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // != with both operands null yields false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Shadow equality binds like the rest. A destroyed Shadow would compare equal to null
            // here.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // The invoker's first type argument is the operand type and its last is the bool
            // result.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Inequality over the same two null locals yields false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Slider equality resolves to UnityEngine.Object's == regardless of the Slider type
            // named in the method.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // The default-constructed invoker is used for both Invoke overloads.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Two nulls compare equal, so this yields false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_value()
        {
            // Typed as Slider so that the float property binds to Slider.value. The local starts
            // as null.
            UnityEngine.UI.Slider __instance2 = default;
            var __result = __instance2.value;
            // default(float) is 0f, written through the setter. Unity's Slider clamps into its
            // minValue to maxValue range, so writing 0 to a slider spanning 1 to 10 would store 1.
            __instance2.value = default(float);
            // The second type argument is float, the property's type, so this closed accessor
            // differs from the Image one, whose property type is Sprite.
            var __invoker0 = new InstancePropertyAccessor<UnityEngine.UI.Slider, float>(null);
            __invoker0.GetValue(null);
            // The value passed is 0f rather than null, matching the float property type.
            __invoker0.SetValue(null, default(float));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Text equality over two null operands yields true, as in the other equality stubs.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            // Like every bool stub, the operand type here is UnityEngine.Object, because the
            // conversion operator is declared there.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // The result here is false because == would give true for the same two null operands.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_text()
        {
            // Declared as Text so that the property accesses bind to Text.text. The local starts
            // as null.
            UnityEngine.UI.Text __instance2 = default;
            var __result = __instance2.text;
            // default(string) is null, and that is the value assigned through the setter.
            __instance2.text = default(string);
            // The type arguments are Text and string, the declaring type and the property type.
            var __invoker0 = new InstancePropertyAccessor<UnityEngine.UI.Text, string>(null);
            __invoker0.GetValue(null);
            // Both the target and the new value are null, matching the direct accesses above.
            __invoker0.SetValue(null, null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Toggle comparisons bind to UnityEngine.Object's ==; two nulls give true.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The invoker receives the same null operand as the direct cast, so both calls would
            // give false.
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // With both operands null, != yields false.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // ToggleGroup equality resolves through its base classes to UnityEngine.Object's
            // operator, with the same outcome as the Toggle stub.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            var __result = (bool)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single-operand invoker mirrors the conversion above and references the overload
            // that takes the operand.
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Inequality gives false here because the two null operands compare equal.
            var __result = first != second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __invoker0.Invoke(null, first, second);
            __invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            // VerticalLayoutGroup values are also compared as UnityEngine.Object, so these locals
            // carry that type.
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Both operands are null, so __result is true.
            var __result = first == second;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The static operator has no target, so null comes first, followed by the two
            // operands.
            __invoker0.Invoke(null, first, second);
            // As in every method here, nothing is returned, and the invoker and __result go out of
            // scope unused.
            __invoker0.Invoke(null);
        }
    }
}
