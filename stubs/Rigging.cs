// Stand-in for the Animation Rigging package (UnityEngine.Animations.Rigging): a constraint holds
// its weight; no animation is evaluated.
namespace UnityEngine.Animations.Rigging
{
    public class MultiAimConstraint : MonoBehaviour
    {
        /// <summary>0 leaves the bone as animated, 1 applies the constraint fully.</summary>
        public float weight { get; set; }
    }
}
