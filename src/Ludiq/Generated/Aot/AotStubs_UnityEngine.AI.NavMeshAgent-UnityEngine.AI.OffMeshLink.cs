/*
 * Holds stub methods that reference members of NavMeshAgent, NavMeshData, NavMeshObstacle and
 * OffMeshLink. Each stub also builds the Ludiq invoker or property accessor closed over that
 * member's exact types, so ahead-of-time compilation sees each concrete generic instantiation and
 * emits code for it. Every method is marked [Preserve], so Unity's managed code stripping keeps it
 * and everything it references. No method calls another or shares state with another, so they can
 * be edited, added or removed one at a time. Inherited members are stubbed against the type that
 * declares them: Component for tag, transform and gameObject; Behaviour for enabled and
 * isActiveAndEnabled; UnityEngine.Object for name, hideFlags and the operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers SetDestination, which takes a Vector3 and returns a Boolean. The direct call on a
		/// null-cast agent references the method itself, and the invoker below repeats the same
		/// signature as type arguments. If this stub were ever run, that call would throw
		/// NullReferenceException before the invoker line, because the receiver is null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_SetDestination()
		{
			// default(Vector3) is (0, 0, 0); only its type matters here, since it fixes the
			// argument type used by both the direct call and the invoker.
			UnityEngine.Vector3 iag_Var1 = default(UnityEngine.Vector3);
			((UnityEngine.AI.NavMeshAgent)null).SetDestination(iag_Var1);
			// The type arguments run target, parameter, result: NavMeshAgent, Vector3, Boolean. If
			// the member's signature changes, this line and the direct call must change together
			// or the closed type will no longer match the member.
			InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, System.Boolean> iag_FunctionInvoker = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, System.Boolean>(null);
			// This references the Invoke overload that takes the target plus one argument, for
			// this closed invoker type.
			iag_FunctionInvoker.Invoke(null, iag_Var1);
			// The overload that takes only a target is referenced too, so both Invoke shapes exist
			// for NavMeshAgent, Vector3, Boolean.
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as SetDestination, but for SetPath, whose parameter is a NavMeshPath rather
		/// than a Vector3.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_SetPath()
		{
			// NavMeshPath is a reference type, so the argument is null rather than a default
			// struct value.
			UnityEngine.AI.NavMeshPath iag_Var2 = null;
			((UnityEngine.AI.NavMeshAgent)null).SetPath(iag_Var2);
			InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.NavMeshPath, System.Boolean> iag_FunctionInvoker = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.NavMeshPath, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var2);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Read-write property pattern. The getter and the setter are both touched directly on a
		/// null-cast agent, then again through an accessor closed over NavMeshAgent and Single.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_speed()
		{
			// The read comes before the write, so if the method were called, this line would throw
			// NullReferenceException and nothing after it would run.
			System.Single iag_Var3 = ((UnityEngine.AI.NavMeshAgent)null).speed;
			((UnityEngine.AI.NavMeshAgent)null).speed = default(System.Single);
			// The accessor's type arguments are the declaring type and the property type. The
			// direct accesses above reference the property's own get and set methods.
			InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(null);
			iag_PropertyAccessor.GetValue(null);
			// SetValue is referenced alongside GetValue so that both accessor methods exist for
			// this closed type; default(Single) is 0f.
			iag_PropertyAccessor.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// Only the read is stubbed for steeringTarget. No direct assignment appears, and the
		/// accessor's SetValue is never referenced, so only GetValue is closed for NavMeshAgent and
		/// Vector3.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_steeringTarget()
		{
			UnityEngine.Vector3 iag_Var4 = ((UnityEngine.AI.NavMeshAgent)null).steeringTarget;
			InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// Same read-write pattern as speed; the closed accessor type is again NavMeshAgent with
		/// Single.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_stoppingDistance()
		{
			System.Single iag_Var5 = ((UnityEngine.AI.NavMeshAgent)null).stoppingDistance;
			((UnityEngine.AI.NavMeshAgent)null).stoppingDistance = default(System.Single);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// Although filed under NavMeshAgent, tag is declared on Component, so both the direct
		/// access and the accessor use Component. InstancePropertyAccessor&lt;Component, String&gt;
		/// is a single closed type, whichever component it is later used with.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_tag()
		{
			System.String iag_Var6 = ((UnityEngine.Component)null).tag;
			((UnityEngine.Component)null).tag = null;
			InstancePropertyAccessor<UnityEngine.Component, System.String> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, System.String>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, null);
		}

		/// <summary>
		/// transform is only read here, through Component, so only GetValue is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_transform()
		{
			UnityEngine.Transform iag_Var7 = ((UnityEngine.Component)null).transform;
			InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// Boolean read-write property; default(Boolean) is false. The closed accessor type,
		/// NavMeshAgent with Boolean, is the same one used by updateRotation and updateUpAxis.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_updatePosition()
		{
			System.Boolean iag_Var8 = ((UnityEngine.AI.NavMeshAgent)null).updatePosition;
			((UnityEngine.AI.NavMeshAgent)null).updatePosition = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Same shape as updatePosition; only the direct accesses differ, and they reference
		/// updateRotation's own get and set methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_updateRotation()
		{
			System.Boolean iag_Var9 = ((UnityEngine.AI.NavMeshAgent)null).updateRotation;
			((UnityEngine.AI.NavMeshAgent)null).updateRotation = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Same shape as updatePosition, for updateUpAxis.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_updateUpAxis()
		{
			System.Boolean iag_Var10 = ((UnityEngine.AI.NavMeshAgent)null).updateUpAxis;
			((UnityEngine.AI.NavMeshAgent)null).updateUpAxis = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Vector3 read-write property. Its closed accessor type, NavMeshAgent with Vector3,
		/// matches the one used for steeringTarget, but here SetValue is referenced as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_velocity()
		{
			UnityEngine.Vector3 iag_Var11 = ((UnityEngine.AI.NavMeshAgent)null).velocity;
			((UnityEngine.AI.NavMeshAgent)null).velocity = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// Warp has the same shape as SetDestination (NavMeshAgent, Vector3, Boolean), so its
		/// invoker is the same closed type. The direct call is what makes Warp itself referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_Warp()
		{
			UnityEngine.Vector3 iag_Var12 = default(UnityEngine.Vector3);
			((UnityEngine.AI.NavMeshAgent)null).Warp(iag_Var12);
			InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, System.Boolean> iag_FunctionInvoker = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var12);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// A constructor needs no invoker in this file; the new expression alone references the
		/// parameterless NavMeshData constructor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_ctor()
		{
			UnityEngine.AI.NavMeshData iag_Var13 = new UnityEngine.AI.NavMeshData();
		}

		/// <summary>
		/// The _0 suffix keeps this overload, which takes an Int32 (here default, so 0), apart from
		/// the parameterless constructor above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_ctor_0()
		{
			UnityEngine.AI.NavMeshData iag_Var14 = new UnityEngine.AI.NavMeshData(default(System.Int32));
		}

		/// <summary>
		/// hideFlags is declared on UnityEngine.Object, so the accessor is closed over Object and
		/// HideFlags rather than NavMeshData.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_hideFlags()
		{
			UnityEngine.HideFlags iag_Var15 = ((UnityEngine.Object)null).hideFlags;
			((UnityEngine.Object)null).hideFlags = default(UnityEngine.HideFlags);
			InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.HideFlags));
		}

		/// <summary>
		/// name lives on UnityEngine.Object, and its String value is a reference type, so null is
		/// written.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_name()
		{
			System.String iag_Var16 = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = null;
			InstancePropertyAccessor<UnityEngine.Object, System.String> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, null);
		}

		/// <summary>
		/// With both operands typed as UnityEngine.Object, C# binds the user-defined == operator
		/// (op_Equality) instead of reference comparison. That operator is the member this stub
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object iag_Var17 = null;
			UnityEngine.Object iag_Var18 = null;
			System.Boolean iag_Var19 = (iag_Var17 == iag_Var18);
			// A static invoker has no target type argument, only the two operand types and the
			// Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Invoke is passed null first, followed by both operands, matching the operator's two
			// parameters.
			iag_FunctionInvoker.Invoke(null, iag_Var17, iag_Var18);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The explicit cast to Boolean resolves to UnityEngine.Object's implicit bool conversion,
		/// op_Implicit, so the cast expression is what references it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object iag_Var20 = null;
			System.Boolean iag_Var21 = (System.Boolean)iag_Var20;
			// This closed type has one operand type and a Boolean result, unlike the two-operand
			// invoker used for the comparison operators.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var20);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors op_Equality for the != operator. Its invoker's closed type is identical, because
		/// the operand and result types are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object iag_Var22 = null;
			UnityEngine.Object iag_Var23 = null;
			System.Boolean iag_Var24 = (iag_Var22 != iag_Var23);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var22, iag_Var23);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// NavMeshData's own position property is read-write, so the accessor is closed over
		/// NavMeshData rather than a base type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_position()
		{
			UnityEngine.Vector3 iag_Var25 = ((UnityEngine.AI.NavMeshData)null).position;
			((UnityEngine.AI.NavMeshData)null).position = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshData, UnityEngine.Vector3> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshData, UnityEngine.Vector3>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// default(Quaternion) is (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1). Only the
		/// type matters here, so the value is never used as a rotation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_rotation()
		{
			UnityEngine.Quaternion iag_Var26 = ((UnityEngine.AI.NavMeshData)null).rotation;
			((UnityEngine.AI.NavMeshData)null).rotation = default(UnityEngine.Quaternion);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshData, UnityEngine.Quaternion> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshData, UnityEngine.Quaternion>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.Quaternion));
		}

		/// <summary>
		/// sourceBounds is only read, so GetValue is the only accessor method referenced for
		/// NavMeshData with Bounds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_sourceBounds()
		{
			UnityEngine.Bounds iag_Var27 = ((UnityEngine.AI.NavMeshData)null).sourceBounds;
			InstancePropertyAccessor<UnityEngine.AI.NavMeshData, UnityEngine.Bounds> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshData, UnityEngine.Bounds>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// NavMeshObstacle Boolean property; same read-write pattern, closed over NavMeshObstacle
		/// with Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_carveOnlyStationary()
		{
			System.Boolean iag_Var28 = ((UnityEngine.AI.NavMeshObstacle)null).carveOnlyStationary;
			((UnityEngine.AI.NavMeshObstacle)null).carveOnlyStationary = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Shares the closed accessor type of carveOnlyStationary; the direct accesses distinguish
		/// the property.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_carving()
		{
			System.Boolean iag_Var29 = ((UnityEngine.AI.NavMeshObstacle)null).carving;
			((UnityEngine.AI.NavMeshObstacle)null).carving = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Single read-write property; default(Single) is 0f.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_carvingMoveThreshold()
		{
			System.Single iag_Var30 = ((UnityEngine.AI.NavMeshObstacle)null).carvingMoveThreshold;
			((UnityEngine.AI.NavMeshObstacle)null).carvingMoveThreshold = default(System.Single);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// Same closed type as carvingMoveThreshold, NavMeshObstacle with Single.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_carvingTimeToStationary()
		{
			System.Single iag_Var31 = ((UnityEngine.AI.NavMeshObstacle)null).carvingTimeToStationary;
			((UnityEngine.AI.NavMeshObstacle)null).carvingTimeToStationary = default(System.Single);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// Vector3 read-write property on NavMeshObstacle.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_center()
		{
			UnityEngine.Vector3 iag_Var32 = ((UnityEngine.AI.NavMeshObstacle)null).center;
			((UnityEngine.AI.NavMeshObstacle)null).center = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// enabled is declared on Behaviour, so its accessor is Behaviour with Boolean and serves
		/// every Behaviour subtype.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_enabled()
		{
			System.Boolean iag_Var33 = ((UnityEngine.Behaviour)null).enabled;
			((UnityEngine.Behaviour)null).enabled = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// gameObject is only read, through Component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_gameObject()
		{
			UnityEngine.GameObject iag_Var34 = ((UnityEngine.Component)null).gameObject;
			InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// Single read-write property, same closed accessor type as radius and the carving
		/// thresholds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_height()
		{
			System.Single iag_Var35 = ((UnityEngine.AI.NavMeshObstacle)null).height;
			((UnityEngine.AI.NavMeshObstacle)null).height = default(System.Single);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// Repeats the hideFlags stub already seen for NavMeshData, because the property sits on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_hideFlags()
		{
			UnityEngine.HideFlags iag_Var36 = ((UnityEngine.Object)null).hideFlags;
			((UnityEngine.Object)null).hideFlags = default(UnityEngine.HideFlags);
			InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.HideFlags));
		}

		/// <summary>
		/// isActiveAndEnabled is only read, through Behaviour, so only GetValue is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_isActiveAndEnabled()
		{
			System.Boolean iag_Var37 = ((UnityEngine.Behaviour)null).isActiveAndEnabled;
			InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// Same UnityEngine.Object name stub as for NavMeshData.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_name()
		{
			System.String iag_Var38 = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = null;
			InstancePropertyAccessor<UnityEngine.Object, System.String> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, null);
		}

		/// <summary>
		/// Identical to the NavMeshData operator stubs, since the operator belongs to
		/// UnityEngine.Object. The closed invoker types here are the same types referenced above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object iag_Var39 = null;
			UnityEngine.Object iag_Var40 = null;
			System.Boolean iag_Var41 = (iag_Var39 == iag_Var40);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var39, iag_Var40);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same implicit bool conversion stub as for NavMeshData.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object iag_Var42 = null;
			System.Boolean iag_Var43 = (System.Boolean)iag_Var42;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var42);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same != operator stub as for NavMeshData.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object iag_Var44 = null;
			UnityEngine.Object iag_Var45 = null;
			System.Boolean iag_Var46 = (iag_Var44 != iag_Var45);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var44, iag_Var45);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Single read-write property on NavMeshObstacle.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_radius()
		{
			System.Single iag_Var47 = ((UnityEngine.AI.NavMeshObstacle)null).radius;
			((UnityEngine.AI.NavMeshObstacle)null).radius = default(System.Single);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, System.Single>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// The property type is an enum, and default of an enum is the value 0, whether or not a
		/// named member has that value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_shape()
		{
			UnityEngine.AI.NavMeshObstacleShape iag_Var48 = ((UnityEngine.AI.NavMeshObstacle)null).shape;
			((UnityEngine.AI.NavMeshObstacle)null).shape = default(UnityEngine.AI.NavMeshObstacleShape);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.AI.NavMeshObstacleShape> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.AI.NavMeshObstacleShape>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.AI.NavMeshObstacleShape));
		}

		/// <summary>
		/// Vector3 read-write property; the closed type matches center's accessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_size()
		{
			UnityEngine.Vector3 iag_Var49 = ((UnityEngine.AI.NavMeshObstacle)null).size;
			((UnityEngine.AI.NavMeshObstacle)null).size = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// Component-level tag again, the same closed accessor type as the NavMeshAgent tag stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_tag()
		{
			System.String iag_Var50 = ((UnityEngine.Component)null).tag;
			((UnityEngine.Component)null).tag = null;
			InstancePropertyAccessor<UnityEngine.Component, System.String> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, System.String>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, null);
		}

		/// <summary>
		/// Component-level transform, read only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_transform()
		{
			UnityEngine.Transform iag_Var51 = ((UnityEngine.Component)null).transform;
			InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// Vector3 read-write property on NavMeshObstacle, distinct from the agent's velocity
		/// because the declaring type differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_velocity()
		{
			UnityEngine.Vector3 iag_Var52 = ((UnityEngine.AI.NavMeshObstacle)null).velocity;
			((UnityEngine.AI.NavMeshObstacle)null).velocity = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// OffMeshLink Boolean property; the accessor is closed over OffMeshLink with Boolean and
		/// is shared by autoUpdatePositions and biDirectional.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_activated()
		{
			System.Boolean iag_Var53 = ((UnityEngine.AI.OffMeshLink)null).activated;
			((UnityEngine.AI.OffMeshLink)null).activated = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Int32 read-write property; default(Int32) is 0. This is the only accessor in the file
		/// closed over Int32.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_area()
		{
			System.Int32 iag_Var54 = ((UnityEngine.AI.OffMeshLink)null).area;
			((UnityEngine.AI.OffMeshLink)null).area = default(System.Int32);
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Int32> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Int32>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Int32));
		}

		/// <summary>
		/// Same OffMeshLink Boolean pattern as activated.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_autoUpdatePositions()
		{
			System.Boolean iag_Var55 = ((UnityEngine.AI.OffMeshLink)null).autoUpdatePositions;
			((UnityEngine.AI.OffMeshLink)null).autoUpdatePositions = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Same OffMeshLink Boolean pattern as activated.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_biDirectional()
		{
			System.Boolean iag_Var56 = ((UnityEngine.AI.OffMeshLink)null).biDirectional;
			((UnityEngine.AI.OffMeshLink)null).biDirectional = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Single read-write property on OffMeshLink; default(Single) is 0f.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_costOverride()
		{
			System.Single iag_Var57 = ((UnityEngine.AI.OffMeshLink)null).costOverride;
			((UnityEngine.AI.OffMeshLink)null).costOverride = default(System.Single);
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Single> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Single>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// Behaviour-level enabled, the same closed type as the NavMeshObstacle stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_enabled()
		{
			System.Boolean iag_Var58 = ((UnityEngine.Behaviour)null).enabled;
			((UnityEngine.Behaviour)null).enabled = default(System.Boolean);
			InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Transform is a reference type, so null is written. The accessor is closed over
		/// OffMeshLink with Transform, the same closed type startTransform uses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_endTransform()
		{
			UnityEngine.Transform iag_Var59 = ((UnityEngine.AI.OffMeshLink)null).endTransform;
			((UnityEngine.AI.OffMeshLink)null).endTransform = null;
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, UnityEngine.Transform> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, UnityEngine.Transform>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, null);
		}

		/// <summary>
		/// Component-level gameObject, read only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_gameObject()
		{
			UnityEngine.GameObject iag_Var60 = ((UnityEngine.Component)null).gameObject;
			InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// UnityEngine.Object-level hideFlags, as for the other two types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_hideFlags()
		{
			UnityEngine.HideFlags iag_Var61 = ((UnityEngine.Object)null).hideFlags;
			((UnityEngine.Object)null).hideFlags = default(UnityEngine.HideFlags);
			InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, default(UnityEngine.HideFlags));
		}

		/// <summary>
		/// Behaviour-level isActiveAndEnabled, read only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_isActiveAndEnabled()
		{
			System.Boolean iag_Var62 = ((UnityEngine.Behaviour)null).isActiveAndEnabled;
			InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// UnityEngine.Object-level name, as for the other two types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_name()
		{
			System.String iag_Var63 = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = null;
			InstancePropertyAccessor<UnityEngine.Object, System.String> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, null);
		}

		/// <summary>
		/// occupied is only read, so only GetValue is referenced for OffMeshLink with Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_occupied()
		{
			System.Boolean iag_Var64 = ((UnityEngine.AI.OffMeshLink)null).occupied;
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, System.Boolean>(null);
			iag_PropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// UnityEngine.Object == operator once more; the closed invoker type is the one already
		/// referenced twice above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.Object iag_Var65 = null;
			UnityEngine.Object iag_Var66 = null;
			System.Boolean iag_Var67 = (iag_Var65 == iag_Var66);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var65, iag_Var66);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object bool conversion once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.Object iag_Var68 = null;
			System.Boolean iag_Var69 = (System.Boolean)iag_Var68;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var68);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object != operator once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object iag_Var70 = null;
			UnityEngine.Object iag_Var71 = null;
			System.Boolean iag_Var72 = (iag_Var70 != iag_Var71);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> iag_FunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			iag_FunctionInvoker.Invoke(null, iag_Var70, iag_Var71);
			iag_FunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as endTransform. The direct accesses reference startTransform's own get and
		/// set methods, while the accessor type is shared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_startTransform()
		{
			UnityEngine.Transform iag_Var73 = ((UnityEngine.AI.OffMeshLink)null).startTransform;
			((UnityEngine.AI.OffMeshLink)null).startTransform = null;
			InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, UnityEngine.Transform> iag_PropertyAccessor = new InstancePropertyAccessor<UnityEngine.AI.OffMeshLink, UnityEngine.Transform>(null);
			iag_PropertyAccessor.GetValue(null);
			iag_PropertyAccessor.SetValue(null, null);
		}
	}
}
