// Stand-in for the Cinemachine package: virtual cameras hold the values the scripts set; nothing
// is rendered or blended.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCameraBase : MonoBehaviour
    {
        /// <summary>The live camera is the one with the highest priority.</summary>
        public int Priority { get; set; } = 10;
    }

    public class CinemachineFreeLook : CinemachineVirtualCameraBase
    {
        public AxisState m_XAxis;
        public AxisState m_YAxis;
        public AxisState.Recentering m_XAxisRecentering;
        public AxisState.Recentering m_YAxisRecentering;
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        public Transform m_LookAt;
        public Transform m_Follow;
        public LensSettings m_Lens;

        public Transform Follow { get => m_Follow; set => m_Follow = value; }

        /// <summary>The pipeline stage of that type; here, a component of the camera's object.</summary>
        public T GetCinemachineComponent<T>() where T : CinemachineComponentBase => GetComponent<T>();
    }

    public class CinemachineComponentBase : MonoBehaviour
    {
    }

    public class CinemachineComposer : CinemachineComponentBase
    {
        public float m_ScreenX = 0.5f;
        public float m_ScreenY = 0.5f;
    }

    public struct AxisState
    {
        public float Value;

        public struct Recentering
        {
            public bool m_enabled;
        }
    }

    public struct LensSettings
    {
        /// <summary>The camera's roll in degrees.</summary>
        public float Dutch;
    }
}
