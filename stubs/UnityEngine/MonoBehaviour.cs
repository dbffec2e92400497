// Stand-in for Unity's UnityEngine.MonoBehaviour: the base of the scripts' components.
namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
    }
}
