// Stand-in for Unity's engine (not rebuilt): the UnityEngine.Video namespace (imported by the code; none of its types is used).
namespace UnityEngine.Video
{
}
