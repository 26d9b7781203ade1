/*
 * Peeks an ErrorMessage from a received NetworkMessage, outputs its numeric error code, and builds
 * a readable error string from it. The reader position is saved and reset around the read. Both
 * outputs stay empty or 0 when there is no message or parsing returns null.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
[NodePath("Actions/Network")]
[FriendlyName("Process Error Message", "Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
public class uScriptAct_ProcessErrorMessage : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the error message that should have been handled prior to triggering this action.")]
    NetworkMessage netMessage,
    [FriendlyName("Error String", "A string containing the error code that the Message Object reported.")]
    out string error,
    [FriendlyName("Error Code", "The Network Error Code that the Message Object reported.")]
    out int errorCode)
    {
        // Outputs default to an empty string and code 0. A 0 here can mean either no message or a
        // parsed code of 0.
        error = string.Empty;
        errorCode = 0;

        if(netMessage == null) return;

        uint pos = netMessage.reader.Position;

        ErrorMessage msg = netMessage.reader.ReadMessage<ErrorMessage>();
        // The position is reset before checking the result, so it is restored even on a failed
        // parse.
        NetworkMessageHandler.ResetNetReaderToPosition(pos, netMessage.reader);

        if(msg == null) return;

        errorCode = msg.errorCode;
        // A code of 6, for example, produces "Network error with code: 6".
        error = "Network error with code: " + errorCode.ToString();
    }
}
