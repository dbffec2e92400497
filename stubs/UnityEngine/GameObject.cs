// Stand-in for Unity's UnityEngine.GameObject: a named scene object with its own Transform,
// to which components are added.
using System;

namespace UnityEngine
{
    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; }

        public T AddComponent<T>() where T : Component
        {
            T component = Activator.CreateInstance<T>();
            component.name = name;
            return component;
        }
    }
}
