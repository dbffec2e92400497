/*
 * Declares no members; LoadScene adds it on "Vehicles" for IsoRef.vehicleMovementController.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class VehicleMovementController : MonoBehaviour
    {
    }
}
