// Stand-in for the Unity engine: scene loading.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // At the end of the frame the current scene ends and the host builds the scene of this name.
        public static void LoadScene(string sceneName) => Engine.pendingScene = sceneName;
    }
}
