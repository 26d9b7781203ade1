/// <summary>
/// Looks up a UISprite on the target object and assigns the given float to its fillAmount. A null
/// target, or one without a UISprite, ends In without a change; Out is always true.
/// </summary>
[NodeToolTip("Used to set a NGUI UISprite's fill property.")]
[FriendlyNameAttribute("Set Sprite Fill Value", "Used to set a NGUI UISprite's fill property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_SpriteFillValue : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISprite component.")] UnityEngine.GameObject targetSprite, [FriendlyNameAttribute("Value", "The value to which the Target UISprite's fill property will be assigned.")] float targetValue)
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
        
        // The amount is not clamped here before assignment.
        sender.fillAmount = targetValue; 
    }
}
