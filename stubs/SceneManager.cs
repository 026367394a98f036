// Stands in for Unity's scene loading, which can't run here.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    /// <summary>
    /// Only prints the index, where Unity loads the scene.
    /// </summary>
    public static void LoadScene(int i) => Console.WriteLine($"scene {i}");
}
