/*
 * Graph node that allocates a RenderTexture with the given size, depth-buffer bits and format. It
 * fixes the texture's sampling settings and can force its GPU resource to be built right away. The
 * new texture is returned through the out parameter.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Create Render Texture", "Creates a new Render Texture instance with the specified properties.")]
[NodeToolTip("Creates a new Render Texture instance with the specified properties.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodePath("Actions/Texture")]
public class uScriptAct_CreateRenderTexture : uScriptLogic
{
	public uScriptAct_CreateRenderTexture()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName ("Width", "The desired width in pixels of the created Render Texture.")] int width, [FriendlyName ("Height", "The desired height in pixels of the created Render Texture.")] int height, [FriendlyName ("Depth", "The desired number of bits used in the depth buffer of the created Render Texture.")] int depth, [FriendlyName ("Format", "The desired format of the created Render Texture.")] RenderTextureFormat format, [FriendlyName ("Anti-Alias", "Should the Render Texture use anti-aliasing?")] [SocketState(false, false)] bool antiAlias, [FriendlyName ("Create", "Force the immediate creation of a hardware representation of the created Render Texture. Otherwise the hardware component of the texture will be created upon first use.")] [SocketState(false, false)] bool create, [FriendlyName ("Render Target", "The newly created Render Texture.")] out RenderTexture renderTex )
	{
		renderTex = new RenderTexture(width, height, depth, format);
		// Mipmaps are turned off and wrapping is clamped, so sampling near an edge never reads
		// from the opposite side.
		renderTex.autoGenerateMips = false;
		renderTex.useMipMap = false;
		renderTex.wrapMode = TextureWrapMode.Clamp;
		// The flag picks between 2 samples per pixel and 1, where 1 means no anti-aliasing.
		renderTex.antiAliasing = (antiAlias ? 2 : 1);
		// Without Create the GPU side is built on first use; either way, the returned texture is
		// not released by this node.
		if(create)
		{
			renderTex.Create();
		}
	}
}
