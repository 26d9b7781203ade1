/// <summary>
/// Looks up a UILabel on the target object and assigns the given string to its text. A null target,
/// or a target without a UILabel, makes In return with nothing changed.
/// </summary>
[NodeToolTip("Used to set a NGUI UILabel's string value.")]
[FriendlyNameAttribute("Set Label Value", "Used to set a NGUI UILabel's string value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UILabel component.")] UnityEngine.GameObject targetLabel, [FriendlyNameAttribute("Value", "The value to which the Target UILabel's text property will be assigned.")] string targetValue)
    {
        if (targetLabel == null)
        {
            return;
        }

        UILabel sender = targetLabel.GetComponent<UILabel>();
        if (sender == null)
        {
            return;
        }
        
        // The string is assigned as given, including null or empty.
        sender.text = targetValue;
    }
}
