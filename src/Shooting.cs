using UnityEngine;
using UnityEngine.UI;

public class Shooting : MonoBehaviour
{
    public GameObject projectilePrefab;
    public Transform shootPoint;
    public float shootForce = 10f;
    public float lifetime = 1f;
    public float manaCostPerShot = 20f;

    private Mana manaSystem;


    private void Start()
    {
        manaSystem = GetComponent<Mana>(); // Assuming Mana is attached to the same GameObject
        if (manaSystem == null)
        {
            Debug.LogError("ManaSystem component not found!");
        }

    }
    // Update is called once per frame
    void Update()
    {
        // Rotating before firing makes this frame's shot use this frame's aim.
        RotateWithMouse();

        // Fires once per key press, and only when the whole cost is available.
        if (Input.GetKeyDown(KeyCode.Space) && manaSystem != null && manaSystem.currentMana >= manaCostPerShot)
        {
            FireProjectile();
        }
    }

    // Function to handle rotation based on mouse position
    void RotateWithMouse()
    {
        // Get the direction based on mouse position
        Vector2 direction = (Camera.main.ScreenToWorldPoint(Input.mousePosition) - transform.position).normalized;

        // Calculate the angle in degrees
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;

        // Apply rotation
        transform.rotation = Quaternion.Euler(new Vector3(0f, 0f, angle));
    }

    // Function to handle firing the projectile with force and auto-destroy
    void FireProjectile()
    {
        if (projectilePrefab != null && shootPoint != null)
        {
            // Mana is deducted only when both prefab and shootPoint are assigned, so nothing is
            // charged for a shot that cannot spawn.
            manaSystem.currentMana -= manaCostPerShot;

            // Instantiate the projectile at the shootPoint position and with the shootPoint's rotation
            GameObject projectile = Instantiate(projectilePrefab, shootPoint.position, shootPoint.rotation);

            // If the projectile has a Rigidbody2D, apply force in the direction the shootPoint is facing
            Rigidbody2D rb = projectile.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                // Pushes along shootPoint's right axis; RotateWithMouse turns this object's right
                // axis, with no offset, toward the mouse.
                rb.AddForce(shootPoint.right * shootForce, ForceMode2D.Impulse);
            }

            // Destroy the projectile after the lifetime expires
            Destroy(projectile, lifetime);
        }
    }
}
