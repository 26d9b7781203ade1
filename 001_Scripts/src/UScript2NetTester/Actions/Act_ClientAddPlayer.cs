/*
 * Graph node that asks the client manager singleton to add a player. It first folds the controller
 * id into the non-negative short range. It passes the payload only when that payload is a byte
 * array, and the Out signal fires in every case.
 */
using UnityEngine;
using UnityEngine.Networking;

	[NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Requests that a player object be added for the Network Client Manager singleton's client instance.")]     
	[FriendlyName("Client Add Player", "Requests that a player object be added for the Network Client Manager singleton's client instance.")]
    public class uScriptAct_ClientAddPlayer : uScriptLogic
    {
		public bool Out { get { return true; } }
		
		public void In([FriendlyName("Local Player Id", "This id is the local player ID for the player, for example which controller a player is using. This is not the global player number.")] int playerControllerId, 
		               [FriendlyName("Bytes", "An optional player profile data payload as a byte array.")] [SocketState(false, false)] object bytes)
        {
			if (NetworkClientManager.Instance == null)
			{
				return;
			}
			
			// Negative ids are mirrored before the range check below, so -3 becomes 3.
			if (playerControllerId < 0)
			{
				playerControllerId = -playerControllerId;
			}
			
			// Ids above the short limit wrap by remainder so the later cast cannot truncate them:
			// 40000 % 32767 gives 7233.
			if (playerControllerId > short.MaxValue)
			{
				playerControllerId = playerControllerId % short.MaxValue;
			}
			
			// An object that is not a byte array becomes null through the as cast and is passed on
			// as null.
			byte[] data = bytes != null ? bytes as byte[] : null;
			
			NetworkClientManager.Instance.AddPlayer((short)playerControllerId, data);
        }
    }
