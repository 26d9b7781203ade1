using UnityEngine;
using System;


//! \ingroup WELTAREXUnityMobileExtensionEditor
//! \brief Action for determining if a Game Object is obscured by another Game Object that has a collider (such as a UI Widget).
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/NGUI Conditions")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
{
	public bool True
	{
		get { return m_Obscured; }
	}

	public bool False
	{
		get { return !m_Obscured; }
	}

	//! \brief Checks if the Target Game Object is obscured by another object with a collider
	//! 
	//! @param[in] target The Target Game Object that should contain a UI Widget component and must have an associated Collider
	//! \return A flag indicating whether the Target Game Object is obscured by another object with a collider
	//!
	//! \sa http://forum.unity3d.com/threads/24148-Is-Sprite-behind-another-Sprite-with-an-attached-collider
	public void In([FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")] GameObject target)
	{
		m_Obscured = false;
		if(target == null)
		{
			// Invalid target
			return;
		}

		Vector3 position = Vector3.zero;
		UIWidget uiWidget = target.GetComponent<UIWidget>();
		UICamera uiCamera = UICamera.FindCameraForLayer(target.layer);
		if(uiCamera != null && uiCamera.cachedCamera != null)
		{
			position = uiCamera.cachedCamera.WorldToScreenPoint((uiWidget == null) ? target.transform.position: uiWidget.worldCenter);
		}
		
		if(position.x < 0 || position.y < 0 || position.x > Screen.width || position.y > Screen.height)
		{
			// Off screen
			m_Obscured = true;
		}
		else if(UICamera.Raycast(position))
		{
			if( (UICamera.lastHit.collider != null) && 
				(UICamera.lastHit.collider.gameObject != null) )
			{
				// Is the hit object not this object?
				m_Obscured = (UICamera.lastHit.collider.gameObject) != target;
			}
		}
	}

	private bool m_Obscured = false;
}
