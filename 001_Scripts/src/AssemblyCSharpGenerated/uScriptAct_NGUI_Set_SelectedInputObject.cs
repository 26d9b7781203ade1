/// <summary>
/// Sets NGUI's current selection, can switch the control scheme first, and then keeps the
/// controller flag in line with whether anything is selected. All the state it touches lives in
/// static UICamera fields.
/// </summary>
[NodeToolTip("Set NGUI's current input selection target Game Object.")]
[FriendlyNameAttribute("Set Input Selection", "Set NGUI's current input selection target Game Object.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_NGUI_Set_SelectedInputObject : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Selected Object", "The Game Object to be assigned to NGUI's current input selection target.")] UnityEngine.GameObject selection, [SocketState(false, false), FriendlyNameAttribute("Update Scheme", "Should the specified control scheme to be associated with the NGUI's current input selection target?")] bool updateControlScheme, [SocketState(false, false), FriendlyNameAttribute("Control Scheme", "The current control scheme to be associated with the NGUI's current input selection target.")] UICamera.ControlScheme controlScheme)
    {
        // The scheme is set before the checks below so that they see the new scheme.
        if (updateControlScheme)
        {
            UICamera.currentScheme = controlScheme;
        }

        if (UICamera.selectedObject != selection)
        {
            UICamera.selectedObject = selection;
        }

        // With an active UICamera, the current scheme decides; without one, only an explicit
        // switch to Controller updates the flag. For example, selecting null under Controller sets
        // disableController to true.
        if (UICamera.current != null)
        {
            if (UICamera.currentScheme == UICamera.ControlScheme.Controller)
            {
                UICamera.disableController = (UICamera.selectedObject == null);
            }
        }
        else if (updateControlScheme && controlScheme == UICamera.ControlScheme.Controller)
        {
            UICamera.disableController = (UICamera.selectedObject == null);
        }
    }
}
