// Stand-in for Unity's UnityEngine.UI namespace: IsoRef.cs names it in a using directive and
// uses none of its types, so it is declared empty. Compiled into the scripts' project, since an
// empty namespace does not reach another assembly.
namespace UnityEngine.UI
{
}
