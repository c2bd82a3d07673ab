// Stand-in for the engine's UnityEngine.SceneManagement namespace. AotStubs.GameTypesAndTimeline.cs
// imports it and uses nothing from it; C# needs the namespace to hold a type, so this empty
// placeholder is all.
namespace UnityEngine.SceneManagement
{
    public static class SceneManagementPlaceholder
    {
    }
}
