/*
 * Declares nothing; LoadScene adds it on "Prestige Monument" for
 * IsoRef.prestigeMonumentController.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso.Prestige
{
    public class PrestigeMonumentController : MonoBehaviour
    {
    }
}
