/*
 * An empty component; LoadScene adds it on "Trophy Cabinet IsoRef" for IsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso.TrophyCabnet
{
    public class TrophyCabnetIsoRef : MonoBehaviour
    {
    }
}
