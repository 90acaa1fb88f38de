// Stand-in for the Bee7 ad SDK, which this machine lacks: only the types the scripts use.
using UnityEngine;

namespace Renrebex.Bee7
{
    /// <summary>
    /// A virtual reward the SDK hands out.
    /// </summary>
    public class Reward
    {
    }

    /// <summary>
    /// The SDK's advertiser component; keeps the last reward it was handed.
    /// </summary>
    public class Advertiser : MonoBehaviour
    {
        public Reward VirtualReward { get; private set; }

        internal virtual void OnEnableChange(Reward virtualReward)
        {
            VirtualReward = virtualReward;
        }
    }
}
