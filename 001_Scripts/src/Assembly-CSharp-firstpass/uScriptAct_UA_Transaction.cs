/*
 * Graph action node that reports a completed in-app purchase to Unity Analytics after checking its
 * inputs. A missing product id or currency, or a price that cannot be parsed, ends the call with
 * nothing sent; Out is always true.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Analytics;

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Unity Analytics")]
[FriendlyNameAttribute("Track In-App-Purchase", "Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[NodeToolTip("Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
public class uScriptAct_UA_Transaction : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Product Id", "The unique string identifier for the product that was the target of the transaction.")] string productId,
                   [FriendlyNameAttribute("Price", "The monetary value of the transaction.")] string price,
                   [FriendlyNameAttribute("Currency", "The currency code of the product.")] string currency,
                   [FriendlyNameAttribute("Receipt Data", "The receipt data from the transactions. Expected to be Base 64 encoded.")] string receiptData,
                   [FriendlyNameAttribute("Signature Data", "The Android receipt signature.")] string signatureData)                
    {
        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        decimal priceRaw;
        // decimal.TryParse uses the current culture, so "0.99" parses only where that culture's
        // decimal separator is a point.
        if (string.IsNullOrEmpty(price) || !decimal.TryParse(price, out priceRaw))
        {
            return;
        }

        if (string.IsNullOrEmpty(currency))
        {
            return;
        }

        // Empty receipt or signature strings become null, so the analytics call receives null
        // rather than an empty string.
        var receipt = string.IsNullOrEmpty(receiptData) ? null : receiptData;
        var signature = string.IsNullOrEmpty(signatureData) ? null : signatureData;

        Analytics.Transaction(productId, priceRaw, currency, receipt, signature);
    }
}
