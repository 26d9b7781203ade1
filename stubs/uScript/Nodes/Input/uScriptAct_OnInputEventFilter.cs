// Stand-in for uScript's Input Event Filter node: on an input event, tells whether the chosen key went down, is held
// or came up this frame.
using System;
using UnityEngine;

[NodePath("Actions/Input")]
[FriendlyName("Input Event Filter", "Fires KeyDown, KeyHeld or KeyUp for the chosen key.")]
[NodeToolTip("Fires KeyDown, KeyHeld or KeyUp for the chosen key.")]
public class uScriptAct_OnInputEventFilter : uScriptLogic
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
        [FriendlyName("Key Code", "The key to test.")]
        KeyCode KeyCode)
    {
        m_KeyDown = Input.GetKeyDown(KeyCode);
        m_KeyHeld = Input.GetKey(KeyCode);
        m_KeyUp = Input.GetKeyUp(KeyCode);
    }
}
