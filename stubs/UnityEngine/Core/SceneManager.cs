// Stand-in for Unity's engine (not rebuilt): SceneManager and Scene (scenes are builders registered with Host.Engine).
namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        readonly string m_Name;
        readonly int m_BuildIndex;

        internal Scene(string name, int buildIndex) { m_Name = name; m_BuildIndex = buildIndex; }

        public string name { get { return m_Name; } }

        /// <summary>
        /// Scenes compare equal here when their names match, unlike Unity, which compares scene
        /// handles, so two loaded copies of one scene count as equal.
        /// </summary>
        public static bool operator ==(Scene lhs, Scene rhs) { return lhs.m_Name == rhs.m_Name; }
        public static bool operator !=(Scene lhs, Scene rhs) { return lhs.m_Name != rhs.m_Name; }
        public override bool Equals(object other) { return other is Scene && (Scene)other == this; }
        public override int GetHashCode() { return m_Name == null ? 0 : m_Name.GetHashCode(); }
    }

    public static partial class SceneManager
    {
        public static Scene GetActiveScene()
        {
            string name = Host.Engine.ActiveScene;
            return new Scene(name, Host.Engine.SceneIndex(name));
        }

        // As in Unity, the load happens in the next frame.
        public static void LoadScene(string sceneName)
        {
            Host.Engine.RequestSceneLoad(sceneName);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            return Host.Engine.RequestSceneLoadAsync(sceneName);
        }
    }
}
