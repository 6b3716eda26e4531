/*
 * Holds parameterless static methods marked with Unity's Preserve attribute. Each one references
 * one of UnityEngine.Object's operators (equality, inequality or conversion to bool) together with
 * a matching StaticFunctionInvoker instantiation. Every method follows one pattern: declare null
 * UnityEngine.Object locals, apply the operator and discard the result, then build an invoker from
 * a null MethodInfo and call two forms of Invoke. The methods share no state, need no call order,
 * and nothing shown calls them. Because the locals are typed UnityEngine.Object, every method
 * reaches the base-class operators whatever component its name mentions, so bodies with the same
 * suffix are identical.
 */
namespace Ludiq
{
	namespace Generated
	{
		namespace Aot
		{
			using System;
			using System.Reflection;
			using Ludiq;
			using UnityEngine;
			using UnityEngine.SceneManagement;

			public partial class AotStubs
			{
				/// <summary>
				/// The Preserve attribute stops Unity's code stripping from removing this method
				/// even though it has no callers. That keeps the operator and the
				/// StaticFunctionInvoker&lt;Object, Object, bool&gt; instantiation below referenced
				/// in the build.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_Video_VideoClip_op_Equality()
				{
					// Both operands are default values, so null; the operator only has to be
					// referenced, not given a live object.
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					// The locals are typed UnityEngine.Object, so this binds to that class's
					// overloaded ==, which also treats a destroyed object as equal to null. Here
					// null == null gives true, and the discard drops it.
					_ = left == right;

					// The type arguments mirror the operator's signature: two UnityEngine.Object
					// inputs and a bool result. The MethodInfo passed in is null.
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					// Calls Invoke with a null Type followed by both operands, referencing the
					// form that takes typed arguments.
					invoker.Invoke(default(Type), left, right);
					// Calls the form of Invoke that takes only the Type argument, so both call
					// shapes of this instantiation are referenced.
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// Same pattern for UnityEngine.Object's implicit conversion to bool: one operand
				/// replaces the pair, and the invoker carries one input type instead of two.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_Video_VideoClip_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					// The cast selects UnityEngine.Object's bool operator, which is true only for
					// an object that exists and has not been destroyed; the null operand here
					// yields false.
					_ = (bool)operand;

					// StaticFunctionInvoker<Object, bool> matches the conversion's single input
					// and bool output, a different closed type from the two-input one used by the
					// comparison stubs.
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// Inequality counterpart of the equality stub, with the same locals and the same
				/// invoker type.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_Video_VideoClip_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					// != returns the negation of ==, so two null operands give false here.
					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// The name changes to VideoPlayer, but the body matches the VideoClip equality
				/// stub exactly because the operands are still declared as UnityEngine.Object.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_Video_VideoPlayer_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					// Again a null-to-null comparison, which UnityEngine.Object equality counts as
					// equal.
					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// Conversion stub under the VideoPlayer name, with one null operand and the
				/// one-input invoker.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_Video_VideoPlayer_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// VideoPlayer inequality stub; the two null operands make != false, and the result
				/// is discarded.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_Video_VideoPlayer_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WebCamTexture equality stub. Operator overloads are chosen from the declared
				/// types at compile time, so the UnityEngine.Object overload is picked here too.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WebCamTexture_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// Conversion stub for WebCamTexture; (bool)operand tests whether the object
				/// exists, which is false for the null default.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WebCamTexture_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WebCamTexture inequality stub; the two Invoke calls cover both call shapes of
				/// the two-input invoker.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WebCamTexture_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WheelCollider equality stub. The declared UnityEngine.Object type of the locals,
				/// not the method name, decides which == is referenced.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WheelCollider_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WheelCollider conversion stub; the operator reads no other state, so a null
				/// operand is enough to reference it.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WheelCollider_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WheelCollider inequality stub, pairing != with StaticFunctionInvoker&lt;Object,
				/// Object, bool&gt;.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WheelCollider_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WheelJoint2D equality stub with the usual shape: null locals, a discarded
				/// comparison, and an invoker built from a null MethodInfo.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WheelJoint2D_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WheelJoint2D conversion stub, referencing UnityEngine.Object's bool operator and
				/// the one-input invoker.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WheelJoint2D_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WheelJoint2D inequality stub; the method returns void, so nothing here reaches a
				/// caller.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WheelJoint2D_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WindZone equality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WindZone_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					// Equality and inequality share the (Object, Object) to bool signature, so
					// every comparison stub constructs this same closed invoker type.
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WindZone conversion stub; for a null operand the cast gives false, the opposite
				/// of null == null.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WindZone_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// WindZone inequality stub, identical in body to the other inequality stubs.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_WindZone_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// Equality stub named for XR_WSA_WorldAnchor; as in every stub, the locals stay
				/// UnityEngine.Object.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// Conversion stub named for XR_WSA_WorldAnchor, with one operand and the two
				/// Invoke forms.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					// The null operand converts to false; the discard keeps the expression as a
					// statement without storing the value.
					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// Inequality stub named for XR_WSA_WorldAnchor.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AutoCam equality stub; its name comes from a UnityStandardAssets type, yet the
				/// operator used is still the one on UnityEngine.Object.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_AutoCam_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AutoCam conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_AutoCam_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AutoCam inequality stub; != on the two nulls yields false.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_AutoCam_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// FreeLookCam equality stub, using the same two-input invoker as the stubs above.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_FreeLookCam_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// FreeLookCam conversion stub, using StaticFunctionInvoker&lt;Object, bool&gt;.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_FreeLookCam_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// FreeLookCam inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_FreeLookCam_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// HandHeldCam equality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_HandHeldCam_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// HandHeldCam conversion stub; the null operand makes the discarded cast false.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_HandHeldCam_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// HandHeldCam inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_HandHeldCam_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// LookatTarget equality stub; the name is used as it stands, and the body only
				/// references UnityEngine.Object's ==.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_LookatTarget_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// LookatTarget conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_LookatTarget_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// LookatTarget inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_LookatTarget_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// ProtectCameraFromWallClip equality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_ProtectCameraFromWallClip_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					// The invoker is never stored or returned, so each construction and Invoke
					// pair exists only inside this method.
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// ProtectCameraFromWallClip conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_ProtectCameraFromWallClip_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// ProtectCameraFromWallClip inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_ProtectCameraFromWallClip_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// TargetFieldOfView equality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_TargetFieldOfView_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// TargetFieldOfView conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_TargetFieldOfView_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// TargetFieldOfView inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Cameras_TargetFieldOfView_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// FirstPersonController equality stub, beginning the group named under
				/// Characters_FirstPerson; the body is unchanged from the earlier equality stubs.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_FirstPersonController_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// FirstPersonController conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_FirstPersonController_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// FirstPersonController inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_FirstPersonController_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// HeadBob equality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_HeadBob_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// HeadBob conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_HeadBob_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// HeadBob inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_HeadBob_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// RigidbodyFirstPersonController equality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_RigidbodyFirstPersonController_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// RigidbodyFirstPersonController conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_RigidbodyFirstPersonController_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// RigidbodyFirstPersonController inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_FirstPerson_RigidbodyFirstPersonController_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AICharacterControl equality stub, beginning the group named under
				/// Characters_ThirdPerson.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_AICharacterControl_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AICharacterControl conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_AICharacterControl_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AICharacterControl inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_AICharacterControl_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AICharacterControlCustom equality stub; its body matches AICharacterControl's
				/// even though the name differs.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_AICharacterControlCustom_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AICharacterControlCustom conversion stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_AICharacterControlCustom_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// AICharacterControlCustom inequality stub.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_AICharacterControlCustom_op_Inequality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left != right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// ThirdPersonCharacter equality stub; two null operands compare as equal, and the
				/// result is dropped.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_ThirdPersonCharacter_op_Equality()
				{
					UnityEngine.Object left = default(UnityEngine.Object);
					UnityEngine.Object right = default(UnityEngine.Object);

					_ = left == right;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), left, right);
					invoker.Invoke(default(Type));
				}

				/// <summary>
				/// ThirdPersonCharacter conversion stub; within this class it is the last preserved
				/// method.
				/// </summary>
				[UnityEngine.Scripting.Preserve]
				public static void UnityStandardAssets_Characters_ThirdPerson_ThirdPersonCharacter_op_Implicit()
				{
					UnityEngine.Object operand = default(UnityEngine.Object);

					// The cast gives false for the null operand, the same result every conversion
					// stub above produces.
					_ = (bool)operand;

					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
					invoker.Invoke(default(Type), operand);
					invoker.Invoke(default(Type));
				}
			}
		}
	}
}
