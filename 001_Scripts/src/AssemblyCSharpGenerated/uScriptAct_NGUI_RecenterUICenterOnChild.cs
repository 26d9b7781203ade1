/// <summary>
/// Finds a UICenterOnChild on the target object and calls its Recenter. A null target, or a target
/// without that component, makes In return silently; Out is always true.
/// </summary>
[NodeToolTip("Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[FriendlyNameAttribute("Recenter UICenter On Child", "Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_RecenterUICenterOnChild : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] UnityEngine.GameObject target)
    {
        if (target == null)
        {
            return;
        }

        // GetComponent returns a single component, so only one centering component is recentred.
        UICenterOnChild sender = target.GetComponent<UICenterOnChild>();
        if (sender == null)
        {
            return;
        }

        sender.Recenter();
    }
}
