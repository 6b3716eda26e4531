// Stand-in for asset packages that the code imports with `using` but from which it uses nothing (FancyScrollView, PaintIn3D, TMPro, SimpleScrollSnap, Cartoon_Subway).
// A namespace exists only when it declares a type, so each holds one empty marker class.

namespace FancyScrollView
{
    internal static partial class ImportedNamespace
    {
    }
}

namespace PaintIn3D
{
    internal static partial class ImportedNamespace
    {
    }
}

namespace TMPro
{
    internal static partial class ImportedNamespace
    {
    }
}

namespace DanielLochner.Assets.SimpleScrollSnap
{
    internal static partial class ImportedNamespace
    {
    }
}

namespace Cartoon_Subway
{
    internal static partial class ImportedNamespace
    {
    }
}
