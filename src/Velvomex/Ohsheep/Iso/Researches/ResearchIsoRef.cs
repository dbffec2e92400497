/*
 * An empty component; LoadScene assigns it, on "Research IsoRef", to IsoRef.researchIsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso.Researches
{
    public class ResearchIsoRef : MonoBehaviour
    {
    }
}
