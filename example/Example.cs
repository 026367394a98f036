// Plays the engine's part: each input line is a frame, the key held down or the button clicked.
using System.Reflection;
using UnityEngine;

MonoBehaviour[] scripts = { new Test { obj = new GameObject { new Renderer() } }, new NewScene(), new MenuQ(), new Quit() };
string line;
while ((line = Console.ReadLine()) != null)
{
    Input.held = line;
    foreach (var s in scripts)
    {
        // A line naming a public method acts as a click; scripts lacking it are skipped.
        s.GetType().GetMethod(line)?.Invoke(s, null);
        s.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(s, null);
    }
}
