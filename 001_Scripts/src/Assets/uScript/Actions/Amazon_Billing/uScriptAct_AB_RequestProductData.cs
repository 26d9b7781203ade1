using UnityEngine;

/// <summary>
/// Gets the data from Amazon Billing for the given product IDs.
/// </summary>
[FriendlyNameAttribute("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Example Games Ltd")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the request for data using the specified product Ids.
    /// </summary>
    /// <param name="productIds">A string array of product identifiers.</param>
    public void In([FriendlyNameAttribute("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
    {
        if ((productIds == null) || (productIds.Length == 0))
        {
            return;
        }
    }
}
