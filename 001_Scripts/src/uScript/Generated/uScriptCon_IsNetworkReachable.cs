/*
 * Checks Unity's Application.internetReachability. In reports carrier and local-area reachability
 * through its out parameters and stores whether either one holds, for the True and False outputs.
 */
using UnityEngine;

[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
[FriendlyNameAttribute("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
[NodeCopyright("Copyright 2014 by Example Works")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
    public bool True
    {
        get { return (true == mReachable); }
    }

    public bool False
    {
        get { return (false == mReachable); }
    }

    public void In([SocketState(false, false), FriendlyNameAttribute("Carrier Network", "True if the application has access to a carrier (cell) network.")]
					out bool carrierNetReachable, 
					[SocketState(false, false), FriendlyNameAttribute("Local Area Network", "True if the application has access to a local area network.")]
					out bool localAreaNetReachable)
    {
        // Both outputs start false, so NotReachable leaves them false. Since internetReachability
        // holds a single value, at most one of them turns true.
        carrierNetReachable = localAreaNetReachable = false;
        if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
        {
            carrierNetReachable = true;
        }
        if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
        {
            localAreaNetReachable = true;
        }
        // == binds tighter than ||, so this is simply carrier OR local. For example,
        // ReachableViaLocalAreaNetwork gives false and true here, and True reads true.
        mReachable = (carrierNetReachable || localAreaNetReachable == true);
    }
    
    bool mReachable = false;
}
