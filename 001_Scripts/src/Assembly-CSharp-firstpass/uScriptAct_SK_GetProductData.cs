/*
 * Graph action node for store product data that takes a product id and has five text outputs;
 * every output is set to an empty string whatever id is passed, and Out is always true.
 */
using UnityEngine;
using UnityEngine.Purchasing;


[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Store Kit")]
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
[NodeToolTip("Gets the product data for a specified Apple Store Kit product.")]
public class uScriptAct_SK_GetProductData : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(
        [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId,
        [FriendlyNameAttribute("Title", "The title of this product as defined by Store Kit data.")] out string title,
        [FriendlyNameAttribute("Description", "The description of this product as defined by Store Kit data.")] out string description,
        [SocketStateAttribute(false,false)][FriendlyNameAttribute("Price", "The price of this product as defined by Store Kit data.")] out string price,
        [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")] out string priceFormatted,
        [SocketStateAttribute(false,false)][FriendlyNameAttribute("Currency", "The currency code of this product as defined by Store Kit data.")] out string currency)
    {
        // C# requires every out parameter to be assigned before In returns; the chained assignment
        // gives title and description the same empty value.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;
        currency = string.Empty;
    }
}
