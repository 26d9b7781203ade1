/// <summary>
/// Looks up a UISlider on the target object and assigns the given float to its value property. A
/// null target, or one without a UISlider, ends In without a change.
/// </summary>
[NodeToolTip("Used to set a NGUI UISlider's value.")]
[FriendlyNameAttribute("Set Slider Value", "Used to set a NGUI UISlider's value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISlider component.")] UnityEngine.GameObject targetSlider, [FriendlyNameAttribute("Value", "The value to which the Target UISlider's sliderValue property will be assigned.")] float targetValue)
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

        // No clamping is done here; the slider gets the float as given.
        sender.value = targetValue;
    }
}
