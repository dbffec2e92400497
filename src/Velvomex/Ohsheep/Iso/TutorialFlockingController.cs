/*
 * No members; LoadScene adds it on "Tutorial Flock" for IsoRef.tutorialFlockingController.
 */
using UnityEngine;

namespace Velvomex.Ohsheep.Iso
{
    public class TutorialFlockingController : MonoBehaviour
    {
    }
}
