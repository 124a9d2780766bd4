// Stand-in for the Unity engine: prints what the script asks of it, one line each.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Application
    {
        public static void OpenURL(string url) { System.Console.WriteLine("OpenURL " + url); }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) { System.Console.WriteLine("LoadScene " + sceneBuildIndex); }
    }
}
