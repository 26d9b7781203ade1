/*
 * Graph action node that takes an array of product ids as input; In has no statements, so the
 * array is not read, and Out, always true, passes control straight on.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Purchasing;


[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Store Kit")]
[FriendlyNameAttribute("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
public class uScriptAct_SK_RequestProductData : uScriptLogic
{
    public bool Out { get { return true; } }
    /// <summary>
    /// productIds is not checked, so a null or empty array is accepted without error.
    /// </summary>
    public void In(
        [FriendlyNameAttribute("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
    {
    }
}
