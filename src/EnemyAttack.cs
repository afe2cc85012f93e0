using UnityEngine;

/// <summary>
/// Enemy projectile that homes on the player and damages them on contact.
/// </summary>
public class EnemyAttack : MonoBehaviour
{
    public float speed = 5f;
    public float lifetime = 3f;
    public PlayerDamageLogic playerState;


    private Transform target;
    private float timeAlive;

    // Start is called before the first frame update
    void Start()
    {
        // A GameObject tagged Player must exist when this starts.
        target = GameObject.FindWithTag("Player").transform;
    }

    // Update is called once per frame
    void Update()
    {
        MoveTowardsTarget();
        timeAlive += Time.deltaTime;

        // Removes itself after lifetime, as well as after any timed Destroy set when it was
        // spawned.
        if (timeAlive >= lifetime)
        {
            Destroy(gameObject);
        }
    }

    public int damage = 10;

    void MoveTowardsTarget()
    {
        if (target != null)
        {
            // Calculate the direction to the target
            Vector2 directionToTarget = (target.position - transform.position).normalized;
            transform.Translate(directionToTarget * speed * Time.deltaTime);
        }
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        // Check if the bullet hits the player
        if (collision.gameObject.CompareTag("Player"))
        {
            // Deal damage to the player
            if (playerState != null)
            {
                playerState.TakeDamage(damage);
            }

            // Destroy the bullet after hitting the player
            Destroy(gameObject);
        }
    }
}
