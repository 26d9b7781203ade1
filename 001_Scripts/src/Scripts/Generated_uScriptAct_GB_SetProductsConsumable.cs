/*
 * Applies one consumable flag to every product id in a list via
 * GoogleBillingEventManager.Instance.Data.SetProductConsumable. It does nothing when the list is
 * null or no manager instance exists.
 */
using UnityEngine;

[FriendlyName("Set Product Consumable", "Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
public class uScriptAct_GB_SetProductsConsumable : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will set the consumable state.")] string[] productIds, [FriendlyName("Consumabe", "The consumable state to be applied to the products associate with the list of product identifiers.")] bool consumable)
    {
        // Only null is rejected here; an empty array still reaches SetProductConsumable, and what
        // happens then depends on that method.
        if (productIds == null)
        {
            return;
        }

        if (GoogleBillingEventManager.Instance != null)
        {
            GoogleBillingEventManager.Instance.Data.SetProductConsumable(productIds, consumable);
        }
    }
}
