/*
 * Forwards a join request for one match, with its password and rank, to the
 * NetworkRemoteMatchMaking component on the target GameObject. The match id comes from the numeric
 * input, unless a non-empty string parses as a ulong. It returns silently if the object or
 * component is missing.
 */
using UnityEngine;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodeToolTip("Attempts to join a match using Network Remote Match Making component attached to the Target Game Object.")]
[NodePath("Actions/Network")]
[FriendlyName("Join Match", "Attempts to join a match using Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchJoin : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
    GameObject matchMakerObject,
    [FriendlyName("Match Id", "The Network Identifier of the match to join.")]
    ulong matchId,
    [FriendlyName("Match Id (String)", "The Network Identifier of the match to join respresented as a string. Ignored if null or empty.")]
    [SocketState(false,false)]
    string matchIdString,
    [FriendlyName("Password", "The password required to join this match. Only applicable if the match is private.")]
    string password,
    [FriendlyName("Rank", "The rank value that represents the Elo score of the player creating the match. If 0 then rank will not impact the request results.")]
    int rank)
    {
        if(matchMakerObject == null) return;

        var remoteMatchMaking = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
        if(remoteMatchMaking == null) return;

        // The string form is consulted only when it has content. Otherwise the numeric Match Id is
        // used unchanged.
        if(!string.IsNullOrEmpty(matchIdString)) 
        {
            ulong tempId = 0;
            // A parse failure keeps the numeric id, and nothing reports the failure. For example,
            // "42" overrides it with 42, while "x42" does not.
            if(ulong.TryParse(matchIdString, out tempId))
            {
                matchId = tempId;
            }
        }

        // The id is narrowed through long before becoming a NetworkID, so values above
        // long.MaxValue wrap to negatives. The password and rank are forwarded as given.
        remoteMatchMaking.JoinMatch((UnityEngine.Networking.Types.NetworkID)(long)matchId, password, rank);
    }
}
