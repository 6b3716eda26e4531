/*
 * Keeps a set of operator and integer call shapes reachable for ahead-of-time builds by
 * referencing them from concrete method bodies that Unity's build stripping leaves in place. Each
 * stub pairs a direct use of an operator or method on default-valued locals with a concrete
 * invoker built from matching generic type arguments, which is then called in two shapes. Every
 * equality, inequality and bool-conversion stub works on UnityEngine.Object operands and differs
 * from its siblings only in its method name; two stubs cover Int32.Parse and Int32.ToString
 * instead. No stub returns a value, shares state with another or depends on call order, and each
 * result is held in a local and dropped.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps this method from being removed by Unity's managed code
		/// stripping, so the operator and invoker references inside it survive into the build even
		/// though nothing in this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Quaranix_Laser_op_Equality()
		{
			// Both locals start as null, so Unity's == operator compares null with null and stores
			// true in o3; the invoker's type arguments mirror that operator exactly, two Object
			// operands and a Boolean result, and must change together with it.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// A null target is passed because the operator is static, followed by both operands in
			// declaration order.
			i.Invoke(null, left, right);
			// The target-only call references the shorter Invoke call shape as well, so both
			// shapes are present in code alongside the full-argument call above.
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Quaranix_Laser_op_Implicit()
		{
			// A null UnityEngine.Object converts to false, so o3 here is false; Unity's conversion
			// also yields false for an object that has been destroyed, which is why it is a
			// conversion and not a plain reference check.
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// One operand after the null target matches the two type arguments of this invoker:
			// the Object being converted and the Boolean it converts to.
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Quaranix_Laser_op_Inequality()
		{
			// With both operands null, != yields false, the exact opposite of the equality stub
			// above; the invoker keeps the same three type arguments because the operator has the
			// same signature.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// This group repeats the three operator stubs above with identical UnityEngine.Object
		/// types; only the name prefix differs, so any change to the operand or result types has to
		/// be made in every group by hand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Quaranix_Laser2_op_Equality()
		{
			// Default values are enough here: only the references to the operator and to the
			// constructed invoker type matter, and the comparison result in o3 is never read.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Quaranix_Laser2_op_Implicit()
		{
			// An explicit cast is written even though the conversion is implicit, so that the
			// conversion operator is named directly in code next to its invoker.
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Quaranix_Laser2_op_Inequality()
		{
			// Same shape as the other inequality stubs: two null operands, a false result dropped
			// in o3, and an invoker whose last type argument is the Boolean return type.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Another group of the same three operators on UnityEngine.Object; the types inside come
		/// from the operator signatures, not from the type named in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageLoadingObject_op_Equality()
		{
			// Unity's == also treats a destroyed object as equal to null, so two operands that
			// both refer to destroyed objects compare true just as two nulls do.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageLoadingObject_op_Implicit()
		{
			// The constructor receives a default MethodInfo, which is null; only the constructed
			// generic type is needed for this reference, not a working method.
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageLoadingObject_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Equality, conversion and inequality stubs follow for this name prefix, each built the
		/// same way as the groups before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_CloudRecognition_CloudRecognizerSample_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_CloudRecognition_CloudRecognizerSample_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The second type argument of this invoker is the result type, so the single argument
			// passed after the target is the value to convert.
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_CloudRecognition_CloudRecognizerSample_op_Inequality()
		{
			// Inequality here is the negation of Unity's equality, so the null-and-destroyed
			// handling of == carries over: two nulls give false.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Three more stubs for this name prefix; as in every group, each operand is declared as
		/// UnityEngine.Object rather than a narrower type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_ImageTarget_ImageTrackingSample_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_ImageTarget_ImageTrackingSample_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The value argument is null here, matching the default local declared on the line
			// above it.
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_ImageTarget_ImageTrackingSample_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Same three operators again, repeated once per name prefix so that each prefix has its
		/// own preserved members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_TargetOnTheFly_TargetOnTheFlySample_op_Equality()
		{
			// The assignment to o3 keeps the operator call in the method body as a used expression
			// rather than a lone statement.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_TargetOnTheFly_TargetOnTheFlySample_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			// This target-only call passes no operand at all, so it references the invoker's call
			// shape without any value to convert.
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_TargetOnTheFly_TargetOnTheFlySample_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Three more stubs on UnityEngine.Object for this name prefix, in the same order as every
		/// other group: equality, conversion, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_Video_ImageTargetVideoSample_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_Video_ImageTargetVideoSample_op_Implicit()
		{
			// With value null the cast yields false; with a live object it would yield true.
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_Video_ImageTargetVideoSample_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// The groups are independent: removing or renaming one affects only the references that
		/// group holds and not the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_Video_VideoPlayerAgent_op_Equality()
		{
			// For two distinct live objects == is false, for the same object it is true, and for
			// two nulls it is true; every case produces a Boolean, matching the invoker's last
			// type argument.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_Video_VideoPlayerAgent_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ImageTracking_Video_VideoPlayerAgent_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// This group again pins the same three UnityEngine.Object operators under a different name
		/// prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IndentItem_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IndentItem_op_Implicit()
		{
			// Same conversion reference as the other implicit stubs; o3 is false because value
			// starts as null.
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IndentItem_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Another equality, conversion and inequality set, identical in its types to the groups
		/// before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IndentPanel_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IndentPanel_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IndentPanel_op_Inequality()
		{
			// Two nulls again give false; a null against a live object would give true.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one pins a method on System.Int32 taking a string and
		/// returning an int, so the invoker's type arguments are String and Int32.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_Parse()
		{
			// s is null, so if this body runs, Int32.Parse throws ArgumentNullException before the
			// invoker is created; with "42" it would return 42.
			System.String s = default; var o3 = System.Int32.Parse(s); var i =
				new StaticFunctionInvoker<System.String, System.Int32>(default(System.Reflection.MethodInfo));
			// The string is the only argument after the null target, matching the single parameter
			// of Parse.
			i.Invoke(null, s);
			i.Invoke(null);
		}

		/// <summary>
		/// ToString is an instance method on a value type, so this stub is built differently from
		/// the static ones before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_ToString()
		{
			// @this starts at 0, so ToString returns "0"; ReflectionInvoker takes only the
			// MethodInfo and no generic type arguments, unlike StaticFunctionInvoker.
			System.Int32 @this = default; var o2 = @this.ToString(); var i =
				new ReflectionInvoker(default(System.Reflection.MethodInfo));
			// The integer is passed as the target because ToString is called on it, and no further
			// arguments follow.
			i.Invoke(@this);
			// A null target is passed here, referencing the same call shape without an instance.
			i.Invoke(null);
		}
		/// <summary>
		/// The operator stubs resume with the same three UnityEngine.Object members for this name
		/// prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Item_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Item_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Item_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Same set of three again; operand and result types are shared with every other operator
		/// group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LevelReset_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LevelReset_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LevelReset_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Another copy of the three stubs; a mistake in one copy affects only the members that
		/// copy references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoadingBar_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingBar_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingBar_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Equality, conversion and inequality once more, each with its matching invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoadingIcon_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingIcon_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingIcon_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Three more stubs; the invoker type arguments are the same as in every other group of
		/// this kind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoadingObject_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingObject_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingObject_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Another group of the same three operator references on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoadingPanel_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingPanel_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadingPanel_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Same three stubs again, unchanged apart from the name prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoginPanel_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoginPanel_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoginPanel_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// Another equality, conversion and inequality set, identical in types to the groups before
		/// it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoginWindow_Code_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoginWindow_Code_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoginWindow_Code_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
		/// <summary>
		/// The last group of the three operator stubs, built the same way as each group before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoginWindow_Type_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left == right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoginWindow_Type_op_Implicit()
		{
			UnityEngine.Object value = default; var o3 = (System.Boolean) value; var i =
				new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, value);
			i.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoginWindow_Type_op_Inequality()
		{
			// Two nulls give false for !=, and the final two invoker calls close the last group in
			// the same full-argument then target-only order used throughout.
			UnityEngine.Object left = default; UnityEngine.Object right = default; var o3 = left != right; var i =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			i.Invoke(null, left, right);
			i.Invoke(null);
		}
	}
}
