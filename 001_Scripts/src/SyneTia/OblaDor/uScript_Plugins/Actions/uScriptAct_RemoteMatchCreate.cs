/*
 * Passes a match-creation request to the NetworkRemoteMatchMaking component on the target
 * GameObject. It returns without doing anything when the object or component is missing, or when
 * the size is negative. The name, password and rank are forwarded as given.
 */
using UnityEngine;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodeToolTip("Attempts to create a new match using Network Remote Match Making component attached to the Target Game Object.")]
[NodePath("Actions/Network")]
[FriendlyName("Create Match", "Attempts to create a new match using Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchCreate : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
    GameObject matchMakerObject,
    [FriendlyName("Match Name", "The name to be associated with the new match.")]
    string matchName,
    [FriendlyName("Match Size", "The maximum number of players allowed in the new match.")]
    [DefaultValue(4)]
    int matchSize,
    [FriendlyName("Password", "The password required to join this match. If defined then the match will be considered private.")]
    string password,
    [FriendlyName("Rank", "The rank value that represents the Elo score of the player creating the match. If 0 then rank will not impact the request results.")]
    int rank)
    {
        // A missing object or a missing component both end the node silently, and Out still
        // reports true.
        if(matchMakerObject == null) return;

        var remoteMatchMaking = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
        if(remoteMatchMaking == null) return;

        // Only negative sizes are rejected. 0 passes through, and the guard keeps the uint cast
        // from wrapping a negative value into a huge one.
        if(matchSize < 0) return;

        // The default size of 4 is forwarded as 4u.
        remoteMatchMaking.CreateMatch(matchName, (uint)matchSize, password, rank);
    }
}
