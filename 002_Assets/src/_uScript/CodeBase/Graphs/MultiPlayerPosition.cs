/*
 * Holds the relay methods of a uScript graph: each relay feeds fixed values or graph variables
 * into one logic node, reads that node's output flags and calls the next relay, so control runs
 * along chains. One chain goes from a received signal to a string compare, a player reset and a
 * toggle of IconParent. Another goes from a delay to showing DisconnectLabel and resetting its
 * tweeners. Relays that read IconParent, DisconnectLabel or the local player object first
 * re-subscribe the graph's event handlers when that variable differs from its *_previous copy or
 * m_RegisteredForEvents is false. The *_previous fields and the local_* variables are state shared
 * with the other relays of this partial class.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class MultiPlayerPosition : uScriptLogic
{
    /// <summary>
    /// Passes IconParent to node 80's SetActive input and, when the node then reports its Active
    /// output, continues to Relay_SetActive_74; otherwise the chain stops here.
    /// </summary>
    private void Relay_SetActive_80()
    {
        GameObject gameObject = null;
        // The guard is true when exactly one of the two references is null, when they point at
        // different objects, or while the graph is not yet registered for events. When it is false
        // the handlers are already attached to the current object and the block is skipped.
        // Inside, the old subscription is removed before the new one is added, so even when
        // previous and current are the same object the handler ends up attached once.
        if ( ( null != IconParent_previous ) != ( null != IconParent ) || IconParent_previous != IconParent || false == m_RegisteredForEvents )
        {
            if ( null != IconParent_previous )
            {
                uScript_NGUI_UITweener instance = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    // A fresh delegate built from the same instance method compares equal to the
                    // one added earlier, so this -= removes that earlier subscription; if none
                    // exists it does nothing.
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null != component )
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
            
            // previous is updated before the new object is bound, so the next call compares
            // against the object just subscribed. That includes null, which leaves no handlers
            // attached anywhere.
            IconParent_previous = IconParent;
            if ( null != IconParent )
            {
                uScript_NGUI_UITweener instance = IconParent.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    // The tweener bridge is added when missing so that the finish event has a
                    // source to subscribe to; the null check that follows covers AddComponent not
                    // yielding a component.
                    instance = IconParent.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component )
                {
                    // IconParent also gets a late-update bridge, whose OnLateUpdate event is wired
                    // to Instance_OnLateUpdate_31 for as long as IconParent stays the bound
                    // object.
                    component = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != component )
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
        }
        // The node receives IconParent as read after the rebinding above, so event wiring and
        // activation both refer to the same object.
        gameObject = IconParent;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetActive( gameObject );
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Active;
        if ( true == test )
        {
            Relay_SetActive_74();
        }
    }//Relay_SetActive_80 ends here

    /// <summary>
    /// Same rebinding as Relay_SetActive_80, but it drives node 80's SetInActive input. The
    /// follow-up still tests the node's Active output and, when that is set, continues to
    /// Relay_SetActive_74, the same successor as the SetActive path.
    /// </summary>
    private void Relay_SetInActive_80()
    {
        GameObject gameObject = null;
        if ( ( null != IconParent_previous ) != ( null != IconParent ) || IconParent_previous != IconParent || false == m_RegisteredForEvents )
        {
            if ( null != IconParent_previous )
            {
                uScript_NGUI_UITweener instance = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null != component )
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
            
            IconParent_previous = IconParent;
            if ( null != IconParent )
            {
                uScript_NGUI_UITweener instance = IconParent.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = IconParent.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component )
                {
                    component = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != component )
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
        }
        gameObject = IconParent;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetInActive( gameObject );
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Active;
        if ( true == test )
        {
            Relay_SetActive_74();
        }
    }//Relay_SetInActive_80 ends here

    /// <summary>
    /// Has no node of its own and goes straight to Relay_SetInActive_92, so this event leads to
    /// DisconnectLabel being passed to node 92's SetInActive input.
    /// </summary>
    private void Relay_TweenerFinishedEvent_90()
    {
        Relay_SetInActive_92();
    }//Relay_TweenerFinishedEvent_90 ends here

    /// <summary>
    /// Drives node 92's SetActive input with DisconnectLabel. Unlike the IconParent relays,
    /// DisconnectLabel is bound only to the tweener-finished handler
    /// Instance_TweenerFinishedEvent_90, with no late-update bridge, and no successor is called
    /// afterwards.
    /// </summary>
    private void Relay_SetActive_92()
    {
        GameObject gameObject = null;
        // Every relay that reads DisconnectLabel repeats this guard with the shared
        // DisconnectLabel_previous. Whichever relay first sees a changed label moves the handler,
        // and the later relays then skip the block.
        if ( ( null != DisconnectLabel_previous ) != ( null != DisconnectLabel ) || DisconnectLabel_previous != DisconnectLabel || false == m_RegisteredForEvents )
        {
            if ( null != DisconnectLabel_previous )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
            DisconnectLabel_previous = DisconnectLabel;
            if ( null != DisconnectLabel )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
        }
        gameObject = DisconnectLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive( gameObject );
    }//Relay_SetActive_92 ends here

    /// <summary>
    /// Mirror of Relay_SetActive_92 using node 92's SetInActive input; it rebinds the same
    /// tweener-finished handler and ends the chain.
    /// </summary>
    private void Relay_SetInActive_92()
    {
        GameObject gameObject = null;
        if ( ( null != DisconnectLabel_previous ) != ( null != DisconnectLabel ) || DisconnectLabel_previous != DisconnectLabel || false == m_RegisteredForEvents )
        {
            if ( null != DisconnectLabel_previous )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
            DisconnectLabel_previous = DisconnectLabel;
            if ( null != DisconnectLabel )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
        }
        gameObject = DisconnectLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive( gameObject );
    }//Relay_SetInActive_92 ends here

    /// <summary>
    /// Drives node 94's SetActive input with DisconnectLabel and, when the node reports Active,
    /// continues to Relay_In_96 to reset the label's tweeners.
    /// </summary>
    private void Relay_SetActive_94()
    {
        GameObject gameObject = null;
        if ( ( null != DisconnectLabel_previous ) != ( null != DisconnectLabel ) || DisconnectLabel_previous != DisconnectLabel || false == m_RegisteredForEvents )
        {
            if ( null != DisconnectLabel_previous )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
            DisconnectLabel_previous = DisconnectLabel;
            if ( null != DisconnectLabel )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
        }
        gameObject = DisconnectLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive( gameObject );
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Active;
        if ( true == test )
        {
            Relay_In_96();
        }
    }//Relay_SetActive_94 ends here

    /// <summary>
    /// Uses node 94's SetInActive input but the same follow-up as Relay_SetActive_94: Relay_In_96
    /// runs whenever the node's Active output is set after the call.
    /// </summary>
    private void Relay_SetInActive_94()
    {
        GameObject gameObject = null;
        if ( ( null != DisconnectLabel_previous ) != ( null != DisconnectLabel ) || DisconnectLabel_previous != DisconnectLabel || false == m_RegisteredForEvents )
        {
            if ( null != DisconnectLabel_previous )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
            DisconnectLabel_previous = DisconnectLabel;
            if ( null != DisconnectLabel )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
        }
        gameObject = DisconnectLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive( gameObject );
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Active;
        if ( true == test )
        {
            Relay_In_96();
        }
    }//Relay_SetInActive_94 ends here

    /// <summary>
    /// Resets the NGUI tweeners of DisconnectLabel through node 96. The options are fixed: index 0,
    /// include children, forward direction, and reset to the beginning.
    /// </summary>
    private void Relay_In_96()
    {
        GameObject[] objects = null;
        int index = 0;
        bool includeChildren = true;
        bool reverseDirection = false;
        bool resetToBeginning = true;
        if ( ( null != DisconnectLabel_previous ) != ( null != DisconnectLabel ) || DisconnectLabel_previous != DisconnectLabel || false == m_RegisteredForEvents )
        {
            if ( null != DisconnectLabel_previous )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
            DisconnectLabel_previous = DisconnectLabel;
            if ( null != DisconnectLabel )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
        }
        // The array is built the way graph list inputs are built. num counts the entries and ends
        // at 1; objects starts null, so Array.Resize creates a one-element array; num2 writes
        // DisconnectLabel into slot 0 and ends at 1. A null DisconnectLabel still yields a
        // one-element array holding null.
        int num = 0;
        num++;
        int num2 = 0;
        if ( null == objects || objects.Length < num )
        {
            Array.Resize<GameObject>( ref objects, num );
        }
        objects[ num2++ ] = DisconnectLabel;
        // objects is a local, so the node receives a new array on each call rather than one kept
        // between calls.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_96.In( objects, index, includeChildren, reverseDirection, resetToBeginning );
    }//Relay_In_96 ends here

    /// <summary>
    /// Feeds the stored previous-state flag local_StatePrev_System_Boolean into compare node 100.
    /// Only its True output continues, to the delay relay Relay_In_105; a false value ends the
    /// chain here.
    /// </summary>
    private void Relay_In_100()
    {
        bool test = false;
        test = local_StatePrev_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( test );
        bool tValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        if ( true == tValue )
        {
            Relay_In_105();
        }
    }//Relay_In_100 ends here

    /// <summary>
    /// Drives node 102's SetActive input with DisconnectLabel after the usual tweener-handler
    /// rebinding; nothing follows it.
    /// </summary>
    private void Relay_SetActive_102()
    {
        GameObject gameObject = null;
        if ( ( null != DisconnectLabel_previous ) != ( null != DisconnectLabel ) || DisconnectLabel_previous != DisconnectLabel || false == m_RegisteredForEvents )
        {
            if ( null != DisconnectLabel_previous )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
            DisconnectLabel_previous = DisconnectLabel;
            if ( null != DisconnectLabel )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
        }
        gameObject = DisconnectLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetActive( gameObject );
    }//Relay_SetActive_102 ends here

    /// <summary>
    /// Mirror of Relay_SetActive_102 through node 102's SetInActive input. It is the successor of
    /// both node 103 relays and ends the chain.
    /// </summary>
    private void Relay_SetInActive_102()
    {
        GameObject gameObject = null;
        if ( ( null != DisconnectLabel_previous ) != ( null != DisconnectLabel ) || DisconnectLabel_previous != DisconnectLabel || false == m_RegisteredForEvents )
        {
            if ( null != DisconnectLabel_previous )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
            DisconnectLabel_previous = DisconnectLabel;
            if ( null != DisconnectLabel )
            {
                uScript_NGUI_UITweener instance = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_90 );
                }
            }
        }
        gameObject = DisconnectLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetInActive( gameObject );
    }//Relay_SetInActive_102 ends here

    /// <summary>
    /// Drives node 103's SetActive input with IconParent, with the same tweener and late-update
    /// rebinding as the node 80 relays. Here the node's InActive output is tested, not Active, and
    /// when it is set control goes to Relay_SetInActive_102.
    /// </summary>
    private void Relay_SetActive_103()
    {
        GameObject gameObject = null;
        if ( ( null != IconParent_previous ) != ( null != IconParent ) || IconParent_previous != IconParent || false == m_RegisteredForEvents )
        {
            if ( null != IconParent_previous )
            {
                uScript_NGUI_UITweener instance = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null != component )
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
            
            IconParent_previous = IconParent;
            if ( null != IconParent )
            {
                uScript_NGUI_UITweener instance = IconParent.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = IconParent.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component )
                {
                    component = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != component )
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
        }
        gameObject = IconParent;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetActive( gameObject );
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.InActive;
        if ( true == test )
        {
            Relay_SetInActive_102();
        }
    }//Relay_SetActive_103 ends here

    /// <summary>
    /// Drives node 103's SetInActive input with IconParent. As in Relay_SetActive_103, the InActive
    /// output decides whether Relay_SetInActive_102 runs next.
    /// </summary>
    private void Relay_SetInActive_103()
    {
        GameObject gameObject = null;
        if ( ( null != IconParent_previous ) != ( null != IconParent ) || IconParent_previous != IconParent || false == m_RegisteredForEvents )
        {
            if ( null != IconParent_previous )
            {
                uScript_NGUI_UITweener instance = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null != component )
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
            
            IconParent_previous = IconParent;
            if ( null != IconParent )
            {
                uScript_NGUI_UITweener instance = IconParent.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = IconParent.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_55 );
                }
                
                uScript_MonoBehaviourLateUpdate component = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component )
                {
                    component = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != component )
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_31 );
                }
            }
        }
        gameObject = IconParent;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetInActive( gameObject );
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.InActive;
        if ( true == test )
        {
            Relay_SetInActive_102();
        }
    }//Relay_SetInActive_103 ends here

    /// <summary>
    /// Starts delay node 105 with a delay of 0 and restart true; outDelaySeconds is passed by ref
    /// but is not kept after the call.
    /// </summary>
    private void Relay_In_105()
    {
        float delay = 0f;
        float outDelaySeconds = 0f;
        bool restart = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_105.In( delay, ref outDelaySeconds, restart );
        // Setting this flag true marks the delay as one for Relay_DrivenDelay_105 to poll.
        // AfterDelay is then read at once, so if the node already reports completion after In,
        // Relay_SetActive_94 runs within this same call.
        logic_uScriptAct_Delay_DrivenDelay_105 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay;
        if ( true == test )
        {
            Relay_SetActive_94();
        }
    }//Relay_In_105 ends here

    /// <summary>
    /// Drives the node's Stop input with the same fixed arguments. It still sets the polling flag
    /// true and still continues to Relay_SetActive_94 if AfterDelay is reported set right after the
    /// call.
    /// </summary>
    private void Relay_Stop_105()
    {
        float delay = 0f;
        float outDelaySeconds = 0f;
        bool restart = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_105.Stop( delay, ref outDelaySeconds, restart );
        logic_uScriptAct_Delay_DrivenDelay_105 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay;
        if ( true == test )
        {
            Relay_SetActive_94();
        }
    }//Relay_Stop_105 ends here

    /// <summary>
    /// Drives the node's Remaining input with the fixed zero delay; the flag handling and the
    /// AfterDelay follow-up match Relay_In_105.
    /// </summary>
    private void Relay_Remaining_105()
    {
        float delay = 0f;
        float outDelaySeconds = 0f;
        bool restart = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_105.Remaining( delay, ref outDelaySeconds, restart );
        logic_uScriptAct_Delay_DrivenDelay_105 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay;
        if ( true == test )
        {
            Relay_SetActive_94();
        }
    }//Relay_Remaining_105 ends here

    /// <summary>
    /// Overwrites the polling flag with DrivenDelay's return value. It continues to
    /// Relay_SetActive_94 only when that value and AfterDelay are both true, so a false return
    /// stops the continuation until another relay of node 105 sets the flag back to true.
    /// </summary>
    private void Relay_DrivenDelay_105()
    {
        float outDelaySeconds = 0f;
        logic_uScriptAct_Delay_DrivenDelay_105 = logic_uScriptAct_Delay_uScriptAct_Delay_105.DrivenDelay( ref outDelaySeconds );
        if ( logic_uScriptAct_Delay_DrivenDelay_105 && logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay )
        {
            Relay_SetActive_94();
        }
    }//Relay_DrivenDelay_105 ends here

    /// <summary>
    /// The event field is copied into local_Signal_System_String first, because Relay_In_109 reads
    /// the signal only from that local.
    /// </summary>
    private void Relay_OnReceiveSignal_107()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
        Relay_In_109();
    }//Relay_OnReceiveSignal_107 ends here

    /// <summary>
    /// Compares the received signal with local_Shutdown_System_String using node 109. Only the Same
    /// output continues, to Relay_In_113; any other signal ends here. The two empty-string initial
    /// values are overwritten before use.
    /// </summary>
    private void Relay_In_109()
    {
        string stringValue = string.Empty;
        string stringValue2 = string.Empty;
        stringValue = local_Signal_System_String;
        stringValue2 = local_Shutdown_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( stringValue, stringValue2 );
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
        if ( true == test )
        {
            Relay_In_113();
        }
    }//Relay_In_109 ends here

    /// <summary>
    /// Assigns the local player variable from node 113's ref output, with a null input object, and
    /// then moves the player's signal handlers to whatever value results.
    /// </summary>
    private void Relay_In_113()
    {
        GameObject go = null;
        GameObject goValue = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.In( go, ref goValue );
        local_Player_UnityEngine_GameObject = goValue;
        // When the player variable changes, both receivers are re-pointed. The string-signal
        // handler Instance_OnReceiveSignal_290 and the plain-signal handler
        // Instance_OnReceiveSignal_107 are removed from the old object and added to the new one,
        // and each receiver component is created if missing. If the new value is null, the
        // handlers are only removed and previous becomes null.
        if ( ( null != local_Player_UnityEngine_GameObject_previous ) != ( null != local_Player_UnityEngine_GameObject ) || local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            if ( null != local_Player_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalString instance = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != instance )
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_290 );
                }
                
                uScript_ReceiveSignal component = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_107 );
                }
            }
            
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
            if ( null != local_Player_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalString instance = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == instance )
                {
                    instance = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != instance )
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_290 );
                }
                
                uScript_ReceiveSignal component = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_107 );
                }
            }
        }
        // Only after the player variable and its handlers are updated does node 113's Out flag
        // lead to Relay_False_116, which clears the movement and validity flags.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.Out;
        if ( true == test )
        {
            Relay_False_116();
        }
    }//Relay_In_113 ends here

    /// <summary>
    /// Writes the single value from node 116 into both local_Moving_System_Boolean and
    /// local_Valid_System_Boolean. SetTrue and SetFalse are then tested independently, so if both
    /// were set, IconParent would get node 80's SetActive and then its SetInActive, in that order.
    /// </summary>
    private void Relay_True_116()
    {
        bool setBoolTrueValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True( ref setBoolTrueValue );
        local_Moving_System_Boolean = setBoolTrueValue;
        local_Valid_System_Boolean = setBoolTrueValue;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
        if ( true == setTrue )
        {
            Relay_SetActive_80();
        }
        if ( true == setFalse )
        {
            Relay_SetInActive_80();
        }
    }//Relay_True_116 ends here

    /// <summary>
    /// Same as Relay_True_116 but through the node's False input. Both local flags receive the
    /// value written by the node, and IconParent is toggled according to whichever of SetTrue and
    /// SetFalse the node reports.
    /// </summary>
    private void Relay_False_116()
    {
        bool setBoolFalseValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False( ref setBoolFalseValue );
        local_Moving_System_Boolean = setBoolFalseValue;
        local_Valid_System_Boolean = setBoolFalseValue;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
        if ( true == setTrue )
        {
            Relay_SetActive_80();
        }
        if ( true == setFalse )
        {
            Relay_SetInActive_80();
        }
    }//Relay_False_116 ends here

    /// <summary>
    /// Same player reassignment and handler rebinding as Relay_In_113, sharing
    /// local_Player_UnityEngine_GameObject_previous with it, but its Out flag leads to
    /// Relay_False_120, which updates only local_Valid_System_Boolean and leaves
    /// local_Moving_System_Boolean and IconParent unchanged.
    /// </summary>
    private void Relay_In_118()
    {
        GameObject go = null;
        GameObject goValue = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In( go, ref goValue );
        local_Player_UnityEngine_GameObject = goValue;
        if ( ( null != local_Player_UnityEngine_GameObject_previous ) != ( null != local_Player_UnityEngine_GameObject ) || local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            if ( null != local_Player_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalString instance = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != instance )
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_290 );
                }
                
                uScript_ReceiveSignal component = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_107 );
                }
            }
            
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
            if ( null != local_Player_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalString instance = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == instance )
                {
                    instance = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != instance )
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_290 );
                }
                
                uScript_ReceiveSignal component = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_107 );
                }
            }
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
        if ( true == test )
        {
            Relay_False_120();
        }
    }//Relay_In_118 ends here

    /// <summary>
    /// Writes node 120's True result into local_Valid_System_Boolean only; there are no output
    /// flags to follow, so the chain ends.
    /// </summary>
    private void Relay_True_120()
    {
        bool setBoolTrueValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True( ref setBoolTrueValue );
        local_Valid_System_Boolean = setBoolTrueValue;
    }//Relay_True_120 ends here

    /// <summary>
    /// Writes node 120's False result into local_Valid_System_Boolean and ends the chain.
    /// </summary>
    private void Relay_False_120()
    {
        bool setBoolFalseValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False( ref setBoolFalseValue );
        local_Valid_System_Boolean = setBoolFalseValue;
    }//Relay_False_120 ends here

    /// <summary>
    /// Both event fields are copied into locals before any successor runs, and the successors run
    /// in a fixed order: Relay_In_183 first, then Relay_In_177. Whatever the first one writes to
    /// shared locals is visible to the second.
    /// </summary>
    private void Relay_OnReceiveSignal_122()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_122;
        local_StringData_System_String = event_UnityEngine_GameObject_EventData_122;
        Relay_In_183();
        Relay_In_177();
    }//Relay_OnReceiveSignal_122 ends here

    /// <summary>
    /// Stores the signal name and its GameObject payload, then continues to Relay_In_220. No
    /// components or handlers are attached to the payload object; its previous copy is updated only
    /// when the reference or its nullness changes, or while the graph is unregistered.
    /// </summary>
    private void Relay_OnReceiveSignal_126()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_126;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_126;
        if ( ( null != local_Data_UnityEngine_GameObject_previous ) != ( null != local_Data_UnityEngine_GameObject ) || local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_220();
    }//Relay_OnReceiveSignal_126 ends here

}//MultiPlayerPosition ends here
