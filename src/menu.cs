/*
 * Scene buttons: start loads the "new-menu" scene and quit exits the application.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UIElements;

public class menu : MonoBehaviour
{
    private void Start()
    {
        
    }

    public void start()
    {
        SceneManager.LoadScene("new-menu");
    }

    public void quit()
    {
        Application.Quit();
    }
}
