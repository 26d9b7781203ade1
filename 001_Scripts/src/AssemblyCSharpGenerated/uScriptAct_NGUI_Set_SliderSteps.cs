/// <summary>
/// Looks up a UISlider on the target object and assigns the given integer to its numberOfSteps
/// property. A null target, or one without a UISlider, ends In without a change.
/// </summary>
[NodeToolTip("Used to set a NGUI UISlider's step amount.")]
[FriendlyNameAttribute("Set Slider Step", "Used to set a NGUI UISlider's step amount.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_SliderSteps : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISlider component.")] UnityEngine.GameObject targetSlider, [FriendlyNameAttribute("Step Amount", "The value to which the Target UISlider's number of steps property will be assigned.")] int targetStep)
    {
        if (targetSlider == null)
        {
            return;
        }

        UISlider sender = targetSlider.GetComponent<UISlider>();
        if (sender == null)
        {
            return;
        }

        // The step count is passed through unchecked, so zero or negative values reach the slider
        // as given.
        sender.numberOfSteps = targetStep;
    }
}
