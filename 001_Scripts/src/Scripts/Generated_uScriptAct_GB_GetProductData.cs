/*
 * Copies one Google Billing product's title, description, plain and formatted price, and currency
 * code from GoogleBillingEventManager.Instance.Data into the node's output sockets. Every output
 * starts as an empty string. It stays empty when the id is null or empty, when no manager instance
 * exists, or when the data has no entry for the id.
 */
using UnityEngine;
using System.ComponentModel;

[FriendlyName("Get Product Data", "Gets the product data for a specified Google Billing product.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Gets the product data for a specified Google Billing product.")]
public class uScriptAct_GB_GetProductData : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyName("Title", "The title of this product as defined by Google Billing data.")] out string title, [FriendlyName("Description", "The description of this product as defined by Google Billing data.")] out string description, [FriendlyName("Price", "The price of this product as defined by Google Billing data.")] [SocketState(false, false)] out string price, [FriendlyName("Price (Formatted)", "The price of this product as defined by Google Billing data, formatted for the user's current currency.")] out string priceFormatted, [FriendlyName("Currency", "The currency code of this product as defined by Google Billing data.")] [SocketState(false, false)] out string currency)
    {
        // C# requires every out parameter to be set before any return, so clearing all five here
        // lets each early exit hand back empty strings.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;
        currency = string.Empty;
        
        if (string.IsNullOrEmpty(productId))
        {
            return;
        }
        
        // The && short-circuits, so ContainsProduct runs only after Instance is known to be
        // non-null.
        if ((GoogleBillingEventManager.Instance != null) && GoogleBillingEventManager.Instance.Data.ContainsProduct(productId))
        {
            title = GoogleBillingEventManager.Instance.Data.GetProductTitle(productId);
            description = GoogleBillingEventManager.Instance.Data.GetProductDescription(productId);
            // The same price lookup runs twice: false feeds the price socket and true feeds
            // priceFormatted.
            price = GoogleBillingEventManager.Instance.Data.GetProductPrice(productId, false);
            priceFormatted = GoogleBillingEventManager.Instance.Data.GetProductPrice(productId, true);
            currency = GoogleBillingEventManager.Instance.Data.GetProductCurrencyCode(productId);
        }
        
    }
}
