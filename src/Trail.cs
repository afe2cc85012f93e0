using UnityEngine;

/// <summary>
/// Draws the mouse path while the left button is held and erases it on release.
/// </summary>
public class Trail : MonoBehaviour
{
    [Header("Trail Settings")]
    public LineRenderer lineRenderer;  // The LineRenderer component
    public float trailWidth = 0.1f;    // Width of the trail
    public int maxTrailLength = 100;   // Maximum number of points in the trail
    private bool isDrawing = false;    // To control when to stop drawing

    // Start is called before the first frame update
    void Start()
    {
        if (lineRenderer == null)
        {
            lineRenderer = GetComponent<LineRenderer>();
        }

        // Set the initial width of the trail
        if (lineRenderer != null)
        {
            lineRenderer.startWidth = trailWidth;
            lineRenderer.endWidth = trailWidth;
            lineRenderer.positionCount = 0;  // No trail initially
            lineRenderer.startColor = Color.yellow;
            lineRenderer.endColor = Color.white;
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (lineRenderer == null)
        {
            return;
        }
        Vector3 mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        mousePosition.z = 0; // Keep it in 2D space

        if (Input.GetMouseButton(0))
        {
            // A new press starts the trail from a single point instead of joining it to the
            // previous stroke.
            if (!isDrawing)
            {
                // Start with no points in the trail
                lineRenderer.positionCount = 1; // Initialize with the first point
                lineRenderer.SetPosition(0, mousePosition);
                isDrawing = true;
            }
            else
            {
                // Add a new point to the trail
                lineRenderer.positionCount++;
                lineRenderer.SetPosition(lineRenderer.positionCount - 1, mousePosition);

                // Limit the number of points to avoid an indefinitely long trail
                if (lineRenderer.positionCount > maxTrailLength)
                {
                    // Truncating drops the point just written; the loop then moves every point
                    // down one, discarding the oldest, and the new point goes back at the end, so
                    // the count stays at maxTrailLength.
                    lineRenderer.positionCount--; // Remove the last point

                    // Shift the points forward to remove the oldest point
                    for (int i = 0; i < lineRenderer.positionCount - 1; i++)
                    {
                        lineRenderer.SetPosition(i, lineRenderer.GetPosition(i + 1));
                    }
                    lineRenderer.SetPosition(lineRenderer.positionCount - 1, mousePosition); // Add the new position
                }
            }
        }
        else if (isDrawing)
        {
            // When the mouse button is released, stop drawing and reset the trail
            lineRenderer.positionCount = 0;
            isDrawing = false;
        }
    }
}
