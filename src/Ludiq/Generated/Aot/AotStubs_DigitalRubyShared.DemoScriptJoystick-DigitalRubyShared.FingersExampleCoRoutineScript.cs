/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the Ludiq
 * StaticFunctionInvoker types shaped like them, present in an ahead-of-time build by referring to
 * each from a preserved static method. Every method follows one pattern. It declares
 * default-valued Object operands, applies an operator and discards the result, builds an invoker
 * whose type arguments match that operator's parameter and return types, then calls Invoke with
 * and without arguments. The methods share no state and need no call order, and nothing reads any
 * result, so what matters is the references they hold, not what they compute.
 */
using Ludiq;
using System;
using UnityEngine.Events;
namespace Ludiq.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Preserve tells Unity's managed code stripping to keep this method even when nothing calls
    /// it. Without it, a caller-less stub could be removed along with every operator and invoker
    /// reference inside it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptJoystick_op_Equality()
    {
      // default(UnityEngine.Object) is null for this reference type. The operand exists only to
      // give the operator expression the static type Object, so its value never matters.
      UnityEngine.Object arg0_0 = default(UnityEngine.Object);
      // Both operands must have the compile-time type UnityEngine.Object. Declared as object, ==
      // would bind to built-in reference equality, and Object's op_Equality would no longer be
      // referenced.
      UnityEngine.Object arg1_0 = default(UnityEngine.Object);
      // Assigning to the discard turns the comparison into a legal statement. It binds to
      // UnityEngine.Object's op_Equality, and the result is thrown away; for two nulls Unity's
      // equality gives true.
      _ = arg0_0 == arg1_0;
      // The type arguments mirror op_Equality's signature: two Object parameters, then bool as the
      // return type. A call to that operator therefore needs exactly <Object, Object, bool>. Every
      // stub passes null to the constructor.
      var x_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Passes null first and the two operands after it in declaration order, referencing the
      // Invoke form that takes arguments on this closed type.
      x_0.Invoke(null, arg0_0, arg1_0);
      // A second call with only the leading null references the other Invoke form, so both call
      // shapes on this instantiation are kept. Its outcome is not used.
      x_0.Invoke(null);
    }

    /// <summary>
    /// The same stripping rule applies to each stub below; each method carries its own attribute,
    /// and none inherits it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptJoystick_op_Implicit()
    {
      // A single operand is enough because the conversion from Object to bool takes one parameter.
      UnityEngine.Object arg0_1 = default(UnityEngine.Object);
      // The explicit cast makes the compiler apply Object's user-defined conversion to bool. For a
      // null operand that conversion yields false, which is discarded.
      _ = (bool)arg0_1;
      // Worked shape: op_Implicit(Object) returning bool maps to <Object, bool>, which is one
      // parameter type followed by the return type.
      var x_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_3.Invoke(null, arg0_1);
      // Mirrors the equality stub's argument-free call, this time on the one-parameter
      // instantiation.
      x_3.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptJoystick_op_Inequality()
    {
      // The operands again have the type UnityEngine.Object. Typed as object, != would fall back
      // to reference inequality and leave Object's op_Inequality unreferenced.
      UnityEngine.Object arg0_2 = default(UnityEngine.Object);
      UnityEngine.Object arg1_1 = default(UnityEngine.Object);
      // != binds to op_Inequality, which is a separate operator from ==. It needs its own
      // reference even though the two signatures match; for two nulls it yields false.
      _ = arg0_2 != arg1_1;
      // This is the same closed type as in the equality stub, because both operators take two
      // Objects and return bool. Each stub still builds its own instance rather than sharing one
      // through a field.
      var x_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_4.Invoke(null, arg0_2, arg1_1);
      x_4.Invoke(null);
    }

    /// <summary>
    /// From here each prefix repeats the equality, conversion and inequality group. Only the method
    /// name and the local suffixes change, and the bound operators remain UnityEngine.Object's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptLagTest_op_Equality()
    {
      UnityEngine.Object arg0_3 = default(UnityEngine.Object);
      UnityEngine.Object arg1_2 = default(UnityEngine.Object);
      // The method name carries the DemoScriptLagTest prefix, but the operands are typed
      // UnityEngine.Object. This comparison therefore binds the same op_Equality as the first
      // stub.
      _ = arg0_3 == arg1_2;
      var x_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_5.Invoke(null, arg0_3, arg1_2);
      x_5.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptLagTest_op_Implicit()
    {
      UnityEngine.Object arg0_4 = default(UnityEngine.Object);
      // As in every conversion stub, the cast's result for the null operand is dropped at once.
      _ = (bool)arg0_4;
      var x_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_6.Invoke(null, arg0_4);
      x_6.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptLagTest_op_Inequality()
    {
      UnityEngine.Object arg0_5 = default(UnityEngine.Object);
      UnityEngine.Object arg1_3 = default(UnityEngine.Object);
      // The inequality of two nulls comes out false here, and no caller sees it.
      _ = arg0_5 != arg1_3;
      var x_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_7.Invoke(null, arg0_5, arg1_3);
      x_7.Invoke(null);
    }

    /// <summary>
    /// Renaming a stub leaves its references intact. Changing an operand's declared type changes
    /// which operator and which invoker instantiation the method keeps.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMoveFire_op_Equality()
    {
      UnityEngine.Object arg0_6 = default(UnityEngine.Object);
      UnityEngine.Object arg1_4 = default(UnityEngine.Object);
      _ = arg0_6 == arg1_4;
      // The numeric suffixes on locals only keep names distinct; nothing reads or depends on them.
      var x_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_8.Invoke(null, arg0_6, arg1_4);
      x_8.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMoveFire_op_Implicit()
    {
      UnityEngine.Object arg0_7 = default(UnityEngine.Object);
      // Replacing this cast with a null test such as arg0_7 != null would reference op_Inequality
      // instead of the bool conversion, and the conversion would lose its reference.
      _ = (bool)arg0_7;
      var x_9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_9.Invoke(null, arg0_7);
      x_9.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMoveFire_op_Inequality()
    {
      UnityEngine.Object arg0_8 = default(UnityEngine.Object);
      UnityEngine.Object arg1_5 = default(UnityEngine.Object);
      _ = arg0_8 != arg1_5;
      // The invoker is created and used within the method and never stored, so stubs cannot affect
      // one another.
      var x_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_10.Invoke(null, arg0_8, arg1_5);
      x_10.Invoke(null);
    }

    /// <summary>
    /// Adding a prefix means copying the whole group of methods, each with its Preserve attribute,
    /// and keeping the operand types as UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMultiDrag_op_Equality()
    {
      UnityEngine.Object arg0_9 = default(UnityEngine.Object);
      UnityEngine.Object arg1_6 = default(UnityEngine.Object);
      _ = arg0_9 == arg1_6;
      var x_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The operands fill the invoker's two parameter types in order. Changing the order or count
      // of the type arguments would name a different instantiation and drop this one.
      x_11.Invoke(null, arg0_9, arg1_6);
      x_11.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMultiDrag_op_Implicit()
    {
      UnityEngine.Object arg0_10 = default(UnityEngine.Object);
      _ = (bool)arg0_10;
      var x_12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_12.Invoke(null, arg0_10);
      x_12.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMultiDrag_op_Inequality()
    {
      UnityEngine.Object arg0_11 = default(UnityEngine.Object);
      UnityEngine.Object arg1_7 = default(UnityEngine.Object);
      _ = arg0_11 != arg1_7;
      var x_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_13.Invoke(null, arg0_11, arg1_7);
      x_13.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMultiFingerTap_op_Equality()
    {
      UnityEngine.Object arg0_12 = default(UnityEngine.Object);
      UnityEngine.Object arg1_8 = default(UnityEngine.Object);
      // Traced case: arg0_12 and arg1_8 are both null, so Unity's equality reports them equal, and
      // the true is discarded as it is for every other prefix.
      _ = arg0_12 == arg1_8;
      var x_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_14.Invoke(null, arg0_12, arg1_8);
      x_14.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMultiFingerTap_op_Implicit()
    {
      UnityEngine.Object arg0_13 = default(UnityEngine.Object);
      _ = (bool)arg0_13;
      // <Object, bool> is the only one-parameter invoker shape this class uses, since each
      // conversion stub converts Object to bool.
      var x_15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_15.Invoke(null, arg0_13);
      x_15.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptMultiFingerTap_op_Inequality()
    {
      UnityEngine.Object arg0_14 = default(UnityEngine.Object);
      UnityEngine.Object arg1_9 = default(UnityEngine.Object);
      _ = arg0_14 != arg1_9;
      var x_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_16.Invoke(null, arg0_14, arg1_9);
      x_16.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptOneFinger_op_Equality()
    {
      UnityEngine.Object arg0_15 = default(UnityEngine.Object);
      UnityEngine.Object arg1_10 = default(UnityEngine.Object);
      _ = arg0_15 == arg1_10;
      var x_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The argument order must follow the type arguments: first Object, then second Object, with
      // bool as the return value rather than a passed argument.
      x_17.Invoke(null, arg0_15, arg1_10);
      x_17.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptOneFinger_op_Implicit()
    {
      UnityEngine.Object arg0_16 = default(UnityEngine.Object);
      _ = (bool)arg0_16;
      var x_18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_18.Invoke(null, arg0_16);
      x_18.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptOneFinger_op_Inequality()
    {
      UnityEngine.Object arg0_17 = default(UnityEngine.Object);
      UnityEngine.Object arg1_11 = default(UnityEngine.Object);
      _ = arg0_17 != arg1_11;
      var x_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_19.Invoke(null, arg0_17, arg1_11);
      x_19.Invoke(null);
    }

    /// <summary>
    /// Each stub is public and static, so it needs no instance. The partial class lets other stubs
    /// share the same type from other source files.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPan_op_Equality()
    {
      UnityEngine.Object arg0_18 = default(UnityEngine.Object);
      UnityEngine.Object arg1_12 = default(UnityEngine.Object);
      _ = arg0_18 == arg1_12;
      var x_20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_20.Invoke(null, arg0_18, arg1_12);
      x_20.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPan_op_Implicit()
    {
      UnityEngine.Object arg0_19 = default(UnityEngine.Object);
      _ = (bool)arg0_19;
      var x_21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_21.Invoke(null, arg0_19);
      x_21.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPan_op_Inequality()
    {
      UnityEngine.Object arg0_20 = default(UnityEngine.Object);
      UnityEngine.Object arg1_13 = default(UnityEngine.Object);
      _ = arg0_20 != arg1_13;
      var x_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_22.Invoke(null, arg0_20, arg1_13);
      x_22.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPlaceObjects_op_Equality()
    {
      UnityEngine.Object arg0_21 = default(UnityEngine.Object);
      UnityEngine.Object arg1_14 = default(UnityEngine.Object);
      // Null operands mean no scene object has to exist for the operator expression to compile and
      // be referenced.
      _ = arg0_21 == arg1_14;
      var x_23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_23.Invoke(null, arg0_21, arg1_14);
      x_23.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPlaceObjects_op_Implicit()
    {
      UnityEngine.Object arg0_22 = default(UnityEngine.Object);
      _ = (bool)arg0_22;
      var x_24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_24.Invoke(null, arg0_22);
      x_24.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPlaceObjects_op_Inequality()
    {
      UnityEngine.Object arg0_23 = default(UnityEngine.Object);
      UnityEngine.Object arg1_15 = default(UnityEngine.Object);
      _ = arg0_23 != arg1_15;
      // For inequality the invoker type is the same as for equality. The distinct operator
      // reference comes from the != expression above, not from the invoker.
      var x_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_25.Invoke(null, arg0_23, arg1_15);
      x_25.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPlatformSpecificView_op_Equality()
    {
      UnityEngine.Object arg0_24 = default(UnityEngine.Object);
      UnityEngine.Object arg1_16 = default(UnityEngine.Object);
      _ = arg0_24 == arg1_16;
      var x_26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_26.Invoke(null, arg0_24, arg1_16);
      x_26.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPlatformSpecificView_op_Implicit()
    {
      UnityEngine.Object arg0_25 = default(UnityEngine.Object);
      // Unity's bool conversion treats a destroyed object as false as well as null. A default
      // operand here is plain null.
      _ = (bool)arg0_25;
      var x_27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_27.Invoke(null, arg0_25);
      x_27.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptPlatformSpecificView_op_Inequality()
    {
      UnityEngine.Object arg0_26 = default(UnityEngine.Object);
      UnityEngine.Object arg1_17 = default(UnityEngine.Object);
      _ = arg0_26 != arg1_17;
      var x_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_28.Invoke(null, arg0_26, arg1_17);
      x_28.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptRaycast_op_Equality()
    {
      UnityEngine.Object arg0_27 = default(UnityEngine.Object);
      UnityEngine.Object arg1_18 = default(UnityEngine.Object);
      _ = arg0_27 == arg1_18;
      var x_29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // This call is present for the reference it makes to Invoke on this closed type; nothing
      // reads what it returns.
      x_29.Invoke(null, arg0_27, arg1_18);
      x_29.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptRaycast_op_Implicit()
    {
      UnityEngine.Object arg0_28 = default(UnityEngine.Object);
      _ = (bool)arg0_28;
      var x_30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_30.Invoke(null, arg0_28);
      x_30.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptRaycast_op_Inequality()
    {
      UnityEngine.Object arg0_29 = default(UnityEngine.Object);
      UnityEngine.Object arg1_19 = default(UnityEngine.Object);
      _ = arg0_29 != arg1_19;
      var x_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_31.Invoke(null, arg0_29, arg1_19);
      x_31.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptSwipe_op_Equality()
    {
      UnityEngine.Object arg0_30 = default(UnityEngine.Object);
      UnityEngine.Object arg1_20 = default(UnityEngine.Object);
      _ = arg0_30 == arg1_20;
      var x_32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_32.Invoke(null, arg0_30, arg1_20);
      x_32.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptSwipe_op_Implicit()
    {
      UnityEngine.Object arg0_31 = default(UnityEngine.Object);
      _ = (bool)arg0_31;
      var x_33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_33.Invoke(null, arg0_31);
      x_33.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptSwipe_op_Inequality()
    {
      UnityEngine.Object arg0_32 = default(UnityEngine.Object);
      UnityEngine.Object arg1_21 = default(UnityEngine.Object);
      _ = arg0_32 != arg1_21;
      var x_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_34.Invoke(null, arg0_32, arg1_21);
      x_34.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptTapAndDoubleTap_op_Equality()
    {
      UnityEngine.Object arg0_33 = default(UnityEngine.Object);
      UnityEngine.Object arg1_22 = default(UnityEngine.Object);
      // TapAndDoubleTap follows the same equality pattern, and its result is discarded like the
      // rest.
      _ = arg0_33 == arg1_22;
      var x_35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_35.Invoke(null, arg0_33, arg1_22);
      x_35.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptTapAndDoubleTap_op_Implicit()
    {
      UnityEngine.Object arg0_34 = default(UnityEngine.Object);
      _ = (bool)arg0_34;
      var x_36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_36.Invoke(null, arg0_34);
      x_36.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptTapAndDoubleTap_op_Inequality()
    {
      UnityEngine.Object arg0_35 = default(UnityEngine.Object);
      UnityEngine.Object arg1_23 = default(UnityEngine.Object);
      _ = arg0_35 != arg1_23;
      var x_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_37.Invoke(null, arg0_35, arg1_23);
      x_37.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptVirtualTouches_op_Equality()
    {
      UnityEngine.Object arg0_36 = default(UnityEngine.Object);
      UnityEngine.Object arg1_24 = default(UnityEngine.Object);
      // The VirtualTouches prefix binds the identical UnityEngine.Object operator; the prefix
      // appears only in the method name.
      _ = arg0_36 == arg1_24;
      var x_38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_38.Invoke(null, arg0_36, arg1_24);
      x_38.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptVirtualTouches_op_Implicit()
    {
      UnityEngine.Object arg0_37 = default(UnityEngine.Object);
      _ = (bool)arg0_37;
      var x_39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_39.Invoke(null, arg0_37);
      x_39.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptVirtualTouches_op_Inequality()
    {
      UnityEngine.Object arg0_38 = default(UnityEngine.Object);
      UnityEngine.Object arg1_25 = default(UnityEngine.Object);
      _ = arg0_38 != arg1_25;
      var x_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_40.Invoke(null, arg0_38, arg1_25);
      x_40.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptZoomableScrollView_op_Equality()
    {
      UnityEngine.Object arg0_39 = default(UnityEngine.Object);
      UnityEngine.Object arg1_26 = default(UnityEngine.Object);
      _ = arg0_39 == arg1_26;
      var x_41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_41.Invoke(null, arg0_39, arg1_26);
      x_41.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptZoomableScrollView_op_Implicit()
    {
      UnityEngine.Object arg0_40 = default(UnityEngine.Object);
      _ = (bool)arg0_40;
      // Same one-parameter invoker as every conversion stub, rebuilt here with a null constructor
      // argument.
      var x_42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_42.Invoke(null, arg0_40);
      x_42.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptZoomableScrollView_op_Inequality()
    {
      UnityEngine.Object arg0_41 = default(UnityEngine.Object);
      UnityEngine.Object arg1_27 = default(UnityEngine.Object);
      _ = arg0_41 != arg1_27;
      var x_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_43.Invoke(null, arg0_41, arg1_27);
      x_43.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptZoomPanCamera_op_Equality()
    {
      UnityEngine.Object arg0_42 = default(UnityEngine.Object);
      UnityEngine.Object arg1_28 = default(UnityEngine.Object);
      _ = arg0_42 == arg1_28;
      var x_44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_44.Invoke(null, arg0_42, arg1_28);
      x_44.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptZoomPanCamera_op_Implicit()
    {
      UnityEngine.Object arg0_43 = default(UnityEngine.Object);
      _ = (bool)arg0_43;
      var x_45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_45.Invoke(null, arg0_43);
      x_45.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_DemoScriptZoomPanCamera_op_Inequality()
    {
      UnityEngine.Object arg0_44 = default(UnityEngine.Object);
      UnityEngine.Object arg1_29 = default(UnityEngine.Object);
      _ = arg0_44 != arg1_29;
      var x_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_46.Invoke(null, arg0_44, arg1_29);
      x_46.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersCameraMove3DComponentScript_op_Equality()
    {
      UnityEngine.Object arg0_45 = default(UnityEngine.Object);
      UnityEngine.Object arg1_30 = default(UnityEngine.Object);
      // The component-script prefixes use the same body as the demo-script ones; only the names
      // change.
      _ = arg0_45 == arg1_30;
      var x_47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_47.Invoke(null, arg0_45, arg1_30);
      x_47.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersCameraMove3DComponentScript_op_Implicit()
    {
      UnityEngine.Object arg0_46 = default(UnityEngine.Object);
      _ = (bool)arg0_46;
      var x_48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_48.Invoke(null, arg0_46);
      x_48.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersCameraMove3DComponentScript_op_Inequality()
    {
      UnityEngine.Object arg0_47 = default(UnityEngine.Object);
      UnityEngine.Object arg1_31 = default(UnityEngine.Object);
      _ = arg0_47 != arg1_31;
      var x_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_49.Invoke(null, arg0_47, arg1_31);
      x_49.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersDPadScript_op_Equality()
    {
      UnityEngine.Object arg0_48 = default(UnityEngine.Object);
      UnityEngine.Object arg1_32 = default(UnityEngine.Object);
      // Two null operands again, so this comparison produces the same discarded true as the
      // earlier equality stubs.
      _ = arg0_48 == arg1_32;
      var x_50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_50.Invoke(null, arg0_48, arg1_32);
      x_50.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersDPadScript_op_Implicit()
    {
      UnityEngine.Object arg0_49 = default(UnityEngine.Object);
      _ = (bool)arg0_49;
      var x_51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_51.Invoke(null, arg0_49);
      x_51.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersDPadScript_op_Inequality()
    {
      UnityEngine.Object arg0_50 = default(UnityEngine.Object);
      UnityEngine.Object arg1_33 = default(UnityEngine.Object);
      _ = arg0_50 != arg1_33;
      var x_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_52.Invoke(null, arg0_50, arg1_33);
      x_52.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersDragDropComponentScript_op_Equality()
    {
      UnityEngine.Object arg0_51 = default(UnityEngine.Object);
      UnityEngine.Object arg1_34 = default(UnityEngine.Object);
      // The drag-drop prefix's equality stub refers to the same operator and the same invoker type
      // as all the others.
      _ = arg0_51 == arg1_34;
      var x_53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_53.Invoke(null, arg0_51, arg1_34);
      x_53.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersDragDropComponentScript_op_Implicit()
    {
      UnityEngine.Object arg0_52 = default(UnityEngine.Object);
      _ = (bool)arg0_52;
      var x_54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_54.Invoke(null, arg0_52);
      x_54.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersDragDropComponentScript_op_Inequality()
    {
      UnityEngine.Object arg0_53 = default(UnityEngine.Object);
      UnityEngine.Object arg1_35 = default(UnityEngine.Object);
      _ = arg0_53 != arg1_35;
      var x_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_55.Invoke(null, arg0_53, arg1_35);
      x_55.Invoke(null);
    }

    /// <summary>
    /// The last prefix here has an equality stub and a conversion stub, each holding the same
    /// references as its earlier counterparts.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersExampleCoRoutineScript_op_Equality()
    {
      UnityEngine.Object arg0_54 = default(UnityEngine.Object);
      UnityEngine.Object arg1_36 = default(UnityEngine.Object);
      _ = arg0_54 == arg1_36;
      var x_56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      x_56.Invoke(null, arg0_54, arg1_36);
      x_56.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void DigitalRubyShared_FingersExampleCoRoutineScript_op_Implicit()
    {
      UnityEngine.Object arg0_55 = default(UnityEngine.Object);
      _ = (bool)arg0_55;
      // This final one-parameter invoker is built with null and invoked twice like those before
      // it, and neither result is kept.
      var x_57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      x_57.Invoke(null, arg0_55);
      x_57.Invoke(null);
    }
  }
}
