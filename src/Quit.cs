/*
 * Exits the running application when its public method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Quit : MonoBehaviour
{
    public void OnQuits()
    {
        Application.Quit();
    }

}
