/// <summary>
/// Finds a UITable on the target object and calls its Reposition to lay out its widgets again. In
/// returns without effect for a null target or one without a UITable.
/// </summary>
[NodeToolTip("Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[FriendlyNameAttribute("Reposition Table", "Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_RepositionTable : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UILabel component.")] UnityEngine.GameObject targetTable)
    {
        if (targetTable == null)
        {
            return;
        }

        // Only the component returned by GetComponent is repositioned.
        UITable sender = targetTable.GetComponent<UITable>();
        if (sender == null)
        {
            return;
        }

        sender.Reposition();
    }
}
