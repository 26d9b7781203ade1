/*
 * Graph node that reads a 4-byte float from a byte array passed as a plain object, starting at a
 * given index. It outputs -1 when the input cannot be decoded.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodeToolTip("Returns an float generated from decoding a byte array. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]
[NodeCopyright("Copyright 2018 by Northwind Interactive")]
[FriendlyName("Decode Float From Bytes", "Returns an float generated from decoding a byte array. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]
[NodePath("Actions/Variables/Float")]
public class uScriptAct_FloatByteDecode : uScriptLogic
{
	public uScriptAct_FloatByteDecode()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target", "The Target byte array that contains the float data to be decoded.")] object input, [FriendlyName ("Index", "The start index within the Target byte array from which decoding will begin.")] [SocketState(false, false)] Int32 index, [FriendlyName ("Float", "The Target byte array data decoded into an float.")] out float output )
	{
		// -1 is the result for a null input, an input that is not a byte array, or fewer than four
		// bytes after the index.
		output = -1;
		if(input == null)
		{
			return;
		}
		
		byte[] byteInput = (input as byte[]);
		if(byteInput == null)
		{
			return;
		}
		
		// The index is clamped first, so -3 reads from 0; with 6 bytes, index 3 leaves 3 bytes and
		// returns -1, while index 2 decodes bytes 2 to 5.
		index = Mathf.Clamp(index, 0, byteInput.Length);
		if((byteInput.Length - index) < 4)
		{
			return;
		}
		
		// BitConverter reads the four bytes in the machine's own byte order.
		output = BitConverter.ToSingle(byteInput, index);		
	}
}
