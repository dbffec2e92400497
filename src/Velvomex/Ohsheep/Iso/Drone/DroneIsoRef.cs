/*
 * Declares no members; LoadScene puts it on "Drone IsoRef" for IsoRef.droneIsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso.Drone
{
    public class DroneIsoRef : MonoBehaviour
    {
    }
}
