/*
 * Unit tests pin down three behaviours: button sound lists come back as fresh one-entry lists on
 * every read, the static factory registry returns a registered object until it is removed and
 * rejects duplicates or unknown removals, and the advertiser keeps the reward given to its
 * enable-change handler.
 */
using System;
using System.Collections.Generic;
using Renrebex.Bee7;
using Renrebex.WaterRush.Audio;
using Renrebex.WaterRush.Bee7;
using Renrebex.WaterRush.Controller;
using Xunit;

namespace Tests
{
    public class AudioClipNamesTests
    {
        [Fact]
        public void ButtonSoundsAreFreshOneEntryLists()
        {
            Assert.Equal(new[] { "Audio/genericButtonUp_SFX" }, AudioClipNames.GenericButtonUp);
            Assert.Equal(new[] { "Audio/genericButtonDown_SFX" }, AudioClipNames.GenericButtonDown);

            // Clearing the returned list must not change the next read, so each access has to
            // build a new list.
            AudioClipNames.GenericButtonUp.Clear();
            Assert.Equal(new[] { "Audio/genericButtonUp_SFX" }, AudioClipNames.GenericButtonUp);
        }
    }

    // The registry is static: its cases share this class, which xunit runs one at a time.
    public class ActiveMonoBehaviourFactoryTests
    {
        [Fact]
        public void RegisteredBehaviourComesBackUntilUnregistered()
        {
            var advertiser = new WRAdvertiser();
            ActiveMonoBehaviourFactory.RegisterMonoBehaviour(advertiser);
            Assert.Same(advertiser, ActiveMonoBehaviourFactory.GetMonoBehaviour<WRAdvertiser>());

            ActiveMonoBehaviourFactory.UnregisterMonoBehaviour(advertiser);
            // After removal the lookup throws KeyNotFoundException rather than returning null.
            Assert.Throws<KeyNotFoundException>(() => ActiveMonoBehaviourFactory.GetMonoBehaviour<WRAdvertiser>());
        }

        [Fact]
        public void SecondRegistrationAndUnknownUnregisterThrow()
        {
            ActiveMonoBehaviourFactory.RegisterMonoBehaviour(new AudioClipNames());
            var duplicate = Assert.Throws<Exception>(() => ActiveMonoBehaviourFactory.RegisterMonoBehaviour(new AudioClipNames()));
            Assert.StartsWith("Controller already registered!", duplicate.Message);

            // A different instance still removes the entry, so registration is keyed by type; this
            // also clears the shared registry before the next test.
            ActiveMonoBehaviourFactory.UnregisterMonoBehaviour(new AudioClipNames());
            var unknown = Assert.Throws<Exception>(() => ActiveMonoBehaviourFactory.UnregisterMonoBehaviour(new AudioClipNames()));
            Assert.StartsWith("No controller registered!", unknown.Message);
        }
    }

    public class WRAdvertiserTests
    {
        [Fact]
        public void RewardReachesAdvertiser()
        {
            var advertiser = new WRAdvertiser();
            var reward = new Reward();
            // The very object passed in, not a copy, must end up in VirtualReward.
            advertiser.OnEnableChange(reward);
            Assert.Same(reward, advertiser.VirtualReward);
        }
    }
}
