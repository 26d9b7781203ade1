// Stand-in for uScript's Get Joystick Names node: the names of the joysticks attached.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Input")]
[FriendlyName("Get Joystick Names", "Gets the names of the attached joysticks.")]
[NodeToolTip("Gets the names of the attached joysticks.")]
public class uScriptAct_GetJoystickNames : uScriptLogic
{
    private bool m_Found = false;

    public bool Out { get { return true; } }

    public bool Found { get { return m_Found; } }

    [FriendlyName("Not Found")]
    public bool NotFound { get { return !m_Found; } }

    public void In(
        [FriendlyName("Names", "The joysticks' names.")]
        out string[] Names,

        [FriendlyName("Count", "How many joysticks are attached.")]
        out int Count)
    {
        Names = Input.GetJoystickNames();
        Count = Names.Length;
        m_Found = Count > 0;
    }
}
