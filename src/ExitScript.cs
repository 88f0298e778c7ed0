/*
 * Activates the assigned quit screen object when QuitGame is called.
 */
using UnityEngine;

public class ExitScript : MonoBehaviour
{
    public GameObject quitScreen;
    public void QuitGame()
    {
        quitScreen.SetActive(true);
    }
}
