using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows a ring at the point where a ready spell would land, using the same clamp as
/// SpecialAbilitySpawn.SelectLocation.
/// </summary>
public class Mousering : MonoBehaviour
{
    
    public SpecialAbilitySpawn locationPicker;

    [Header("Ring Settings")]
    public GameObject ringObject;       // The ring to display
    public float ringRadius = 1f;     // The max radius "max"
    private RectTransform ringRectTransform;

    [Header("Player Settings")]
    public Transform player;            // Reference to the player object

    // Start is called before the first frame update
    void Start()
    {

        if (ringObject != null)
        {
            ringRectTransform = ringObject.GetComponent<RectTransform>();

            // Hidden until a spell is ready.
            ringObject.SetActive(false);
        }
        else
        {
            Debug.LogError("Ring object not assigned!");
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (locationPicker.spellReady && ringObject != null)
        {
            // Show the ring when the spell is ready
            ringObject.SetActive(true);

            // Get the mouse position in world space
            Vector3 mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            // ScreenToWorldPoint returns the camera's z; flattening it keeps the distance to the
            // player purely 2D.
            mousePosition.z = 0; // Ensure it's in 2D space

            // Calculate the direction from the player to the mouse position
            Vector3 direction = mousePosition - player.position;

            // Clamp the direction to the maximum radius
            if (direction.magnitude > locationPicker.spellRadius)
            {
                // Uses the picker's spellRadius, so the ring marks the same point the spell will
                // use.
                direction = direction.normalized * locationPicker.spellRadius;
            }

            // Set the ring's position relative to the player's position
            ringObject.transform.position = player.position + direction;
        }
        else if (ringObject != null)
        {
            // Hide the ring when the spell is not ready
            ringObject.SetActive(false);
        }
    }
}
