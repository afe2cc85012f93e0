using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Turns left-button strokes into shapes and queues up to three of them as a spell combination for
/// SpecialAbilitySpawn to cast.
/// </summary>
public class DrawingInput : MonoBehaviour
{
    private List<Vector2> drawnPoints;
    private bool isDrawing;
    public GameObject projectilePrefab;
    public GameObject projectilePrefab2;
    public Transform shootPoint;
    public float drawingThreshold = 0.1f; // The distance threshold to register points as part of a drawing
    public float recognitionThreshold = 0.2f; // Adjust for how sensitive shape recognition is

    public SpecialAbilitySpawn locationPicker; // Reference to SpecialAbility script
    public List<string> spellCombination = new List<string>(); // Combination of shapes

    // UI
    public string currentSpell;
    public Image spellImage1; // Slot for the first spell (circle, line, etc.)
    public Image spellImage2; // Slot for the second spell
    public Image spellImage3; // Slot for the third spell
    public Sprite circleSprite; // Sprite for circle
    public Sprite lineSprite; // Sprite for line

    private Mana manaSystem;
    public float manaCostPerSpell = 20f;  // Mana cost for adding a spell to the combination


    private void Start()
    {
        manaSystem = GetComponent<Mana>(); // Assuming Mana is attached to the same GameObject

        if (manaSystem == null)
        {
            Debug.LogError("ManaSystem component not found!");
        }

    }

    /// <summary>
    /// Starts a stroke on the first held frame and ends it on the first released frame, so each
    /// press yields exactly one shape attempt.
    /// </summary>
    private void Update()
    {
        // Track mouse input for drawing
        if (Input.GetMouseButton(0)) // Left mouse button is pressed
        {
            if (!isDrawing)
            {
                StartDrawing();
            }
            TrackMouseMovement();
        }
        else
        {
            if (isDrawing)
            {
                StopDrawing();
            }
        }

        // Handle UI updates
        UpdateSpellUI();
    }

    private void StartDrawing()
    {
        isDrawing = true;
        drawnPoints = new List<Vector2>();
    }

    private void TrackMouseMovement()
    {
        Vector2 currentPoint = Camera.main.ScreenToWorldPoint(Input.mousePosition);

        // The first point is always kept; later points only when the mouse has moved more than
        // drawingThreshold world units, so a still mouse adds nothing.
        if (drawnPoints.Count == 0 || Vector2.Distance(drawnPoints[drawnPoints.Count - 1], currentPoint) > drawingThreshold)
        {
            drawnPoints.Add(currentPoint);
        }
    }

    /// <summary>
    /// A stroke is recognised once, on release; an unrecognised shape or too little mana leaves the
    /// combination and mana unchanged.
    /// </summary>
    private void StopDrawing()
    {
        isDrawing = false;

        // Recognize the shape and store it to the spell combination
        string shape = RecognizeShape(drawnPoints);

        // Mana is charged per accepted shape, here rather than when the spell is cast.
        if (!string.IsNullOrEmpty(shape) && manaSystem.currentMana >= manaCostPerSpell)
        {
            spellCombination.Add(shape);
            manaSystem.currentMana -= manaCostPerSpell;
            // Keeps only the last three shapes: a fourth shape drops the oldest one.
            if (spellCombination.Count > 3)
            {
                spellCombination.RemoveAt(0);
            }


            // Check if the combination has at least one shape and trigger the spell
            if (spellCombination.Count >= 1)
            {
                locationPicker.spellReady = true;
                // For example, shapes circle, line, circle give "circle-line-circle", which
                // SpecialAbilitySpawn matches against its cases.
                currentSpell = string.Join("-", spellCombination); // Combine the combination into a string (e.g., "circle-line-circle")
            }
        }

        // Clear drawnPoints for the next drawing
        drawnPoints.Clear();
    }

    /// <summary>
    /// Circle is tested first, so a stroke that passes both tests counts as a circle.
    /// </summary>
    private string RecognizeShape(List<Vector2> points)
    {
        // Simple shape recognition logic (this can be expanded for more advanced recognition)
        if (IsCircle(points))
        {
            return "circle";
        }
        else if (IsLine(points))
        {
            return "line";
        }
        else
        {
            return "";  // Unrecognized shape
        }
    }

    /// <summary>
    /// Takes the points' mean as the centre and their mean distance from it as the radius, and
    /// requires every point's distance from the centre to stay within recognitionThreshold of the
    /// radius. At least 10 points are needed.
    /// </summary>
    private bool IsCircle(List<Vector2> points)
    {
        if (points.Count < 10) return false;

        Vector2 center = Vector2.zero;
        foreach (Vector2 point in points) center += point / points.Count;
        float radius = 0f;
        foreach (Vector2 point in points) radius += Vector2.Distance(point, center) / points.Count;
        float maxDeviation = 0f;

        for (int i = 0; i < points.Count; i++)
        {
            float deviation = Mathf.Abs(Vector2.Distance(points[i], center) - radius);
            if (deviation > maxDeviation)
            {
                maxDeviation = deviation;
            }
        }

        return maxDeviation < recognitionThreshold; // Tolerance for circle shape
    }

    /// <summary>
    /// Compares, in degrees, the direction of the whole stroke with the direction of its last
    /// segment; recognitionThreshold is read as degrees here.
    /// </summary>
    private bool IsLine(List<Vector2> points)
    {
        if (points.Count < 2) return false;

        Vector2 startPoint = points[0];
        Vector2 endPoint = points[points.Count - 1];

        return Mathf.Abs(Vector2.Angle(startPoint - endPoint, points[points.Count - 2] - points[points.Count - 1])) < recognitionThreshold;
    }

    /// <summary>
    /// Slots are cleared every frame, so a slot whose entry is neither "circle" nor "line" stays
    /// empty.
    /// </summary>
    private void UpdateSpellUI()
    {
        // Clear the slots first
        spellImage1.sprite = null;
        spellImage2.sprite = null;
        spellImage3.sprite = null;

        // Update the slots with the last 3 shapes in the combination
        if (spellCombination.Count > 0)
        {
            if (spellCombination[0] == "circle")
            {
                spellImage1.sprite = circleSprite;
            }
            else if (spellCombination[0] == "line")
            {
                spellImage1.sprite = lineSprite;
            }
        }

        if (spellCombination.Count > 1)
        {
            if (spellCombination[1] == "circle")
            {
                spellImage2.sprite = circleSprite;
            }
            else if (spellCombination[1] == "line")
            {
                spellImage2.sprite = lineSprite;
            }
        }

        if (spellCombination.Count > 2)
        {
            if (spellCombination[2] == "circle")
            {
                spellImage3.sprite = circleSprite;
            }
            else if (spellCombination[2] == "line")
            {
                spellImage3.sprite = lineSprite;
            }
        }
    }
}
