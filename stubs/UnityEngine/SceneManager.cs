// Stand-in for the Unity engine: scene loading, and the namespaces UnityEngine.UI and
// UnityEngine.Advertisements that some scripts name in a using.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // At the end of the frame the current scene ends and the host builds the scene of this name.
        public static void LoadScene(string sceneName) => Engine.pendingScene = sceneName;
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
    }
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
    }
}
