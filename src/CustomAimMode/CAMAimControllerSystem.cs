/*
 * Moves two Cinemachine cameras from look and aim input: a free-look orbit camera, and an aim
 * camera whose Follow target transform this class moves directly. OnLook stores the look vector
 * and Update applies it each frame. OnAiming switches priority, recentering and rig constraint
 * weights. Both branch on GameManager.Instance.AimController.IsAiming, which this class reads but
 * never sets, and both use stoppedCameraPosition, recorded when aiming starts, as the vertical
 * baseline.
 */
using Cinemachine;
using UnityEngine;
using UnityEngine.InputSystem;

namespace CustomAimMode
{
    public class CAMAimControllerSystem : MonoBehaviour
    {
        [SerializeField]
        private CinemachineFreeLook freeLookCam;

        [SerializeField]
        private CinemachineVirtualCamera playerTPCam;

        [SerializeField]
        private float verticalInputDivider = 100;

        [SerializeField]
        private float horizontalMovementSpeed = 5;

        [SerializeField]
        private float verticalMovementSpeed = 5;

        [SerializeField]
        private float lookRate = 0.01f;

        [SerializeField]
        private float lerpSmoothness = 0.005f;

        [SerializeField]
        private float freeLookRollDefaultValue = 0f;

        [SerializeField]
        private float TPCamRollDefaultValue = -15f;

        private Vector2 lookDirectionValue;

        private Vector3 stoppedCameraPosition;
        private CinemachineComposer composer;

        private void Awake()
        {
            // Update writes this composer's screen X and Y on every aiming frame.
            composer = playerTPCam.GetCinemachineComponent<CinemachineComposer>();
        }

        public void OnLook(InputAction.CallbackContext value)
        {
            lookDirectionValue = value.ReadValue<Vector2>();
        }

        public void OnAiming(InputAction.CallbackContext value)
        {
            switch (GameManager.Instance.AimController.IsAiming)
            {
                case true:
                    // 15 on aim and 8 on release; Cinemachine makes the highest-priority enabled
                    // camera live, so only the rank against the other cameras matters.
                    playerTPCam.Priority = 15;
                    freeLookCam.m_YAxisRecentering.m_enabled = true;
                    freeLookCam.m_XAxisRecentering.m_enabled = true;

                    stoppedCameraPosition = freeLookCam.gameObject.transform.position;
                    // Moves the Follow target itself to 0.5 along world X and -0.5 along world Y
                    // from the free-look camera; until the first aim, the baseline Update uses is
                    // Vector3.zero.
                    playerTPCam.Follow.position = stoppedCameraPosition
                                                  + new Vector3(.5f, -.5f, 0);

                    CAMUtilities.Instance.SetConstraintWeight(
                                                 CAMUtilities.Instance.AimGunHandShotGun, 1);

                    break;

                case false:
                    freeLookCam.m_YAxisRecentering.m_enabled = false;
                    freeLookCam.m_XAxisRecentering.m_enabled = false;

                    CAMUtilities.Instance.SetConstraintWeight(
                                                 CAMUtilities.Instance.AimGunHandShotGun, 0);

                    CAMUtilities.Instance.SetConstraintWeight(
                                                 CAMUtilities.Instance.HandIkAimConstraint, 0);

                    playerTPCam.Priority = 8;
                    break;

            }
        }

        /// <summary>
        /// Outside aiming the look input turns the free-look axes, adding to them every frame, so a
        /// zero look input leaves them where they are; aiming pins the Y axis at zero and sets X
        /// from the input.
        /// </summary>
        private void Update()
        {
            switch (GameManager.Instance.AimController.IsAiming)
            {
                case false:
                    // Accumulates: lookRate 0.01 and a held x of 1 add 0.01 per frame, about 0.6
                    // per second at 60 fps.
                    freeLookCam.m_YAxis.Value += (lookRate * lookDirectionValue.y);
                    freeLookCam.m_XAxis.Value += (lookRate * lookDirectionValue.x);

                    // With a constant t of 0.005, SmoothStep moves t*t*(3-2t), about 0.0075
                    // percent of the remaining gap, per frame: from -15 the first step is roughly
                    // 0.0011.
                    playerTPCam.m_Lens.Dutch = Mathf.SmoothStep(playerTPCam.m_Lens.Dutch,
                        freeLookRollDefaultValue, lerpSmoothness);
                    break;

                case true:
                    freeLookCam.m_YAxis.Value = 0;
                    freeLookCam.m_XAxis.Value = (lookRate * lookDirectionValue.x);

                    playerTPCam.m_Lens.Dutch = Mathf.SmoothStep(playerTPCam.m_Lens.Dutch,
                        TPCamRollDefaultValue, lerpSmoothness);

                    // Y is rebuilt from the baseline each frame, so earlier Y changes don't carry
                    // over; lookRate 0.01, y of 1 and divider 100 lower it by only 0.0001.
                    playerTPCam.Follow.position = new Vector3(playerTPCam.Follow.position.x,
                        stoppedCameraPosition.y - (lookRate * lookDirectionValue.y) / verticalInputDivider,
                        playerTPCam.Follow.position.z);

                    // At 60 fps t is about 0.0167, which lifts Y about 0.0083 toward the +0.5
                    // target; the line above resets Y first, so this lift never builds up.
                    playerTPCam.Follow.position = Vector3.Lerp(playerTPCam.Follow.position,
                        new Vector3(playerTPCam.Follow.position.x,
                        playerTPCam.Follow.position.y + .5f,
                        playerTPCam.Follow.position.z), 1 * Time.deltaTime);

                    // Zero and negative x both take the 0.7 branch.
                    if (lookDirectionValue.x > 0.0f)
                    {
                        composer.m_ScreenX = Mathf.SmoothStep(composer.m_ScreenX, 1.2f, lerpSmoothness);
                    }
                    else
                    {
                        composer.m_ScreenX = Mathf.SmoothStep(composer.m_ScreenX, 0.7f, lerpSmoothness);
                    }

                    composer.m_ScreenY = Mathf.SmoothStep(composer.m_ScreenY, 0.5f, lerpSmoothness);

                    // X is not reset from a baseline, so it builds up along world X: speed 5 with
                    // an input of 1 at 60 fps adds about 0.083 per frame.
                    playerTPCam.Follow.position += new Vector3(lookDirectionValue.x, 0, 0) * horizontalMovementSpeed * Time.deltaTime;

                    break;
            }
        }
    }
}
