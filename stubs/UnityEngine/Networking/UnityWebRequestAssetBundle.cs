// Stand-in for Unity's engine (not rebuilt): UnityWebRequestAssetBundle (a GET whose answer is read as an AssetBundle).
namespace UnityEngine.Networking
{
    public static partial class UnityWebRequestAssetBundle
    {
        public static UnityWebRequest GetAssetBundle(string uri)
        {
            UnityWebRequest request = new UnityWebRequest(uri, "GET");
            request.downloadHandler = new DownloadHandlerAssetBundle(uri, 0);
            return request;
        }
    }
}
