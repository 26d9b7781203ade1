/// <summary>
/// Replaces the texture of a UITexture found on the target object, optionally replaces its
/// material, and can resize it with MakePixelPerfect. A missing target or component ends In without
/// a change.
/// </summary>
[NodeToolTip("Used to set a NGUI UITexture's Texture property.")]
[FriendlyNameAttribute("Set Texture Value", "Used to set a NGUI UITexture's Texture property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UITexture component.")] UnityEngine.GameObject targetObj, [FriendlyNameAttribute("Value", "The Texture to which the Target UITexture's Texture property will be assigned.")] UnityEngine.Texture targetTexture, [FriendlyNameAttribute("Value", "The Material to which the Target UITexture's material property will be assigned."), SocketState(false, false)] UnityEngine.Material targetMaterial, [FriendlyNameAttribute("Pixel Perfect", "Specifies that the Target UITexture's should adjust its bounds to match the texture."), SocketState(false, false)] bool pixelPerfect)
    {
        if (targetObj == null)
        {
            return;
        }

        UITexture sender = targetObj.GetComponent<UITexture>();
        if (sender == null)
        {
            return;
        }
        
        // This is assigned even when null, so a null texture argument is stored, unlike the
        // material below, which is set only when given.
        sender.mainTexture = targetTexture; 
        if (targetMaterial != null)
        {
            sender.material = targetMaterial;
        }
        
        // Runs after the new texture and material are set so that the resize uses them.
        if (pixelPerfect)
        {
            sender.MakePixelPerfect();
        }
    }
}
