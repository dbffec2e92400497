/*
 * An empty component; LoadScene assigns it, on "Silo IsoRef", to IsoRef.siloIsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso.Silo
{
    public class SiloIsoRef : MonoBehaviour
    {
    }
}
