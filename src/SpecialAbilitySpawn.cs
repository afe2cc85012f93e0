using UnityEngine;

/// <summary>
/// Casts the queued combination at a clamped spot when q is held while a spell is ready.
/// </summary>
public class SpecialAbilitySpawn : MonoBehaviour
{
    [Header("Player Settings")]
    public Transform player;  // Reference to the player object

    public float spellRadius = 5f;  // The max radius "max"
    [Header("Spell Settings")]
    public bool spellReady = false; // Tracks if the spell is ready
    public bool locReady = false;
    public Vector3 selectedLocation; // Where the player wants the spell to land
    public DrawingInput drawing;

    // Update is called once per frame
    void Update()
    {
        // Resetting spellReady at the end means holding q casts only once per ready spell.
        if (spellReady && Input.GetKey("q"))
        {
            SelectLocation();

            // Combinations not listed, such as "line-line", reach the default and are still
            // cleared, with no refund of mana spent while drawing.
            switch (drawing.currentSpell)
            {
                case "circle":
                    Instantiate(drawing.projectilePrefab2, selectedLocation, Quaternion.identity);
                    break;
                case "line":
                    Instantiate(drawing.projectilePrefab, selectedLocation, Quaternion.identity);
                    break;

                // Circle followed by Line
                case "circle-line":
                    Instantiate(drawing.projectilePrefab2, selectedLocation, Quaternion.identity);
                    // The second effect lands 3 world units to the right of the target.
                    Instantiate(drawing.projectilePrefab, selectedLocation + new Vector3(3, 0, 0), Quaternion.identity);
                    break;

                // Line followed by Circle
                case "line-circle":
                    Instantiate(drawing.projectilePrefab, selectedLocation, Quaternion.identity);
                    Instantiate(drawing.projectilePrefab2, selectedLocation + new Vector3(3, 0, 0), Quaternion.identity);
                    break;

                // Circle followed by Line followed by Circle
                case "circle-line-circle":
                    Instantiate(drawing.projectilePrefab2, selectedLocation, Quaternion.identity);
                    Instantiate(drawing.projectilePrefab, selectedLocation + new Vector3(3, 0, 0), Quaternion.identity);
                    // The third effect lands 3 world units above the target.
                    Instantiate(drawing.projectilePrefab2, selectedLocation + new Vector3(0, 3, 0), Quaternion.identity);
                    break;

                // Default if none of the above combinations match
                default:
                    Debug.Log("Invalid spell combination.");
                    break;
            }
            
            // Clearing the combination and the string keeps DrawingInput from casting the same
            // shapes again.
            drawing.spellCombination.Clear();
            drawing.currentSpell = "";
            spellReady = false; // Reset the spell state
        }
    }

    void SelectLocation()
    {
        // Get the mouse position in world space
        Vector3 mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        // Flattened so the clamp distance ignores the camera's z.
        mousePosition.z = 0; // Ensure it's on the same plane

        // Calculate the direction from the player to the mouse position
        Vector3 direction = mousePosition - player.position;

        // Clamp the target to the maximum radius
        if (direction.magnitude <= spellRadius)
        {
            selectedLocation = mousePosition; // Target is within radius
        }
        else
        {
            selectedLocation = player.position + direction.normalized * spellRadius; // Clamp to max radius
        }

        // Log the selected location
        Debug.Log("Selected location: " + selectedLocation);
    }
}
