// Stand-in for the Unity engine's MonoBehaviour: the base class of a game's scripts. The engine
// can't be had here, so this holds nothing; the library only derives its agent class from it.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
