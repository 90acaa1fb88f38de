/*
 * Exposes static lists of audio clip name strings for generic button up and down sounds.
 */
namespace Renrebex.WaterRush.Audio
{
    using System.Collections.Generic;
    using UnityEngine;
    
    public class AudioClipNames : MonoBehaviour
    {
        public static List<string> GenericButtonUp
        {
            // Each read builds a new list, so a caller's edits never reach later reads.
            get
            {
                return new List<string> { "Audio/genericButtonUp_SFX" };
            }
        }
        
        public static List<string> GenericButtonDown
        {
            get
            {
                return new List<string> { "Audio/genericButtonDown_SFX" };
            }
        }
    }
}
