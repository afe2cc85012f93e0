/*
 * Keeps one static score shared by every instance and writes it to a text label on start and
 * whenever points are added.
 */
using UnityEngine;
using TMPro;

public class ScoreManager : MonoBehaviour
{
    public static int score;
    public TextMeshProUGUI scoreText;

    void Start()
    {
        UpdateScoreUI();
    }

    public void UpdateScoreUI()
    {
        if (scoreText != null)
        {
            scoreText.text =  score.ToString();
        }
    }

    public static void AddScore(int points)
    {
        ScoreManager.score += points;
        // Only the first ScoreManager found in the scene gets its label refreshed.
        FindObjectOfType<ScoreManager>().UpdateScoreUI(); // Call to update the score UI
    }
}
