/*
 * Holds compile-only references to Unity members and to the reflection invoker and accessor types
 * that call them. Each public static method names one member: an operator, property or method. It
 * touches that member directly on a null or default receiver. It then builds the matching closed
 * generic StaticFunctionInvoker, InstanceActionInvoker or InstancePropertyAccessor type and calls
 * its overloads. Nothing here shares state, and no method depends on another or on call order.
 * What matters is that the compiled build contains code for every member and generic combination
 * listed.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using Ludiq;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, keeps the managed code stripper from removing this
		/// method. Without it, the method could be discarded because nothing calls it, and the
		/// references it carries would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			// default of a reference type is null, so both operands are null. The type is
			// UnityEngine.Object, not AudioChorusFilter, because the == operator is declared on
			// UnityEngine.Object and every derived component resolves to it.
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			// Writing the operator directly makes the compiled body hold a real call to
			// UnityEngine.Object's equality operator. The result is stored only so the expression
			// is a complete statement.
			bool r_0 = a_0 == b_0;
			
			// Naming this closed generic type, two UnityEngine.Object arguments returning bool,
			// makes an ahead-of-time compiler emit code for that exact combination. Passing null
			// to the constructor gives it no member to bind; the stub relies on the type being
			// referenced, not on the instance working.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call supplies both typed arguments, so it binds to the strongly typed Invoke
			// overload for this argument count.
			optimized.Invoke(null, a_0, b_0);
			
			// This call passes only the target, so it binds to a different Invoke overload than
			// the one above. Both overloads therefore appear in the compiled output for this
			// generic combination.
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// This stub covers UnityEngine.Object's implicit conversion to bool, which is named
		/// op_Implicit in compiled form. It is listed under AudioChorusFilter but declared on the
		/// base type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			// The explicit cast invokes the same implicit operator. It gives the stub a direct
			// call to the conversion on a null UnityEngine.Object.
			bool r_0 = (bool)a_0;
			
			// This invoker has two type arguments, one input and the bool result, which matches
			// the conversion's single-operand shape.
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub has the same shape as the equality one, but it references
		/// UnityEngine.Object's != operator, which is a separate compiled method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The receiver is a null AudioClip, so no instance exists here. Only the compiled
		/// reference to the length getter matters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_length()
		{
			// Only the getter is touched, and the accessor below calls only GetValue to match.
			float r_0 = ((UnityEngine.AudioClip)null).length;
			
			// The accessor is built and used in one expression. Its closed type, AudioClip with
			// float, is what gets compiled.
			new InstancePropertyAccessor<UnityEngine.AudioClip, float>(null).GetValue(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_name()
		{
			// name is declared on UnityEngine.Object, so the cast targets the base type, not
			// AudioClip. Both the getter and the setter are referenced on the next two lines.
			string r_0 = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = default(string);
			
			// The accessor type pairs UnityEngine.Object with string, the declaring type and the
			// property type, not the type the stub is named after.
			InstancePropertyAccessor<UnityEngine.Object, string> accessor = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
			accessor.GetValue(null);
			// SetValue with a null value references the setter path, to match the direct
			// assignment above.
			accessor.SetValue(null, null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			// This equality stub yields the same closed types as the AudioChorusFilter one,
			// because the operator resolves to UnityEngine.Object for every derived type.
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			// The conversion again lands on UnityEngine.Object, whatever type the stub is listed
			// under.
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AudioDistortionFilter stubs repeat the equality, implicit-bool and inequality trio
		/// with UnityEngine.Object operands. Only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AudioEchoFilter trio follows the same pattern. Each component type is listed
		/// separately even though the operators are shared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AudioHighPassFilter stubs are identical in body to the other filter stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AudioListener trio again references the operators declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AudioLowPassFilter stubs follow the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AudioReverbFilter equality, conversion and inequality stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AudioReverbZone trio follows the same pattern as the filters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// clip is declared on AudioSource itself, so the cast and the accessor's first type
		/// argument are AudioSource, with AudioClip as the value type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_clip()
		{
			// The getter and the setter are both touched directly. The assigned value is null
			// because default of the class AudioClip is null.
			UnityEngine.AudioClip r_0 = ((UnityEngine.AudioSource)null).clip;
			((UnityEngine.AudioSource)null).clip = default(UnityEngine.AudioClip);
			
			// This closed type, with two reference-type arguments, differs from the earlier
			// accessors, so it gets its own entry in the compiled output.
			InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip> accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
			accessor.GetValue(null);
			// Both arguments are null: there is no target and no clip value. SetValue is called
			// only so the setter path is referenced.
			accessor.SetValue(null, null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Pause is a parameterless instance method with no return value, so the stub uses
		/// InstanceActionInvoker with a single type argument, the target type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_Pause()
		{
			((UnityEngine.AudioSource)null).Pause();
			
			// With only the target type as a type argument, this invoker has no typed parameters
			// to pass.
			InstanceActionInvoker<UnityEngine.AudioSource> optimized = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			optimized.Invoke(null);
			
			// Both Invoke calls pass one null argument, so unlike the function stubs they resolve
			// to the same overload.
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Play follows the same parameterless action pattern as Pause, with its own direct call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_Play()
		{
			((UnityEngine.AudioSource)null).Play();
			
			InstanceActionInvoker<UnityEngine.AudioSource> optimized = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			optimized.Invoke(null);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Only the PlayOneShot overload that takes a single AudioClip is referenced here. The
		/// invoker's second type argument records that parameter type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_PlayOneShot()
		{
			// The clip argument is null because default of the class AudioClip is null. It only
			// supplies the parameter type for the direct call and the typed Invoke.
			UnityEngine.AudioClip p1_0 = default(UnityEngine.AudioClip);
			((UnityEngine.AudioSource)null).PlayOneShot(p1_0);
			
			InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip> optimized = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
			// This typed call passes the target and the clip, which binds the two-argument
			// overload. The call two lines down passes only the target.
			optimized.Invoke(null, p1_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Stop follows the same parameterless action pattern as Pause and Play.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_Stop()
		{
			((UnityEngine.AudioSource)null).Stop();
			
			InstanceActionInvoker<UnityEngine.AudioSource> optimized = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			optimized.Invoke(null);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// time is a float property on AudioSource. Both accessors are referenced, and 0f only
		/// satisfies the setter's parameter type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_time()
		{
			float r_0 = ((UnityEngine.AudioSource)null).time;
			((UnityEngine.AudioSource)null).time = 0f;
			
			// This accessor's value type is float, a value type, so it is a distinct instantiation
			// from the reference-typed accessors above.
			InstancePropertyAccessor<UnityEngine.AudioSource, float> accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		
		/// <summary>
		/// volume has the same shape as time, so it produces the same closed accessor type,
		/// AudioSource with float, alongside its own direct getter and setter calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_volume()
		{
			float r_0 = ((UnityEngine.AudioSource)null).volume;
			((UnityEngine.AudioSource)null).volume = 0f;
			
			InstancePropertyAccessor<UnityEngine.AudioSource, float> accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		
		/// <summary>
		/// Avatar, like the audio components, resolves its operators to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AvatarMask trio follows the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Behaviour's operators also resolve to UnityEngine.Object, so these stubs give the same
		/// closed invoker types as every component stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The BillboardAsset trio follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The BillboardRenderer equality, conversion and inequality stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Bounds is a struct with its own == and != operators, so the operands and the invoker's
		/// type arguments are Bounds, not UnityEngine.Object. Value-type type arguments cannot
		/// share the code compiled for reference types, so this instantiation needs its own
		/// reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// default of a struct is a zero-initialized value, not null. Both operands are
			// therefore real Bounds values with all fields zero.
			UnityEngine.Bounds a_0 = default(UnityEngine.Bounds);
			UnityEngine.Bounds b_0 = default(UnityEngine.Bounds);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> optimized = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Only equality and inequality are stubbed for Bounds. There is no implicit-bool stub,
		/// because that conversion belongs to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			UnityEngine.Bounds a_0 = default(UnityEngine.Bounds);
			UnityEngine.Bounds b_0 = default(UnityEngine.Bounds);
			
			bool r_0 = a_0 != b_0;
			
			StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> optimized = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// BoxCollider returns to the UnityEngine.Object operators, like the components earlier in
		/// the file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			UnityEngine.Object b_0 = default(UnityEngine.Object);
			
			bool r_0 = a_0 == b_0;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0, b_0);
			
			optimized.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object a_0 = default(UnityEngine.Object);
			
			
			// This cast is the last direct reference to the Object-to-bool conversion in this
			// group of stubs.
			bool r_0 = (bool)a_0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, a_0);
			
			// The target-only overload is referenced again here, completing the pair of Invoke
			// overloads for the BoxCollider conversion.
			optimized.Invoke(null);
		}
	}
}
