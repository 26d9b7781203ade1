/*
 * Graph action node that accepts a product id and a purchase quantity; the In body has no
 * statements, so a call changes no state and returns at once, and Out, always true, lets the graph
 * continue.
 */
using UnityEngine;
using UnityEngine.Purchasing;


[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Store Kit")]
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
    public bool Out { get { return true; } }
    /// <summary>
    /// Both parameters are inputs only, and the node produces no output values.
    /// </summary>
    public void In(
        [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
        [FriendlyNameAttribute("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
    {
    }
}
