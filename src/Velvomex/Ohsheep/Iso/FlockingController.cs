/*
 * An empty component; LoadScene adds it on "Flock" for IsoRef.flockingController.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class FlockingController : MonoBehaviour
    {
    }
}
