/*
 * An empty component; LoadScene adds it on "Tutorial Vehicles" for IsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class TutorialVehicleMovementController : MonoBehaviour
    {
    }
}
