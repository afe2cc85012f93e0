/*
 * Fires the gun from an input flag on a timer, refills the magazine one round at a time, and after
 * each shot briefly points the aim camera at a moving sphere. Awake copies the asset's ammo counts
 * into GameManager.Instance.CrosshairUi, which then holds the live count that both loops read and
 * change. Awake then starts the two endless coroutines. GameManager.Instance must exist before
 * this Awake runs.
 */
using Cinemachine;
using StarterAssets;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

namespace CustomAimMode
{
    public class CAMGunSystem : MonoBehaviour
    {
        [SerializeField]
        private CAMGunScriptableObject gunScriptableObject;

        [SerializeField]
        private CinemachineVirtualCamera freeLookCam;

        [SerializeField]
        private CinemachineVirtualCamera playerTPCam;

        [SerializeField]
        private Transform confinementSphere;

        [SerializeField]
        private Transform aimTarget;

        private float crossfireReactiveness = 10;

        private void Awake()
        {
            // Assign loadedAmmo from gunScriptableObject
            GameManager.Instance.CrosshairUi.LoadedAmmo =
                gunScriptableObject.LoadedAmmo;

            // Assign MaxAmmo from gunScriptableObject
            GameManager.Instance.CrosshairUi.MaxAmmo =
                gunScriptableObject.MaxAmmo;

            // Assign StoredAmmo from gunScriptableObject
            GameManager.Instance.CrosshairUi.StoredAmmo =
                gunScriptableObject.StoredAmmo;

            // Clears coroutines on this component first, so it runs one copy of each loop.
            StopAllCoroutines();
            StartCoroutine(ContinuousShooting());
            StartCoroutine(autoReload());
        }

        /// <summary>
        /// Starts shooting when triggered from a <see cref="InputAction"/>
        /// </summary>
        /// <param name="value"><see cref="InputAction.CallbackContext"/></param>
        public void OnShooting(InputAction.CallbackContext value)
        {
            // ContinuousShooting clears this flag after each shot, so a press gives one shot, and
            // only if the flag is still set at the loop's next check.
            GameManager.Instance.AimController.IsShooting = value.performed;
        }

        IEnumerator autoReload()
        {
            float reloadInterval = gunScriptableObject.AutoReloadTimeInterval;
            while (true)
            {
                // Refills only a partly empty magazine: at max, or at exactly 0, nothing is added.
                if ((GameManager.Instance.CrosshairUi.LoadedAmmo <
                    GameManager.Instance.CrosshairUi.MaxAmmo)
                    & (GameManager.Instance.CrosshairUi.LoadedAmmo != 0))
                {
                    GameManager.Instance.CrosshairUi.LoadedAmmo++;

                    // In the usual case the interval becomes 1 second after the first refill and
                    // stays there; the asset's interval paces the checks only until then.
                    reloadInterval =
                        GameManager.Instance.CrosshairUi.LoadedAmmo <= 1 ?
                        (gunScriptableObject.MaxAmmo -
                        gunScriptableObject.LoadedAmmo) : 1;
                }
                yield return new WaitForSeconds(reloadInterval);
            }
        }

        private IEnumerator ContinuousShooting()
        {
            while (true)
            {
                if (GameManager.Instance.AimController.IsShooting &&
                    GameManager.Instance.CrosshairUi.LoadedAmmo > 0)
                {
                    GameManager.Instance.CrosshairUi.LoadedAmmo--;

                    GameObject shotTarget = new GameObject("AimTarget");
                    // The point is 150 units along the gun's current forward, so LookAt keeps the
                    // forward direction.
                    Vector3 shotPoint = gameObject.transform.position +
                        gameObject.transform.forward * 150;
                    shotTarget.transform.position = shotPoint;
                    gameObject.transform.LookAt(shotTarget.transform.position);
                    Destroy(shotTarget);

                    // Each shot starts its own copy, so with a Firerate under 1 second the copies
                    // overlap and the first to finish restores aimTarget.
                    StartCoroutine(AimCameraConfinementCoroutine());

                    GameManager.Instance.AimController.IsShooting = false;
                }
                yield return new WaitForSeconds(
                    gunScriptableObject.Firerate);
            }
        }

        private IEnumerator AimCameraConfinementCoroutine()
        {
            playerTPCam.m_LookAt = confinementSphere;
            aimTarget.rotation = Camera.main.transform.rotation;

            // Moves the sphere once, not per frame: t is fixedDeltaTime times 10, which is 0.2 at
            // Unity's default 0.02 s step, so the sphere covers a fifth of the way to a point 7
            // units ahead of the main camera.
            confinementSphere.position = Vector3.Lerp(confinementSphere.position,
                Camera.main.transform.position +
                Camera.main.transform.forward * 7, Time.fixedDeltaTime * crossfireReactiveness);
            yield return new WaitForSeconds(1);

            playerTPCam.m_LookAt = aimTarget;
        }
    }
}
