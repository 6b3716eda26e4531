/*
 * Forces code to exist for UnityEngine.Object's equality, inequality and bool-conversion
 * operators, the Time.deltaTime getter and the Touch.phase accessors. It also references the Ludiq
 * invoker and accessor types, closed over the exact generic arguments those members need. Each
 * method is marked Preserve, so Unity's code stripping keeps it, and with it everything it
 * references, though nothing shown here calls it. The bodies build only default values and discard
 * every result; what matters is that each call and generic instantiation appears statically, so an
 * ahead-of-time compiler emits code for it. Methods are named after the Unity type and member they
 * cover.
 */
using Ludiq;
using UnityEngine.Scripting;
using UnityEngine;
using System;
using ContextMenu = UnityEngine.ContextMenu;

namespace Ludiq.Generated.Aot
{
	// Start of stubs
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for SpriteMask. SpriteMask declares no == of its own, so the operator
		/// reached is the one on UnityEngine.Object, which is why both operands are typed as Object
		/// rather than SpriteMask.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// Both operands are null references; no Unity object is created or looked up, so the
			// stub needs no scene or asset to exist.
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded ==, which treats null and destroyed objects
			// alike; with both sides null, as here, c is true, but the value is never read.
			var c = a == b;
			// Closes the generic invoker over (Object, Object) -> bool, matching the operator's
			// signature, so that this particular instantiation is referenced; the constructor
			// argument is only a default value.
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// References the Invoke overload that takes a target followed by the two operands; the
			// target is default because the operator is static and has no instance.
			d.Invoke(default, a, b);
			// References the Invoke overload that takes only the target, so both call forms are
			// present for this closed invoker type.
			d.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for UnityEngine.Object's implicit operator bool, the one used by if
		/// (obj) checks, with the single-operand invoker shape (Object) -&gt; bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The explicit cast still binds to the implicit bool operator; for the null reference
			// here it yields false.
			var b = (bool)a;
			// Only one type argument precedes the result, so this is a different closed invoker
			// type from the one in the equality stubs and needs its own reference.
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		/// <summary>
		/// Same shape as the equality stub, but references the != operator, which is a distinct
		/// static method on UnityEngine.Object and so must be referenced separately.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// With both operands null, != yields false, the opposite of the == stub above.
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// Every type from here through TilemapRenderer gets the same three stubs with identical
		/// bodies, because each inherits its operators from UnityEngine.Object; only the method
		/// names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// SurfaceEffector2D's stubs repeat the Object-typed pattern and add no generic
		/// instantiation beyond those already referenced by the SpriteMask group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// TargetJoint2D stubs; as with the other 2D physics types, the operands stay typed as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// Terrain stubs; typing the operands as Terrain instead would bind the same operators,
		/// since they are declared only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// TerrainData is a data asset rather than a component, yet the same three Object operators
		/// apply to it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// TextAsset also derives from UnityEngine.Object, so its stubs reference exactly the same
		/// operator methods as the component stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// The Texture group is followed by Texture2D, Texture2DArray and Texture3D; each subclass
		/// still gets its own named stubs even though all resolve to the same operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// Types in the Tilemaps namespace carry the namespace segment in the stub name, as in
		/// UnityEngine_Tilemaps_Tile_op_Equality, which keeps every method name unique.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// Tilemap stubs follow the same pattern; the operands are null Objects, so no tilemap data
		/// is touched.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			c.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// Property stub for the static Time.deltaTime getter, the first stub in this group that
		/// covers a property rather than an operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Time_deltaTime()
		{
			{
				// The read sits in its own block so that x stays local to it; Time.deltaTime is
				// read-only, so only the getter is referenced.
				var x = UnityEngine.Time.deltaTime;
			}
			// StaticPropertyAccessor is closed over float, the property's type, and GetValue is
			// given a default target because the property is static.
			var c = new StaticPropertyAccessor<float>(default);
			c.GetValue(default);
		}
		/// <summary>
		/// Touch.phase has both a getter and a setter, so this stub references both directly and
		/// again through a reflection-based accessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Touch_phase()
		{
			// Touch is a struct, so default yields a zeroed value rather than null, and the
			// assignment below changes only this local copy.
			var a = default(UnityEngine.Touch);
			{
				var x = a.phase;
				// Assigns the zero value of TouchPhase, which is enough to reference the setter;
				// no input state is affected.
				a.phase = default;
			}
			// Unlike the other stubs, this accessor has no type arguments, so there is no closed
			// generic type to instantiate; constructing it and calling its members keeps those
			// members referenced.
			var c = new ReflectionPropertyAccessor(default);
			// GetValue and SetValue each receive a fresh default Touch and, for the setter, a
			// default TouchPhase, matching the property's declaring type and value type.
			c.GetValue(default(UnityEngine.Touch));
			c.SetValue(default(UnityEngine.Touch), default(UnityEngine.TouchPhase));
		}
		/// <summary>
		/// TrailRenderer stubs follow the UnityEngine.Object operator pattern used by every type
		/// group above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(default, a, b);
			d.Invoke(default);
		}
		/// <summary>
		/// Same bool-conversion shape as the other implicit stubs, with the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// As in every conversion stub, the cast on a null Object evaluates to false and is
			// discarded.
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(default, a);
			// Like every other Invoke here, this passes only defaults, so the stub references the
			// method without depending on any live object.
			c.Invoke(default);
		}
	}
}
