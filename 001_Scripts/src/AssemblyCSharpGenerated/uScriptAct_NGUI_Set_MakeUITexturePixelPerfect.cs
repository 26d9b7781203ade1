/// <summary>
/// Calls MakePixelPerfect on a UITexture found on the target object. A missing target or component
/// ends In silently; Out is always true.
/// </summary>
[NodeToolTip("Used to adjust a UITexture's dimensions so that they match its source Texture.")]
[FriendlyNameAttribute("Make Texture Pixel Perfect", "Used to adjust a UITexture's dimensions so that they match its source Texture.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Example Studio")]
public class uScriptAct_NGUI_Set_MakeUITexturePixelPerfect : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UITexture component.")] UnityEngine.GameObject targetWidget)
    {
        if (targetWidget == null)
        {
            return;
        }

        // Only a UITexture is looked up; other widget types on the object are ignored.
        UITexture sender = targetWidget.GetComponent<UITexture>();
        if (sender == null)
        {
            return;
        }

        sender.MakePixelPerfect();
    }
}
