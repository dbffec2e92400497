// Stand-in for Unity's UnityEngine.Object, which the engine provides to these scripts;
// it holds only the name that the example reads.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }
}
