/*
 * Holds the loaded, max and stored ammo counts that other components set through plain properties,
 * and redraws both text fields every frame, for example "99 | 100" for the magazine.
 */
using TMPro;
using UnityEngine;

namespace CustomAimMode
{
    public class CrosshairUI : MonoBehaviour
    {
        [SerializeField]
        private TextMeshProUGUI magazineText;

        [SerializeField]
        private TextMeshProUGUI storedAmmoText;

        private int loadedAmmo;

        private int maxAmmo;

        private int storedAmmo;

        public int LoadedAmmo { get => loadedAmmo; set => loadedAmmo = value; }

        public int MaxAmmo { get => maxAmmo; set => maxAmmo = value; }

        public int StoredAmmo { get => storedAmmo; set => storedAmmo = value; }

        void Update()
        {
            magazineText.text = $"{loadedAmmo} | {maxAmmo}";
            storedAmmoText.text = $"{storedAmmo}";
        }
    }
}
