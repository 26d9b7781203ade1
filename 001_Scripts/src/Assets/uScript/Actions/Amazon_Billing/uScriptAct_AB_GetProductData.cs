using UnityEngine;

/// <summary>
/// Gets product data for a given product id from Amazon Billing.
/// </summary>
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the retrieval of the product data from Amazon Billing for the given product id.
    /// </summary>
    /// <param name="productId">A string identifier for the product data to be retrieved from Amazon Billing.</param>
    /// <param name="title">The string title of the product retrieved from Amazon Billing.</param>
    /// <param name="description">The string description of the product retrieved from Amazon Billing.</param>
    /// <param name="price">The string price of the product retrieved from Amazon Billing.</param>
    /// <param name="priceFormatted">The string price of the product retrieved from Amazon Billing, formatted for presentation to the user.</param>
    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId, 
        [FriendlyNameAttribute("Title", "The title of this product as defined by Amazon Billing data.")] out string title, 
        [FriendlyNameAttribute("Description", "The description of this product as defined by Amazon Billing data.")] out string description, 
        [SocketState(false, false)][FriendlyNameAttribute("Price", "The price of this product as defined by Amazon Billing data.")] out string price, 
        [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")] out string priceFormatted)
    {
        title = description = string.Empty;
        price = priceFormatted = string.Empty;

        if (string.IsNullOrEmpty(productId))
        {
            return;
        }
    }
}
