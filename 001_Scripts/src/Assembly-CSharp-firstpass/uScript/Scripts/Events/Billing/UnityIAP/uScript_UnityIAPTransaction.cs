/*
 * Relays transaction notifications from the Unity Purchasing Event Manager to uScript graphs as
 * four node events. Start attaches handlers to the manager singleton's in-progress, completed and
 * restored events, and OnDestroy detaches them while the manager still exists. A completed
 * notification is sent to either the succeeded or the failed node event by its success flag. The
 * receipt string is passed through unchanged on completion and restore, and in-progress events
 * carry an empty receipt.
 */
using System;
using UnityEngine;

[NodePath("Events/Unity IAP Events")]
[FriendlyNameAttribute( "Unity Purchasing Transaction Events", "Fires an event signal on Unity Purchasing Transaction related events handled by the Unity Purchasing Event Manager." )]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodeToolTip( "Fires an event signal on Unity Purchasing Transaction related events handled by the Unity Purchasing Event Manager." )]
public class uScript_UnityIAPTransaction : uScriptEvent
{
	// Constructor.
	public uScript_UnityIAPTransaction() {}
	
	// Events to signal.
	[FriendlyNameAttribute("Transaction In Progress")]
	public event uScriptEventHandler TransactionInProgressEvent;

	[FriendlyNameAttribute("Transaction Succeeded")]
	public event uScriptEventHandler TransactionSucceededEvent;

	[FriendlyNameAttribute("Transaction Failed")]
	public event uScriptEventHandler TransactionFailedEvent;

	[FriendlyNameAttribute("Restored Transaction")]
	public event uScriptEventHandler RestoredTransactionEvent;
	
	public void Start()
	{
		// When Instance yields null, nothing is attached, and this node never raises any of its
		// transaction events.
		UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
		if (upEM != null)
		{
			upEM.TransactionInProgressEvent += HandleTransactionInProgressEvent;
			upEM.TransactionCompletedEvent += HandleTransactionCompletedEvent;
			upEM.TransactionRestoredEvent += HandleTransactionRestoredEvent;
		}
	}
	
	public void OnDestroy()
	{
		// InstanceExists is checked before Instance, so teardown does not go through Instance
		// after the manager is gone.
		if (SingletonMonoBehavior<UnityPurchasingEventManager>.InstanceExists)
		{
			UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
			upEM.TransactionInProgressEvent -= HandleTransactionInProgressEvent;
			upEM.TransactionCompletedEvent -= HandleTransactionCompletedEvent;
			upEM.TransactionRestoredEvent -= HandleTransactionRestoredEvent;
		}
	}
	
	private void HandleTransactionInProgressEvent(string productId, int quantity)
	{
		if (TransactionInProgressEvent != null)
		{
			// A transaction still in progress has no receipt, so Receipt is an empty string for
			// this event.
			TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, string.Empty));
		}
	}
	
	private void HandleTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
	{
		// When success is true the notification goes to Transaction Succeeded, and when it is
		// false it goes to Transaction Failed. Both carry the receipt exactly as the manager gave
		// it.
		if (success)
		{
			if (TransactionSucceededEvent != null)
			{
				TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt));
			}
		}
		else 
		{
			if (TransactionFailedEvent != null)
			{
				TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt));
			}
		}
	}
	
	private void HandleTransactionRestoredEvent(string productId, int quantity, string receipt)
	{
		if (RestoredTransactionEvent != null)
		{
			// Restored purchases reuse the same args shape with the product, quantity and receipt
			// of the restored transaction.
			RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt));
		}
	}
	
	// The prototype for the event handler that you must implement.
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	
	/// <summary>
	/// Read-only payload: product id, quantity and receipt are fixed by the constructor and read by
	/// the node outputs.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string productId;
		private int purchaseQuantity;
		private string receiptData;

		public TriggerEventArgs(string product, int quantity, string receipt)
		{
			productId = product;
			purchaseQuantity = quantity;
			receiptData = receipt;
		}

		///<summary>
		///The Product Identifier associated with the product in Unity Purchasing.
		///</summary>
		[FriendlyNameAttribute("Product Identifier")]
		public string ProductId
		{
			get { return productId; }
		}

		///<summary>
		///The amount of product purchased during the transaction.
		///</summary>
		[FriendlyNameAttribute("Purchase Quantity")]
		public int PurchaseQuantity
		{
			get { return purchaseQuantity; }
		}

		///<summary>
		///The receipt data associated with the transaction. Only applicable on Complete or Restored events.
		///</summary>
		[FriendlyNameAttribute("Receipt", "The receipt data associated with the transaction. Only applicable on Complete or Restored events.")]
		public string Receipt
		{
			get { return receiptData; }
		}
	}
}
