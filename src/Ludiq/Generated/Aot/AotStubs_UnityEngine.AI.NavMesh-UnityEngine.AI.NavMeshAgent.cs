/*
 * Each method touches one member of Unity's navigation API: a NavMesh member, a NavMeshAgent
 * member, or a member NavMeshAgent inherits from Behaviour, Component or Object. It reaches the
 * member first by a direct call or property access. It then reaches it again through an invoker or
 * accessor type closed over the same target, parameter and return types, or through a non-generic
 * ReflectionInvoker when the member has an out parameter. Every argument is a default value and
 * every instance receiver is a null reference, so the bodies produce no usable result; what they
 * carry is the set of members and generic instantiations they name. The methods share no state and
 * need no call order.
 */
using System;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method from being removed when unused managed code
        /// is stripped; every method in the class carries it. The invoker below lists the Int32
        /// parameter first and the NavMeshBuildSettings return type last. That ordering, parameters
        /// then return type, holds for every function invoker in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_GetSettingsByID()
        {
            var data0 = default(System.Int32);
            UnityEngine.AI.NavMesh.GetSettingsByID(data0);
            {
                var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.AI.NavMeshBuildSettings>(default);
                // Each typed invoker is called twice. The first call passes the target, which is
                // null for a static member, plus one argument per parameter. The second call
                // passes the target alone. Every typed invoker below gets this same pair of calls.
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// This has the same shape as the ID lookup above. Both methods pair an Int32 parameter
        /// with a NavMeshBuildSettings result, so they build the identical type
        /// StaticFunctionInvoker&lt;Int32, NavMeshBuildSettings&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_GetSettingsByIndex()
        {
            var data0 = default(System.Int32);
            UnityEngine.AI.NavMesh.GetSettingsByIndex(data0);
            {
                var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.AI.NavMeshBuildSettings>(default);
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// With no parameters, the invoker's only type argument is the Int32 return type. The two
        /// Invoke calls below are therefore identical, because the second call has no arguments to
        /// drop.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_GetSettingsCount()
        {
            UnityEngine.AI.NavMesh.GetSettingsCount();
            {
                var invoker = new StaticFunctionInvoker<System.Int32>(default);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The last type argument of the invoker is String, the return type of the name lookup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_GetSettingsNameFromID()
        {
            var data0 = default(System.Int32);
            UnityEngine.AI.NavMesh.GetSettingsNameFromID(data0);
            {
                var invoker = new StaticFunctionInvoker<System.Int32, System.String>(default);
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// onPreUpdate is a static field, not a property. It is therefore accessed through a
        /// StaticFieldAccessor rather than the StaticPropertyAccessor used for
        /// pathfindingIterationsPerFrame below. The direct assignment writes default, which is a
        /// null delegate.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_onPreUpdate()
        {
            _ = UnityEngine.AI.NavMesh.onPreUpdate;
            UnityEngine.AI.NavMesh.onPreUpdate = default(UnityEngine.AI.NavMesh.OnNavMeshPreUpdate);
            {
                var accessor = new StaticFieldAccessor<UnityEngine.AI.NavMesh.OnNavMeshPreUpdate>(default);
                accessor.GetValue(null);
                // The field holds a delegate, which is a reference type, so SetValue receives a
                // literal null. Value-typed members below receive default of their type instead;
                // the same split appears for name and path.
                accessor.SetValue(null, null);
            }
        }
        /// <summary>
        /// A static property accessor takes only the value type as its type argument, since there
        /// is no instance type to name. The value written both directly and through SetValue is
        /// default(Int32), which is 0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_pathfindingIterationsPerFrame()
        {
            _ = UnityEngine.AI.NavMesh.pathfindingIterationsPerFrame;
            UnityEngine.AI.NavMesh.pathfindingIterationsPerFrame = default(System.Int32);
            {
                var accessor = new StaticPropertyAccessor<System.Int32>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Int32));
            }
        }
        /// <summary>
        /// Raycast has an out NavMeshHit parameter. In this file every member with an out parameter
        /// is paired with a ReflectionInvoker rather than a typed invoker, and that invoker's
        /// Invoke is called once, with only the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_Raycast()
        {
            var data0 = default(UnityEngine.Vector3);
            var data1 = default(UnityEngine.Vector3);
            var data2 = default(UnityEngine.AI.NavMeshHit);
            var data3 = default(System.Int32);
            // This overload takes an Int32 area mask in the last position. Raycast_0 below takes a
            // NavMeshQueryFilter there instead, and the numeric suffix keeps the two method names
            // distinct.
            UnityEngine.AI.NavMesh.Raycast(data0, data1, out data2, data3);
            // ReflectionInvoker carries no type arguments, so the out parameter and the other
            // argument types are not mirrored on this second path.
            new ReflectionInvoker(default).Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_Raycast_0()
        {
            var data0 = default(UnityEngine.Vector3);
            var data1 = default(UnityEngine.Vector3);
            var data2 = default(UnityEngine.AI.NavMeshHit);
            var data3 = default(UnityEngine.AI.NavMeshQueryFilter);
            UnityEngine.AI.NavMesh.Raycast(data0, data1, out data2, data3);
            new ReflectionInvoker(default).Invoke(null);
        }
        /// <summary>
        /// A StaticActionInvoker with no type arguments matches a static method with no parameters
        /// and no return value. As with GetSettingsCount, the two Invoke calls coincide.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_RemoveAllNavMeshData()
        {
            UnityEngine.AI.NavMesh.RemoveAllNavMeshData();
            {
                var invoker = new StaticActionInvoker(default);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Action invokers carry only parameter types because there is no return value; here that
        /// is the single Int32.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_RemoveSettings()
        {
            var data0 = default(System.Int32);
            UnityEngine.AI.NavMesh.RemoveSettings(data0);
            {
                var invoker = new StaticActionInvoker<System.Int32>(default);
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The fourth argument is an Int32 area mask; SamplePosition_0 passes a NavMeshQueryFilter
        /// in that position. In both methods the out NavMeshHit in second position sends the second
        /// path through ReflectionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_SamplePosition()
        {
            var data0 = default(UnityEngine.Vector3);
            var data1 = default(UnityEngine.AI.NavMeshHit);
            var data2 = default(System.Single);
            var data4 = default(System.Int32);
            UnityEngine.AI.NavMesh.SamplePosition(data0, out data1, data2, data4);
            new ReflectionInvoker(default).Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_SamplePosition_0()
        {
            var data0 = default(UnityEngine.Vector3);
            var data1 = default(UnityEngine.AI.NavMeshHit);
            var data2 = default(System.Single);
            var data3 = default(UnityEngine.AI.NavMeshQueryFilter);
            UnityEngine.AI.NavMesh.SamplePosition(data0, out data1, data2, data3);
            new ReflectionInvoker(default).Invoke(null);
        }
        /// <summary>
        /// Both parameters appear in the StaticActionInvoker type in call order, Int32 then Single.
        /// NavMeshAgent.SetAreaCost near the end repeats the same pair for the instance method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMesh_SetAreaCost()
        {
            var data0 = default(System.Int32);
            var data1 = default(System.Single);
            UnityEngine.AI.NavMesh.SetAreaCost(data0, data1);
            {
                var invoker = new StaticActionInvoker<System.Int32, System.Single>(default);
                invoker.Invoke(null, data0, data1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Instance members are reached through default(NavMeshAgent), which is a null reference,
        /// so these lines name the getter and setter with no agent behind them.
        /// InstancePropertyAccessor takes the declaring type first and the value type second. This
        /// read, write, GetValue, SetValue pattern repeats for each read-write agent property
        /// below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_acceleration()
        {
            // The discard turns the bare property read into a valid statement without storing the
            // value.
            _ = default(UnityEngine.AI.NavMeshAgent).acceleration;
            default(UnityEngine.AI.NavMeshAgent).acceleration = default(System.Single);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Single));
            }
        }
        /// <summary>
        /// InstanceActionInvoker lists the target type first, then the parameter types, which here
        /// is one Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_ActivateCurrentOffMeshLink()
        {
            var data0 = default(System.Boolean);
            default(UnityEngine.AI.NavMeshAgent).ActivateCurrentOffMeshLink(data0);
            {
                var invoker = new InstanceActionInvoker<UnityEngine.AI.NavMeshAgent, System.Boolean>(default);
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// agentTypeID is an Int32 read-write property, so it gets the same four steps as
        /// acceleration, with default(Int32), 0, as the written value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_agentTypeID()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).agentTypeID;
            default(UnityEngine.AI.NavMeshAgent).agentTypeID = default(System.Int32);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Int32>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Int32));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_angularSpeed()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).angularSpeed;
            default(UnityEngine.AI.NavMeshAgent).angularSpeed = default(System.Single);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Single));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_areaMask()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).areaMask;
            default(UnityEngine.AI.NavMeshAgent).areaMask = default(System.Int32);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Int32>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Int32));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_autoBraking()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).autoBraking;
            default(UnityEngine.AI.NavMeshAgent).autoBraking = default(System.Boolean);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Boolean));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_autoRepath()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).autoRepath;
            default(UnityEngine.AI.NavMeshAgent).autoRepath = default(System.Boolean);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Boolean));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_autoTraverseOffMeshLink()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).autoTraverseOffMeshLink;
            default(UnityEngine.AI.NavMeshAgent).autoTraverseOffMeshLink = default(System.Boolean);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Boolean));
            }
        }
        /// <summary>
        /// avoidancePriority is written as default(Int32), 0, both directly and through SetValue.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_avoidancePriority()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).avoidancePriority;
            default(UnityEngine.AI.NavMeshAgent).avoidancePriority = default(System.Int32);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Int32>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Int32));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_baseOffset()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).baseOffset;
            default(UnityEngine.AI.NavMeshAgent).baseOffset = default(System.Single);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Single));
            }
        }
        /// <summary>
        /// InstanceFunctionInvoker orders its type arguments as target, parameters, then return
        /// type: NavMeshAgent, Vector3, NavMeshPath, Boolean. data1 is a null NavMeshPath because
        /// NavMeshPath is a class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_CalculatePath()
        {
            var data0 = default(UnityEngine.Vector3);
            var data1 = default(UnityEngine.AI.NavMeshPath);
            default(UnityEngine.AI.NavMeshAgent).CalculatePath(data0, data1);
            {
                var invoker = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, UnityEngine.AI.NavMeshPath, System.Boolean>(default);
                invoker.Invoke(null, data0, data1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// With no parameters, InstanceActionInvoker needs only the target type, and the two Invoke
        /// calls coincide.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_CompleteOffMeshLink()
        {
            default(UnityEngine.AI.NavMeshAgent).CompleteOffMeshLink();
            {
                var invoker = new InstanceActionInvoker<UnityEngine.AI.NavMeshAgent>(default);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Read-only properties get one direct read and one GetValue call, with no assignment and
        /// no SetValue. The same shape follows for desiredVelocity, hasPath, isOnNavMesh,
        /// pathStatus and the other getters below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_currentOffMeshLinkData()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).currentOffMeshLinkData;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.OffMeshLinkData>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_desiredVelocity()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).desiredVelocity;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(default).GetValue(null);
        }
        /// <summary>
        /// destination is read-write, unlike the read-only pathEndPosition further down, so it gets
        /// both the assignment and SetValue steps with a default Vector3.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_destination()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).destination;
            default(UnityEngine.AI.NavMeshAgent).destination = default(UnityEngine.Vector3);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(UnityEngine.Vector3));
            }
        }
        /// <summary>
        /// enabled is declared on Behaviour, so both the direct access and the accessor use
        /// Behaviour as the target type rather than NavMeshAgent. isActiveAndEnabled, gameObject,
        /// hideFlags and name likewise use the base type that declares them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_enabled()
        {
            _ = default(UnityEngine.Behaviour).enabled;
            default(UnityEngine.Behaviour).enabled = default(System.Boolean);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Boolean));
            }
        }
        /// <summary>
        /// The only parameter is an out NavMeshHit, so a ReflectionInvoker follows the direct call
        /// in place of a typed invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_FindClosestEdge()
        {
            var data0 = default(UnityEngine.AI.NavMeshHit);
            default(UnityEngine.AI.NavMeshAgent).FindClosestEdge(out data0);
            new ReflectionInvoker(default).Invoke(null);
        }
        /// <summary>
        /// gameObject is declared on Component and is read-only here, so only Component-typed reads
        /// appear.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_gameObject()
        {
            _ = default(UnityEngine.Component).gameObject;
            new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default).GetValue(null);
        }
        /// <summary>
        /// This takes an Int32 and returns a Single; the function invoker lists target, parameter,
        /// then return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_GetAreaCost()
        {
            var data0 = default(System.Int32);
            default(UnityEngine.AI.NavMeshAgent).GetAreaCost(data0);
            {
                var invoker = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, System.Int32, System.Single>(default);
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_hasPath()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).hasPath;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_height()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).height;
            default(UnityEngine.AI.NavMeshAgent).height = default(System.Single);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Single));
            }
        }
        /// <summary>
        /// hideFlags is declared on UnityEngine.Object, and the value written is the zero value of
        /// the HideFlags enum.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_hideFlags()
        {
            _ = default(UnityEngine.Object).hideFlags;
            default(UnityEngine.Object).hideFlags = default(UnityEngine.HideFlags);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(UnityEngine.HideFlags));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_isActiveAndEnabled()
        {
            _ = default(UnityEngine.Behaviour).isActiveAndEnabled;
            new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_isOnNavMesh()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).isOnNavMesh;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_isOnOffMeshLink()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).isOnOffMeshLink;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_isPathStale()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).isPathStale;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default).GetValue(null);
        }
        /// <summary>
        /// isStopped is read-write, unlike the neighbouring isPathStale, so it gets the setter and
        /// SetValue steps with default(Boolean), false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_isStopped()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).isStopped;
            default(UnityEngine.AI.NavMeshAgent).isStopped = default(System.Boolean);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Boolean));
            }
        }
        /// <summary>
        /// Move takes one Vector3 and returns nothing, so it uses the action invoker with
        /// NavMeshAgent and Vector3.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_Move()
        {
            var data0 = default(UnityEngine.Vector3);
            default(UnityEngine.AI.NavMeshAgent).Move(data0);
            {
                var invoker = new InstanceActionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(default);
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// name is a string, so SetValue is given a literal null while the direct assignment uses
        /// default(String); both are the same null reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_name()
        {
            _ = default(UnityEngine.Object).name;
            default(UnityEngine.Object).name = default(System.String);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, null);
            }
        }
        /// <summary>
        /// navMeshOwner is read as UnityEngine.Object, which becomes the value type argument of the
        /// accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_navMeshOwner()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).navMeshOwner;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Object>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_nextOffMeshLinkData()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).nextOffMeshLinkData;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.OffMeshLinkData>(default).GetValue(null);
        }
        /// <summary>
        /// nextPosition is read-write and takes a default Vector3, the zero vector, on both write
        /// paths.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_nextPosition()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).nextPosition;
            default(UnityEngine.AI.NavMeshAgent).nextPosition = default(UnityEngine.Vector3);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(UnityEngine.Vector3));
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_obstacleAvoidanceType()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).obstacleAvoidanceType;
            default(UnityEngine.AI.NavMeshAgent).obstacleAvoidanceType = default(UnityEngine.AI.ObstacleAvoidanceType);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.ObstacleAvoidanceType>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(UnityEngine.AI.ObstacleAvoidanceType));
            }
        }
        /// <summary>
        /// The == between two UnityEngine.Object values binds to the equality operator that Object
        /// declares. Its static-function form has the type arguments Object, Object, Boolean. Both
        /// operands here are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            var data0 = default(UnityEngine.Object);
            var data1 = default(UnityEngine.Object);
            _ = data0 == data1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, data0, data1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// UnityEngine.Object declares an implicit conversion to Boolean, and the cast written here
        /// binds to that operator. The invoker mirrors it as a one-parameter static function from
        /// Object to Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            var data0 = default(UnityEngine.Object);
            _ = (Boolean)data0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, data0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// This mirrors op_Equality with the != operator and builds the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            var data0 = default(UnityEngine.Object);
            var data1 = default(UnityEngine.Object);
            _ = data0 != data1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, data0, data1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// NavMeshPath is a reference type, so the setter is handed null through SetValue, just as
        /// the direct assignment passes default(NavMeshPath).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_path()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).path;
            default(UnityEngine.AI.NavMeshAgent).path = default(UnityEngine.AI.NavMeshPath);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.NavMeshPath>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_pathEndPosition()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).pathEndPosition;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_pathPending()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).pathPending;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Boolean>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_pathStatus()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).pathStatus;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.NavMeshPathStatus>(default).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_radius()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).radius;
            default(UnityEngine.AI.NavMeshAgent).radius = default(System.Single);
            {
                var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(default);
                accessor.GetValue(null);
                accessor.SetValue(null, default(System.Single));
            }
        }
        /// <summary>
        /// The agent's Raycast takes a Vector3 and an out NavMeshHit. Like the other out-parameter
        /// members, it pairs with ReflectionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_Raycast()
        {
            var data0 = default(UnityEngine.Vector3);
            var data1 = default(UnityEngine.AI.NavMeshHit);
            default(UnityEngine.AI.NavMeshAgent).Raycast(data0, out data1);
            new ReflectionInvoker(default).Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_remainingDistance()
        {
            _ = default(UnityEngine.AI.NavMeshAgent).remainingDistance;
            new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, System.Single>(default).GetValue(null);
        }
        /// <summary>
        /// ResetPath has no parameters and no result, so its invoker names only NavMeshAgent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_ResetPath()
        {
            default(UnityEngine.AI.NavMeshAgent).ResetPath();
            {
                var invoker = new InstanceActionInvoker<UnityEngine.AI.NavMeshAgent>(default);
                invoker.Invoke(null);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The parameters are Int32, Single and an out NavMeshHit, in that order. The out parameter
        /// sends the second path through ReflectionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_SamplePathPosition()
        {
            var data0 = default(System.Int32);
            var data1 = default(System.Single);
            var data2 = default(UnityEngine.AI.NavMeshHit);
            default(UnityEngine.AI.NavMeshAgent).SamplePathPosition(data0, data1, out data2);
            new ReflectionInvoker(default).Invoke(null);
        }
        /// <summary>
        /// This is the instance counterpart of NavMesh.SetAreaCost. It takes the same Int32 and
        /// Single parameters, with NavMeshAgent added in front as the target type of the action
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_SetAreaCost()
        {
            var data0 = default(System.Int32);
            var data1 = default(System.Single);
            default(UnityEngine.AI.NavMeshAgent).SetAreaCost(data0, data1);
            {
                var invoker = new InstanceActionInvoker<UnityEngine.AI.NavMeshAgent, System.Int32, System.Single>(default);
                invoker.Invoke(null, data0, data1);
                invoker.Invoke(null);
            }
        }
    }
}
