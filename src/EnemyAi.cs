using UnityEngine;

/// <summary>
/// Chases and shoots at the player within detectionRange, otherwise wanders between random points.
/// </summary>
public class EnemyAi : MonoBehaviour
{
    // Speed at which the enemy moves
    public float moveSpeed = 3f;

    // Reference to the player (target) to aim at and move towards
    private Transform player;

    // Variables for random patrol movement
    private Vector2 targetPosition;
    private float timeSinceLastPatrol;
    public float patrolTime = 3f; // Time interval to change direction randomly

    // Variables for shooting
    public GameObject fireballPrefab; // Fireball prefab to shoot
    public Transform shootPoint; // Point from where the fireball is instantiated
    public float fireRate = 2f; // Time between shots
    private float timeSinceLastFire;
    public int damage = 10; // Damage amount for the fireball

    // Raycast for obstacle detection
    public LayerMask obstacleLayer; // Layer mask to specify which layers are considered obstacles

    // Player detection
    public float detectionRange = 10f; // Range within which the enemy detects the player
    private bool isPlayerInRange; // Whether the player is within the detection range

    // Fireball settings
    public float fireballLifetime = 3f; // How long the fireball will last before being destroyed
    public float fireballSpeed = 5f; // Speed of the fireball

    /// <summary>
    /// Slow effects scale from this base value, so repeated slows replace one another instead of
    /// stacking.
    /// </summary>
    private float originalMoveSpeed; // To store the enemy's original movement speed


    // Start is called before the first frame update
    void Start()
    {
        // Find the player object by its tag
        player = GameObject.FindWithTag("Player").transform;

        // Set an initial random target position
        SetNewPatrolPoint();

        originalMoveSpeed = moveSpeed;
    }

    // Update is called once per frame
    void Update()
    {
        // Detect if the player is in range
        DetectPlayer();

        if (isPlayerInRange)
        {
            // If the player is in range, move towards them and shoot at them
            MoveTowardsPlayer();
            // The fire timer only advances while the player is in range.
            ShootAtPlayer();
        }
        else
        {
            // Otherwise, continue patrolling randomly
            Patrol();
        }
    }

    /// <summary>
    /// slowAmount is a multiplier: 0.5 on a base speed of 3 gives 1.5.
    /// </summary>
    public void SlowDown(float slowAmount)
    {
        moveSpeed = originalMoveSpeed * slowAmount; // Apply slow effect (e.g., 50% slower)
    }

    public void RestoreMovementSpeed()
    {
        moveSpeed = originalMoveSpeed; // Restore the enemy's movement speed to normal
    }


    void MoveTowardsPlayer()
    {
        // Calculate the direction towards the player
        Vector2 directionToPlayer = (player.position - transform.position).normalized;

        // Move in the direction of the player
        transform.Translate(directionToPlayer * moveSpeed * Time.deltaTime);
    }

    void Patrol()
    {
        // Update the timer for changing direction randomly
        timeSinceLastPatrol += Time.deltaTime;

        // If the enemy has not reached the target position yet, move towards it
        if (Vector2.Distance(transform.position, targetPosition) > 0.2f)
        {
            // Calculate the direction towards the target position
            Vector2 directionToTarget = (targetPosition - (Vector2)transform.position).normalized;
            // Use raycast to check for obstacles in the path
            RaycastHit2D hit = Physics2D.Raycast(transform.position, directionToTarget, 1f, obstacleLayer);

            // If an obstacle is detected, pick a new random position
            if (hit.collider != null)
            {
                // The timer is not reset here, so after the detour a new point can be chosen as
                // soon as the enemy arrives.
                SetNewPatrolPoint(); // Change patrol target
            }
            else
            {
                // Move towards the patrol target if no obstacle is detected
                transform.Translate(directionToTarget * moveSpeed * Time.deltaTime);
            }
        }
        else if (timeSinceLastPatrol >= patrolTime)
        {
            // Reset the patrol point after a certain time
            SetNewPatrolPoint();
            timeSinceLastPatrol = 0f;
        }
    }

    void SetNewPatrolPoint()
    {
        // Set a random target position for the enemy to move towards
        float randomX = Random.Range(-5f, 5f);
        float randomY = Random.Range(-5f, 5f);
        targetPosition = new Vector2(randomX, randomY);
    }

    /// <summary>
    /// If the player is gone, the player counts as out of range.
    /// </summary>
    void DetectPlayer()
    {
        // Calculate the distance between the enemy and the player
        if (player != null)
        {
            float distanceToPlayer = Vector2.Distance(transform.position, player.position);
            isPlayerInRange = distanceToPlayer <= detectionRange;
        }
        else
        {
            isPlayerInRange = false;
        }
    }

    void ShootAtPlayer()
    {
        // Update the time since last fireball shot
        timeSinceLastFire += Time.deltaTime;

        // Check if enough time has passed to fire again and the player is within range
        if (timeSinceLastFire >= fireRate && player != null)
        {
            ShootFireball();
            timeSinceLastFire = 0f;
        }
    }

    void ShootFireball()
    {
        if (fireballPrefab != null && shootPoint != null)
        {
            // Instantiate the fireball object at the shootPoint
            GameObject fireball = Instantiate(fireballPrefab, shootPoint.position, shootPoint.rotation);

            // Get reference to the fireball's EnemyAttack script (assuming it has one)
            EnemyAttack fireballScript = fireball.GetComponent<EnemyAttack>();
            if (fireballScript != null)
            {
                // Optionally, adjust the fireball's damage or other settings here if needed
                fireballScript.damage = damage;
            }

            // If the projectile has a Rigidbody2D, apply force towards the player
            Rigidbody2D rb = fireball.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                // Apply force in the direction of the player
                Vector2 directionToPlayer = (player.position - fireball.transform.position).normalized;
                rb.AddForce(directionToPlayer * fireballSpeed, ForceMode2D.Impulse);
            }

            // Destroy the fireball after a set lifetime
            Destroy(fireball, fireballLifetime);
        }
    }
}
