#:project ../src/Assembly-CSharp.csproj
// Does the host's part: creates the component as Unity would and hands it a reward as the Bee7 SDK would.
using System;
using Renrebex.Bee7;
using Renrebex.WaterRush.Audio;
using Renrebex.WaterRush.Bee7;
using Renrebex.WaterRush.Controller;

ActiveMonoBehaviourFactory.RegisterMonoBehaviour(new WRAdvertiser());
WRAdvertiser advertiser = ActiveMonoBehaviourFactory.GetMonoBehaviour<WRAdvertiser>();
Reward reward = new Reward();
advertiser.OnEnableChange(reward);
Console.WriteLine($"Reward arrived: {advertiser.VirtualReward == reward}");
Console.WriteLine($"Button up: {string.Join(", ", AudioClipNames.GenericButtonUp)}");
Console.WriteLine($"Button down: {string.Join(", ", AudioClipNames.GenericButtonDown)}");
ActiveMonoBehaviourFactory.UnregisterMonoBehaviour(advertiser);
