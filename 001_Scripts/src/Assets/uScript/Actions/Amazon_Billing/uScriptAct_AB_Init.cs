using UnityEngine;

/// <summary>
/// Initializes Amazon Billing functionality for Android.
/// </summary>
[FriendlyNameAttribute("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
public class uScriptAct_AB_Init : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the request to initialize Amazon Billing.
    /// </summary>
    public void In()
    {
    }
}
