/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, available in ahead-of-time builds. Each
 * public static method is marked [Preserve] so Unity's code stripping keeps it. Its body uses an
 * operator directly, then again through a StaticFunctionInvoker with the same parameter and return
 * types, so those members and closed generic types stay reachable. Every operand is declared as
 * UnityEngine.Object, so every stub binds to the base-class operators whatever component its name
 * mentions. The methods share no state, need no call order and each stands alone inside the
 * partial AotStubs class.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the != operator for the named component. The operands are typed as
		/// UnityEngine.Object, so the reference resolves to the base-class operator rather than to
		/// any operator declared on that component.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_ThirdPerson_ThirdPersonCharacter_op_Inequality()
		{
			// Both operands stay default, that is null. The values only fix the types of the
			// expression; with two nulls Unity's != yields false.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The discard assignment turns the comparison into a statement whose result is
			// ignored. Removing the line would drop this method's direct reference to
			// op_Inequality.
			_ = arg0 != arg1;

			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Changing any of them would keep a different closed
			// invoker type from the one this operator needs.
			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Calls the overload that takes the operands after a leading argument, so that
			// overload is also referenced for this closed type.
			ig.Invoke(default, arg0, arg1);
			// Calls the overload that takes only the leading argument. Both Invoke forms are
			// referenced so that neither is stripped for this instantiation.
			ig.Invoke(default);
		}
		/// <summary>
		/// Same shape as the inequality stub above, but it references ==. With both operands null,
		/// Unity's == yields true.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_ThirdPerson_ThirdPersonUserControl_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Binds to UnityEngine.Object's ==, which, unlike a plain reference comparison, also
			// treats a destroyed object as equal to null.
			_ = arg0 == arg1;

			// Uses the same closed invoker type as the != stub, because both operators share the
			// signature (Object, Object) -> bool.
			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// References the implicit conversion from UnityEngine.Object to bool, the operator that
		/// lets a component reference be tested directly in a condition.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_ThirdPerson_ThirdPersonUserControl_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The explicit cast calls the same implicit conversion. With a null operand it yields
			// false, and a destroyed object also converts to false.
			_ = (bool)arg0;

			// Only two type arguments here, the single operand and the bool result, matching the
			// one-parameter conversion.
			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Passes the one operand after the leading argument, the one-operand counterpart of
			// the calls in the two-operand stubs.
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		/// <summary>
		/// Completes the three stubs for ThirdPersonUserControl. The body matches the
		/// ThirdPersonCharacter inequality stub because both bind to the same base operator.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_ThirdPerson_ThirdPersonUserControl_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// The cross-platform input group starts here. Each type gets one stub for ==, one for the
		/// bool conversion and one for !=, in that order.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands, so this comparison evaluates to true before being discarded.
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for AxisTouchButton. It differs from the equality stubs only in using
		/// the invoker with two type arguments and one operand.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for AxisTouchButton, completing its three stubs.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// ButtonHandler's stubs keep the same equality, conversion, inequality order used for
		/// every type in this file.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// As in every conversion stub, the null operand converts to false.
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// InputAxisScrollbar follows the same pattern. The component's name appears only in the
		/// method name, never in the body's types.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// Joystick's stubs. Nothing in the body refers to the Joystick type; only the
		/// UnityEngine.Object operators and invoker types are touched.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands are null, so the comparison evaluates to true; the value is discarded
			// either way.
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// MobileControlRig's stubs, in the same ==, bool, != order.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Null operand, so the conversion yields false here as well.
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// TiltInput's stubs repeat the pattern with the same three closed invoker types.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_TiltInput_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_TiltInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_TiltInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// TouchPad's stubs close the cross-platform input group.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With two null operands the inequality is false.
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// The effects group starts here, again with three stubs per type, all bound to
		/// UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_AfterburnerPhysicsForce_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_AfterburnerPhysicsForce_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_AfterburnerPhysicsForce_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// ExplosionFireAndDebris stubs, unchanged apart from the method names.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_ExplosionFireAndDebris_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ExplosionFireAndDebris_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ExplosionFireAndDebris_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// ExplosionPhysicsForce stubs, in the same order as the rest.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_ExplosionPhysicsForce_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ExplosionPhysicsForce_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ExplosionPhysicsForce_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// Explosive stubs. Their bodies are identical to those of every other type in this file.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_Explosive_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_Explosive_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The null operand converts to false, as in the other conversion stubs.
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_Explosive_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// ExtinguishableParticleSystem stubs follow the shared pattern.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_ExtinguishableParticleSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ExtinguishableParticleSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ExtinguishableParticleSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// FireLight stubs. The equality, conversion and inequality methods sit side by side here
		/// as they do for each type.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_FireLight_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_FireLight_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_FireLight_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// Hose stubs, bound to the base-class operators like the others.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_Hose_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_Hose_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_Hose_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// ParticleSystemMultiplier stubs.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_ParticleSystemMultiplier_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ParticleSystemMultiplier_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_ParticleSystemMultiplier_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// SmokeParticles stubs, the last type in the effects group.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Effects_SmokeParticles_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_SmokeParticles_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_Effects_SmokeParticles_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		/// <summary>
		/// Antialiasing is the only image-effects type and ends the file. To cover another type,
		/// copy one set of three stubs with [Preserve] kept and change the names.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0);
			// Like every stub, this ends with the single-argument Invoke, so both overloads are
			// referenced for the conversion invoker type.
			ig.Invoke(default);
		}
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var ig = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			ig.Invoke(default, arg0, arg1);
			// The final call references the single-argument Invoke for the two-operand invoker
			// type, matching each inequality stub above.
			ig.Invoke(default);
		}
	}
}
