/*
 * Loads build-index scene 1 whenever its public method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NewScene : MonoBehaviour
{
    public void OnClicks()
    {
        SceneManager.LoadScene(1);
    }

}
