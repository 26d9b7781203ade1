/// <summary>
/// Looks up a UISprite on the target object and assigns the given string as its sprite name. A null
/// target, or one without a UISprite, ends In without a change; Out is always true.
/// </summary>
[NodeToolTip("Used to set a NGUI UISprite's string sprite name property.")]
[FriendlyNameAttribute("Set Sprite Value", "Used to set a NGUI UISprite's string sprite name property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_SpriteValue : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISprite component.")] UnityEngine.GameObject targetSprite, [FriendlyNameAttribute("Value", "The value to which the Target UISprite's sprite name property will be assigned.")] string targetValue)
    {
        if (targetSprite == null)
        {
            return;
        }

        UISprite sender = targetSprite.GetComponent<UISprite>();
        if (sender == null)
        {
            return;
        }
        
        // The name is passed through unchecked, including null or empty strings.
        sender.spriteName = targetValue; 
    }
}
