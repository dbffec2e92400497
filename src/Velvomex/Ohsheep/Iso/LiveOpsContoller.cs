/*
 * No members; LoadScene adds it on "Live Ops" for IsoRef.liveOpsContoller.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class LiveOpsContoller : MonoBehaviour
    {
    }
}
