/*
 * Visual-script action nodes that pass requests to two kinds of service: one in-app purchasing
 * event manager reached through a shared singleton instance, and voxel components found on
 * GameObjects the caller supplies. Each node's In method takes its parameters as input sockets and
 * returns its out values as output sockets. Most nodes first write default outputs, then
 * null-check every reference, and make the call only when all of them are present, so a missing
 * service just leaves the defaults. Several voxel nodes cache the last GameObject and its
 * VoxelBaseManager to skip repeated GetComponent lookups. Two nodes keep state between calls: the
 * asynchronous mesh build, which In starts and Driven later reports, and the mesh builder, which
 * accumulates voxels until a flush.
 */
using System.ComponentModel;
using UnityEngine;
/// <summary>
/// Reads the store data for one product id into four string outputs.
/// </summary>
[NodeToolTip("Gets the product data for a specified Unity Purchasing product.")]
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Unity Purchasing product.")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodePath("Actions/Unity IAP")]
public class uScriptAct_UIAP_GetProductData : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// All four strings start empty and stay empty when the id is null or empty or no manager
    /// instance exists. Once GetProductData is called, the out parameters are passed straight
    /// through, so the manager's own assignments replace the defaults even when it returns false. A
    /// false result leads to no further action.
    /// </summary>
    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyNameAttribute("Title", "The title of this product as defined by Unity Purchasing data.")] out string title, [FriendlyNameAttribute("Description", "The description of this product as defined by Unity Purchasing data.")] out string description, [FriendlyNameAttribute("Price", "The price of this product as defined by Unity Purchasing data.")] [SocketStateAttribute(false, false)] out string price, [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Unity Purchasing data, formatted for the user\'s current currency.")] out string priceFormatted) {
        title = description = string.Empty;
        price = priceFormatted = string.Empty;
        UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
        if (string.IsNullOrEmpty(productId)) {
            
        }
        else if ((upEM == null)) {
            
        }
        else if (!upEM.GetProductData(productId, out title, out description, out price, out priceFormatted)) {
            
        }
    }
}
/// <summary>
/// Formats a subscription's start and expiry dates as strings using a caller-chosen DateTime
/// format.
/// </summary>
[NodeToolTip("Gets the important dates for a product subscription as specified by Unity Purchasing.")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodePath("Actions/Unity IAP")]
[FriendlyNameAttribute("Get Product Subscription Dates", "Gets the important dates for a product subscription as specified by Unity Purchasing.")]
public class uScriptAct_UIAP_GetProductSubscriptionDates : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// Both outputs default to the current UTC time in timeFormat, ignoring localTime. They keep
    /// that value when the id is empty, the manager is absent or GetProductSubscriptionDates
    /// returns false. With the default "hh:mm:ss", a time of 21:15:07 becomes "09:15:07": a 12-hour
    /// clock with no date and no AM/PM marker. The defaults are formatted before any check, so an
    /// invalid format string makes DateTime.ToString throw a FormatException even for an empty id.
    /// </summary>
    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyNameAttribute("Start Date", "The auto-renew product subscription start date as defined by Unity Purchasing.")] out string startTime, [FriendlyNameAttribute("Expire Date", "The auto-renew product subscription expire date as defined by Unity Purchasing.")] out string expireTime, [FriendlyNameAttribute("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n\'h:mm:ss.ff t\': 9:15:07.00 P \n\'d MMM yyyy\': 15 Jun 2008 \n\'HH:mm:ss.f\': 21:15:07.0  \n\'dd MMM HH:mm:ss\': 15 Jun 21:15:07 \n\'HH:mm:ss.ffffzzz\': 21:15:07.0000-07:00")] [SocketStateAttribute(false, false)] [DefaultValue("hh:mm:ss")] string timeFormat, [SocketStateAttribute(false, false)] [FriendlyNameAttribute("Local Time", "Indicates whether the subscription dates should be provided in local time or UTC time.")] bool localTime) {
        startTime = expireTime = System.DateTime.UtcNow.ToString(timeFormat);
        UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
        if (string.IsNullOrEmpty(productId)) {
            
        }
        else if ((upEM == null)) {
            
        }
        else {
            // The dates go into locals rather than straight into the outputs, so the string
            // outputs are replaced only when the manager returns true. On false, start and end are
            // discarded and the current-time defaults remain.
            System.DateTime start, end;
            if (!(upEM.GetProductSubscriptionDates(productId, out start, out end, localTime))) {
                
            }
            else {
                startTime = start.ToString(timeFormat);
                expireTime = end.ToString(timeFormat);
            }
        }
    }
}
/// <summary>
/// Reports four subscription flags for one product id.
/// </summary>
[FriendlyNameAttribute("Get Product Subscription State", "Gets the product state for a subscription product as specified by Unity Purchasing.")]
[NodeToolTip("Gets the product state for a subscription product as specified by Unity Purchasing.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
public class uScriptAct_UIAP_GetProductSubscriptionState : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// All four flags start false and stay false for an empty id or a missing manager. When the
    /// manager is called, the out parameters are handed through directly, so its values replace the
    /// defaults whatever it returns.
    /// </summary>
    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyNameAttribute("Subscribed", "True if the auto-renew product subscription is active as defined by Unity Purchasing.")] out bool isSubscribed, [FriendlyNameAttribute("Expired", "True if the auto-renew product subscription has expired as defined by Unity Purchasing.")] out bool isExpired, [FriendlyNameAttribute("Cancelled", "True if the auto-renew product subscription is currently active but has been cancelled as defined by Unity Purchasing.")] out bool isCancelled, [FriendlyNameAttribute("Free Trial", "True if the auto-renew product subscription is currently a free trial as defined by Unity Purchasing. This value may not be true on older Android devices.")] out bool isFreeTrial) {
        isSubscribed = isExpired = isCancelled = isFreeTrial = false;
        UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
        if (string.IsNullOrEmpty(productId)) {
            
        }
        else if ((upEM == null)) {
            
        }
        else if (!(upEM.GetProductSubscriptionState(productId, out isSubscribed, out isExpired, out isCancelled, out isFreeTrial))) {
            
        }
    }
}
/// <summary>
/// Lists the product ids the manager is holding as queued purchases, optionally only promotional
/// ones.
/// </summary>
[FriendlyNameAttribute("Get Queued Purchases", "Gets the product identifers for any queued Unity Purchasing product purchases.")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Gets the product identifers for any queued Unity Purchasing product purchases.")]
public class uScriptAct_UIAP_GetQueuePurchaseProductIds : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// Without a manager the output is an empty array rather than null. count is taken from the
    /// length of whichever array ends up in productIds, so the two outputs always describe the same
    /// list.
    /// </summary>
    public void In([FriendlyNameAttribute("Promotional Only", "Indicates that only the product identifiers of queued promotional purchases should be included in the output list.")] bool promotionalOnly, [FriendlyNameAttribute("Product Ids", "A list of string product identifiers for any queued purchases.")] out string[] productIds, [FriendlyNameAttribute("Count", "The number of product identifiers returned in the Product Ids list.")] [SocketStateAttribute(false, false)] out int count) {
        UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
        if ((upEM == null)) {
            productIds = new string[0];
        }
        else {
            productIds = upEM.GetQueuedPurchaseIdentifiers(promotionalOnly);
        }
        count = productIds.Length;
    }
}
/// <summary>
/// Registers product ids by type with the purchasing manager and then asks it to initialize the
/// store.
/// </summary>
[NodeToolTip("Triggers the initialization of in-app purchase services via Unity\'s Purchasing APIs.")]
[FriendlyNameAttribute("Init", "Triggers the initialization of in-app purchase services via Unity\'s Purchasing APIs.")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodePath("Actions/Unity IAP")]
public class uScriptAct_UIAP_Init : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// The three lists are added one after another with their matching product types, and
    /// InitializeStore runs last, so store initialization is requested only after every list has
    /// been handed over. Null or empty arrays are passed to AddProducts as given. Without a manager
    /// instance nothing is registered and no initialization is requested.
    /// </summary>
    public void In([FriendlyNameAttribute("Consumable", "The identifiers of the consumable products for which this action will request data.")] string[] consumableIds, [FriendlyNameAttribute("Non-Consumable", "The identifiers of the non-consumable products for which this action will request data.")] string[] nonConsumableIds, [FriendlyNameAttribute("Subscription", "The identifiers of the subscription products for which this action will request data.")] string[] subscriptionIds) {
        UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
        if ((upEM != null)) {
            upEM.AddProducts(consumableIds, UnityEngine.Purchasing.ProductType.Consumable);
            upEM.AddProducts(nonConsumableIds, UnityEngine.Purchasing.ProductType.NonConsumable);
            upEM.AddProducts(subscriptionIds, UnityEngine.Purchasing.ProductType.Subscription);
            upEM.InitializeStore();
        }
    }
}
/// <summary>
/// Forwards a purchase request for one product id to the purchasing manager.
/// </summary>
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Unity Purchasing. Purchase transactions run asynchronously. Use the Unity Purchasing Event block to listen for the result of the purchase attempt.")]
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Unity Purchasing. Purchase transactions run asynchronously. Use the Unity Purchasing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
public class uScriptAct_UIAP_PurchaseProduct : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// An empty id or a missing manager makes the call do nothing. Otherwise the request is only
    /// issued here, and Out is already true before any purchase result exists.
    /// </summary>
    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId) {
        if (string.IsNullOrEmpty(productId)) {
            
        }
        else if ((SingletonMonoBehavior<UnityPurchasingEventManager>.Instance != null)) {
            SingletonMonoBehavior<UnityPurchasingEventManager>.Instance.PurchaseProduct(productId);
        }
    }
}
/// <summary>
/// Forwards a restore request to the purchasing manager when one exists.
/// </summary>
[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Unity Purchasing. Restore requests run asynchronously. Use the Unity Purchasing Event block to listen for the result of the restore request.")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Unity Purchasing. Restore requests run asynchronously. Use the Unity Purchasing Event block to listen for the result of the restore request.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
public class uScriptAct_UIAP_RestoreCompletedTransactions : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    public void In() {
        if ((SingletonMonoBehavior<UnityPurchasingEventManager>.Instance != null)) {
            SingletonMonoBehavior<UnityPurchasingEventManager>.Instance.RestorePurchases();
        }
    }
}
/// <summary>
/// Switches the purchasing manager's purchase-event queuing on or off.
/// </summary>
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for product purchases in the Unity Purchasing Event Manager.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodeToolTip("Set the state of queuing for product purchases in the Unity Purchasing Event Manager.")]
public class uScriptAct_UIAP_SetPurchaseQueuing : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// The flag is written straight to QueuePurchaseEvents. Without a manager instance the value is
    /// dropped, not stored for a later manager.
    /// </summary>
    public void In([FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Unity Purchasing Event Manager.")] bool queuingActive) {
        if ((SingletonMonoBehavior<UnityPurchasingEventManager>.Instance == null)) {
            
        }
        else {
            SingletonMonoBehavior<UnityPurchasingEventManager>.Instance.QueuePurchaseEvents = queuingActive;
        }
    }
}
/// <summary>
/// Asks the VoxelBaseManager on one object to collect voxel bases from under another object's
/// hierarchy.
/// </summary>
[FriendlyNameAttribute("Find Voxels in Children", "Attempts to add any Voxel Base instances associated with Voxel Base Components found in children of the specified Root Game Object to the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Bluefin Interactive")]
[NodePath("Actions/Voxel")]
[NodeToolTip("Attempts to add any Voxel Base instances associated with Voxel Base Components found in children of the specified Root Game Object to the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_AddBaseVoxelsInChildrenToManager : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// The manager is looked up with GetComponent on every call; this node does not cache it.
    /// rootObject is not null-checked here and is passed on as given. manageUpdate defaults to
    /// true.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyNameAttribute("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel Base components.")] GameObject rootObject, [FriendlyNameAttribute("Manage", "Indicates that any Voxel Base components found under the Root Game Object should be fully managed by the Voxel Base Manager.")] [SocketStateAttribute(false, false)] [DefaultValue(true)] bool manageUpdate) {
        if ((managerObject == null)) {
            
        }
        else {
            VoxelBaseManager voxelMgr = managerObject.GetComponent<VoxelBaseManager>();
            if ((voxelMgr == null)) {
                
            }
            else {
                voxelMgr.GetVoxelsFromChildren(rootObject, manageUpdate);
            }
        }
    }
}
/// <summary>
/// Runs an asynchronous consolidated-mesh build on a VoxelBaseManager. In starts the build, the
/// manager's completion event records the mesh, and Driven reports it through Completed. A request
/// that arrives during a build is queued and restarted from Driven.
/// </summary>
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodePath("Actions/Voxel")]
[FriendlyNameAttribute("Build Mesh From Voxels", "Builds a single mesh of the model defined by the voxels of the Voxel Base Manager component on the Target Game Object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodeToolTip("Builds a single mesh of the model defined by the voxels of the Voxel Base Manager component on the Target Game Object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
public class uScriptAct_BuildMeshFromBaseVoxelsInManager : uScriptLogic {
    
    /// <summary>
    /// Last GameObject whose VoxelBaseManager was found; while the same object is passed again,
    /// cachedComp is reused instead of calling GetComponent.
    /// </summary>
    private GameObject cachedObj;
    
    /// <summary>
    /// Manager that owns the current or most recent build. A queued rebuild restarts on this
    /// manager, not on the object passed to the queued In call.
    /// </summary>
    private VoxelBaseManager cachedComp;
    
    /// <summary>
    /// True only between an In call and the next Driven call, so Out is high on the In call and low
    /// on driven ticks.
    /// </summary>
    private bool immediateOut;
    
    /// <summary>
    /// Set when a build starts and cleared by BuildingComplete, either from the completion event or
    /// from OnDisable.
    /// </summary>
    private bool buildingInProgress;
    
    /// <summary>
    /// Updated on every In call, including one that only queues, so a queued rebuild uses the most
    /// recent Connected Only value.
    /// </summary>
    private bool buildConnectedOnly;
    
    /// <summary>
    /// Records that In was called during a build; Driven turns it into a new build once the current
    /// build has been reported.
    /// </summary>
    private bool buildRequestQueued;
    
    /// <summary>
    /// Holds the source mesh while building and the completed mesh afterwards. It is kept after
    /// completion only when a rebuild is queued, so that the rebuild reuses it.
    /// </summary>
    private Mesh meshInstance;
    
    /// <summary>
    /// False from the start of a build until Driven reports it, so it is true while idle, including
    /// before the first build.
    /// </summary>
    private bool actionCompleted = true;
    
    public bool Completed {
        get {
            return this.actionCompleted;
        }
    }
    
    public bool Out {
        get {
            return this.immediateOut;
        }
    }
    
    /// <summary>
    /// destinationMesh only echoes sourceMesh here; the built mesh is delivered through Driven. If
    /// a build is already running, the call just sets the queue flag and returns. The target object
    /// and source mesh of that call are then ignored.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyNameAttribute("Connected Only", "Indicates that only Voxel Base instances that are currently connected to the Voxel Base Manager should be included in the mesh.")] bool connectedOnly, [SocketStateAttribute(false, false)] [FriendlyNameAttribute("Source Mesh", "The optional source Mesh instance that will be updated with the mesh data for the voxel model represented by the Voxel Base Manager\'s Voxel Base instances. If not defined then a new Mesh instance will be allocated for the Final Mesh.")] Mesh sourceMesh, [FriendlyNameAttribute("Final Mesh", "The resulting Mesh instance that will contain the mesh data for the voxel model represented by the Voxel Base Manager\'s Voxel Base instances. This value will only be valid when the Completed output is triggered given the asynchronous nature of this action.")] out Mesh destinationMesh) {
        this.immediateOut = true;
        destinationMesh = sourceMesh;
        this.buildConnectedOnly = connectedOnly;
        if (this.buildingInProgress) {
            this.buildRequestQueued = true;
            return;
        }
        if ((managerObject == null)) {
            
        }
        else {
            // Unity's == on GameObjects decides the cache hit. The cache fields are written only
            // after a non-null manager is found, so an object without a manager is never cached.
            VoxelBaseManager voxelMgr = ((managerObject == this.cachedObj) ? this.cachedComp : managerObject.GetComponent<VoxelBaseManager>());
            if ((voxelMgr == null)) {
                
            }
            else {
                this.cachedObj = managerObject;
                this.cachedComp = voxelMgr;
                // Starting the build from In, rather than storing the request for later, means a
                // synchronous completion can already have finished before In returns.
                BuildingStarted(sourceMesh);
            }
        }
    }
    
    /// <summary>
    /// Called on each driven tick. It returns true on the tick that reports a finished build and on
    /// every tick while a build runs. destinationMesh is read before any state changes, so the
    /// reporting tick outputs the completed mesh.
    /// </summary>
    [Driven]
    public bool Driven(out Mesh destinationMesh) {
        this.immediateOut = false;
        destinationMesh = this.meshInstance;
        // While a build is running, nothing changes except that Out drops.
        if (!(this.buildingInProgress)) {
            // A build has finished since the last report. Example: In starts a build, the event
            // stores mesh M, and the next tick outputs M, sets Completed and returns true.
            if (!(this.actionCompleted)) {
                // With no queued request the mesh reference is released after this report. With
                // one, M is kept so the following tick can rebuild into it.
                if (!(this.buildRequestQueued)) {
                    this.meshInstance = null;
                }
                this.actionCompleted = true;
                return true;
            }
            // This runs only on a tick after the completion was reported, so each finished build
            // is reported on a tick of its own before the queued rebuild starts.
            if (this.buildRequestQueued) {
                // A queued request with no cached manager cannot be rebuilt and is dropped.
                if ((this.cachedComp != null)) {
                    BuildingStarted(this.meshInstance);
                }
                else {
                    this.buildRequestQueued = false;
                }
            }
        }
        return this.buildingInProgress;
    }
    
    /// <summary>
    /// The completion handler. BuildingComplete must run while buildingInProgress is still true,
    /// because it unsubscribes only in that state; the completed mesh then replaces the source
    /// mesh.
    /// </summary>
    private void MeshBuildComplete(Mesh completedMesh) {
        BuildingComplete();
        this.meshInstance = completedMesh;
    }
    
    /// <summary>
    /// The handler is subscribed before BuildConsolidatedVoxelMesh is called, so a completion event
    /// raised during that call still reaches MeshBuildComplete. The flags are set before the call
    /// for the same reason: a synchronous completion can then clear buildingInProgress without
    /// being overwritten. A new build also consumes any queued request.
    /// </summary>
    private void BuildingStarted(Mesh sourceMesh) {
        this.cachedComp.BuildConsolidatedMeshComplete += MeshBuildComplete;
        this.buildingInProgress = true;
        this.actionCompleted = false;
        this.buildRequestQueued = false;
        this.meshInstance = sourceMesh;
        this.cachedComp.BuildConsolidatedVoxelMesh(this.meshInstance, this.buildConnectedOnly);
    }
    
    /// <summary>
    /// Ends a build without reporting it. OnDisable calls it directly, and the completion event
    /// reaches it through MeshBuildComplete.
    /// </summary>
    private void BuildingComplete() {
        // The check keeps an idle node from unsubscribing a handler it never added.
        // buildingInProgress is cleared only after the unsubscribe.
        if ((this.buildingInProgress && (this.cachedComp != null))) {
            this.cachedComp.BuildConsolidatedMeshComplete -= MeshBuildComplete;
        }
        this.buildingInProgress = false;
    }
    
    /// <summary>
    /// Abandons any running build and its completion handler, drops the queued request and mesh
    /// reference, and returns to the idle state in which Completed reads true.
    /// </summary>
    public void OnDisable() {
        BuildingComplete();
        this.immediateOut = false;
        this.meshInstance = null;
        this.actionCompleted = true;
        this.buildRequestQueued = false;
    }
}
/// <summary>
/// Accumulates voxel quads into a shared mesh builder and writes them out as one Mesh on Flush To
/// Mesh.
/// </summary>
[NodeCopyright("Copyright 2016 by Bluefin Interactive")]
[NodeToolTip("Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
[FriendlyNameAttribute("Mesh Builder", "Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
[NodePath("Actions/Voxel")]
public class uScriptAct_BuildVoxelMesh : uScriptLogic {
    
    /// <summary>
    /// Set by AddVoxel and cleared by flush or reset; drives the Voxel Added output.
    /// </summary>
    private bool addedVoxel;
    
    /// <summary>
    /// True once accumulated data has been written out. It starts true so that disabling an unused
    /// node does not reset the builder.
    /// </summary>
    private bool flushed = true;
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// Reports whether any voxel has been added since the last flush or reset.
    /// </summary>
    [FriendlyNameAttribute("Voxel Added")]
    public bool VoxelAdded {
        get {
            return this.addedVoxel;
        }
    }
    
    /// <summary>
    /// True after Flush To Mesh and again at start-up; an added voxel, Reset or OnDisable sets it
    /// false.
    /// </summary>
    [FriendlyNameAttribute("Flushed To Mesh")]
    public bool FlushedToMesh {
        get {
            return this.flushed;
        }
    }
    
    /// <summary>
    /// Appends one voxel to the builder reached through the VoxelMesh type, which belongs to no
    /// single node, and marks the data unflushed. finalMesh is always null here, and existingMesh
    /// is not used.
    /// </summary>
    [FriendlyNameAttribute("Add Voxel")]
    public void AddVoxel([FriendlyNameAttribute("Position", "The position of the center of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] Vector3 position, [FriendlyNameAttribute("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] Color vertColor, [FriendlyNameAttribute("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] int faceMask, [FriendlyNameAttribute("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] string sprite, [FriendlyNameAttribute("UI Atlas", "The UI Atlas that contains the Voxel Mesh data\'s specified Sprite.")] UIAtlas atlas, [FriendlyNameAttribute("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")] [SocketStateAttribute(false, false)] Mesh existingMesh, [FriendlyNameAttribute("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh) {
        finalMesh = null;
        this.flushed = false;
        this.addedVoxel = true;
        VoxelMesh.Builder.AddVoxelToMeshBuilder(position, vertColor, faceMask, sprite, atlas);
    }
    
    /// <summary>
    /// Only existingMesh is passed on; the position, color, mask, sprite and atlas inputs are not
    /// used by the flush. finalMesh is whatever FlushVoxelMeshBuilder returns for the data added
    /// since the last flush or reset.
    /// </summary>
    [FriendlyNameAttribute("Flush To Mesh")]
    public void FlushToMesh([FriendlyNameAttribute("Position", "The position of the center of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] Vector3 position, [FriendlyNameAttribute("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] Color vertColor, [FriendlyNameAttribute("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] int faceMask, [FriendlyNameAttribute("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] string sprite, [FriendlyNameAttribute("UI Atlas", "The UI Atlas that contains the Voxel Mesh data\'s specified Sprite.")] UIAtlas atlas, [FriendlyNameAttribute("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")] [SocketStateAttribute(false, false)] Mesh existingMesh, [FriendlyNameAttribute("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh) {
        finalMesh = VoxelMesh.Builder.FlushVoxelMeshBuilder(existingMesh);
        this.flushed = true;
        this.addedVoxel = false;
    }
    
    /// <summary>
    /// Discards unflushed builder data by running the OnDisable path; finalMesh is null.
    /// </summary>
    [FriendlyNameAttribute("Reset")]
    public void Reset([FriendlyNameAttribute("Position", "The position of the center of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] Vector3 position, [FriendlyNameAttribute("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] Color vertColor, [FriendlyNameAttribute("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] int faceMask, [FriendlyNameAttribute("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder\'s mesh data buffer.")] string sprite, [FriendlyNameAttribute("UI Atlas", "The UI Atlas that contains the Voxel Mesh data\'s specified Sprite.")] UIAtlas atlas, [FriendlyNameAttribute("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")] [SocketStateAttribute(false, false)] Mesh existingMesh, [FriendlyNameAttribute("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh) {
        finalMesh = null;
        this.OnDisable();
    }
    
    /// <summary>
    /// The builder is reset only when data may be pending. Afterwards flushed is false, so a later
    /// Reset or OnDisable calls ResetVoxelMeshBuilder again even if no voxel was added in between.
    /// </summary>
    public void OnDisable() {
        if (!(this.flushed)) {
            VoxelMesh.Builder.ResetVoxelMeshBuilder();
        }
        this.flushed = false;
        this.addedVoxel = false;
    }
}
/// <summary>
/// Queries a VoxelBaseManager for the center of mass and two bounds of its active voxel bases.
/// </summary>
[FriendlyNameAttribute("Calculate Bounds Info", "Calculates the center of mass, bounds center and bounds extent for all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Bluefin Interactive")]
[NodePath("Actions/Voxel")]
[NodeToolTip("Calculates the center of mass, bounds center and bounds extent for all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_CalculateBoundsForBaseVoxelsInManager : uScriptLogic {
    
    private GameObject cachedObj;
    
    private VoxelBaseManager cachedComp;
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// All outputs start as zero values and stay that way for a missing object or manager. The
    /// manager is cached by GameObject in the same way as in the mesh-build node.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyNameAttribute("Center Of Mass", "The center of mass for computed from all active Voxel Base instances managed by the Target\'s Voxel Base Manager.")] out Vector3 centerOfMass, [FriendlyNameAttribute("Bounds Center", "The bounds from the center of instances that encapsulating all active Voxel Base instances managed by the Target\'s Voxel Base Manager.")] out Bounds bounds, [FriendlyNameAttribute("Bounds Full", "The full bounds encapsulating all active Voxel Base instances managed by the Target\'s Voxel Base Manager.")] out Bounds fullBounds) {
        centerOfMass = Vector3.zero;
        // Bounds is a struct, so bounds receives its own copy of this empty value, not a shared
        // reference.
        fullBounds = new Bounds();
        bounds = fullBounds;
        if ((managerObject == null)) {
            
        }
        else {
            VoxelBaseManager voxelMgr = ((managerObject == this.cachedObj) ? this.cachedComp : managerObject.GetComponent<VoxelBaseManager>());
            if ((voxelMgr == null)) {
                
            }
            else {
                this.cachedObj = managerObject;
                this.cachedComp = voxelMgr;
                // The three values are passed by ref, so the manager starts from the zero defaults
                // set above and writes its results into them.
                voxelMgr.CalculatePhysicalPropertiesOfActiveVoxels(ref centerOfMass, ref bounds, ref fullBounds);
            }
        }
    }
}
/// <summary>
/// Hands a root object to the VoxelRoot component on the target object.
/// </summary>
[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodePath("Actions/Voxel")]
[FriendlyNameAttribute("Configure Root", "Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
[NodeToolTip("Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
public class uScriptAct_ConfigureVoxelRoot : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// Nothing happens when the target is null or has no VoxelRoot. rootObject is passed on without
    /// a null check.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Root component.")] GameObject voxelObject, [FriendlyNameAttribute("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel components.")] GameObject rootObject) {
        if ((voxelObject == null)) {
            
        }
        else {
            VoxelRoot voxel = voxelObject.GetComponent<VoxelRoot>();
            if ((voxel == null)) {
                
            }
            else {
                voxel.Configure(rootObject);
            }
        }
    }
}
/// <summary>
/// Starts an adjacency search on the VoxelNode of the target object.
/// </summary>
[NodeToolTip("Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
[FriendlyNameAttribute("Find Adjacent Nodes", "Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodePath("Actions/Voxel")]
public class uScriptAct_FindAdjacentVoxelNodes : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// The radius is passed through unchanged, with a default of 1.1 when the socket is left unset.
    /// A missing object or component skips the search.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Node component.")] GameObject voxelObject, [SocketStateAttribute(false, false)] [DefaultValue(1.1F)] [FriendlyNameAttribute("Search Radius", "The radius around the Target Game Object that will be search for adjacent Voxel Nodes.")] float adjacentRadius) {
        if ((voxelObject == null)) {
            
        }
        else {
            VoxelNode voxel = voxelObject.GetComponent<VoxelNode>();
            if ((voxel == null)) {
                
            }
            else {
                voxel.FindAdjacentNodes(adjacentRadius);
            }
        }
    }
}
/// <summary>
/// Reads the active and connected counts from a VoxelBaseManager.
/// </summary>
[FriendlyNameAttribute("Get Voxel Counts", "Gets the active and connected Voxel Base instance counts from the Voxel Base Manager component on the Target Game Object.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2017 by Bluefin Interactive")]
[NodeToolTip("Gets the active and connected Voxel Base instance counts from the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_GetBaseVoxelCountsFromManager : uScriptLogic {
    
    private GameObject cachedObj;
    
    private VoxelBaseManager cachedComp;
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// Both counts default to 0. A 0 can therefore mean either an empty manager or a missing object
    /// or component.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyNameAttribute("Active", "The number of active Voxel Base instances managed by Target Game Object\'s Voxel Base Manager component.")] out int activeCount, [FriendlyNameAttribute("Connected", "The number of connected Voxel Base instances managed by Target Game Object\'s Voxel Base Manager component.")] out int connectedCount) {
        activeCount = connectedCount = 0;
        if ((managerObject == null)) {
            
        }
        else {
            // This uses the same GameObject-keyed cache as the other manager nodes, and it is
            // updated only after a manager is found.
            VoxelBaseManager voxelMgr = ((managerObject == this.cachedObj) ? this.cachedComp : managerObject.GetComponent<VoxelBaseManager>());
            if ((voxelMgr == null)) {
                
            }
            else {
                this.cachedObj = managerObject;
                this.cachedComp = voxelMgr;
                activeCount = voxelMgr.ActiveCount;
                connectedCount = voxelMgr.ConnectedCount;
            }
        }
    }
}
/// <summary>
/// Asks the VoxelBaseManager on the target to initialize the node state of all its active voxel
/// bases.
/// </summary>
[NodeToolTip("Initializes the node state of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[FriendlyNameAttribute("Init Voxel Node State", "Initializes the node state of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Bluefin Interactive")]
[NodePath("Actions/Voxel")]
public class uScriptAct_InitAllBaseVoxelsNodeStateInManager : uScriptLogic {
    
    public bool Out {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// GetComponent runs on each call with no caching. A null target or a missing manager makes the
    /// call do nothing.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject) {
        if ((managerObject == null)) {
            
        }
        else {
            VoxelBaseManager voxelMgr = managerObject.GetComponent<VoxelBaseManager>();
            if ((voxelMgr == null)) {
                
            }
            else {
                voxelMgr.InitAllActiveVoxelsNodeState();
            }
        }
    }
}
