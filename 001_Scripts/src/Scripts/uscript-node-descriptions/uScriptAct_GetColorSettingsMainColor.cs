/*
 * Reads MainColor from the target's ColorSettings component and outputs it, with Out always true.
 * The component is cached with its object, so repeated calls on the same object skip GetComponent.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Studio")]
[NodePath("Actions/Color Settings")]
[FriendlyName("Get Main Color", "Gets a Color Settings instance's main color.")]
[NodeToolTip("Get a Color Settings instance's main color.")]
public class uScriptAct_GetColorSettingsMainColor : uScriptLogic
{
    /// <summary>
    /// The cached pair is updated only after a lookup finds ColorSettings, so a failed lookup keeps
    /// the previous pair.
    /// </summary>
    GameObject cachedObj;
    ColorSettings cachedComp;

	
	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject, [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] out Color mainColor )
    {
        // White is the fallback for a null target or a missing ColorSettings component.
        mainColor = Color.white;
        if ( null == settingsObject ) { return; }

        ColorSettings settings = ( settingsObject == cachedObj ) ? cachedComp : settings = settingsObject.GetComponent<ColorSettings>();
        if ( null == settings ) { return; }

        cachedObj = settingsObject;
        cachedComp = settings;


        mainColor = settings.MainColor;
    }
}
