using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Plugin/Amazon Billing Event Manager")]
public class AmazonBillingEventManager : SingletonMonoBehavior<AmazonBillingEventManager>, ProductDataInterface {

	#region Public Members
	// Handles all product data events. See <a href='../../Documents/Help/ProductEventManager.html'>ProductEventManager</a>
	public ProductEventManager data;
    	#endregion

    	#region Public Properties
    	public ProductEventManager Data
    	{
        	get { return data; }
    	}
    	public bool BillingSupported
    	{
        	get { return billingSupported; }
    	}

    	/// <summary>
    	/// Forces the EventManager prefab to instantiate if accessed via static inspector reflection.
    	/// </summary>
    	[HideInInspector]
    	public byte instantiateOnAccess;
    	#endregion

    	#region Unity Functions
    	/// <summary>
    	/// Awake this instance.
    	/// </summary>
    	void Awake ()
	{
        	if (InitInstance()){
			data = new ProductEventManager(this);
			purchaseRequests = new Dictionary<string, string>();
            		DontDestroyOnLoad(this);
			initialized = true;
        	}
	}
	
	/// <summary>
	/// Raises the destroy event.
	/// </summary>
	void OnDestroy()
	{
		if(initialized)
		{
			purchaseRequests.Clear();
			initialized = false;
		}
	}

	void OnApplicationPause(bool pauseStatus)
	{
		if (!transactionInProgress) {
			data.OnApplicationPause (pauseStatus);
		}
	}
	#endregion

	#region Public Functions
	/// <summary>
	/// Retrieve user data from the market service.
	/// </summary>
	public void GetUserData()
	{
		return;
	}

	/// <summary>
	/// Request product data from the market service.
	/// </summary>
	public void RequestProductData(string[] productIds)
	{
		return;
	}

	/// <summary>
	/// Purchase product.
	/// </summary>
	/// <param name='productId'>
	/// Product identifier.
	/// </param>
	/// <param name='purchaseQuantity'>
	/// Quantity.
	/// </param>
	public void PurchaseProduct(string productId, int purchaseQuantity)
	{
		return;
	}

    	/// <summary>
    	/// Restore previously completed transactions.
    	/// </summary>
    	public void RestoreCompletedTransactions()
	{
		return;
	}
	#endregion

	#region Private Members
	bool initialized = false;

	bool billingSupported = false;
	bool transactionInProgress = false;

	Dictionary<string, string> purchaseRequests;
	#endregion
}
