using UnityEngine;

public class PlayerMovement : MonoBehaviour
{

    private Rigidbody2D rb;
    private Vector2 moveInput; // Store movement input
    public float moveSpeed = 5f; // Default speed value
    /// <summary>
    /// Set in Update from input and applied in FixedUpdate, so input is read every frame while the
    /// body moves on the physics step.
    /// </summary>
    private Vector2 moveVelocity; // Calculate the velocity based on input

    void Start()
    {
        // Get the Rigidbody2D component attached to the player
        rb = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        // Get input from WASD keys
        moveInput.x = Input.GetAxisRaw("Horizontal"); // A/D keys
        // Raw axes are -1, 0 or 1; normalizing turns (1,1) into about (0.71,0.71), so diagonal
        // speed equals moveSpeed.
        moveInput.y = Input.GetAxisRaw("Vertical");   // W/S keys

        // Normalize input so the character doesn't move faster diagonally
        moveInput.Normalize();

        // Calculate velocity based on input and move speed
        moveVelocity = moveInput * moveSpeed;
    }

    // Call FixedUpdate for physics-related calculations
    private void FixedUpdate()
    {
        // Apply velocity to Rigidbody2D to move the character
        rb.velocity = moveVelocity;
    }
}
