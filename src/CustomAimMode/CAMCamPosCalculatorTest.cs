/*
 * Runs once at Start. It turns obj1 to face the camera's horizontal direction from it, and sets
 * the pivot's pitch from the camera's height above obj1 with a fixed roll.
 */
using UnityEngine;

namespace CustomAimMode
{
    public class CAMCamPosCalculatorTest : MonoBehaviour
    {
        [SerializeField]
        private Transform obj1;

        [SerializeField]
        private Transform obj2;

        [SerializeField]
        private Transform cineCamera;
        [SerializeField]
        private Transform camPivotPoint;

        [SerializeField]
        private float yAngle;

        [SerializeField]
        private float xAngle;

        [SerializeField]
        private float camRollValue = 0F;

        [SerializeField]
        private float yThreashold = 20;

        [SerializeField]
        private float yThreasholdLookUp = 20;

        [SerializeField]
        private float xThreashold = 80;
        void Start()
        {
            Vector3 yDirection = obj2.position - obj1.position;

            if (Vector3.Distance(obj1.position, obj2.position) == 0)
            {
                yDirection = cineCamera.position - obj1.position;
            }

            
            // Raises obj1's position to the camera's height, so the yaw ignores the vertical
            // offset.
            Vector3 xDirection = cineCamera.position - new Vector3(obj1.position.x, cineCamera.position.y, obj1.position.z);

            xAngle = Vector3.Angle(xDirection, new Vector3(0, 0, 1));

            // Vector3.Angle only returns 0 to 180, so cameras on obj1's negative X side are mirrored
            // into 180 to 360.
            if (xDirection.x < 0) xAngle = 360f - xAngle;

            float relativeY = cineCamera.position.y - obj1.position.y;
            // LerpAngle clamps t to 0..1, so heights from -1 to 3 span the range: a relativeY of 1
            // gives t 0.5, and with both thresholds at 20 that is a pitch of 0.
            yAngle = Mathf.LerpAngle(-yThreashold, yThreasholdLookUp, (relativeY + 1f) / 4f);

            obj1.rotation = Quaternion.Euler(0, xAngle, 0);
            camPivotPoint.rotation = Quaternion.Euler(yAngle, xAngle, camRollValue);
        }
    }
}
