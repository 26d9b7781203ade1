using UnityEngine;
using System.Collections.Generic;

/* Manages the broadcasting of store kit event notifications through the application by using a 
 * singleton pattern. It makes use of the ProductEventManager internally to manage store functionality
 * and rely on client implementations to relay store notifications within the confines of the application.
 * No client implementation is provided for plugin thats the roles are delegated to client callers.
 */

[AddComponentMenu("Scripts/Plugin/Store Kit Event Manager")]
public class StoreKitEventManager:SingletonMonoBehavior<StoreKitEventManager>,
	ProductDataInterface
{
    // Contains method definitions relevant to store kit transactional events
    public ProductEventManager data;
	
	// Cached value to identify if instance has already been initialized
	private bool initialized = false;
	
	// Stores the list of restored transactions returned by the store and maintain it to prevent
	// duplicate restorations of the same transactions.
	private List<string> restoredProducts;
	
	// By default, the singleton instance will be created on the the first gameobject found on a scene.
	// This flag will make sure that an instance is created on access instead.
	[HideInInspector]
	public byte instantiateOnAccess;

    public ProductEventManager Data
    {
        get { return data; }
    }

    #region MonoBehaviour API
	void Awake()
	{
		// Singleton instance initialization
		if(InitInstance())
		{
            // Initial settings and co-existence setup
            data = new ProductEventManager(this);

			// Create list of store product transactions
			restoredProducts = new List<string>();
			
		    // Makes sure this instance is not destroyed when unloading current scene
			DontDestroyOnLoad(this);
			
			initialized = true;
		}
	}
	
	void OnDestroy()
	{
		// Clear data when destroyed
		if(initialized)
		{
			restoredProducts.Clear();
			initialized = false;
		}
	}
	
	void OnApplicationPause(bool pauseStatus)
	{
		data.OnApplicationPause(pauseStatus);
	}
    #endregion

	// Request relevant information of the specified products from the store.
    public void RequestProductData(string[] productIds)
    {
	}
	
	// Called to purchase a product.
	public void PurchaseProduct(string productId, int purchaseQuantity)
	{
	}

	// Called to restore past purchased and completed transactions
	public void RestoreCompletedTransactions()
	{
	}
}
