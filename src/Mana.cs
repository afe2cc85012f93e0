using UnityEngine;
using UnityEngine.UI;

public class Mana : MonoBehaviour
{
    public float maxMana = 100f;  // Maximum mana
    public float currentMana = 100f;  // Current mana
    public float manaRegenRate = 5f;  // Mana regeneration rate per second
    public float manaCostPerUse = 20f;

    public Image manaBarImage;  // UI element for the mana bar

    // Update is called once per frame
    void Update()
    {
        // Regenerate mana over time
        RegenerateMana();

        // Update mana bar UI
        UpdateManaBar();
    }

    void RegenerateMana()
    {
        // Regenerates only below the cap; the clamp stops one frame's step from overshooting
        // maxMana.
        if (currentMana < maxMana)
        {
            currentMana += manaRegenRate * Time.deltaTime;
            currentMana = Mathf.Clamp(currentMana, 0, maxMana);  // Ensure mana doesn't exceed max
        }
    }

    /// <summary>
    /// Leaves mana unchanged when it is below the cost.
    /// </summary>
    void UseMana()
    {
        if (currentMana >= manaCostPerUse)
        {
            currentMana -= manaCostPerUse;
        }
        else
        {
            Debug.Log("Not enough mana to cast spell!");
        }
    }

    void UpdateManaBar()
    {
        // For example, 50 of 100 mana fills half the bar.
        manaBarImage.fillAmount = currentMana / maxMana;
    }
}
