// Stand-in for Unity's engine (not rebuilt): engine namespaces the code imports with `using` but uses nothing from (UnityEngine.SocialPlatforms, UnityEngine.UIElements).
// A namespace exists only when it declares a type, so each holds one empty marker class.

namespace UnityEngine.SocialPlatforms
{
    internal static partial class ImportedNamespace
    {
    }
}

namespace UnityEngine.UIElements
{
    internal static partial class ImportedNamespace
    {
    }
}
