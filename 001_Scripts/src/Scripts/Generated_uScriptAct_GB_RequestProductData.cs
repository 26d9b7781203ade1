/*
 * Passes a list of product ids to GoogleBillingEventManager.Instance.Data.RequestProductData when
 * the list has entries and a manager instance exists.
 */
using UnityEngine;

[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
public class uScriptAct_GB_RequestProductData : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
    {
        // Both a null and a zero-length array stop here, unlike Set Product Consumable, which lets
        // an empty array through to the manager.
        if ((productIds == null) || (productIds.Length == 0)) 
        {
            return;
        }
        
        // A missing manager instance drops the request silently.
        if (GoogleBillingEventManager.Instance != null)
        {
            GoogleBillingEventManager.Instance.Data.RequestProductData(productIds);
        }
    }
}
