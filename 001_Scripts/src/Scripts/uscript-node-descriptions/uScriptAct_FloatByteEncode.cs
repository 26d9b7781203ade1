/*
 * Packs one float into a new four-byte array and hands the array out as an object, because the
 * node graph cannot carry byte lists. The bytes are block-copied out of a one-element static float
 * buffer. Out always reports true, so flow continues after every call.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;
using System.Linq;

[NodeCopyright("Copyright 2018 by Sample Games Studio")]
[FriendlyName("Encode Float To Bytes", "Returns a byte array that contains the data in a specified float. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]
[NodeToolTip("Returns a byte array that contains the data in a specified float.NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]
[NodePath("Actions/Variables/Float")]
public class uScriptAct_FloatByteEncode : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target float that will provide the source data for the byte array.")] float input, [FriendlyName("Bytes", "The encoded byte array created from the Target float.")] out object output )
	{
        output = emptyStream;

        // Buffer.BlockCopy copies between primitive arrays, so the float is first placed in the
        // one-slot array to copy its raw bytes. The bytes come out in the machine's own byte
        // order.
        data[0] = input;
        byte[] result = new byte[4];

        Buffer.BlockCopy( data, 0, result, 0, 4 );

        output = result;
	}


    static float[] data = new float[1];
    static readonly byte[] emptyStream = new byte[0];
}
