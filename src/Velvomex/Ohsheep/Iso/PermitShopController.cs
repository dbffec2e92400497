/*
 * An empty component; LoadScene adds it on "Permit Shop" for IsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class PermitShopController : MonoBehaviour
    {
    }
}
