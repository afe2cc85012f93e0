using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class PlayerDamageLogic : MonoBehaviour
{
    public int maxHealth = 100;
    public int currentHealth;
    public int damageAmount = 10;

    public Image healthBar;

    // Start is called before the first frame update
    void Start()
    {
        currentHealth = maxHealth;
        UpdateHealthBar();
    }

    /// <summary>
    /// Health is clamped at 0 and the bar is redrawn before Die, so it shows empty on death.
    /// </summary>
    public void TakeDamage(int damage)
    {
        currentHealth -= damage;

        // Ensure health doesn't drop below 0
        if (currentHealth < 0)
        {
            currentHealth = 0;
        }

        // Update health bar UI
        UpdateHealthBar();

        // Check if health is 0, then kill the player or initiate death logic
        if (currentHealth <= 0)
        {
            Die();
        }
    }

    void UpdateHealthBar()
    {
        // Update the UI health bar based on current health
        if (healthBar != null)
        {
            // The float cast avoids integer division: 70 of 100 gives 0.7, not 0.
            healthBar.fillAmount = (float)currentHealth / maxHealth;
        }
    }

    void Die()
    {
        // Log the death and show the game over screen
        Debug.Log("Player Died");
        SceneManager.LoadScene("GameOver");
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        // If the player collides with a game controller, take 10 damage
        if (collision.gameObject.CompareTag("GameController"))
        {
            TakeDamage(damageAmount);
        }
    }
}
