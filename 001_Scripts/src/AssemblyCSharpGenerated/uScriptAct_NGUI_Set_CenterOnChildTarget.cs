/// <summary>
/// Makes a UICenterOnChild component center on a given object by passing that object's transform to
/// CenterOn. Both the centering object and the value are checked for null before the component
/// lookup, and any failed check ends In without a change.
/// </summary>
[NodeToolTip("Used to set a NGUI UICenterOnChild component's centering target.")]
[FriendlyNameAttribute("Set Center On Child Target", "Used to set a NGUI UICenterOnChild component's centering target.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Set_CenterOnChildTarget : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] UnityEngine.GameObject targetCenter, [FriendlyNameAttribute("Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] UnityEngine.GameObject targetValue)
    {
        if (targetCenter == null)
        {
            return;
        }

        // A null value returns here, so this node cannot clear the centering target.
        if (targetValue == null)
        {
            return;
        }

        UICenterOnChild sender = targetCenter.GetComponent<UICenterOnChild>();
        if (sender == null)
        {
            return;
        }

        sender.CenterOn(targetValue.transform);
    }
}
