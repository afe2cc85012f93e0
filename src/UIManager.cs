/*
 * Pauses by showing a panel and setting time scale to zero, and resumes or exits by restoring it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class UIManager : MonoBehaviour
{
    public GameObject pauseUI;

    public void OnGameExitPress()
    {
        // Time scale is global and carries into the loaded scene, so it is reset first.
        Time.timeScale = 1f;
        SceneManager.LoadScene("GameOver");
    }

    public void OnGameResumePress()
    {
        pauseUI.SetActive(false);
        Time.timeScale = 1f;
    }

    public void OnEntetrPausePress()
    {
        pauseUI.SetActive(true);
        Time.timeScale = 0f;
    }
}
