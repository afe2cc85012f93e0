using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state or behaviour; player health is kept in PlayerDamageLogic.
/// </summary>
public class PlayerHealth : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
