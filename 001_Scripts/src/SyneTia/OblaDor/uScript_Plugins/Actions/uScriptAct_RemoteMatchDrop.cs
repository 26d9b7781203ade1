/*
 * Asks the NetworkRemoteMatchMaking component on the target to drop its connection to one match.
 * The match is identified either by the numeric id or by a parsable string form. The string, when
 * present and parsable, wins over the numeric input.
 */
using UnityEngine;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodeToolTip("Attempts to drop the connection to a match using Network Remote Match Making component attached to the Target Game Object.")]
[NodePath("Actions/Network")]
[FriendlyName("Drop Match", "Attempts to drop the connection to a match using Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchDrop : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
    GameObject matchMakerObject,
    [FriendlyName("Match Id", "The Network Identifier of the match to drop.")]
    ulong matchId,
    [FriendlyName("Match Id (String)", "The Network Identifier of the match to drop respresented as a string. Ignored if null or empty.")]
    [SocketState(false,false)]
    string matchIdString)
    {
        if(matchMakerObject == null) return;

        var remoteMatchMaking = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
        if(remoteMatchMaking == null) return;

        // A null or empty string leaves the numeric Match Id in charge.
        if(!string.IsNullOrEmpty(matchIdString)) 
        {
            ulong tempId = 0;
            // If parsing fails, for example on "abc", the numeric input is kept with no error.
            // "123" replaces it with 123.
            if(ulong.TryParse(matchIdString, out tempId))
            {
                matchId = tempId;
            }
        }

        // The ulong goes through an unchecked long cast before the NetworkID cast, so ids above
        // long.MaxValue become negative. For example, ulong.MaxValue becomes -1.
        remoteMatchMaking.DropConnection((UnityEngine.Networking.Types.NetworkID)(long)matchId);
    }
}
