/*
 * No members; LoadScene adds it on "Fork Lifters" for IsoRef.forkLiftersController.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class ForkLiftersController : MonoBehaviour
    {
    }
}
