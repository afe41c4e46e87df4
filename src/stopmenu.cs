/*
 * Pauses and resumes the game from Escape or the stop button. stop and run flip playing, show or
 * hide openmenu and set the button animation, and Update applies playing to Time.timeScale every
 * frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class stopmenu : MonoBehaviour
{
    public GameObject openmenu;
    public Animator stopbuttonani;

    bool playing = true;

    void Start()
    {
        openmenu.SetActive(false);
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (playing){ stop(); }
            else run();
        }
        if (playing){Time.timeScale = 1;}
        else Time.timeScale = 0 ;
    }

    public void stop()
    {
        stopbuttonani.SetBool("playing", false);
        openmenu.SetActive(true);
        playing = false;
    }

    public void run()
    {
        playing = true;
        openmenu.SetActive(false);
        stopbuttonani.SetBool("playing", true);
    }

    public void quit()
    {
        Application.Quit();
    }
   
    public void menu()
    {
        // Clears the paused state before loading the "menu" scene.
        this.run();
        SceneManager.LoadScene("menu");
    }

    public void stopbutton()
    {
        if (playing)
        {
            this.stop();
        }
        else this.run();
    }
}
