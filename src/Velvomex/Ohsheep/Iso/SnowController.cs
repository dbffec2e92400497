/*
 * Declares no members; LoadScene adds it on "Snow" for IsoRef.snowController.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class SnowController : MonoBehaviour
    {
    }
}
