/*
 * Converts billing callbacks from GoogleBillingEventManager.Instance.Data into four uScript graph
 * events. Start subscribes three private handlers and OnDestroy removes them. The purchase handler
 * splits its callback into either a purchase or an abort event depending on the aborted flag. Each
 * raised event carries a new TriggerEventArgs with product id, quantity and success flag. For
 * list-request and restore callbacks, the id is empty and the quantity is zero.
 */
using Debug = UnityEngine.Debug;
using UnityEngine;

/// <summary>
/// The uScript Event Node - Google Billing Events.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
[NodePath("Events/Google Billing Events")]

[FriendlyName("Google Billing Manager Events", "Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
public class uScript_GoogleBilling : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    /// <summary>
    /// Payload shared by all four events; values are fixed at construction and exposed read-only.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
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
        
        [FriendlyName("Product Identifier")]
        public string ProductId
        {
            get { return productId; }
        }
        
        [FriendlyName("Purchase Quantity")]
        public int PurchaseQuantity
        {
            get { return purchaseQuantity; }
        }
        
        [FriendlyName("Succeeded", "Indicates that the event succeeded.")]
        public bool Succeeded
        {
            get { return succeed; }
        }
    }
    
    /// <summary>
    /// Purchase Abort has no manager event of its own; it is raised from
    /// HandleProductPurchaseEvent.
    /// </summary>
    [FriendlyName("Product List Request")]
    public event uScript_GoogleBilling.uScriptEventHandler ProductRequestEvent;
    
    [FriendlyName("Purchase")]
    public event uScript_GoogleBilling.uScriptEventHandler ProductPurchaseEvent;
    
    [FriendlyName("Purchase Abort")]
    public event uScript_GoogleBilling.uScriptEventHandler ProductPurchaseAbortEvent;
    
    [FriendlyName("Restore Transactions")]
    public event uScript_GoogleBilling.uScriptEventHandler RestoreTransactionsEvent;
    
    // Use this for initialization
    public void Start()
    {
        // If the manager is missing when Start runs, none of the four events can fire for this
        // component.
        if (GoogleBillingEventManager.Instance == null)
        {
            /*
            Event detected but listener not active. 
            To fix, enable the listener from the Hierarchy Window
            Select Menu -> uScript -> Create Game Object -> Manager -> Billing Event Manager WIndow to add manager.
            Make sure to assign the platform as GooglePlay and add the public key.
            */
            return;
        }
        
        // Handlers hang off Instance.Data, not Instance itself; these three subscriptions cover
        // all four public events.
        GoogleBillingEventManager.Instance.Data.ProductRequestEvent += HandleProductRequestEvent;
        GoogleBillingEventManager.Instance.Data.ProductPurchaseEvent += HandleProductPurchaseEvent;
        GoogleBillingEventManager.Instance.Data.RestoreTransactionsEvent += HandleRestoreTransactionsEvent;
    }
    
    public void OnDestroy()
    {
        if (GoogleBillingEventManager.Instance == null)
        {
            return;
        }
        
        GoogleBillingEventManager.Instance.Data.ProductRequestEvent -= HandleProductRequestEvent;
        GoogleBillingEventManager.Instance.Data.ProductPurchaseEvent -= HandleProductPurchaseEvent;        
        GoogleBillingEventManager.Instance.Data.RestoreTransactionsEvent -= HandleRestoreTransactionsEvent;
    }

    private void HandleProductRequestEvent(bool success)
    {
        if (ProductRequestEvent != null)
        {
            ProductRequestEvent(this, new TriggerEventArgs(string.Empty, 0, success));
        }
    }
    
    /// <summary>
    /// Aborted purchases go only to Purchase Abort and return early, so Purchase never fires for
    /// them. For example, aborted true with success false yields one Abort event whose Succeeded is
    /// false.
    /// </summary>
    private void HandleProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
    {
        if (aborted)
        {
            if (ProductPurchaseAbortEvent != null)
            {
                ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
            }
            
            return;
        }
        
        if (ProductPurchaseEvent != null)
        {
            ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
        }
    }
    
    /// <summary>
    /// As with the product list request, restore results carry no product, so the id is
    /// string.Empty and the quantity is 0.
    /// </summary>
    private void HandleRestoreTransactionsEvent(bool success)
    {
        if (RestoreTransactionsEvent != null)
        {
            RestoreTransactionsEvent(this, new TriggerEventArgs(string.Empty, 0, success));
        }
    }
}
