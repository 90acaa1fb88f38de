// Stand-in for the Unity engine, which this machine lacks: only the type the scripts use.
namespace UnityEngine
{
    /// <summary>
    /// Base of Unity components; in a game the engine creates and drives them.
    /// </summary>
    public class MonoBehaviour
    {
    }
}
