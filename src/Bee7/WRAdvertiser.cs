/*
 * Subclasses Advertiser; its enable-change override only forwards the reward to the base class.
 */
using Renrebex.Bee7;
using UnityEngine;

namespace Renrebex.WaterRush.Bee7
{
    public class WRAdvertiser : Advertiser
    {
        internal override void OnEnableChange(Reward virtualReward)
        {
            base.OnEnableChange(virtualReward);
        }
    }
}
