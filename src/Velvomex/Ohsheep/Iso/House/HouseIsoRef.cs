/*
 * An empty component; LoadScene assigns it, on "House IsoRef", to IsoRef.houseIsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso.House
{
    public class HouseIsoRef : MonoBehaviour
    {
    }
}
