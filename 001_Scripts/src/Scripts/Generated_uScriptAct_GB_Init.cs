/*
 * Defines a Google Billing Init node whose In takes no inputs and whose Out property is constant
 * true.
 */
using UnityEngine;

[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Google Billing on Android.")]
public class uScriptAct_GB_Init : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In()
    {
    }
}
