/// <summary>
/// Writes a string into a UIInput on the target object and can also replace its default text. The
/// value is always assigned once the component is found, while the default is written only when one
/// is given.
/// </summary>
[NodeToolTip("Used to set a NGUI UIInput's string value.")]
[FriendlyNameAttribute("Set Input Value", "Used to set a NGUI UIInput's string value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_Set_InputValue : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIInput component.")] UnityEngine.GameObject targetInput, [FriendlyNameAttribute("Value", "The value to which the Target UIInput's text property will be assigned.")] string targetValue, [SocketState(false, false), FriendlyNameAttribute("Default", "The optional default value to assign to the Target UIInput.")] string defaultValue)
    {
        if (targetInput == null)
        {
            return;
        }

        UIInput sender = targetInput.GetComponent<UIInput>();
        if (sender == null)
        {
            return;
        }
        
        sender.value = targetValue;
        // A null or empty default leaves the existing defaultText in place, so this node cannot
        // clear it; a null or empty value is still assigned above.
        if (!string.IsNullOrEmpty(defaultValue))
        {
            sender.defaultText = defaultValue;
        }
    }
}
