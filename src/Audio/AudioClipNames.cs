namespace Renrebex.WaterRush.Audio
{
    using System.Collections.Generic;
    using UnityEngine;
    
    public class AudioClipNames : MonoBehaviour
    {
        public static List<string> GenericButtonUp
        {
            get
            {
                // Each read builds a new one-entry list, so a caller may change it without
                // affecting other reads.
                List<string> soundsUp  = new List<string>();
                soundsUp.Add("Audio/genericButtonUp_SFX");
                return soundsUp;
            }
        }
        
        public static List<string> GenericButtonDown
        {
            get
            {
                // Same fresh-list pattern as GenericButtonUp.
                List<string> sounds = new List<string>();
                sounds.Add("Audio/genericButtonDown_SFX");
                return sounds;
            }
        }
    }
}
