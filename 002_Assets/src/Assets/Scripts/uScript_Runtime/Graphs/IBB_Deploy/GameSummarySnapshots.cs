/*
 * Drives a snapshot summary screen as a chain of relay methods. Most relays load shared fields
 * into locals, call one input on their own logic node, and then call the next relay directly
 * whenever that node reports an output, so control passes along the chain by nested calls. Shared
 * fields hold the state between relays: the two capture objects and their buttons, the current
 * idle and selected screens, the idle delay and the tween group number. Tracked object fields are
 * copied into a _previous twin when they change or events are not yet registered, and for the two
 * captures the tweener-finished handler moves with them. One loop alternates the idle screen
 * between the two captures: roll a random delay, wait, reset that screen's tweens, swap to the
 * other capture, then roll again.
 */
using System;
using System.Linq;
using System.Security;

using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Starts the zero-second delay node with the flag true. If the node already reports AfterDelay
    /// on this call, Relay_In_57 runs at once. Otherwise Relay_In_57 is reached later through
    /// Relay_Stop_148, Relay_Remaining_148 or Relay_DrivenDelay_148, and only when AfterDelay is
    /// set.
    /// </summary>
    void Relay_In_148()
    {
        var local_3_System_Single = default(System.Single);
        var local_4_System_Single = default(System.Single);
        var local_5_System_Boolean = true;

        local_3_System_Single = 0f;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_148.In(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
        // Every In, Stop and Remaining call sets this flag back to true. Relay_DrivenDelay_148
        // then overwrites it with whatever the node's DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_148 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_148 but calls Stop. AfterDelay is still checked
    /// afterwards, so a node that reports it still leads on to Relay_In_57 from this path.
    /// </summary>
    void Relay_Stop_148()
    {
        var local_3_System_Single = default(System.Single);
        var local_4_System_Single = default(System.Single);
        var local_5_System_Boolean = true;

        local_3_System_Single = 0f;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_148 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Calls Remaining with the same zero duration. It then applies the same driven-flag reset and
    /// AfterDelay check as Relay_In_148.
    /// </summary>
    void Relay_Remaining_148()
    {
        var local_3_System_Single = default(System.Single);
        var local_4_System_Single = default(System.Single);
        var local_5_System_Boolean = true;

        local_3_System_Single = 0f;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_148.Remaining(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_148 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Polls node 148. The returned bool is stored in the driven flag, and Relay_In_57 runs only
    /// when that bool and AfterDelay are both true. Example: DrivenDelay returns false while
    /// AfterDelay is true; nothing fires, and the flag stays false until the next In, Stop or
    /// Remaining call.
    /// </summary>
    void Relay_DrivenDelay_148()
    {
        var local_0_System_Single = default(System.Single);

        // Delay For Seconds
        logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(out local_0_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_148
             && logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Mirrors Relay_In_148 with Relay_In_60 as the continuation. It has its own node and driven
    /// flag, so its AfterDelay state does not depend on node 148.
    /// </summary>
    void Relay_In_149()
    {
        var local_3_System_Single = default(System.Single);
        var local_4_System_Single = default(System.Single);
        var local_5_System_Boolean = true;

        local_3_System_Single = 0f;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_149.In(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Stop on node 149. AfterDelay still routes to Relay_In_60 when the node reports it.
    /// </summary>
    void Relay_Stop_149()
    {
        var local_3_System_Single = default(System.Single);
        var local_4_System_Single = default(System.Single);
        var local_5_System_Boolean = true;

        local_3_System_Single = 0f;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Remaining on node 149, with the same driven-flag reset and AfterDelay check as Relay_In_149.
    /// </summary>
    void Relay_Remaining_149()
    {
        var local_3_System_Single = default(System.Single);
        var local_4_System_Single = default(System.Single);
        var local_5_System_Boolean = true;

        local_3_System_Single = 0f;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_149.Remaining(local_3_System_Single, out local_4_System_Single, local_5_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Polls node 149. Relay_In_60 runs only when both the returned bool and AfterDelay are true.
    /// </summary>
    void Relay_DrivenDelay_149()
    {
        var local_0_System_Single = default(System.Single);

        // Delay For Seconds
        logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay(out local_0_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_149
             && logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay )
        {
            Relay_In_60();
        }
    }

    void Relay_Output1_150()
    {
    }

    void Relay_Output2_150()
    {
    }

    void Relay_Output3_150()
    {
        Relay_In_61();
    }

    void Relay_Output4_150()
    {
        Relay_In_410();
    }

    void Relay_Output5_150()
    {
    }

    void Relay_Output6_150()
    {
    }

    /// <summary>
    /// Feeds the shared tween group number into manual switch 150. No relay is called after In. The
    /// six Output relays are this switch's outlets, and of them only Output3_150 (to Relay_In_61)
    /// and Output4_150 (to Relay_In_410) lead on within this class.
    /// </summary>
    void Relay_In_150()
    {
        var local_22_System_Int32 = default(System.Int32);

        local_22_System_Int32 = local_TweenGroup_System_Int32;

        // Manual Switch
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(local_22_System_Int32);
    }

    void Relay_Output1_151()
    {
    }

    void Relay_Output2_151()
    {
    }

    void Relay_Output3_151()
    {
    }

    void Relay_Output4_151()
    {
        Relay_In_411();
    }

    void Relay_Output5_151()
    {
    }

    void Relay_Output6_151()
    {
    }

    /// <summary>
    /// Passes the same tween group number to a second switch with its own node. Of its six outlets,
    /// only Output4_151 continues, to Relay_In_411.
    /// </summary>
    void Relay_In_151()
    {
        var local_22_System_Int32 = default(System.Int32);

        local_22_System_Int32 = local_TweenGroup_System_Int32;

        // Manual Switch
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.In(local_22_System_Int32);
    }

    /// <summary>
    /// Enables ScreenCaptureButton1 through its own NGUI button node. Relays 156, 158 and 160
    /// repeat this step for the other button or for disabling; they differ only in the object, the
    /// bool and the node instance.
    /// </summary>
    void Relay_In_154()
    {
        var local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_156_System_Boolean = true;

        // The _previous copy is refreshed when the field changed or events are not registered yet.
        // For the button fields nothing else hangs off this check, unlike the capture fields,
        // where event handlers move with the object.
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        local_155_UnityEngine_GameObject = ScreenCaptureButton1;

        // Set Enabled
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154.In(local_155_UnityEngine_GameObject, local_156_System_Boolean);
    }

    void Relay_In_156()
    {
        var local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_156_System_Boolean = true;

        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        local_155_UnityEngine_GameObject = ScreenCaptureButton2;

        // Set Enabled
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.In(local_155_UnityEngine_GameObject, local_156_System_Boolean);
    }

    /// <summary>
    /// Disables ScreenCaptureButton1. Relay_In_169 reaches this when the previously selected object
    /// is ScreenCapture1.
    /// </summary>
    void Relay_In_158()
    {
        var local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_156_System_Boolean = false;

        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        local_155_UnityEngine_GameObject = ScreenCaptureButton1;

        // Set Enabled
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.In(local_155_UnityEngine_GameObject, local_156_System_Boolean);
    }

    /// <summary>
    /// Disables ScreenCaptureButton2. Relay_In_174 reaches this when the previously selected object
    /// is ScreenCapture2.
    /// </summary>
    void Relay_In_160()
    {
        var local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_156_System_Boolean = false;

        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        local_155_UnityEngine_GameObject = ScreenCaptureButton2;

        // Set Enabled
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.In(local_155_UnityEngine_GameObject, local_156_System_Boolean);
    }

    /// <summary>
    /// The On outlet of the toggle node is its only outlet that continues, to Relay_In_327. The Off
    /// and Toggle outlets do nothing here.
    /// </summary>
    void Relay_OnOut_162()
    {
        Relay_In_327();
    }

    void Relay_OffOut_162()
    {
    }

    void Relay_ToggleOut_162()
    {
    }

    /// <summary>
    /// Passes both capture buttons to the toggle node's TurnOn with the flag true. TurnOff and
    /// Toggle below build the same array in the same order and differ only in the node method they
    /// call.
    /// </summary>
    void Relay_TurnOn_162()
    {
        var local_158_UnityEngine_GameObject_array = default(UnityEngine.GameObject[]);
        var local_159_System_Boolean = true;

        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        // The local array is null on entry, so the Resize check always allocates a fresh array of
        // length 2. index then fills slot 0 with ScreenCaptureButton2 and slot 1 with
        // ScreenCaptureButton1, and the node receives them in that order.
        var length = 0;
        length += 2;
        var index = 0;
        if ( null == local_158_UnityEngine_GameObject_array
            || local_158_UnityEngine_GameObject_array.Length < length )
        {
            System.Array.Resize< UnityEngine.GameObject >(ref local_158_UnityEngine_GameObject_array, length);
        }
        local_158_UnityEngine_GameObject_array[index++] = ScreenCaptureButton2;
        local_158_UnityEngine_GameObject_array[index++] = ScreenCaptureButton1;

        // Set Port State
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOn(local_158_UnityEngine_GameObject_array, local_159_System_Boolean);
    }

    /// <summary>
    /// Same two-button array as Relay_TurnOn_162, sent to TurnOff.
    /// </summary>
    void Relay_TurnOff_162()
    {
        var local_158_UnityEngine_GameObject_array = default(UnityEngine.GameObject[]);
        var local_159_System_Boolean = true;

        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        var length = 0;
        length += 2;
        var index = 0;
        if ( null == local_158_UnityEngine_GameObject_array
            || local_158_UnityEngine_GameObject_array.Length < length )
        {
            System.Array.Resize< UnityEngine.GameObject >(ref local_158_UnityEngine_GameObject_array, length);
        }
        local_158_UnityEngine_GameObject_array[index++] = ScreenCaptureButton2;
        local_158_UnityEngine_GameObject_array[index++] = ScreenCaptureButton1;

        // Set Port State
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOff(local_158_UnityEngine_GameObject_array, local_159_System_Boolean);
    }

    /// <summary>
    /// Same two-button array, sent to Toggle, which flips the node's port state rather than setting
    /// it.
    /// </summary>
    void Relay_Toggle_162()
    {
        var local_158_UnityEngine_GameObject_array = default(UnityEngine.GameObject[]);
        var local_159_System_Boolean = true;

        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        var length = 0;
        length += 2;
        var index = 0;
        if ( null == local_158_UnityEngine_GameObject_array
            || local_158_UnityEngine_GameObject_array.Length < length )
        {
            System.Array.Resize< UnityEngine.GameObject >(ref local_158_UnityEngine_GameObject_array, length);
        }
        local_158_UnityEngine_GameObject_array[index++] = ScreenCaptureButton2;
        local_158_UnityEngine_GameObject_array[index++] = ScreenCaptureButton1;

        // Set Port State
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Toggle(local_158_UnityEngine_GameObject_array, local_159_System_Boolean);
    }

    /// <summary>
    /// Starts a chain that disables ScreenCaptureButton1 and then, on Out, ScreenCaptureButton2 in
    /// Relay_In_164. That relay in turn enters the idle loop at Relay_In_194. A node that does not
    /// report Out stops the chain at that step.
    /// </summary>
    void Relay_In_163()
    {
        var local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_156_System_Boolean = false;

        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        local_155_UnityEngine_GameObject = ScreenCaptureButton1;

        // Set Enabled
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.In(local_155_UnityEngine_GameObject, local_156_System_Boolean);
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.Out )
        {
            Relay_In_164();
        }
    }

    void Relay_In_164()
    {
        var local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_156_System_Boolean = false;

        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2
            || m_RegisteredForEvents == false )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        local_155_UnityEngine_GameObject = ScreenCaptureButton2;

        // Set Enabled
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.In(local_155_UnityEngine_GameObject, local_156_System_Boolean);
        // Only on Out does the chain reach Relay_In_194, which points the idle screen at
        // ScreenCapture1 and rolls the first random delay.
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.Out )
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Chooses which capture button to disable by comparing the previously selected object with
    /// each capture in turn. A match with ScreenCapture1 goes to Relay_In_158. A mismatch goes to
    /// Relay_In_174, which disables button 2 on a match with ScreenCapture2. An object that matches
    /// neither capture changes no button.
    /// </summary>
    void Relay_In_169()
    {
        var local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_173_System_Boolean = false;
        var local_180_System_Boolean = false;
        var local_181_System_Boolean = false;

        if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        local_170_UnityEngine_GameObject = local_PreviousSelected_UnityEngine_GameObject;
        // When ScreenCapture1 changed, or events are not registered yet, handler 32 is detached
        // from the old object and attached to the current one. If the object has no
        // uScript_NGUI_UITweener, one is added first. When old and new are the same object, the
        // remove-then-add leaves exactly one subscription instead of stacking a second.
        if ( ScreenCapture1_previous != ScreenCapture1
            || m_RegisteredForEvents == false )
        {
            // Unity's overloaded null comparison treats a destroyed object as null, so a destroyed
            // previous capture is skipped and not queried for its component.
            if ( null != ScreenCapture1_previous )
            {
                var eventBroadcaster = ScreenCapture1_previous.GetComponent< uScript_NGUI_UITweener >();
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            // A null ScreenCapture1 gets no component and no handler, but _previous is still
            // updated above. The next call with the same null value therefore skips this block
            // once events are registered.
            if ( null != ScreenCapture1 )
            {
                var eventBroadcaster = ScreenCapture1.GetComponent< uScript_NGUI_UITweener >();
                if ( null == eventBroadcaster )
                {
                    eventBroadcaster = ScreenCapture1.AddComponent< uScript_NGUI_UITweener >();
                }
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
                }
            }
        }
        local_171_UnityEngine_GameObject = ScreenCapture1;

        // Equal
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(local_170_UnityEngine_GameObject, local_171_UnityEngine_GameObject, local_173_System_Boolean, local_180_System_Boolean, local_181_System_Boolean);
        // Same and Different are read as separate flags. Different hands the check on to
        // ScreenCapture2 rather than ending it.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Same )
        {
            Relay_In_158();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Different )
        {
            Relay_In_174();
        }
    }

    void Relay_In_174()
    {
        var local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_173_System_Boolean = false;
        var local_180_System_Boolean = false;
        var local_181_System_Boolean = false;

        if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        local_170_UnityEngine_GameObject = local_PreviousSelected_UnityEngine_GameObject;
        // Handler 35 belongs to ScreenCapture2 in the same way that handler 32 belongs to
        // ScreenCapture1. The same detach-and-attach rule keeps it on whichever object the field
        // holds now.
        if ( ScreenCapture2_previous != ScreenCapture2
            || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture2_previous )
            {
                var eventBroadcaster = ScreenCapture2_previous.GetComponent< uScript_NGUI_UITweener >();
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                var eventBroadcaster = ScreenCapture2.GetComponent< uScript_NGUI_UITweener >();
                if ( null == eventBroadcaster )
                {
                    eventBroadcaster = ScreenCapture2.AddComponent< uScript_NGUI_UITweener >();
                }
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
                }
            }
        }
        local_171_UnityEngine_GameObject = ScreenCapture2;

        // Equal
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(local_170_UnityEngine_GameObject, local_171_UnityEngine_GameObject, local_173_System_Boolean, local_180_System_Boolean, local_181_System_Boolean);
        // There is no Different branch here. An object matching neither capture ends the check
        // with both buttons left as they were.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Waits local_IdleDelay seconds, the value Relay_In_176 just stored. The flag is passed as
    /// false here, whereas the zero-second waits pass true. Once the node reports AfterDelay,
    /// Relay_In_179 resets the idle screen's tweens.
    /// </summary>
    void Relay_In_175()
    {
        var local_13_System_Single = default(System.Single);
        var local_14_System_Single = default(System.Single);
        var local_15_System_Boolean = false;

        local_13_System_Single = local_IdleDelay_System_Single;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_175.In(local_13_System_Single, out local_14_System_Single, local_15_System_Boolean);
        // As with nodes 148 and 149, In, Stop and Remaining reset the driven flag to true, and
        // Relay_DrivenDelay_175 replaces it with the node's own answer.
        logic_uScriptAct_Delay_DrivenDelay_175 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Stop on the idle delay node. It still routes to Relay_In_179 if AfterDelay is reported, so
    /// calling Stop does not by itself skip the tween reset.
    /// </summary>
    void Relay_Stop_175()
    {
        var local_13_System_Single = default(System.Single);
        var local_14_System_Single = default(System.Single);
        var local_15_System_Boolean = false;

        local_13_System_Single = local_IdleDelay_System_Single;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(local_13_System_Single, out local_14_System_Single, local_15_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_175 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Remaining on the idle delay node, with the same AfterDelay routing to Relay_In_179.
    /// </summary>
    void Relay_Remaining_175()
    {
        var local_13_System_Single = default(System.Single);
        var local_14_System_Single = default(System.Single);
        var local_15_System_Boolean = false;

        local_13_System_Single = local_IdleDelay_System_Single;

        // Delay For Seconds
        logic_uScriptAct_Delay_uScriptAct_Delay_175.Remaining(local_13_System_Single, out local_14_System_Single, local_15_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_175 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Polls the idle delay. Relay_In_179 runs only when DrivenDelay returns true and AfterDelay is
    /// set, which is how the loop moves on after a delay that did not finish on the In call.
    /// </summary>
    void Relay_DrivenDelay_175()
    {
        var local_0_System_Single = default(System.Single);

        // Delay For Seconds
        logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay(out local_0_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_175
             && logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Rolls a random float between 2 and 3 into local_IdleDelay, then on Out starts the idle wait
    /// in Relay_In_175. Example: a roll of 2.4 makes the next idle swap wait 2.4 seconds.
    /// </summary>
    void Relay_In_176()
    {
        var local_18_System_Single = 2f;
        var local_19_System_Single = 3f;
        var local_20_System_Single = default(System.Single);

        // Set Rand Float
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.In(local_18_System_Single, local_19_System_Single, out local_20_System_Single);
        // The rolled value is stored before the Out check, so local_IdleDelay is updated even when
        // the node does not report Out and no wait is started.
        local_IdleDelay_System_Single = local_20_System_Single;
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.Out )
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Wraps the current idle screen in a one-element array and passes it to the reset node with
    /// the int 7 and all three flags true. On Out it runs Relay_In_182 and then Relay_In_196.
    /// </summary>
    void Relay_In_179()
    {
        var local_166_UnityEngine_GameObject_array = default(UnityEngine.GameObject[]);
        var local_167_System_Int32 = 7;
        var local_168_System_Boolean = true;
        var local_12_System_Boolean = true;
        var local_17_System_Boolean = true;

        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        // The local array is null on entry, so Resize always creates a fresh one-element array,
        // and slot 0 receives the idle screen.
        var length = 0;
        length += 1;
        var index = 0;
        if ( null == local_166_UnityEngine_GameObject_array
            || local_166_UnityEngine_GameObject_array.Length < length )
        {
            System.Array.Resize< UnityEngine.GameObject >(ref local_166_UnityEngine_GameObject_array, length);
        }
        local_166_UnityEngine_GameObject_array[index++] = local_IdleScreen_UnityEngine_GameObject;

        // Reset Tween
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(local_166_UnityEngine_GameObject_array, local_167_System_Int32, local_168_System_Boolean, local_12_System_Boolean, local_17_System_Boolean);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.Out )
        {
            // Order matters: Relay_In_182 swaps local_IdleScreen before Relay_In_196 leads back to
            // a new delay. The next reset in this relay therefore acts on the other capture.
            Relay_In_182();
            Relay_In_196();
        }
    }

    /// <summary>
    /// Picks the next idle screen. If it is ScreenCapture1, Relay_In_187 switches it to
    /// ScreenCapture2. Otherwise Relay_In_184 tests for ScreenCapture2, and on a match Relay_In_191
    /// switches back. Example: an idle screen on ScreenCapture2 gives Different here, Same in 184,
    /// and becomes ScreenCapture1.
    /// </summary>
    void Relay_In_182()
    {
        var local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_173_System_Boolean = false;
        var local_180_System_Boolean = false;
        var local_181_System_Boolean = false;

        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        local_170_UnityEngine_GameObject = local_IdleScreen_UnityEngine_GameObject;
        // Reading ScreenCapture1 here also moves handler 32 if the field changed, so any relay
        // that reads a capture keeps its subscription current.
        if ( ScreenCapture1_previous != ScreenCapture1
            || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                var eventBroadcaster = ScreenCapture1_previous.GetComponent< uScript_NGUI_UITweener >();
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                var eventBroadcaster = ScreenCapture1.GetComponent< uScript_NGUI_UITweener >();
                if ( null == eventBroadcaster )
                {
                    eventBroadcaster = ScreenCapture1.AddComponent< uScript_NGUI_UITweener >();
                }
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
                }
            }
        }
        local_171_UnityEngine_GameObject = ScreenCapture1;

        // Equal
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.In(local_170_UnityEngine_GameObject, local_171_UnityEngine_GameObject, local_173_System_Boolean, local_180_System_Boolean, local_181_System_Boolean);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Same )
        {
            Relay_In_187();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Different )
        {
            Relay_In_184();
        }
    }

    void Relay_In_184()
    {
        var local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_173_System_Boolean = false;
        var local_180_System_Boolean = false;
        var local_181_System_Boolean = false;

        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        local_170_UnityEngine_GameObject = local_IdleScreen_UnityEngine_GameObject;
        if ( ScreenCapture2_previous != ScreenCapture2
            || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture2_previous )
            {
                var eventBroadcaster = ScreenCapture2_previous.GetComponent< uScript_NGUI_UITweener >();
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                var eventBroadcaster = ScreenCapture2.GetComponent< uScript_NGUI_UITweener >();
                if ( null == eventBroadcaster )
                {
                    eventBroadcaster = ScreenCapture2.AddComponent< uScript_NGUI_UITweener >();
                }
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
                }
            }
        }
        local_171_UnityEngine_GameObject = ScreenCapture2;

        // Equal
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In(local_170_UnityEngine_GameObject, local_171_UnityEngine_GameObject, local_173_System_Boolean, local_180_System_Boolean, local_181_System_Boolean);
        // An idle screen that is neither capture is left unchanged. The loop still continues
        // through Relay_In_196, so the same object keeps being reset after each delay.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Same )
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Points the idle screen at ScreenCapture2 through the SetGameObject node's out value, then
    /// refreshes the idle _previous copy to match. No Out check follows, so the loop goes on only
    /// through Relay_In_196 from Relay_In_179.
    /// </summary>
    void Relay_In_187()
    {
        var local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);

        if ( ScreenCapture2_previous != ScreenCapture2
            || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture2_previous )
            {
                var eventBroadcaster = ScreenCapture2_previous.GetComponent< uScript_NGUI_UITweener >();
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                var eventBroadcaster = ScreenCapture2.GetComponent< uScript_NGUI_UITweener >();
                if ( null == eventBroadcaster )
                {
                    eventBroadcaster = ScreenCapture2.AddComponent< uScript_NGUI_UITweener >();
                }
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
                }
            }
        }
        local_13_UnityEngine_GameObject = ScreenCapture2;

        // Set GameObject
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(local_13_UnityEngine_GameObject, out local_16_UnityEngine_GameObject);
        local_IdleScreen_UnityEngine_GameObject = local_16_UnityEngine_GameObject;
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_187 that points the idle screen back at ScreenCapture1 and likewise
    /// has no continuation of its own.
    /// </summary>
    void Relay_In_191()
    {
        var local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);

        if ( ScreenCapture1_previous != ScreenCapture1
            || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                var eventBroadcaster = ScreenCapture1_previous.GetComponent< uScript_NGUI_UITweener >();
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                var eventBroadcaster = ScreenCapture1.GetComponent< uScript_NGUI_UITweener >();
                if ( null == eventBroadcaster )
                {
                    eventBroadcaster = ScreenCapture1.AddComponent< uScript_NGUI_UITweener >();
                }
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
                }
            }
        }
        local_13_UnityEngine_GameObject = ScreenCapture1;

        // Set GameObject
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.In(local_13_UnityEngine_GameObject, out local_16_UnityEngine_GameObject);
        local_IdleScreen_UnityEngine_GameObject = local_16_UnityEngine_GameObject;
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Entry into the idle loop. It points the idle screen at ScreenCapture1 and, on Out, rolls the
    /// first delay through Relay_In_176. From then on the cycle 176, 175, 179, 196, 197 and back to
    /// 176 keeps it running.
    /// </summary>
    void Relay_In_194()
    {
        var local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);

        if ( ScreenCapture1_previous != ScreenCapture1
            || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                var eventBroadcaster = ScreenCapture1_previous.GetComponent< uScript_NGUI_UITweener >();
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                var eventBroadcaster = ScreenCapture1.GetComponent< uScript_NGUI_UITweener >();
                if ( null == eventBroadcaster )
                {
                    eventBroadcaster = ScreenCapture1.AddComponent< uScript_NGUI_UITweener >();
                }
                if ( null != eventBroadcaster )
                {
                    eventBroadcaster.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
                }
            }
        }
        local_13_UnityEngine_GameObject = ScreenCapture1;

        // Set GameObject
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(local_13_UnityEngine_GameObject, out local_16_UnityEngine_GameObject);
        local_IdleScreen_UnityEngine_GameObject = local_16_UnityEngine_GameObject;
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        // Unlike Relays 187 and 191, this SetGameObject step continues on Out. Only this path
        // starts the loop rather than just swapping the screen.
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out )
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Passthrough nodes 196 and then 197 link the tween reset back to Relay_In_176. Each must
    /// report Out for a new delay to be rolled.
    /// </summary>
    void Relay_In_196()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.Out )
        {
            Relay_In_197();
        }
    }

    void Relay_In_197()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.Out )
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Resets the tweens of the selected screen with the same int 7 as Relay_In_179, but with the
    /// first and third flags false. No relay continues from this node's Out.
    /// </summary>
    void Relay_In_198()
    {
        var local_166_UnityEngine_GameObject_array = default(UnityEngine.GameObject[]);
        var local_167_System_Int32 = 7;
        var local_168_System_Boolean = false;
        var local_12_System_Boolean = true;
        var local_17_System_Boolean = false;

        if ( local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        var length = 0;
        length += 1;
        var index = 0;
        if ( null == local_166_UnityEngine_GameObject_array
            || local_166_UnityEngine_GameObject_array.Length < length )
        {
            System.Array.Resize< UnityEngine.GameObject >(ref local_166_UnityEngine_GameObject_array, length);
        }
        local_166_UnityEngine_GameObject_array[index++] = local_SelectedScreen_UnityEngine_GameObject;

        // Reset Tween
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.In(local_166_UnityEngine_GameObject_array, local_167_System_Int32, local_168_System_Boolean, local_12_System_Boolean, local_17_System_Boolean);
    }

    /// <summary>
    /// Stores the received signal text in local_Signal before calling Relay_In_375 and then
    /// Relay_In_376, so both see the new value.
    /// </summary>
    void Relay_OnReceiveSignal_203()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_203;
        Relay_In_375();
        Relay_In_376();
    }

    /// <summary>
    /// Sends the text held in local_CleanUp, with the int 0, to the SnapshotManager object. On Out
    /// it continues to Relay_In_259.
    /// </summary>
    void Relay_SendSignal_205()
    {
        var local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
        var local_207_System_String = string.Empty;
        var local_208_System_Int32 = 0;

        if ( SnapshotManager_previous != SnapshotManager
            || m_RegisteredForEvents == false )
        {
            SnapshotManager_previous = SnapshotManager;
        }
        local_206_UnityEngine_GameObject = SnapshotManager;
        local_207_System_String = local_CleanUp_System_String;

        // Send Signal
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.SendSignal(local_206_UnityEngine_GameObject, local_207_System_String, local_208_System_Int32);
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.Out )
        {
            Relay_In_259();
        }
    }
}
