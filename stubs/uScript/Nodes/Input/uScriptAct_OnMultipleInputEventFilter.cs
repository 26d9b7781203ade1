// Stand-in for uScript's Multiple Input Event Filter node: on an input event, tells whether any of the chosen keys went down, is held or came up this frame.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Input")]
[FriendlyName("Multiple Input Event Filter", "Fires KeyDown, KeyHeld or KeyUp when any of the chosen keys does.")]
[NodeToolTip("Fires KeyDown, KeyHeld or KeyUp when any of the chosen keys does.")]
public class uScriptAct_OnMultipleInputEventFilter : uScriptLogic
{
    private bool m_KeyDown = false;
    private bool m_KeyHeld = false;
    private bool m_KeyUp = false;

    [FriendlyName("Key Down")]
    public bool KeyDown { get { return m_KeyDown; } }

    [FriendlyName("Key Held")]
    public bool KeyHeld { get { return m_KeyHeld; } }

    [FriendlyName("Key Up")]
    public bool KeyUp { get { return m_KeyUp; } }

    public void In(
        [FriendlyName("Key Codes", "The keys to test.")]
        KeyCode[] KeyCodes)
    {
        m_KeyDown = m_KeyHeld = m_KeyUp = false;
        if (KeyCodes == null) return;
        foreach (KeyCode key in KeyCodes)
        {
            m_KeyDown |= Input.GetKeyDown(key);
            m_KeyHeld |= Input.GetKey(key);
            m_KeyUp |= Input.GetKeyUp(key);
        }
    }
}
