/// <summary>
/// Looks up a UIInput on the target object and sets its isSelected property to the given flag. A
/// null target, or a target without a UIInput, makes In return early; Out is always true.
/// </summary>
[NodeToolTip("Used to set a NGUI UIInput to selected (in focus).")]
[FriendlyNameAttribute("Set Input Selected", "Used to set a NGUI UIInput to selected (in focus).")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_Set_InputSelected : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIInput component.")] UnityEngine.GameObject targetInput, [FriendlyNameAttribute("Is Selected", "Indicates whether the Target UIInput should be selected (in focus).")] bool selected)
    {
        if (targetInput == null)
        {
            return;
        }

        // Only the UIInput returned by GetComponent is changed.
        UIInput sender = targetInput.GetComponent<UIInput>();
        if (sender == null)
        {
            return;
        }
        
        sender.isSelected = selected; 
    }
}
