// Stand-in for Unity's UnityEngine.Transform: the component every GameObject is made with.
namespace UnityEngine
{
    public class Transform : Component
    {
    }
}
