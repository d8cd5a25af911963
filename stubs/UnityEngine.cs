// Stand-in for the Unity engine (UnityEngine). The engine is not rebuilt: this holds only the
// base class that a BepInEx plugin derives from, and it does nothing.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
