/*
 * Reaches two static GraphicsSettings properties in two ways. First it reads each property
 * directly and then writes a default value to it. Then it goes through a StaticPropertyAccessor
 * built from a default PropertyInfo, whose GetValue and SetValue take a null target because the
 * properties are static. [Preserve] keeps both methods from being stripped.
 */
using Ludiq;
using Ludiq.Generated;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{
        [Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_transparencySortMode()
		{

			{
				var temp0Fetch = global::UnityEngine.Rendering.GraphicsSettings.transparencySortMode;
				global::UnityEngine.Rendering.GraphicsSettings.transparencySortMode = default(global::UnityEngine.TransparencySortMode);
				// The accessor's type argument matches the property type: TransparencySortMode
				// here, and bool in the next method.
				StaticPropertyAccessor<global::UnityEngine.TransparencySortMode> staticAccessor = new StaticPropertyAccessor<global::UnityEngine.TransparencySortMode>(default(global::System.Reflection.PropertyInfo));
				staticAccessor.GetValue(null);
				staticAccessor.SetValue(null, default(global::UnityEngine.TransparencySortMode));
			}
		}
        [Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_useScriptableRenderPipelineBatching()
		{

			{
				var temp0Fetch = global::UnityEngine.Rendering.GraphicsSettings.useScriptableRenderPipelineBatching;
				global::UnityEngine.Rendering.GraphicsSettings.useScriptableRenderPipelineBatching = default(bool);
				StaticPropertyAccessor<bool> staticAccessor = new StaticPropertyAccessor<bool>(default(global::System.Reflection.PropertyInfo));
				staticAccessor.GetValue(null);
				staticAccessor.SetValue(null, default(bool));
			}
		}
    }
}
