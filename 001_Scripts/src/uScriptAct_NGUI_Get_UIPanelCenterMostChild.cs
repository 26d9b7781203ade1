using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Used to get center-most child of a NGUI Panel.")]
[FriendlyName("Get Panel Center-Most Child", "Used to get center-most child of a NGUI Panel.")]
[NodeCopyright("Copyright 2015 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIPanelCenterMostChild : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the Target UIPanel. Get first child in the panel's list when ordered by distance from its center.
	/// </summary>
	/// <param name='targetPanel' order='0' required='false'>The Target Game Object. It must contain a UIPanel component.</param>
	/// <param name='childRoot' order='1' required='false'>An optional child root object underneath the Target UIPanel object. If not defined then the Target will be used.</param>
	/// <param name='child' order='2' required='false'>The current center-most child of the Target UIPanel.</param>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIPanel component.")] GameObject targetPanel, [FriendlyName("Root", "An optional child root object underneath the Target UIPanel object. If not defined then the Target will be used."), SocketState(false, false)] GameObject childRoot, [FriendlyName("Center-Most Child", "The current center-most child of the Target UIPanel.")] out GameObject child)
	{
        child = null;


        if (targetPanel == null)
			return;


		UIPanel panel = targetPanel.GetComponent<UIPanel>();
		if (panel == null)
			return;

		Vector3[] corners = panel.worldCorners;

        // Calculate a world space xy center point for the panel's widgets.
        Vector3 viewCenter = (corners[2] + corners[0]) * 0.5f;

		float closestMagSq = float.MaxValue;
		Transform closestChild = null;
		Transform childTransform = null;

        Transform panelTrans = (childRoot != null) ? childRoot.transform : targetPanel.transform;
        int childCount = panelTrans.childCount;

		for (int i = 0, j = childCount; i < j; i++)
		{
			childTransform = panelTrans.GetChild(i);


            // Filter out inactive widgets.
            if (!childTransform.gameObject.activeInHierarchy)
                continue;


            float magSqFromCenter = Vector3.SqrMagnitude(childTransform.position - viewCenter);


			// Check if this is the closest item found so far.
			if (magSqFromCenter < closestMagSq)
			{
				closestMagSq = magSqFromCenter;
				closestChild = childTransform;
			}
		}

        if (closestChild != null)
        {
            child = closestChild.gameObject;
        }
    }
}
