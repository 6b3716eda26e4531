/*
 * Declares one part of the partial AotStubs class: parameterless static methods that each use one
 * UnityEngine.Object operator (the implicit bool conversion, == or !=), then build a
 * StaticFunctionInvoker closed over that operator's parameter and return types and call Invoke on
 * it twice. Every body works only on null locals, so the methods share no state and can run in any
 * order or not at all. Methods with the same operator suffix have identical bodies even though
 * their names carry different SuperScrollView type names. The Preserve attribute keeps each
 * method, and what it references, through Unity's managed code stripping.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Events;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripper to keep this method even though nothing in
		/// the project refers to it by name. The operator calls and closed generic types in the
		/// body are kept along with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem11_op_Implicit()
		{
			// UnityEngine.Object is a class, so default yields a null reference. No Unity object
			// is created or loaded.
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Assigning the object to a bool goes through UnityEngine.Object's implicit
			// conversion, which is true only for a non-null object that has not been destroyed.
			// With the null local above, the result is false.
			bool argValue = obj;
			// The type arguments list the parameter type first and the return type last, matching
			// the conversion's Object-to-bool signature. The constructor gets null in place of a
			// member description.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null because the operator is static. The single typed argument selects
			// the Invoke overload that takes one Object value.
			staticFunctionInvoker.Invoke(null, obj);
			// Passing only the target has a different argument count from the line above, so
			// overload resolution references a second Invoke overload of the same closed generic
			// type.
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Has the same shape as the conversion stub but uses the binary != operator, so the
		/// invoker needs a second Object type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem11_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The @ prefix lets the keyword object serve as a local name. This second null local
			// is the right-hand operand of the binary operator.
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Worked case: both operands are null, UnityEngine.Object treats them as equal, and !=
			// evaluates to false.
			bool argValue = obj != @object;
			// StaticFunctionInvoker with three type arguments is a different generic type from the
			// two-argument form used for the conversion, since C# distinguishes generic types by
			// arity. Both forms therefore appear in this file.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// This body differs from the inequality stub only in the operator it applies. Within each
		/// type name, the suffixes run Equality, Implicit, Inequality because 'E' sorts before 'I',
		/// and 'm' before 'n'.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem12_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// With both locals null, UnityEngine.Object's == returns true. It also returns true
			// when a destroyed object is compared with null, which a plain reference comparison
			// would not.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments go in operand order, left then right, matching the first and second type
			// arguments.
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// This body is identical to the ListItem11 conversion stub; only the name differs. Every
		/// part of a partial class shares one member list, so each stub name must be unique across
		/// all parts.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem12_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Writing obj != null here would reference op_Inequality instead of op_Implicit. The
			// conversion has to stay a bare assignment to bool for this stub to exercise the
			// conversion operator.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The invoker's generic arguments must match the operator exactly. For example, (Object,
		/// Object) returning bool needs &lt;Object, Object, bool&gt;; a different order or return
		/// type would close a different generic type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem12_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Here != is the negation of UnityEngine.Object's ==, so it treats a destroyed object
			// and null as equal and returns false for them.
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The value returned by Invoke is discarded; only the call expression's presence in
			// the body matters.
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem13 group repeats the three operator bodies in the same order as every other
		/// type name in the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem13_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Both operands come from default, so the comparison is null against null and the
			// result is true.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This uses the two-operand typed overload, which the conversion stubs, having only
			// one parameter type, cannot reach.
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem13. The local is declared as UnityEngine.Object, not as a
		/// SuperScrollView type, so the referenced conversion is always Object's own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem13_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// A variable typed as the base class resolves to Object's implicit operator directly,
			// with no derived-type lookup involved.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// With null as the target and null as the argument, this invocation supplies no real
			// object.
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem13, built the same way as the ListItem11 and ListItem12
		/// ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem13_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Worked case: null != null gives false, the opposite of the == result in the Equality
			// stub above.
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem14 stubs begin here. Changing one method's name does not change what it
		/// references, because the body does not depend on the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem14_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// UnityEngine.Object overloads ==, so this line binds to op_Equality rather than to
			// the built-in reference comparison.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the invocation target; null matches a static member that has
			// no instance.
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem14; its body is the same as every other op_Implicit stub
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem14_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The implicit conversion returns bool, which is why the invoker's last type argument
			// is bool.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem14.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem14_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Because both locals are null, the outcome does not depend on which Object subclass
			// the name refers to.
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem15 stubs begin here and repeat the three operator bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem15_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// == on two null locals gives true.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Typed two-argument call. Its argument types, Object and Object, match the invoker's
			// first two type arguments.
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem15.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem15_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Gives false for null. The same line would give true for any live, undestroyed object
			// assigned to obj.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem15.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem15_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			// Target-only Invoke on the two-parameter invoker. This reaches the same overload name
			// as the one-parameter form, but on a different closed type.
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem16 stubs begin here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem16_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// The comparison uses UnityEngine.Object's static operator, so it works even when the
			// left operand is null.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem16.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem16_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			// One parameter type plus one result type gives the two-argument generic form.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem16.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem16_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Worked case: with both locals null, != yields false.
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem17 stubs begin here, in the same operator order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem17_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// == is true for null against null.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem17.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem17_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The conversion yields false for the null local.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem17.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem17_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands are passed left then right, in the same order as in the != expression
			// above.
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem18 stubs begin here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem18_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Null == null evaluates to true.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem18.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem18_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// This bare assignment is what references op_Implicit.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem18.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem18_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// This evaluates to false because both sides are null.
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem19 stubs begin here; they are the last of the ListItem1x names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem19_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Null == null gives true.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem19.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem19_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Null converts to false.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem19.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem19_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Null != null gives false.
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Names sort as text, not by number. Comparing ListItem19 with ListItem2, the first
		/// differing characters are '1' and '2', so every ListItem1x stub comes before ListItem2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem2_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// As in the other Equality stubs, both operands are null and == gives true.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem2_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// This implicit conversion gives false for the null local.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem2_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// False, because UnityEngine.Object treats the two nulls as equal.
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem3 stubs begin here. Single-digit names continue in ascending order after
		/// ListItem2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem3_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// The == result is true.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem3.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem3_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem3.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem3_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem4 stubs begin here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem4_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem4.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem4_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem4.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem4_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem5 stubs begin here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem5_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem5.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem5_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem5.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem5_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem6 stubs begin here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem6_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem6.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem6_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem6.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem6_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem7 stubs begin here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem7_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem7.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem7_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem7.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem7_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem8 stubs begin here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem8_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem8.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem8_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem8.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem8_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// The ListItem9 stubs begin here; they are the last of the list item names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem9_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ListItem9.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem9_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ListItem9.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_ListItem9_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// LoopGridView sorts after every ListItem name because, at the second character, 'o'
		/// follows 'i'. Its bodies still use UnityEngine.Object alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopGridView_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// Null == null is true here as well, because the operand type is Object, not a grid
			// type.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for LoopGridView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopGridView_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for LoopGridView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopGridView_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// LoopGridView is a prefix of LoopGridViewItem, so the shorter name sorts first and these
		/// stubs follow it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopGridViewItem_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for LoopGridViewItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopGridViewItem_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for LoopGridViewItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopGridViewItem_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			bool argValue = obj != @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// LoopListView2 sorts after LoopGridViewItem because its fifth character, 'L', follows
		/// 'G'.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopListView2_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object @object = default(UnityEngine.Object);
			// The last Equality stub in this part. Both operands are null, so == gives true.
			bool argValue = obj == @object;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj, @object);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for LoopListView2, built like the one that opens the class part.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperScrollView_LoopListView2_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Null converts to false, as in every conversion stub above.
			bool argValue = obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
