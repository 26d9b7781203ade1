/// <summary>
/// Asks NGUI's UIDrawCall class to release its inactive draw calls through one static call; In
/// takes no input and Out is always true.
/// </summary>
[NodeToolTip("Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[FriendlyNameAttribute("Release Inactive DrawCalls", "Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
        UIDrawCall.ReleaseInactive();
    }
}
