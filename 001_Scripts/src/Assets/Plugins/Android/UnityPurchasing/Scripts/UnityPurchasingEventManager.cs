using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

#if UNITY_5_3_OR_NEWER
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;
#endif

public class UnityPurchasingEventManager : SingletonMonoBehavior< UnityPurchasingEventManager >, IStoreListener
{
	///////////////////////////////////////////////////////////////////////////////
	// class variables
	///////////////////////////////////////////////////////////////////////////////

	[HideInInspector]
	public byte instantiateOnAccess;

#if UNITY_5_3_OR_NEWER
	// Unity IAP objects 
	private ConfigurationBuilder storeBuilder = null;
	private IStoreController storeController = null;
	private IExtensionProvider storeExtensions = null;
	private IAppleConfiguration appleConfiguration = null;
    private CrossPlatformValidator validator = null;
#endif

	private bool pendingPromotionalPurchases = false;
	private bool purchasingSupported = false;
	private bool purchaseInProgress = false;
	private bool shouldQueuePurchaseEvents = true;
		
	// list of purchases that have come in while we don't want to track them
	private Queue< QueuedPurchase > queuedPurchases = new Queue< QueuedPurchase >();

	///////////////////////////////////////////////////////////////////////////////
	// Event Delegates
	///////////////////////////////////////////////////////////////////////////////

	// INIT Event
	public event Action< bool >	ProductRequestEvent;
	
	// PURCHASE PRODUCT Event
	public delegate void OnProductPurchaseEvent( string productId, int quantity, bool success, bool aborted );
	public event OnProductPurchaseEvent ProductPurchaseEvent;
	
	// RESTORE Event
	public event Action< bool > RestoreTransactionsEvent;

	// TRANSACTION Event
	public event Action< string, int >	TransactionInProgressEvent;
	public event Action< string, int >	TransactionDeferedEvent;
	public delegate void OnTransactionCompleted( string productId, int quantity, bool success, string receipt );
	public event OnTransactionCompleted	TransactionCompletedEvent;
	public event Action< string, int, string >	TransactionRestoredEvent;


	///////////////////////////////////////////////////////////////////////////////
	// public interface
	///////////////////////////////////////////////////////////////////////////////


	public bool QueuePurchaseEvents
	{
		set
		{
			if ( value == false )
			{
				if ( FlushPurchaseQueue() == false )
				{
					// this seems bad if not, but the plugin might not be initialized enough 
					// for us to have tried this earlier, so we don't want to throw up a pre-emptive warning
				}

				shouldQueuePurchaseEvents = false;
			}
			else
			{
				shouldQueuePurchaseEvents = value;
			}
		}
	}


	public bool PurchasingSupported
	{
		get { return this.purchasingSupported; }
	}

	/////////////////////////////////////////////////////////////////////////////
	// Init
	///////////////////////////////////////////////////////////////////////////////

	
	void Awake()
	{
		if ( InitInstance() == true )
		{
#if UNITY_5_3_OR_NEWER
			StandardPurchasingModule module = StandardPurchasingModule.Instance();
			if ( module != null )
			{
				this.storeBuilder = ConfigurationBuilder.Instance( module );

				this.appleConfiguration = this.storeBuilder.Configure<IAppleConfiguration>();
				if ( this.appleConfiguration != null )
				{
					this.appleConfiguration.SetApplePromotionalPurchaseInterceptorCallback( this.OnPromotionalPurchase );
				}

				var microsoftConfiguration = this.storeBuilder.Configure< IMicrosoftConfiguration >();
				if ( microsoftConfiguration != null )
				{
					microsoftConfiguration.useMockBillingSystem = Debug.isDebugBuild;
				}

				this.validator = new CrossPlatformValidator( GooglePlayTangle.Data(), AppleTangle.Data(), Application.identifier );
			}
#endif
            DontDestroyOnLoad( this );
		}
	}

	// add the products you wish to track
	public void AddProducts( string[] productIds, 
#if UNITY_5_3_OR_NEWER
		ProductType type
#else
		object type
#endif
	)
	{
#if UNITY_5_3_OR_NEWER
		if ( this.storeBuilder != null )
		{
			int count = ( productIds != null ) ? productIds.Length : 0;
			for ( int i = 0; i < count; ++i )
			{
				if ( string.IsNullOrEmpty( productIds[ i ] ) == false )
				{
					this.storeBuilder.AddProduct( productIds[ i ], type);
				}
			}
		}
#endif
	}
	
	
	public void InitializeStore()
	{
#if UNITY_5_3_OR_NEWER
		if ( this.storeBuilder != null )
		{
			UnityPurchasing.Initialize( this, this.storeBuilder );
		}
#endif
	}

	///////////////////////////////////////////////////////////////////////////////
	// IStoreListener methods
	///////////////////////////////////////////////////////////////////////////////

#if UNITY_5_3_OR_NEWER
	// called when we have successfully talked with the store
	public void OnInitialized( IStoreController controller, IExtensionProvider extensions )
	{
		this.storeController = controller;
		this.purchasingSupported = ( this.storeController != null );

		this.storeExtensions = extensions;
		if ( this.storeExtensions != null )
		{
			IAppleExtensions apple = this.storeExtensions.GetExtension< IAppleExtensions >();
			if ( apple != null )
			{
				apple.RegisterPurchaseDeferredListener( this.OnPurchaseDefered );
			}
		}

		// notify someone we are good, maybe
		if ( this.ProductRequestEvent != null )
		{
			this.ProductRequestEvent( this.purchasingSupported );
		}

		if ( this.shouldQueuePurchaseEvents == false && this.queuedPurchases.Count > 0 )
		{
			FlushPurchaseQueue();
		}
	}

	public void OnInitializeFailed( InitializationFailureReason error )
	{
		this.purchasingSupported = false;

		// notify someone we aren't good, maybe
		if ( this.ProductRequestEvent != null )
		{
			this.ProductRequestEvent( this.purchasingSupported );
		}
	}
#endif

	public bool IsProductValid( // Pass the product ID
		string productId )
	{
		bool productIdAvailable = true;
		bool isValid = false;

#if UNITY_5_3_OR_NEWER
		// If Unity Purchasing has been initialised...
		if ( this.storeController != null && this.storeController.products != null )
		{
			// Get the product data we sent on the console website
			Product product = this.storeController.products.WithID( productId );
			isValid = ( product != null && product.availableToPurchase == productIdAvailable );
		}
#endif

		return isValid;
	}

	// Get the product data as set up on the server. 
	// Pass the product ID.
	// Local price to be displayed to user 
	public bool GetProductData( string productId, out string title, out string description, out string price, out string priceFormatted )
	{
		bool returnVal = false;
		
		title = description = string.Empty;
		price = priceFormatted = string.Empty;
		
#if UNITY_5_3_OR_NEWER
		// If Unity Purchasing has been initialised...
		if ( this.storeController != null && this.storeController.products != null && string.IsNullOrEmpty( productId ) == false )
		{
			// Get the product data we set up on the console website
			Product product = this.storeController.products.WithID( productId );
			if ( product != null && product.metadata != null )
			{
				title = product.metadata.localizedTitle;
				description = product.metadata.localizedDescription;
				price = product.metadata.localizedPrice.ToString();
				priceFormatted = product.metadata.localizedPriceString;

				returnVal = true;
			}
		}
#endif

		return returnVal;
	}

#if UNITY_5_3_OR_NEWER
	private UnityEngine.Purchasing.SubscriptionInfo GetSubscriptionInfo( string productId )
	{
		if ( this.storeController != null && this.storeController.products != null && string.IsNullOrEmpty( productId ) == false )
		{
			Product product = this.storeController.products.WithID( productId );
			if ( product != null && product.definition != null )
			{
				if ( product.definition.type == ProductType.Subscription )
				{
					string introJson = null;
					IAppleExtensions extension = null;

					if ( Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS || Application.platform == RuntimePlatform.OSXPlayer )
					{
						extension = this.storeExtensions.GetExtension< IAppleExtensions >();
						if ( extension != null )
						{
							Dictionary< string, string > dict = extension.GetIntroductoryPriceDictionary();
							if ( dict != null && dict.Count > 0 )
							{
								introJson = ( dict.ContainsKey( product.definition.storeSpecificId ) == false ) ? null : dict[ product.definition.storeSpecificId ];
							}
						}
					}

					// for android subscriptions we want to make sure the receipt has the subscription free trial data we stuck there
					if ( product.receipt != null )
					{
						StandardPurchasingModule module = StandardPurchasingModule.Instance();
						if ( module == null || module.appStore != AppStore.GooglePlay ||
							this.ValidateSubscriptionReceiptForGooglePlay( product.receipt ) == true
						)
						{
							SubscriptionManager manager = new SubscriptionManager( product, introJson );
							return ( manager != null ) ? manager.getSubscriptionInfo() : null;
						}
					}
				}
			}
		}

		return null;
	}

	// for android subscriptions we want to make sure the receipt has the subscription free trial data we stuck there
	private bool ValidateSubscriptionReceiptForGooglePlay( string receipt )
	{
        Dictionary< string, object > receiptWrapper = MiniJson.JsonDecode( receipt ) as Dictionary< string, object >;
        if ( receiptWrapper == null || receiptWrapper.ContainsKey( "Store" ) == false || receiptWrapper.ContainsKey( "Payload" ) == false )
        {
			return false;
		}

		// get the store from the receipt
		string store = receiptWrapper[ "Store" ] as string;

		// get the payload from the receipt
        string payload = receiptWrapper["Payload"] as string;
        if ( string.IsNullOrEmpty( payload ) == false && store == "GooglePlay" )
        {
            Dictionary< string, object > payloadWrapper = MiniJson.JsonDecode( payload ) as Dictionary< string, object >;
            if ( payloadWrapper == null || payloadWrapper.ContainsKey( "json" ) == false )
            {
				return false;
			}

			// get the json in the payload
            string json = payloadWrapper[ "json" ] as string;

            Dictionary< string, object > jsonWrapper = ( json != null ) ? MiniJson.JsonDecode( json ) as Dictionary< string, object > : null;
            if ( jsonWrapper == null || jsonWrapper.ContainsKey( "developerPayload" ) == false )
            {
				return false;
			}

            string developerPayLoad = jsonWrapper[ "developerPayload" ] as string;
            Dictionary< string, object > developerPayLoadWrapper = ( developerPayLoad != null ) ? MiniJson.JsonDecode( developerPayLoad ) as Dictionary< string, object > : null;
            if ( developerPayLoadWrapper == null || developerPayLoadWrapper.ContainsKey( "is_free_trial" ) == false || developerPayLoadWrapper.ContainsKey( "has_introductory_price_trial" ) == false
                )
            {
				return false;
			}
		}

		return true;
	}

	private UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt GetAppleSubscriptionInfo( string productId )
	{
		UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt returnVal = null;
		if ( this.storeController != null && this.storeController.products != null && string.IsNullOrEmpty( productId ) == false )
		{
			Product product = this.storeController.products.WithID( productId );
			if ( product != null && product.definition != null )
			{
				if ( product.definition.type == ProductType.Subscription )
				{
					try
					{
						string wrapperStr = "{ \"Store\": \"" + AppleAppStore.Name + "\", \"Payload\": \"" + this.appleConfiguration.appReceipt + "\" }";
						IPurchaseReceipt[] receipts = this.validator.Validate( wrapperStr );
						int receiptCount = ( receipts != null ) ? receipts.Length : 0;
						for ( int i = 0; i < receiptCount; ++i )
						{
							if ( receipts[ i ] != null )
							{
								UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt iapReceipt = receipts[ i ] as UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt;
								if ( iapReceipt != null && receipts[ i ].productID == product.definition.storeSpecificId )
								{
									if ( returnVal == null || iapReceipt.purchaseDate > returnVal.purchaseDate )
									{
										returnVal = iapReceipt;
									}
								}
							}
						}
					}
					catch ( IAPSecurityException )
					{
					}
				}
			}
		}

		return returnVal;
	}
#endif

    public bool GetProductSubscriptionState( string productId, out bool isSubscribed, out bool isExpired, out bool isCancelled, out bool isFreeTrial )
    {
		bool returnVal = false;
		isSubscribed = isExpired = isCancelled = isFreeTrial = false;

#if UNITY_5_3_OR_NEWER
		if ( Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS || Application.platform == RuntimePlatform.OSXPlayer )
		{
			UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt subInfo = this.GetAppleSubscriptionInfo( productId );
			if ( subInfo != null )
			{
				DateTime utcNow = DateTime.UtcNow;
				isExpired = ( subInfo.purchaseDate < subInfo.subscriptionExpirationDate && subInfo.subscriptionExpirationDate < utcNow );
				isSubscribed = ( isExpired == false );
				isCancelled = ( subInfo.cancellationDate > subInfo.purchaseDate && subInfo.cancellationDate < utcNow );
				isFreeTrial = ( subInfo.isFreeTrial != 0 );

				returnVal = true;
			}
		}
		else
		{
			UnityEngine.Purchasing.SubscriptionInfo subInfo = this.GetSubscriptionInfo( productId );
			if ( subInfo != null )
			{
				isSubscribed = ( subInfo.isSubscribed() == Result.True );
				isExpired = ( subInfo.isExpired() == Result.True );
				isCancelled = ( subInfo.isCancelled() == Result.True );
				isFreeTrial = ( subInfo.isFreeTrial() == Result.True );

				returnVal = true;
			}
		}
#endif

		return returnVal;
    }
    
	public bool GetProductSubscriptionDates( string productId, out DateTime purchase, out DateTime expiration, bool localTime )
	{
		bool returnVal = false;
		purchase = expiration = DateTime.UtcNow;

#if UNITY_5_3_OR_NEWER
		if ( Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS || Application.platform == RuntimePlatform.OSXPlayer )
		{
			UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt subInfo = this.GetAppleSubscriptionInfo( productId );
			if ( subInfo != null )
			{
				purchase = subInfo.purchaseDate;
				expiration = subInfo.subscriptionExpirationDate;

				if ( localTime == true )
				{
					purchase = purchase.ToLocalTime();
					expiration = expiration.ToLocalTime();
				}

				returnVal = true;
			}
		}
		else
		{
			UnityEngine.Purchasing.SubscriptionInfo subInfo = this.GetSubscriptionInfo( productId );
			if ( subInfo != null )
			{
				purchase = subInfo.getPurchaseDate();
				expiration = subInfo.getExpireDate();

				if ( localTime == true )
				{
					purchase = purchase.ToLocalTime();
					expiration = expiration.ToLocalTime();
				}

				returnVal = true;
			}
		}
#endif
		return returnVal;
	}

	public void RestorePurchases()
	{
#if UNITY_5_3_OR_NEWER
		if ( this.storeExtensions != null )
		{
			if ( Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS || Application.platform == RuntimePlatform.OSXPlayer )
			{
				IAppleExtensions extension = this.storeExtensions.GetExtension< IAppleExtensions >();
				extension.RestoreTransactions( (bool result) => {
					if ( this.RestoreTransactionsEvent != null )
					{
						this.RestoreTransactionsEvent( result );
					}
				} );
			}
		}
#endif
	}

	public bool VerifyProductPurchase( string storeProductId, 
#if UNITY_5_3_OR_NEWER
		ProductType productType, 
#else
		object productType, 
#endif
		string receiptData, 
		string transactionId
	)
	{
		bool returnVal = true;
		bool validated = true;
		
		bool tidHasValue = ( string.IsNullOrEmpty( transactionId ) == false );

#if UNITY_5_3_OR_NEWER
		if ( Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS || Application.platform == RuntimePlatform.OSXPlayer )
		{
			try
			{
				// On Apple platforms we are required to verify whether the transaction 
				// came from the AppStore or not. To do so we use the CrossPlatformValidator class 
				IPurchaseReceipt[] receipts = this.validator.Validate( receiptData );

				int receiptCount = ( receipts != null ) ? receipts.Length : 0;
				bool found = false, matchingTransactionFound = false;
				for ( int i = 0; i < receiptCount; ++i )
				{
					if ( receipts[ i ] != null )
					{
						UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt iapReceipt = receipts[ i ] as UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt;
						if ( iapReceipt != null && receipts[ i ].productID == storeProductId )
						{
							found = true;

							if ( tidHasValue == true && receipts[ i ].transactionID == transactionId )
							{
								matchingTransactionFound = true;
							}

							if ( matchingTransactionFound == true )
							{
								break;
							}
						}
					}
				}

				validated = ( found == true && ( tidHasValue == false || matchingTransactionFound == returnVal ) );
			}
			catch ( IAPSecurityException  )
			{
				validated = false;
			}
		}
		else if ( Application.platform == RuntimePlatform.Android )
		{
			StandardPurchasingModule module = StandardPurchasingModule.Instance();
			if ( module != null && module.appStore == AppStore.GooglePlay )
			{
				try
				{
					IPurchaseReceipt[] receipts = this.validator.Validate( receiptData );
                    
					int receiptCount = ( receipts != null ) ? receipts.Length : 0;
					bool found = false, matchingTransactionFound = false;
					for ( int i = 0; i < receiptCount; ++i )
					{
		                if ( receipts[ i ] != null )
						{
							GooglePlayReceipt googleReceipt = receipts[ i ] as GooglePlayReceipt;
							if ( googleReceipt != null && receipts[ i ].productID == storeProductId )
							{
								found = true;

								if ( tidHasValue == true )
								{
									if ( receipts[ i ].transactionID == transactionId )
									{
										matchingTransactionFound = true;
										break;
									}
								}
							}
						}
					}

					validated = ( found == true && ( tidHasValue == false || matchingTransactionFound == returnVal ) );
				}
				catch ( IAPSecurityException )
				{
					validated = Debug.isDebugBuild;
				}
			}
		}
#endif

		return validated;
	}
	
	public void PurchaseProduct( string productId )
	{
#if UNITY_5_3_OR_NEWER
		// If Purchasing has been initialized ...
		if ( this.storeController != null && this.storeController.products != null && string.IsNullOrEmpty( productId ) == false )
		{
			Product product = this.storeController.products.WithID( productId );
			if ( product != null )
			{
				this.purchaseInProgress = true;

				if ( this.TransactionInProgressEvent != null )
				{
					this.TransactionInProgressEvent( productId, 1 );
				}

				this.storeController.InitiatePurchase( product );
			}
		}
#endif
	}

#if UNITY_5_3_OR_NEWER
	// descriptions: this being called indicates that there has been a transaction
	public PurchaseProcessingResult ProcessPurchase( PurchaseEventArgs eventArgs )
	{
		bool isPurchase = this.purchaseInProgress;
		this.purchaseInProgress = false;
		
		// If the records aren't loaded yet, save it for later.
		if ( this.shouldQueuePurchaseEvents == true || this.storeController == null )
		{
			this.queuedPurchases.Enqueue ( new QueuedPurchase { id = eventArgs.purchasedProduct.definition.id } );
			return PurchaseProcessingResult.Pending;
		}
		
		// Do standard processing
		this.ProcessPurchase( eventArgs != null ? eventArgs.purchasedProduct : null, !isPurchase );
		
		return PurchaseProcessingResult.Complete;
	}
	
	
	private void ProcessPurchase( Product product, bool restore )
	{	
		bool validated = VerifyProductPurchase( 
			product.definition.storeSpecificId, 
			product.definition.type,
			product.receipt, 
			product.transactionID
		);

		if ( restore == true )
		{
			if ( this.TransactionRestoredEvent != null )
			{
				if ( product != null && product.definition != null )
				{
					this.TransactionRestoredEvent( product.definition.id, 1, product.receipt );
				}
			}
		}
		else
		{
			if ( this.TransactionCompletedEvent != null )
			{
				if ( product != null && product.definition != null )
				{
					this.TransactionCompletedEvent( product.definition.id, 1, validated, product.receipt );
				}
			}
		}

		if ( this.ProductPurchaseEvent != null )
		{
			if ( product == null || product.definition == null )
			{
				this.ProductPurchaseEvent( "<unknown>", 1, validated, false );
			}
			else
			{
				this.ProductPurchaseEvent( product.definition.id, 1, validated, false );
			}
		}
	}


	public void OnPurchaseFailed( Product item, PurchaseFailureReason reason )
	{
		bool isPurchase = this.purchaseInProgress;
		this.purchaseInProgress = false;
		
		if ( isPurchase == true && this.TransactionCompletedEvent != null )
		{
			if ( item != null && item.definition != null )
			{
				this.TransactionCompletedEvent( item.definition.id, 1, false, item.receipt );
			}
		}

		if ( this.ProductPurchaseEvent != null )
		{
			if ( item == null || item.definition == null )
			{
				this.ProductPurchaseEvent( "<unknown>", 1, false, reason == PurchaseFailureReason.UserCancelled );
			}
			else
			{
				this.ProductPurchaseEvent( item.definition.id, 1, false, reason == PurchaseFailureReason.UserCancelled );
			}
		}
	}


	public bool FlushPurchaseQueue()
	{
		if ( this.storeController != null && this.storeController.products != null )
		{
			while ( this.queuedPurchases.Count > 0 )
			{
				QueuedPurchase queuedPurchase = this.queuedPurchases.Dequeue();
				Product product = this.storeController.products.WithID( queuedPurchase.id );
				if ( product != null )
				{
					this.ProcessPurchase( product, true );
					
					this.storeController.ConfirmPendingPurchase( product );
				}
			}

			if ( this.pendingPromotionalPurchases == true )
			{
				if ( this.storeExtensions != null )
				{
					IAppleExtensions extension = this.storeExtensions.GetExtension< IAppleExtensions >();
					if ( extension != null )
					{
						extension.ContinuePromotionalPurchases();
					}
				}
				
				this.pendingPromotionalPurchases = false;
			}

			return true;
		}
		
		return false;
	}

	public string[] GetQueuedPurchaseIdentifiers( bool promotionalOnly )
	{
		List< string > returnVal = new List< string >();

		foreach ( QueuedPurchase purchase in this.queuedPurchases )
		{
			if ( promotionalOnly == false || purchase.isPromo == true )
			{
				returnVal.Add( purchase.id );
			}
		}

		return returnVal.ToArray();
	}

	// desc: this a callback from the UnityPurchasing system that is only called when it is ready to be used; if we got 
	// notice of promotionals before that, we queued them up, and this is when we deal with those
	private void OnPromotionalPurchase( Product product )
	{
		if ( this.storeController == null )
		{
			if ( product != null && product.definition != null )
			{
				this.queuedPurchases.Enqueue ( new QueuedPurchase { id = product.definition.id, isPromo = true } );
			}

			this.pendingPromotionalPurchases = true;
		}
		else
		{
			if ( this.storeExtensions != null )
			{
				IAppleExtensions extension = this.storeExtensions.GetExtension< IAppleExtensions >();
				if ( extension != null )
				{
					extension.ContinuePromotionalPurchases();
				}
			}
		}
	}

	private void OnPurchaseDefered( Product product )
	{
		if ( this.TransactionDeferedEvent != null )
		{
			this.TransactionDeferedEvent( ( product != null && product.definition != null ) ? product.definition.id : string.Empty, 1 );
		}
	}
#endif // #if UNITY_5_3_OR_NEWER

	///////////////////////////////////////////////////////////////////////////////
	// typedefs
	///////////////////////////////////////////////////////////////////////////////

	private struct QueuedPurchase
	{
		public string id;
        public bool isPromo;
	}
}
