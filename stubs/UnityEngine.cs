// Plain stand-in for the Unity engine, which is not rebuilt: only what the scripts name.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
