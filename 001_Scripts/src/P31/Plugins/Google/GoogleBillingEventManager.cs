using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Google Billing event manager: the Google Play store side of a ProductEventManager. No Google Play billing
/// service is bound here, so billing is not supported: product requests find nothing, a purchase fails and
/// restores bring nothing back.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Google Billing Event Manager")]
public class GoogleBillingEventManager : SingletonMonoBehavior<GoogleBillingEventManager>, ProductDataInterface {

	#region Public Members
	// Handles all product data events.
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
	/// The signature of the purchase being completed or restored (empty when there is none).
	/// </summary>
	public string CurrentPurchaseSignature
	{
		get { return currentPurchaseSignature; }
	}

	/// <summary>
	/// Forces the EventManager prefab to instantiate if accessed via static inspector reflection.
	/// </summary>
	[HideInInspector]
	public byte instantiateOnAccess;
	#endregion

	#region Unity Functions
	void Awake ()
	{
		if (InitInstance()){
			data = new ProductEventManager(this);
			purchaseRequests = new Dictionary<string, int>();
			DontDestroyOnLoad(this);
			initialized = true;
		}
	}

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
	/// Request product data from the market service: without billing support no product is found.
	/// </summary>
	public void RequestProductData(string[] productIds)
	{
		data.TriggerProductRequestEvent(billingSupported);
	}

	/// <summary>
	/// Purchase product: the transaction starts and, without billing support, fails.
	/// </summary>
	public void PurchaseProduct(string productId, int purchaseQuantity)
	{
		if (string.IsNullOrEmpty(productId) || transactionInProgress)
		{
			return;
		}
		transactionInProgress = true;
		purchaseRequests[productId] = purchaseQuantity;
		data.TriggerTransactionInProgressEvent(productId, purchaseQuantity);

		purchaseRequests.Remove(productId);
		currentPurchaseSignature = string.Empty;
		transactionInProgress = false;
		data.TriggerTransactionCompletedEvent(productId, purchaseQuantity, false, string.Empty);
	}

	/// <summary>
	/// Restore previously completed transactions: nothing was bought, so nothing is restored.
	/// </summary>
	public void RestoreCompletedTransactions()
	{
		data.TriggerRestoreTransactionsEvent(billingSupported);
	}
	#endregion

	#region Private Members
	bool initialized = false;

	bool billingSupported = false;
	bool transactionInProgress = false;
	string currentPurchaseSignature = string.Empty;

	Dictionary<string, int> purchaseRequests;
	#endregion
}
