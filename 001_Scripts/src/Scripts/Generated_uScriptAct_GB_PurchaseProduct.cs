/*
 * Forwards a purchase of a product id and quantity to
 * GoogleBillingEventManager.Instance.Data.PurchaseProduct after checking both inputs. Any failed
 * check returns silently while Out still reads true.
 */
using UnityEngine;

[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId, [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
    {
        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        // Quantity must be at least 1, so 0 or -3 return here while 1 or 5 go on.
        if (purchaseQuantity < 1)
        {
            return;
        }

        // With no manager instance the purchase request is dropped and nothing is reported back.
        if (GoogleBillingEventManager.Instance != null)
        {
            GoogleBillingEventManager.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
        }
    }
}
