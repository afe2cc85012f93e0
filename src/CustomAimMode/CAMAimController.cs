using UnityEngine;
using UnityEngine.InputSystem;

namespace CustomAimMode
{
    /// <summary>
    /// Holds the player's aiming and shooting requests, which CAMGunSystem and
    /// CAMAimControllerSystem act on.
    /// </summary>
    public class CAMAimController : MonoBehaviour
    {
        private bool isShooting;

        private bool isAiming;

        public bool IsShooting { get => isShooting; set => isShooting = value; }

        public bool IsAiming { get => isAiming; set => isAiming = value; }

        /// <summary>
        /// Sets IsAiming from the Aim action's phase, as CAMGunSystem.OnShooting sets IsShooting;
        /// the action calls it before CAMAimControllerSystem.OnAiming.
        /// </summary>
        public void OnAim(InputAction.CallbackContext value)
        {
            IsAiming = value.performed;
        }
    }
}
