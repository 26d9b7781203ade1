/*
 * Writes the Queuing Enabled input straight to QueuePurchaseEvents on
 * GoogleBillingEventManager.Instance.Data.
 */
using UnityEngine;

[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
public class uScriptAct_GB_SetPurchaseQueuing : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Google Billing Event Manager.")] bool queuingActive)
    {
        // Without a manager instance the flag is not stored anywhere, so calling this before the
        // manager exists has no lasting effect.
        if (GoogleBillingEventManager.Instance == null)
        {
            return;
        }

        GoogleBillingEventManager.Instance.Data.QueuePurchaseEvents = queuingActive;
    }
}
