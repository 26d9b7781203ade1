using UnityEngine;

/* This property attribute can be used to truncate very long strings for display in the inspector.
 * It is only useful for very long strings.
 */
public class TruncatedString:PropertyAttribute
{
	public int previewLength;
	
	public TruncatedString(int maxPreviewLength)
	{
		previewLength = maxPreviewLength;
	}
}
