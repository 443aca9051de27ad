// Stand-in for the Unity engine, which is not rebuilt.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
namespace UnityEngine.SceneManagement
{
}
namespace UnityEngine.UI
{
}
namespace UnityEngine.iOS
{
    public static class Device
    {
        // No ad tracking here, so no advertising id.
        public static string advertisingIdentifier => null;
    }
}
