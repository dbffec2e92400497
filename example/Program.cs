// The start: does the engine's part for the farm scene, as Unity would on loading it, then
// reaches the farm's parts through IsoRef and uses the ProductManagementSDK's data as a partner.
using System;
using ProductManagementSDK;
using ProductManagementSDK.Internal;
using UnityEngine;
using Velvomex.Ohsheep.Iso;
using Velvomex.Ohsheep.Iso.Drone;
using Velvomex.Ohsheep.Iso.House;
using Velvomex.Ohsheep.Iso.Prestige;
using Velvomex.Ohsheep.Iso.Researches;
using Velvomex.Ohsheep.Iso.Silo;
using Velvomex.Ohsheep.Iso.TrophyCabnet;

/// <summary>
/// Holds the example's entry point and LoadScene, which the IsoRef test also calls to build the
/// same scene.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // The scene has to be built first, since the loop below reads every field LoadScene
        // assigns.
        IsoRef isoRef = LoadScene();
        // GetFields returns the public fields, and each value is cast to UnityEngine.Object to
        // print its name, so a field left null would throw here; components carry their
        // GameObject's name, giving lines such as "houses: Houses" or "coroutineRunner: IsoRef".
        foreach (var field in typeof(IsoRef).GetFields())
            Console.WriteLine($"{field.Name}: {((UnityEngine.Object)field.GetValue(isoRef)).name}");

        // Sample SDK records are built in place and printed, e.g. "award: 250 Wool".
        var reward = new PMSGoalRewardData { rewardName = "Wool", rewardId = 1, rewardAmount = 250 };
        Console.WriteLine($"award: {reward.rewardAmount} {reward.rewardName}");
        var product = new PMSProductStoreData
        {
            productId = PMSConstants.kIapIdPiggyBank,
            localizedPrice = "$2.00",
            localizedTitle = "Piggy Bank",
            localizedDescription = "Saves coins for later",
        };
        Console.WriteLine($"show: {product.localizedTitle}, {product.localizedDescription}, {product.localizedPrice}");
        var error = new PMSError { ErrorMessage = "Store not ready", CustomData = 3 };
        // CustomData holds the 3 set above, so the cast reads it back and prints "retry in 3 s".
        Console.WriteLine($"error: {error.ErrorMessage}, retry in {(int)error.CustomData} s");
        // The key is the OfferDisplayCount prefix followed by the product id, the same
        // prefix-plus-suffix form the constants test checks with 7.
        Console.WriteLine($"storage key: {PMSConstants.OfferDisplayCount + product.productId}");
    }

    /// <summary>
    /// Makes the farm scene's objects, adds IsoRef and the farm parts' components, and assigns
    /// every IsoRef field as the scene's Inspector values would.
    /// </summary>
    public static IsoRef LoadScene()
    {
        // The IsoRef component takes its GameObject's name, "IsoRef", because AddComponent copies
        // the name onto each component.
        IsoRef isoRef = new GameObject("IsoRef").AddComponent<IsoRef>();
        // Container fields hold the Transform that the GameObject constructor creates, so each is
        // non-null and named after its object.
        isoRef.world = new GameObject("World").transform;
        isoRef.houses = new GameObject("Houses").transform;
        isoRef.silos = new GameObject("Silos").transform;
        isoRef.researchCenter = new GameObject("Research Center").transform;
        isoRef.cloningFactory = new GameObject("Cloning Factory").transform;
        isoRef.shippingDepot = new GameObject("Shipping Depot").transform;
        isoRef.droneContainer = new GameObject("Drones").transform;
        isoRef.cloningFactoryLight = new GameObject("Cloning Factory Light").transform;
        isoRef.giftsContainer = new GameObject("Gifts").transform;
        isoRef.trophyCabnet = new GameObject("Trophy Cabinet").transform;
        // This field and boosts hold GameObjects rather than transforms or components.
        isoRef.shippingDepotWarning = new GameObject("Shipping Depot Warning");

        isoRef.houseIsoRef = Add<HouseIsoRef>("House IsoRef");
        isoRef.shippingIsoRef = Add<ShippingDepotIsoRef>("Shipping Depot IsoRef");
        isoRef.siloIsoRef = Add<SiloIsoRef>("Silo IsoRef");
        isoRef.researchIsoRef = Add<ResearchIsoRef>("Research IsoRef");
        isoRef.droneIsoRef = Add<DroneIsoRef>("Drone IsoRef");
        isoRef.snowController = Add<SnowController>("Snow");
        isoRef.permitShopController = Add<PermitShopController>("Permit Shop");
        isoRef.dogHouseController = Add<DogHouseController>("Dog House");
        isoRef.forkLiftersController = Add<ForkLiftersController>("Fork Lifters");
        isoRef.liveOpsContoller = Add<LiveOpsContoller>("Live Ops");
        isoRef.trophyCabnetIsoRef = Add<TrophyCabnetIsoRef>("Trophy Cabinet IsoRef");
        // The coroutine runner is the IsoRef itself, not a separate object.
        isoRef.coroutineRunner = isoRef;
        isoRef.vehicleMovementController = Add<VehicleMovementController>("Vehicles");
        isoRef.tutorialVehicleMovementController = Add<TutorialVehicleMovementController>("Tutorial Vehicles");
        isoRef.flockingController = Add<FlockingController>("Flock");
        isoRef.tutorialFlockingController = Add<TutorialFlockingController>("Tutorial Flock");
        isoRef.prestigeMonumentController = Add<PrestigeMonumentController>("Prestige Monument");
        isoRef.boosts = new GameObject("Boosts");
        return isoRef;
    }

    /// <summary>
    /// Makes one GameObject per component and returns only the component, which carries the given
    /// name.
    /// </summary>
    static T Add<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();
}
