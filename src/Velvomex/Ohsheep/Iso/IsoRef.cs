/*
 * Holds references to scene objects and controller components in one Unity component, with no
 * methods or logic of its own. Because the fields are public, Unity serializes them, so each can
 * be set on the component in a scene.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Velvomex.Ohsheep.Iso
{
    public class IsoRef : MonoBehaviour
    {
        /// <summary>
        /// Transforms for the world root and for individual buildings and containers; this class
        /// only stores them and never reads or moves them.
        /// </summary>
        public Transform world;
        public Transform houses;
        public Transform silos;
        public Transform researchCenter;
        public Transform cloningFactory;
        public Transform shippingDepot;
        public Transform droneContainer;
        public Transform cloningFactoryLight;
        public Transform giftsContainer;
        public Transform trophyCabnet;
        public GameObject shippingDepotWarning;

        /// <summary>
        /// Per-building reference holders and scene controllers, kept alongside the transforms
        /// above.
        /// </summary>
        public House.HouseIsoRef houseIsoRef;
        public ShippingDepotIsoRef shippingIsoRef;
        public Silo.SiloIsoRef siloIsoRef;
        public Researches.ResearchIsoRef researchIsoRef;
        public Drone.DroneIsoRef droneIsoRef;
        public SnowController snowController;
        public PermitShopController permitShopController;
        public DogHouseController dogHouseController;
        public ForkLiftersController forkLiftersController;
        public LiveOpsContoller liveOpsContoller;
        public TrophyCabnet.TrophyCabnetIsoRef trophyCabnetIsoRef;
        /// <summary>
        /// Typed as the base MonoBehaviour, so any component can be assigned here.
        /// </summary>
        public MonoBehaviour coroutineRunner;
        public VehicleMovementController vehicleMovementController;
        public TutorialVehicleMovementController tutorialVehicleMovementController;
        public FlockingController flockingController;
        public TutorialFlockingController tutorialFlockingController;
        public Prestige.PrestigeMonumentController prestigeMonumentController;
        public GameObject boosts;
    }
}
