/**
 * Serves as a general endpoint to IAP data.
 */

using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// Product event manager.
/// </summary>
[Serializable]
public class ProductEventManager
{
	public delegate void OnProductRequestEvent(bool success);	// Product request event signature.
	public event OnProductRequestEvent ProductRequestEvent;		// Product request event.

	public delegate void OnProductPurchaseEvent(string productId, int quantity, bool success, bool aborted);	// Product purchase event signature.
	public event OnProductPurchaseEvent ProductPurchaseEvent;		// Product purchase event.

	public delegate void OnRestoreTransactionsEvent(bool success);	// Restore transactions event signature.
	public event OnRestoreTransactionsEvent RestoreTransactionsEvent;	// Restore transactions event.

	public delegate void OnTransactionInProgress(string productId, int quantity);					// Transaction in progress event signature.
	public event OnTransactionInProgress TransactionInProgressEvent;	// Transaction in progress event.

	public delegate void OnTransactionCompleted(string productId, int quantity, bool success, string receipt);					// Transaction completed event signature.
	public event OnTransactionCompleted TransactionCompletedEvent;	// Transaction completed event.

	public delegate void OnTransactionRestored(string productId, int quantity, string receipt);					// Transaction restored event signature.
	public event OnTransactionRestored TransactionRestoredEvent;	// Transaction restored event.
	
	/// <summary>
	/// Product info structure.
	/// </summary>
	protected class ProductInfo
	{
		public bool isConsumable = false;
		public bool downloadable = false;
		public string title = string.Empty;
		public string description = string.Empty;
		public string price = string.Empty;
		public string priceFormatted = string.Empty;
		public string currencyCode = string.Empty;
		public string downloadContentVersion = string.Empty;
	}

	/// <summary>
	/// Product requests waiting to fire.
	/// </summary>
	protected class ProductPurchase
	{
		public string productId;
		public int purchaseQuantity;
		
		public ProductPurchase(string id, int quantity)
		{
			this.productId = id;
			this.purchaseQuantity = quantity;
		}
	}

	protected Dictionary<string, ProductInfo> productData;		// Dictionary of ProductInfo's per product index.
	protected string[] productRequestIds;						// Cached list of product ids when product detail requests are made.
    private Queue<ProductPurchase> queuedPurchases;             // Purchase event queue.
    public bool shouldQueuePurchaseEvents = true;               // Whether the system is specified to queue purchases when the callback is null.
    private ProductDataInterface productInterface;				// Product Interface singleton class.
	private float editorPurchaseDelay = 0;						// Delay time to allow purchase.
	private string editorPurchaseProduct;						// Product id to complete purchase in editor.
	private int editorPurchaseQuantity = 0;						// Quantity to complete purchase in editor.
	
	/// <summary>
	/// Initializes a new instance of the <see cref="ProductEventManager"/> class.
	/// </summary>
	/// <param name='productDataInterface'>
	/// Product data interface.
	/// </param>
	public ProductEventManager(ProductDataInterface productDataInterface)
	{
        this.productInterface = productDataInterface;
		this.productData = new Dictionary<string, ProductInfo>();
        this.queuedPurchases = new Queue<ProductPurchase>();
	}
	
	/// <summary>
	/// Caches when we should queue purchase events or not.
	/// </summary>
	public bool QueuePurchaseEvents
	{
		set
		{
            if(!value)
            {
                this.FlushPurchaseQueue();
            }
			shouldQueuePurchaseEvents = value;
		}
	}

	/// <summary>
	/// Tells the event manager if the app has paused or resumed.
	/// </summary>
	/// <param name='pauseStatus'>
	/// Pause status.
	/// </param>
	public void OnApplicationPause(bool pauseStatus)
	{
		// Resume
		if(!pauseStatus && (this.productRequestIds != null))
		{
			this.RequestProductData(this.productRequestIds);
		}
	}

	/// <summary>
	/// Updates the event manager.
	/// </summary>
	public void OnUpdate()
	{
	}

    /// <summary>
    /// Sends all queued purchase events.
    /// </summary>
    public void FlushPurchaseQueue()
    {
        if((this.queuedPurchases != null) && (this.ProductPurchaseEvent != null))
        {
            while(this.queuedPurchases.Count > 0)
            {
                ProductPurchase product = this.queuedPurchases.Dequeue();
                this.ProductPurchaseEvent(product.productId, product.purchaseQuantity, true, false);
            }
        }
    }

	/// <summary>
	/// Tells the event manager that a request has completed.
	/// </summary>
	/// <param name='success'>
	/// Success status.
	/// </param>
	public void TriggerProductRequestEvent(bool success)
	{
		if(this.ProductRequestEvent != null)
		{
			this.ProductRequestEvent(success);
		}
	}
	
	/// <summary>
	/// Tells the event manager that a product was purchased.
	/// </summary>
	/// <param name='productId'>
	/// Product id.
	/// </param>
	/// <param name='success'>
	/// Success status.
	/// </param>
	/// <param name='aborted'>
	/// Whether the transaction was aborted by the user.
	/// </param>
	public void TriggerProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
	{
        if(this.shouldQueuePurchaseEvents || (this.ProductPurchaseEvent == null))
        {
            this.queuedPurchases.Enqueue(new ProductPurchase(productId,quantity));
        }
        else
        {
		    this.ProductPurchaseEvent(productId, quantity, success, aborted);
        }
	}
	
	/// <summary>
	/// Tells the event manager that all completed transactions could ever have been restored.
	/// </summary>
	/// <param name='success'>
	/// Success status.
	/// </param>
	public void TriggerRestoreTransactionsEvent(bool success)
	{
		if(this.RestoreTransactionsEvent != null)
		{
			this.RestoreTransactionsEvent(success);
		}
	}
	
	/// <summary>
	/// Tells the event manager about a transaction in progress.
	/// </summary>
	/// <param name='productId'>
	/// Product id.
	/// </param>
	public void TriggerTransactionInProgressEvent(string productId, int quantity)
	{
		if(this.TransactionInProgressEvent != null)
		{
			this.TransactionInProgressEvent(productId, quantity);
		}
	}

	/// <summary>
	/// Tells the event manager that a transaction was completed.
	/// </summary>
	/// <param name='productId'>
	/// Product id.
	/// </param>
	/// <param name='success'>
	/// Whether the transaction went through.
	/// </param>
	/// <param name='receipt'>
	/// Apple receipt.
	/// </param>
	public void TriggerTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
	{
		if(this.TransactionCompletedEvent != null)
		{
			this.TransactionCompletedEvent(productId, quantity, success, receipt);
		}
	}
	
	/// <summary>
	/// Tells the event manager that a transaction was restored.
	/// </summary>
	/// <param name='productId'>
	/// Product id.
	/// </param>
	/// <param name='receipt'>
	/// Apple receipt.
	/// </param>
	public void TriggerTransactionRestoredEvent(string productId, int quantity, string receipt)
	{
		if(this.TransactionRestoredEvent != null)
		{
			this.TransactionRestoredEvent(productId, quantity, receipt);
		}
	}

	/// <summary>
	/// Clears the products from the ProductInfo data.
	/// </summary>
	public void ClearAllProducts()
	{
		this.productData.Clear();
	}

	/// <summary>
	/// Setups the product info.
	/// </summary>
	/// <param name='productId'>
	/// Product identifier.
	/// </param>
	/// <param name='title'>
	/// Title.
	/// </param>
	/// <param name='description'>
	/// Description.
	/// </param>
	/// <param name='price'>
	/// Price.
	/// </param>
	public void SetupProductInfo(string productId, string title, string description, string price, string priceFormatted)
	{
		this.SetupProductInfo(productId,title,description,price,priceFormatted,string.Empty);
	}

	/// <summary>
	/// Setups the product info.
	/// </summary>
	/// <param name='productId'>
	/// Product identifier.
	/// </param>
	/// <param name='title'>
	/// Title.
	/// </param>
	/// <param name='description'>
	/// Description.
	/// </param>
	/// <param name='price'>
	/// Price.
	/// </param>
	public void SetupProductInfo(string productId, string title, string description, string price, string priceFormatted, string currencyCode)
	{
		ProductInfo productInfo = null;
		if(this.productData.ContainsKey(productId))
		{
			productInfo = this.productData[productId];
		}
		else
		{
			productInfo = new ProductInfo();
			this.productData.Add(productId, productInfo);
		}

		productInfo.title = title;
		productInfo.description = description;

		productInfo.price = price;
		productInfo.priceFormatted = priceFormatted;
		productInfo.currencyCode = currencyCode;
	}
	
	/// <summary>
	/// Configures the downloadable product.
	/// </summary>
	/// <param name='productId'>
	/// Product identifier.
	/// </param>
	/// <param name='downloadContentVersion'>
	/// Download content version.
	/// </param>
	public void ConfigureDownloadableProduct(string productId, string downloadContentVersion)
	{
		if(this.productData.ContainsKey(productId) && !string.IsNullOrEmpty(downloadContentVersion))
		{
			ProductInfo productInfo = this.productData[productId];
			productInfo.downloadable = true;
			productInfo.downloadContentVersion = downloadContentVersion;
		}
	}

	/// <summary>
	/// Sets whether the specified productIds are consumable.
	/// </summary>
	public void SetProductConsumable(string[] productIds, bool state)
	{
		if(productIds != null)
		{
			ProductInfo productInfo = null;
			for(int i = 0; i < productIds.Length; i++)
			{
				if(this.productData.TryGetValue(productIds[i], out productInfo))
				{
					productInfo.isConsumable = state;
				}
			}
		}
	}
	
	/// <summary>
	/// Sets whether the specified productIds are consumable.
	/// </summary>
	public void SetProductConsumable(string productId, bool state)
	{
		if(!string.IsNullOrEmpty(productId) && this.ContainsProduct(productId))
		{
			ProductInfo productInfo = null;
			if(this.productData.TryGetValue(productId,out productInfo))
			{
				productInfo.isConsumable = state;
			}
		}
	}

	/// <summary>
	/// Checks whether the specified productId has been setup in the product data dictionary.
	/// </summary>
	public bool ContainsProduct(string productId)
	{
		return (this.productData != null) ? this.productData.ContainsKey(productId) : false;
	}

	/// <summary>
	/// Gets the title portion of a specified productId.
	/// </summary>
	public string GetProductTitle(string productId)
	{
		string title = string.Empty;
		if(!string.IsNullOrEmpty(productId) && this.ContainsProduct(productId))
		{
			ProductInfo productInfo = null;
			if(this.productData.TryGetValue(productId,out productInfo))
			{
				title = productInfo.title;
			}
		}
		
		return title;
	}

	/// <summary>
	/// Gets the description portion of a specified productId.
	/// </summary>
	public string GetProductDescription(string productId)
	{
		string description = string.Empty;
		if(!string.IsNullOrEmpty(productId) && this.ContainsProduct(productId))
		{
			ProductInfo productInfo = null;
			if(this.productData.TryGetValue(productId,out productInfo))
			{
				description = productInfo.description;
			}
		}
		
		return description;
	}

	/// <summary>
	/// Gets the price portion of a specified productId.
	/// </summary>
	public string GetProductPrice(string productId, bool formatted)
	{
		string price = string.Empty;
		if(!string.IsNullOrEmpty(productId) && this.ContainsProduct(productId))
		{
			ProductInfo productInfo = null;
			if(this.productData.TryGetValue(productId,out productInfo))
			{
				price = formatted ? productInfo.priceFormatted : productInfo.price;
			}
		}
		
		return price;
	}
	
	/// <summary>
	/// Gets the currency code of a specified productId.
	/// </summary>
	public string GetProductCurrencyCode(string productId)
	{
		string currencyCode = string.Empty;
		if(!string.IsNullOrEmpty(productId) && this.ContainsProduct(productId))
		{
			ProductInfo productInfo = null;
			if(this.productData.TryGetValue(productId,out productInfo))
			{
				currencyCode = productInfo.currencyCode;
			}
		}
		
		return currencyCode;
	}

	/// <summary>
	/// Gets the whether the specified productId can be purchased multiple times.
	/// </summary>
	public bool IsProductConsumable(string productId)
	{
		if(!string.IsNullOrEmpty(productId) && this.ContainsProduct(productId))
		{
			ProductInfo productInfo = null;
			if(this.productData.TryGetValue(productId,out productInfo))
			{
				return productInfo.isConsumable;
			}
		}
		
		return false;
	}

	/// <summary>
	/// Requests information about specified product ids from the interface.
	/// </summary>
	/// <param name='productIds'>
	/// List of registered product ids.
	/// </param>
	public void RequestProductData(string[] productIds)
	{
		this.productRequestIds = productIds;
		if(this.productInterface != null)
		{
			this.productInterface.RequestProductData(productIds);
		}
	}
	
	/// <summary>
	/// Requests purchase of a specific product ids from the interface.
	/// </summary>
	public void PurchaseProduct(string productId, int purchaseQuantity)
	{
		if(this.productInterface != null)
		{
            this.productInterface.PurchaseProduct(productId, purchaseQuantity);
		}
	}

	/// <summary>
	/// Requests restoration of all transactions.
	/// </summary>
	public void RestoreCompletedTransactions()
	{
		if(this.productInterface != null)
		{
			this.productInterface.RestoreCompletedTransactions();
		}
	}
}
