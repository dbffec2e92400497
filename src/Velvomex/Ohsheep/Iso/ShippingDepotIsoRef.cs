/*
 * No members; LoadScene adds it on "Shipping Depot IsoRef" for IsoRef.shippingIsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class ShippingDepotIsoRef : MonoBehaviour
    {
    }
}
