/// <summary>
/// Assigns the given object to UICamera's static fall-through handler field, replacing any earlier
/// handler; a null argument is stored without a check.
/// </summary>
[NodeToolTip("Used to set NGUI's UICamera fall through input event handler.")]
[FriendlyNameAttribute("Set Input Event Handler", "Used to set NGUI's UICamera fall through input event handler.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Event Fall Through Handler", "This Game Object will only receive events that were not handled by another object.")] UnityEngine.GameObject eventHandlerFallThrough)
    {
        UICamera.fallThrough = eventHandlerFallThrough;
    }
}
