using UnityEngine;

public class Spawner : MonoBehaviour
{
    // The object to spawn (assign in the inspector)
    public GameObject objectToSpawn;

    // The position at which the object should be spawned (assign in the inspector)
    public Transform spawnPoint;

    // The interval between spawns in seconds
    public float spawnInterval = 2f;

    // Variables to track time
    private float timeSinceLastSpawn = 0f;

    // Update is called once per frame
    void Update()
    {
        // Increment the timer with the time passed since the last frame
        timeSinceLastSpawn += Time.deltaTime;

        // Check if enough time has passed to spawn the object
        if (timeSinceLastSpawn >= spawnInterval)
        {
            SpawnObject();  // Spawn the object
            // Resetting to zero drops the leftover time, so spawns drift slightly later than every
            // spawnInterval and never come more than once a frame.
            timeSinceLastSpawn = 0f;  // Reset the timer
        }
    }

    // Spawn the assigned object at the spawn point
    void SpawnObject()
    {
        // A missing reference logs a warning each interval instead of spawning.
        if (objectToSpawn != null && spawnPoint != null)
        {
            // Instantiate the object at the spawn point's position and rotation
            Instantiate(objectToSpawn, spawnPoint.position, spawnPoint.rotation);
        }
        else
        {
            Debug.LogWarning("Object or spawn point not assigned!");
        }
    }
}
