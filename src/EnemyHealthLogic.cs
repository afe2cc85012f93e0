using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Tracks enemy health, fire and frost damage over time, hit flashes, and the score award on death.
/// </summary>
public class EnemyHealthLogic : MonoBehaviour
{
    public int maxHealth = 100;
    public int currentHealth;

    // Fire effect variables
    private bool isOnFire = false;
    private Coroutine fireDamageRoutine;
    public float fireDamagePerSecond = 5f;
    public float fireDuration = 3f; // Time in seconds the fire effect lasts
    private SpriteRenderer spriteRenderer;
    private Color originalColor;

    // Frost effect variables
    private bool isFrosted = false;
    private Coroutine frostDamageRoutine;
    public float frostDamagePerSecond = 3f;
    public float frostDuration = 3f;
    public float frostSlowAmount = 0.5f; // Slow the enemy by 50%
    private EnemyAi enemyAi; // If you want to change enemy's movement logic, use this

    // Damage sources
    public int bulletDamage = 10;
    public int specialDamage = 20;

    // Reward on death
    public int pointsOnDeath = 50;

    // Start is called before the first frame update
    void Start()
    {
        currentHealth = maxHealth;
        spriteRenderer = GetComponent<SpriteRenderer>();
        originalColor = spriteRenderer.color;
        enemyAi = GetComponent<EnemyAi>(); // Get EnemyAi script for movement control
    }

    // Function to take damage
    public void TakeDamage(int damage)
    {
        // Health is clamped at 0, and reaching 0 triggers Die once: later hits are ignored.
        if (currentHealth <= 0) return;
        currentHealth -= damage;

        // Ensure health doesn't drop below 0
        if (currentHealth < 0)
        {
            currentHealth = 0;
        }

        if (currentHealth <= 0)
        {
            Die();  // If health is zero, call the Die function
        }
        StartCoroutine(FlashRed());
    }

    private IEnumerator FlashRed()
    {
        // Change color to red
        spriteRenderer.color = Color.red;

        // Wait for a short time
        yield return new WaitForSeconds(0.1f);  // Brief delay

        // Revert to the original color
        spriteRenderer.color = originalColor;
    }

    // Function to apply fire damage over time
    public void ApplyFireDamage()
    {
        // Hitting a burning enemy again neither restarts nor extends the burn.
        if (!isOnFire)
        {
            isOnFire = true;
            fireDamageRoutine = StartCoroutine(FireDamageOverTime());
            StartCoroutine(FireDurationTimer());
        }
    }

    private IEnumerator FireDamageOverTime()
    {
        while (isOnFire && currentHealth > 0)
        {
            // Each tick applies the truncated value: 5.7 deals 5.
            TakeDamage((int)fireDamagePerSecond); // Apply fire damage per second
            // Ticks come every 0.5 seconds, so a value of 5 deals 10 per second; a 3 second burn
            // gives about six ticks.
            yield return new WaitForSeconds(0.5f); // Apply damage every 0.5 seconds (adjust as needed)
        }
    }

    private IEnumerator FireDurationTimer()
    {
        yield return new WaitForSeconds(fireDuration); // Wait for fire effect to expire
        StopFireDamage();
    }

    // Function to stop fire damage over time
    public void StopFireDamage()
    {
        // Stops the damage loop at once, so a new burn starts a single fresh loop.
        isOnFire = false;
        StopCoroutine(fireDamageRoutine);
    }

    // Function to apply frost damage over time
    public void ApplyFrostDamage()
    {
        // As with fire, a second hit while frosted does not refresh the effect.
        if (!isFrosted)
        {
            isFrosted = true;
            if (enemyAi != null)
            {
                enemyAi.SlowDown(frostSlowAmount);
            }
            frostDamageRoutine = StartCoroutine(FrostDamageOverTime());
            StartCoroutine(FrostDurationTimer());
        }
    }

    private IEnumerator FrostDamageOverTime()
    {
        while (isFrosted && currentHealth > 0)
        {
            TakeDamage((int)frostDamagePerSecond); // Apply frost damage per second
            yield return new WaitForSeconds(0.5f); // Apply damage every 0.5 seconds (adjust as needed)
        }
    }

    private IEnumerator FrostDurationTimer()
    {
        yield return new WaitForSeconds(frostDuration); // Wait for frost effect to expire
        StopFrostEffect();
    }


    // Function to stop the frost effect and restore normal movement speed
    public void StopFrostEffect()
    {
        // Stops the frost loop at once, so a new frost starts a single fresh loop.
        isFrosted = false;
        StopCoroutine(frostDamageRoutine);

        // Restore Enemy's movement speed
        if (enemyAi != null)
        {
            enemyAi.RestoreMovementSpeed(); // Call to restore movement speed after frost effect ends
        }
    }

    // Function to handle enemy's death
    void Die()
    {
        Debug.Log("Enemy Died");

        // Add points to the player's score
        ScoreManager.AddScore(pointsOnDeath); // Award points to player

        // Destroy the enemy object
        Destroy(gameObject);  // Destroy the enemy object
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        // If the enemy gets hit by a bullet, deduct health
        if (collision.gameObject.CompareTag("Bullet"))
        {
            TakeDamage(bulletDamage);  // Deduct damage when hit by a bullet
            StartCoroutine(FlashRed());
        }
    }

    /// <summary>
    /// Fire and frost come from trigger colliders; bullets come through solid collisions.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collider)
    {
        // Check for damaging projectiles or environmental hazards
        if (collider.gameObject.CompareTag("FireDamage"))
        {
            ApplyFireDamage(); // Apply fire effect on collision with fire-damaging object
        }
        else if (collider.gameObject.CompareTag("FrostDamage"))
        {
            ApplyFrostDamage(); // Apply frost effect on collision with frost-damaging object
        }
    }
}
