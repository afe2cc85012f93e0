using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace CustomAimMode
{
    /// <summary>
    /// Shared access to the player's aim rig constraints.
    /// </summary>
    public class CAMUtilities : MonoBehaviour
    {
        [SerializeField]
        private MultiAimConstraint aimGunHandShotGun;

        [SerializeField]
        private MultiAimConstraint handIkAimConstraint;

        public static CAMUtilities Instance { get; private set; }

        public MultiAimConstraint AimGunHandShotGun => aimGunHandShotGun;

        public MultiAimConstraint HandIkAimConstraint => handIkAimConstraint;

        private void Awake()
        {
            Instance = this;
        }

        /// <summary>
        /// Sets how strongly the constraint applies: 1 turns it fully on, 0 off.
        /// </summary>
        public void SetConstraintWeight(MultiAimConstraint constraint, float weight)
        {
            constraint.weight = weight;
        }
    }
}
