/*
 * Relays Unity Purchasing Event Manager notifications to uScript graphs. Start attaches private
 * handlers to the manager singleton's product-request, purchase and restore events. Each handler
 * re-raises the matching public node event with a TriggerEventArgs, and a purchase notification
 * goes to one of two node events depending on its aborted flag. OnDestroy detaches the same
 * handlers, so the manager holds no handler of a destroyed node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Events/Unity IAP Events")]
[NodeToolTip( "Fires an event signal on Unity Purchasing related events handled by the Unity Purchasing Event Manager." )]
[FriendlyNameAttribute( "Unity Purchasing Manager Events", "Fires an event signal on Unity Purchasing related events handled by the Unity Purchasing Event Manager." )]
[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
public class uScript_UnityIAP : uScriptEvent
{
	// Constructor.
	public uScript_UnityIAP() {}
	
	// Events to signal.
	[FriendlyNameAttribute("Product List Request")]
	public event uScriptEventHandler ProductRequestEvent;

	[FriendlyNameAttribute("Purchase")]
	public event uScriptEventHandler ProductPurchaseEvent;
	
	[FriendlyNameAttribute("Purchase Abort")]
	public event uScriptEventHandler ProductPurchaseAbortEvent;
	
	[FriendlyNameAttribute("Restore Transactions")]
	public event uScriptEventHandler RestoreTransactionsEvent;
	
	public void Start()
	{
		// When Instance yields null, no handler is attached and none of the node events can fire
		// for this node.
		UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
		if (upEM != null)
		{
			upEM.ProductRequestEvent += HandleProductRequestEvent;
			upEM.ProductPurchaseEvent += HandleProductPurchaseEvent;
			upEM.RestoreTransactionsEvent += HandleRestoreTransactionsEvent;
		}
	}
	
	public void OnDestroy()
	{
		// InstanceExists is checked first, so teardown does not go through Instance once the
		// manager is gone.
		if (SingletonMonoBehavior<UnityPurchasingEventManager>.InstanceExists)
		{
			UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
			upEM.ProductRequestEvent -= HandleProductRequestEvent;
			upEM.ProductPurchaseEvent -= HandleProductPurchaseEvent;
			upEM.RestoreTransactionsEvent -= HandleRestoreTransactionsEvent;
		}
	}

	private void HandleProductRequestEvent(bool success)
	{
		if (ProductRequestEvent != null)
		{
			// Product-list and restore notifications carry no product, so the args hold an empty
			// id and quantity 0, and only Succeeded carries information.
			ProductRequestEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}

	private void HandleProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
	{
		// Aborted takes precedence: an aborted notification goes only to Purchase Abort, whatever
		// its success flag says; every other notification goes to Purchase.
		if (aborted)
		{
			// Fire the purchase abort event.
			if (ProductPurchaseAbortEvent != null)
			{
				ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
		else
		{
			// Fire the purchase event.
			if (ProductPurchaseEvent != null)
			{
				ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
	}

	private void HandleRestoreTransactionsEvent(bool success)
	{
		if (RestoreTransactionsEvent != null)
		{
			// Restore results are reported as a whole, so this also passes an empty product id and
			// quantity 0.
			RestoreTransactionsEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}
	
	// The prototype for the event handler that you must implement.
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	
	/// <summary>
	/// Read-only payload for the node's outputs: its values are set once in the constructor and
	/// exposed through getters.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string productId;
		private int purchaseQuantity;
		private bool succeed;
		
		public TriggerEventArgs(string product, int quantity, bool success)
		{
			productId = product;
			purchaseQuantity = quantity;
			succeed = success;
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
		///Indicates whether the event succeeded.
		///</summary>
		[FriendlyNameAttribute("Succeeded", "Indicates that the event succeeded.")]
		public bool Succeeded
		{
			get { return succeed; }
		}
	}
}
