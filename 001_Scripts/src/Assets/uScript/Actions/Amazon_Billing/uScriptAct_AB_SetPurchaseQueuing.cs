using UnityEngine;

/// <summary>
/// Sets the queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.
/// </summary>
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the Amazon Billing purchase event manager's queuing setting.
    /// </summary>
    /// <param name="queuingActive">A boolean value indicating whether purchase transaction queuing should be active.</param>
    public void In([FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")] bool queuingActive)
    {
    }
}
