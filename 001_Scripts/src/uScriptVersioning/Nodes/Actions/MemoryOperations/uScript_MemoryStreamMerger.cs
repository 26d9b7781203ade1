/*
 * Concatenates two byte arrays passed as plain objects into one new array, returned through result
 * with stream1's bytes first.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2017 by Example Games Inc.")]
[NodeToolTip("Attempts to merge the data contained in two byte streams into a common stream. Data from Stream 1 will be included first in the Result followed by data from Stream 2. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]
[NodePath("Actions/Memory Stream")]
[FriendlyName("Merger", "Attempts to merge the data contained in two byte streams into a common stream. Data from Stream 1 will be included first in the Result followed by data from Stream 2. NOTE - All streams are byte arrays provided or returned as an object since byte lists are not supported by uScript.")]

public class uScriptAct_MemoryStreamMerger : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Stream 1", "The first byte stream to be included in the Result stream.")] object stream1,
				   [FriendlyName("Stream 2", "The second byte stream to be included in the Result stream.")] object stream2,
				   [FriendlyName("Result", "The resulting stream containing the data from Stream 1 followed by the data from Stream 2.")] out object result)
	{
		// The as cast yields null for any object that is not a byte[], so such input is treated
		// like a null stream and adds no bytes.
		byte[]	bStream1 = (stream1 != null) ? stream1 as byte[] : null;
		byte[]	bStream2 = (stream2 != null) ? stream2 as byte[] : null;		
		byte[]	bStreamResult = null;
		int		iResultLength = 0;

		if (bStream1 != null) iResultLength += bStream1.Length;
		if (bStream2 != null) iResultLength += bStream2.Length;
		
		// The result is always a new array, and it is empty when neither input holds bytes; for
		// inputs of 3 and 2 bytes its length is 5.
		bStreamResult = new byte[iResultLength];
		
		int	iCurIndex = 0;
		
		if (bStream1 != null) Buffer.BlockCopy(bStream1, 0, bStreamResult, iCurIndex, bStream1.Length);
		// The offset moves only past stream1, so with 3 and 2 bytes stream2 lands at indices 3 and
		// 4; with stream1 null it starts at 0.
		if (bStream1 != null) iCurIndex += bStream1.Length;
			
		if (bStream2 != null) Buffer.BlockCopy(bStream2, 0, bStreamResult, iCurIndex, bStream2.Length);
		
		result = bStreamResult;
	}
}
