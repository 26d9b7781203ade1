using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event signal on Google Billing Transaction related events handled by the Google Billing Event Manager.")]
[FriendlyName("Google Billing Transaction Events", "Fires an event signal on Google Billing Transaction related events handled by the Google Billing Event Manager.")]
[NodePath("Events/Google Billing Events")]
public class uScript_GoogleBillingTransaction : uScriptEvent
{
    // Event delegates
    [FriendlyName("Transaction In Progress")]
	public event uScriptEventHandler TransactionInProgressEvent;

    [FriendlyName("Transaction Succeeded")]
	public event uScriptEventHandler TransactionSucceededEvent;

    [FriendlyName("Transaction Failed")]
	public event uScriptEventHandler TransactionFailedEvent;

    [FriendlyName("Restored Transaction")]
	public event uScriptEventHandler RestoredTransactionEvent;

    public void Start()
    {
        if (GoogleBillingEventManager.Instance == null)
        {
            return;
        }

        // Register trigger actions with all the events
        GoogleBillingEventManager.Instance.Data.TransactionInProgressEvent += HandleTransactionInProgressEvent;
        GoogleBillingEventManager.Instance.Data.TransactionCompletedEvent += HandleTransactionCompletedEvent;
        GoogleBillingEventManager.Instance.Data.TransactionRestoredEvent += HandleTransactionRestoredEvent;
    }
    
    public void OnDestroy()
    {
        // Unregister trigger actions from all the events
        if (GoogleBillingEventManager.Instance != null)
        {
            GoogleBillingEventManager.Instance.Data.TransactionInProgressEvent -= HandleTransactionInProgressEvent;
            GoogleBillingEventManager.Instance.Data.TransactionCompletedEvent -= HandleTransactionCompletedEvent;
            GoogleBillingEventManager.Instance.Data.TransactionRestoredEvent -= HandleTransactionRestoredEvent;
        }
    }

    // Delegate method for TransactionInProgress
    private void HandleTransactionInProgressEvent(string productId, int quantity)
    {
        // Trigger any handlers on this event
        if (TransactionInProgressEvent != null) // null if noone registered
        {
            TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, string.Empty, string.Empty));
        }
    }

    // Delegate method for TransactionCompleted
    private void HandleTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
    {
        // Compose the signature from the current purchase
        string signature = string.Empty;
        if (GoogleBillingEventManager.InstanceExists == true)
        {
           signature = GoogleBillingEventManager.Instance.CurrentPurchaseSignature;
        }

        // Trigger any handlers on this event
        if (success == true)
        {
            if (TransactionSucceededEvent != null) // null if noone registered
            {
                TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt, signature));
            }
        }
        else
        {
            // Trigger any handlers on this event
            if (TransactionFailedEvent != null) // null if noone registered
            {
                TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt, string.Empty));
            }
        }
    }

    // Delegate method for TransactionRestored
    private void HandleTransactionRestoredEvent(string productId, int quantity, string receipt)
    {
        // Compose the signature from the current purchase
        string signature = string.Empty;
        if (GoogleBillingEventManager.InstanceExists == true)
        {
           signature = GoogleBillingEventManager.Instance.CurrentPurchaseSignature;
        }

        // Trigger any handlers on this event
        if (RestoredTransactionEvent != null) // null if noone registered
        {
            RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt, signature));
        }
    }

    // Delegates to allow events to register with this node
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    // Helper class to pass along with each event trigger delegate callback
    public class TriggerEventArgs : System.EventArgs
    {
        // Event delegate arguments
        private string productId;
        private int purchaseQuantity;
        private string receiptData;
        private string signatureData;

        public TriggerEventArgs(string product, int quantity, string receipt, string signature)
        {
            productId = product;
            purchaseQuantity = quantity;
            receiptData = receipt;
            signatureData = signature;
        }

        [FriendlyName("Product Identifier")]
        public string ProductId
        {
            get { return this.productId; }
        }

        [FriendlyName("Purchase Quantity")]
        public int PurchaseQuantity
        {
            get { return this.purchaseQuantity; }
        }
        
        [FriendlyName("Receipt", "The receipt data associated with the transaction. Only applicable on Complete or Restored events.")]
        public string Receipt
        {
            get { return this.receiptData; }
        }

        [FriendlyName("Signature", "The signature data associated with the transaction. Only applicable on Complete or Restored events.")]
        public string Signature
        {
            get { return this.signatureData; }
        }
    }
}
