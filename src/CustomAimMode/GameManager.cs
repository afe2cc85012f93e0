using UnityEngine;

namespace CustomAimMode
{
    /// <summary>
    /// The aim mode's shared access point to the crosshair UI and the aim controller. It must wake
    /// before the scripts that read Instance in their own Awake.
    /// </summary>
    public class GameManager : MonoBehaviour
    {
        [SerializeField]
        private CrosshairUI crosshairUi;

        [SerializeField]
        private CAMAimController aimController;

        public static GameManager Instance { get; private set; }

        public CrosshairUI CrosshairUi => crosshairUi;

        public CAMAimController AimController => aimController;

        private void Awake()
        {
            Instance = this;
        }
    }
}
