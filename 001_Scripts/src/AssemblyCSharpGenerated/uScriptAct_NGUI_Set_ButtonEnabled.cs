/// <summary>
/// Looks up a UIButton on the target object and assigns the given value to its isEnabled property.
/// A null target, or a target without a UIButton, makes In return with nothing changed; Out is
/// always true.
/// </summary>
[NodeToolTip("Used to set the isEnabled property of a NGUI UIButton component.")]
[FriendlyNameAttribute("Set Button Enabled", "Used to set the isEnabled property of a NGUI UIButton component.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIButton component.")] UnityEngine.GameObject targetButton, [FriendlyNameAttribute("Value", "The value to be assigned to the Target UIButton component's isEnabled property.")] bool enabledState)
    {
        if (targetButton == null)
        {
            return;
        }

        // GetComponent yields one UIButton, so any other buttons on the same object keep their
        // state.
        UIButton sender = targetButton.GetComponent<UIButton>();
        if (sender == null)
        {
            return;
        }

        sender.isEnabled = enabledState; 
    }
}
