/*
 * Copies a rectangle of pixels from a render texture into a Texture2D, creating the texture when
 * none is given, and returns it. The source is the given render texture when it is one; otherwise
 * it is whatever render texture is currently active. A given render texture is made active only
 * for the read, and the previously active one is restored afterwards. With no usable source at
 * all, the output is null.
 */
using UnityEngine;

[FriendlyName("Render Texture To 2D", "Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[NodeToolTip("Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
[NodePath("Actions/Texture")]
public class uScriptAct_RenderTextureToTexture2D : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}
	
	public void In(
		[FriendlyName("Target", "The target Texture2D into which the desired content of the Render Texture will be rendered. If null then a new Texture2D will be created and assigned to the Destination Texture2D.")]
		Texture2D targetTex, 

		[FriendlyName("Source", "The optional Render Texture to use as a source. If not specified then the currently active Render Texture will be used.")]
		object renderTex,
		
		[FriendlyName("Source Bounds", "The region within the Source Render Texture to render to the Destination Texture2D.")]
		Rect sourceArea,

		[SocketState(false, false)]
		[FriendlyName("Destination X", "An optional X offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")]
		int destinationX,

		[SocketState(false, false)]
		[FriendlyName("Destination Y", "An optional Y offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")]
		int destinationY,

		[SocketState(false, false)]
		[FriendlyName("Generate Mips", "Should Mip maps be generated for the Destination Texture2D.")]
		bool generateMips,

		[FriendlyName("Wrap Mode", "The Texture Wrap Mode for the Destination Texture2D.")]
		[SocketState(false, false)] 
		TextureWrapMode wrapMode,

		[FriendlyName("Desintation", "The desired contents of the Render Texture as a Texture2D.")]
		out Texture2D outputTex
    )
	{
		outputTex = null;
		var prevRT = RenderTexture.active;
		// The source parameter is typed as object, so anything that is not a RenderTexture becomes
		// null here and the currently active texture is used instead.
		var rt = renderTex != null ? renderTex as RenderTexture : null;
		if(rt != null)
		{
			RenderTexture.active = rt;
		}

		// This is null only when no RenderTexture was given and none is active; the call then
		// returns with outputTex null.
		if(RenderTexture.active == null)
		{
			return;
		}

		// Sizes are truncated toward zero, so a 127.9 by 64.5 area gives a 127 by 64 texture.
		int width  = (int)sourceArea.width;
		int height = (int)sourceArea.height;
		if(targetTex == null)
		{
			// A new texture uses ARGB32 and gets a mip chain only when Generate Mips is true.
			outputTex = new Texture2D(width, height, TextureFormat.ARGB32, generateMips);
		}
		else
		{
			outputTex = targetTex;
			if(outputTex.width != width || outputTex.height != height)
			{
				// A supplied texture of a different size is resized in place, after which its
				// earlier contents cannot be relied on. The caller's object is then returned as
				// the output.
				outputTex.Resize(width, height);
			}
		}

		outputTex.wrapMode = wrapMode;
		// ReadPixels copies from the active render texture into the texture at the destination
		// offset without rebuilding mips. Apply then uploads the pixels and rebuilds mips when
		// requested.
		outputTex.ReadPixels(sourceArea, destinationX, destinationY, false);
		outputTex.Apply(generateMips);

		// Only a render texture that this call activated is undone. When the already active
		// texture was used, it is left active.
		if(rt != null)
		{
			RenderTexture.active = prevRT;
		}
	} // End In()
} // End uScriptAct_RenderTextureToTexture2D
