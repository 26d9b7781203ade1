/*
 * Gathers an Objective's display data for a graph: name, description, completion and reward texts,
 * plus an icon sprite name. Each of the three optional texts comes from an Objective formatting
 * method when its flag is set, or otherwise from localizing the raw presentation key through
 * Localization.instance. The name is always localized and the icon name is copied unchanged. A
 * missing object, Objective component or presentation data leaves all five outputs as empty
 * strings.
 */
using UnityEngine;

[NodeToolTip("Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[FriendlyName("Get Presentation Data", "Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by Sample Node Works")]
public class uScriptAct_GetObjectivePresentationData : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		
		[FriendlyName ("Target", "The Target Game Object that must contain an Objective component.")]
		GameObject targetObject
		
		, [FriendlyName ("Name Text", "The Objective's name text.")]
		out string nameText
		
		, [FriendlyName ("Desc Text", "The Objective's description text.")]
		out string descriptionText
		
		, [SocketState(false, false), FriendlyName ("Format Desc Text", "If true, the description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")]
		bool formatDescription
		
		, [FriendlyName ("Completion Text", "The Objective's completion notification text.")]
		out string completionText
		
		, [SocketState(false, false), FriendlyName ("Format Completion Text", "If true, the completion text will be formatted. String format tokens will be replaced with requirement target values.")]
		bool formatCompletion
		
		, [FriendlyName ("Reward Desc Text", "The Objective's reward description text.")]
		out string rewardDescriptionText
		
		, [SocketState(false, false), FriendlyName ("Format Reward Desc Text", "If true, the reward description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")]
		bool formatRewardDescription
		
		, [FriendlyName ("Icon Sprite Name", "The Objective's icon's sprite name.")]
		out string iconNameText
	)
	{
        // The chained assignment sets every out parameter up front, so each early return below
        // yields empty strings rather than nulls.
        nameText = descriptionText = completionText = rewardDescriptionText = iconNameText = string.Empty;

        if (targetObject == null)
        {
            return;
        }

        Objective objective = targetObject.GetComponent<Objective>();

        if (objective == null)
        {
            return;
        }
		
	    // Checked on its own because presentationData is read for the name, the icon and every
	    // unformatted text below.
	    if (objective.presentationData == null)
        {
            return;
        }

        Objective.PresentationData presentationData = objective.presentationData;
		
		// A null or empty key maps to empty text instead of being passed to
		// Localization.instance.Get.
		nameText = string.IsNullOrEmpty(presentationData.nameText) ? string.Empty : Localization.instance.Get(presentationData.nameText);
		
		// With the flag set, formatting is handed to the Objective and the raw description key is
		// not read here.
		if (formatDescription)
		{ 
		    descriptionText = objective.GetFormattedDescription();
		}
		else
		{
		    descriptionText = string.IsNullOrEmpty(presentationData.descriptionText) ? string.Empty : Localization.instance.Get(presentationData.descriptionText);
		}
		
		// Same choice as the description: the Objective's formatter or the localized raw key.
		if (formatCompletion)
		{
		    completionText = objective.GetFormattedCompletionDesc();
		}
		else
		{
		    completionText = string.IsNullOrEmpty(presentationData.completionText) ? string.Empty : Localization.instance.Get(presentationData.completionText);
		}
		
		// Same choice again for the reward description.
		if (formatRewardDescription)
		{
		    rewardDescriptionText = objective.GetFormattedRewardDesc();
		}
		else
		{
		    rewardDescriptionText = string.IsNullOrEmpty(presentationData.rewardDescriptionText) ? string.Empty : Localization.instance.Get(presentationData.rewardDescriptionText);
		}
	    
	    // The sprite name skips the empty-string check and localization, so a null sprite name
	    // comes out as null.
	    iconNameText = presentationData.iconSpriteName;
	}
}
