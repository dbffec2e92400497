/*
 * An empty component; LoadScene adds it on "Dog House" for IsoRef.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class DogHouseController : MonoBehaviour
    {
    }
}
