/*
 * Graph action node that takes a single queuing flag; In has an empty body, so the flag is neither
 * stored nor forwarded, and Out always returns true.
 */
using UnityEngine;
using UnityEngine.Purchasing;


[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Store Kit")]
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[NodeToolTip("Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(
        [FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Store Kit Event Manager.")] bool queuingActive)
    {
    }
}
