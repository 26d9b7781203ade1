/*
 * Writes movement and scroll sensitivities to a UICameraAxisInputCursor component on a target
 * object, raising each to a floor of 0.001. A missing target or component leaves everything
 * unchanged.
 */
using System;
using UnityEngine;


/// <summary>
/// Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.
/// </summary>
[FriendlyNameAttribute("Sets Axis Input Cursor Sensitivity", "Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
[NodeToolTip("Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_SetAxisInputCursorSensitivity : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Both inputs default to 0.001, the same value used as the lower bound below.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UICameraAxisInputCursor component.")] GameObject targetCursor, 
                   [DefaultValue(0.001f), FriendlyNameAttribute("Movement Sensitivity", "The movement sensitivity to be applied to the Target UICameraAxisInputCursor.")] float movementSensitivity, 
	               [FriendlyNameAttribute("Scroll Sensitivity", "The scroll sensitivity to be applied to the Target UICameraAxisInputCursor."), DefaultValue(0.001f)] float scrollingSensitivity)
    {
	    // Verify the target component.
	    if (targetCursor == null)
		    return;

        UICameraAxisInputCursor cursor = targetCursor.GetComponent<UICameraAxisInputCursor>();

        if (cursor == null)
            return;

        // Mathf.Max clamps from below. For example, 0.5 stays 0.5, while 0, -2 or 0.0001 all
        // become 0.001, so sensitivity never reaches zero or turns negative.
        cursor.axisSensitivityMovement = Mathf.Max(0.001f, movementSensitivity);
        cursor.axisSensitivityScrolling = Mathf.Max(0.001f, scrollingSensitivity);
    }
}
