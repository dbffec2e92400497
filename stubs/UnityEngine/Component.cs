// Stand-in for Unity's UnityEngine.Component: the base of what GameObject.AddComponent adds.
namespace UnityEngine
{
    public class Component : Object
    {
    }
}
