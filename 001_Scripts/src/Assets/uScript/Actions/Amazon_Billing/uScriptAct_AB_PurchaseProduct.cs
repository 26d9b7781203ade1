using UnityEngine;

/// <summary>
/// Requests purchase of a quantity of a given product via Amazon Billing.
/// </summary>
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the attempted purchase of the item data specified from Amazon Billing.
    /// </summary>
    /// <param name="productId">A string identifier for the product to be purchased from Amazon Billing.</param>
    /// <param name="purchaseQuantity">The integer quantity of a given product to be purchased from Amazon Billing.</param>
    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId, 
        [FriendlyNameAttribute("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
    {
        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        if (purchaseQuantity < 1)
        {
            return;
        }
    }
}
