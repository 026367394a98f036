/*
 * Loads build-index scene 0 from a button call, or any frame Q is held.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuQ : MonoBehaviour
{
    public void MenuQuit()
    {
        SceneManager.LoadScene(0);
    }

    private void Update()
    {
        if (Input.GetKey(KeyCode.Q))
        {
            SceneManager.LoadScene(0);
        }
    }
}
