/*
 * Runs a set of tutorial HUD steps on StatusAmmo, TeamYou, TeamEnemy and BoostHelp. Each relay
 * drives one node object (show/hide, tweener reset, delay or integer compare) and calls the next
 * relay when that node reports the output it checks. Before acting on StatusAmmo, TeamYou or
 * TeamEnemy, the relays move the tweener finished-event handler from the last recorded object to
 * the current one, using the *_previous fields and m_RegisteredForEvents. Finished-event relays
 * store the event's group in local_TGroup_System_Int32, and the compare relays test that shared
 * value against 2. For TeamYou the chain is show, reset with 1, wait StatusDelay, reset with 2; a
 * later group-2 finish hides TeamYou and starts the same chain on TeamEnemy.
 */
using System;
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
    /// <summary>
    /// Shows StatusAmmo through node 236 and continues to Relay_In_234. First it makes sure the
    /// Instance_TweenerFinishedEvent_252 handler sits on whatever object StatusAmmo now holds, so a
    /// tween finishing on that object can reach the group check in Relay_In_248.
    /// </summary>
    private void Relay_SetActive_236()
    {
        // Assigned below only after the subscription refresh, so the node acts on the object that
        // now carries the handler.
        GameObject returnTarget = null;


        // Runs when StatusAmmo holds a different object than last time, or while
        // m_RegisteredForEvents is false. In the second case with an unchanged object, the handler
        // is removed and then added again on the same component, which leaves one subscription
        // instead of stacking another.
        if ( StatusAmmo_previous != StatusAmmo || m_RegisteredForEvents == false )
        {
            // Unity's overloaded comparison also treats a destroyed object as null, so a recorded
            // object that is destroyed or absent is skipped rather than queried for components.
            if ( null != StatusAmmo_previous )
            {
                uScript_NGUI_UITweener component = StatusAmmo_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    // A new delegate can remove the earlier one because delegates compare equal by
                    // target and method.
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }

            // Recorded before subscribing, so the next call finds no change and skips this block
            // unless m_RegisteredForEvents is still false.
            StatusAmmo_previous = StatusAmmo;
            
            if ( null != StatusAmmo )
            {
                uScript_NGUI_UITweener component = StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    // AddComponent supplies a tweener when the object has none, so the finished
                    // event can always be wired to a non-null object.
                    component = StatusAmmo.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }
        }
        
        returnTarget = this.StatusAmmo;

        // Node 236 receives the object even when it is null; the subscription block above only
        // guards its own calls.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetActive( returnTarget );
        
        // Only the Active output is tested, so the chain to Relay_In_234 continues only when node
        // 236 reports that state.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Active == true )
        {
            Relay_In_234();
        }


    }

    /// <summary>
    /// Same subscription refresh as Relay_SetActive_236, then hides StatusAmmo through the same
    /// node 236, so both entries share that node's output flags. This entry also checks Active
    /// before continuing to Relay_In_234.
    /// </summary>
    private void Relay_SetInActive_236()
    {
        GameObject returnTarget = null;


        if ( StatusAmmo_previous != StatusAmmo || m_RegisteredForEvents == false )
        {
            if ( null != StatusAmmo_previous )
            {
                uScript_NGUI_UITweener component = StatusAmmo_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }

            StatusAmmo_previous = StatusAmmo;
            
            if ( null != StatusAmmo )
            {
                uScript_NGUI_UITweener component = StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = StatusAmmo.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }
        }
        
        returnTarget = this.StatusAmmo;

        // SetInActive is called on the same node instance that Relay_SetActive_236 uses, so the
        // Active flag read next reflects this call.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetInActive( returnTarget );
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Active == true )
        {
            Relay_In_234();
        }


    }

    /// <summary>
    /// Copies the group carried by the finished event into the shared local_TGroup_System_Int32
    /// before calling Relay_In_231, so that relay reads this event's group. The next finished event
    /// on any handler overwrites the value.
    /// </summary>
    private void Relay_TweenerFinishedEvent_237()
    {
        local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_237;
        Relay_In_231();
    }

    /// <summary>
    /// Feeds delay node 238 with StatusDelay and calls Relay_In_229 once the node reports
    /// AfterDelay. The TimeRemaining out value is discarded, and AfterDelay is passed in as false
    /// on each call.
    /// </summary>
    private void Relay_In_238()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        // StatusDelay is shared with delay nodes 262 and 276, so all three waits have the same
        // length.
        returnValue_Named_Delay = this.StatusDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.In( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        // Set true on each entry. Relay_DrivenDelay_238 later replaces it with the value
        // DrivenDelay returns.
        this.logic_uScriptAct_Delay_DrivenDelay_238 = true;
        // When AfterDelay is not yet true here, the only relay in this file that can still reach
        // Relay_In_229 for this node is Relay_DrivenDelay_238.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay == true )
        {
            Relay_In_229();
        }
        
    }

    /// <summary>
    /// Same inputs and follow-up as Relay_In_238, but it calls the node's Stop. It still raises the
    /// driven flag and still continues to Relay_In_229 if the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_238()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.StatusDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_238 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay == true )
        {
            Relay_In_229();
        }
        
    }

    /// <summary>
    /// Same inputs and follow-up as Relay_In_238, but it calls Remaining. The remaining time it
    /// yields is dropped, so this relay has effect only through the node's state and the AfterDelay
    /// branch.
    /// </summary>
    private void Relay_Remaining_238()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.StatusDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Remaining( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_238 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay == true )
        {
            Relay_In_229();
        }
        
    }

    /// <summary>
    /// Polls node 238. The flag takes DrivenDelay's return value, and Relay_In_229 runs only when
    /// that value and AfterDelay are both true. For example, a true return with AfterDelay still
    /// false continues nothing.
    /// </summary>
    private void Relay_DrivenDelay_238()
    {
        float returnValue_Named_TimeRemaining = 0.0F;
        // The out value for the remaining time is read into a local and then dropped.
        this.logic_uScriptAct_Delay_DrivenDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay( out returnValue_Named_TimeRemaining);
        if ( this.logic_uScriptAct_Delay_DrivenDelay_238 == true && logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay == true )
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Calls Relay_SetInActive_249 only when the group stored by the last finished event equals 2.
    /// A stored group of 1 gives EqualTo false and nothing happens; a stored group of 2 hides
    /// StatusAmmo.
    /// </summary>
    private void Relay_In_248()
    {
        // The 0 start value is overwritten at once by the shared group value. The compare input
        // therefore depends on which finished event ran last.
        int local_246_System_Int32 = (int)0;
        int local_3_System_Int32 = 2;
        local_246_System_Int32 = this.local_TGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.In( local_246_System_Int32 , local_3_System_Int32 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.EqualTo == true )
        {
            Relay_SetInActive_249();
        }
    }

    /// <summary>
    /// Shows StatusAmmo through node 249, with the same subscription refresh as the 236 relays.
    /// Unlike node 236, this node branches on Out, so the chain to Relay_In_256 does not depend on
    /// the Active output.
    /// </summary>
    private void Relay_SetActive_249()
    {
        GameObject returnTarget = null;


        if ( StatusAmmo_previous != StatusAmmo || m_RegisteredForEvents == false )
        {
            if ( null != StatusAmmo_previous )
            {
                uScript_NGUI_UITweener component = StatusAmmo_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }

            StatusAmmo_previous = StatusAmmo;
            
            if ( null != StatusAmmo )
            {
                uScript_NGUI_UITweener component = StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = StatusAmmo.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }
        }
        
        returnTarget = this.StatusAmmo;

        // Node 249 is separate from node 236, so its flags are unaffected by the 236 relays even
        // though both target StatusAmmo.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Out == true )
        {
            Relay_In_256();
        }
        

    }

    /// <summary>
    /// Reached from Relay_In_248 after a group-2 finish. It hides StatusAmmo and, on Out, starts
    /// the wait in Relay_In_256, which ends at Relay_SetActive_124.
    /// </summary>
    private void Relay_SetInActive_249()
    {
        GameObject returnTarget = null;


        if ( StatusAmmo_previous != StatusAmmo || m_RegisteredForEvents == false )
        {
            if ( null != StatusAmmo_previous )
            {
                uScript_NGUI_UITweener component = StatusAmmo_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }

            StatusAmmo_previous = StatusAmmo;
            
            if ( null != StatusAmmo )
            {
                uScript_NGUI_UITweener component = StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = StatusAmmo.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_252 );
                }
            }
        }
        
        returnTarget = this.StatusAmmo;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetInActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Out == true )
        {
            Relay_In_256();
        }
        

    }

    /// <summary>
    /// Paired by number with the Instance_TweenerFinishedEvent_252 handler that the StatusAmmo
    /// relays subscribe. It stores the event's group, and Relay_In_248 then decides whether
    /// StatusAmmo is hidden.
    /// </summary>
    private void Relay_TweenerFinishedEvent_252()
    {
        local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_252;
        Relay_In_248();
    }

    /// <summary>
    /// Waits on node 256 and calls Relay_SetActive_124 once AfterDelay is reported. The wait length
    /// comes from local_255_System_Single instead of StatusDelay.
    /// </summary>
    private void Relay_In_256()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        // The field declaration sets local_255_System_Single to 0, and this file never assigns it.
        returnValue_Named_Delay = this.local_255_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.In( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_256 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay == true )
        {
            Relay_SetActive_124();
        }
        
    }

    /// <summary>
    /// Same as Relay_In_256 but calls the node's Stop, with the same flag update and the same
    /// AfterDelay branch to Relay_SetActive_124.
    /// </summary>
    private void Relay_Stop_256()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.local_255_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.Stop( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_256 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay == true )
        {
            Relay_SetActive_124();
        }
        
    }

    /// <summary>
    /// Same as Relay_In_256 but calls Remaining. The remaining time it produces is discarded.
    /// </summary>
    private void Relay_Remaining_256()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.local_255_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.Remaining( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_256 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay == true )
        {
            Relay_SetActive_124();
        }
        
    }

    /// <summary>
    /// Polls node 256 the same way Relay_DrivenDelay_238 polls node 238. Both the returned flag and
    /// AfterDelay must be true before Relay_SetActive_124 runs.
    /// </summary>
    private void Relay_DrivenDelay_256()
    {
        float returnValue_Named_TimeRemaining = 0.0F;
        this.logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay( out returnValue_Named_TimeRemaining);
        if ( this.logic_uScriptAct_Delay_DrivenDelay_256 == true && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay == true )
        {
            Relay_SetActive_124();
        }
    }

    /// <summary>
    /// Shows BoostHelp and continues to Relay_In_102 on Out. Unlike the other show/hide relays, it
    /// attaches no tweener handler.
    /// </summary>
    private void Relay_SetActive_257()
    {
        GameObject returnTarget = null;
        // The change check only keeps BoostHelp_previous current; no event wiring depends on it.
        if ( BoostHelp_previous != BoostHelp || m_RegisteredForEvents == false )
        {
            BoostHelp_previous = BoostHelp;
        }
        
        returnTarget = this.BoostHelp;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.SetActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.Out == true )
        {
            Relay_In_102();
        }



    }

    /// <summary>
    /// Hides BoostHelp through the same node 257. On Out it continues to the same Relay_In_102, so
    /// both entries lead to one next step.
    /// </summary>
    private void Relay_SetInActive_257()
    {
        GameObject returnTarget = null;
        if ( BoostHelp_previous != BoostHelp || m_RegisteredForEvents == false )
        {
            BoostHelp_previous = BoostHelp;
        }
        
        returnTarget = this.BoostHelp;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.SetInActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.Out == true )
        {
            Relay_In_102();
        }



    }

    /// <summary>
    /// Resets TeamYou's tweeners through node 259 with the values 2, true, false, true. It is the
    /// last step of the TeamYou chain, since no output of node 259 is checked.
    /// </summary>
    private void Relay_In_259()
    {
        // Starts null, so the Array.Resize below allocates a new array.
        GameObject[] local_261_UnityEngine_GameObject_Array = null;
        System.Int32 local_264_System_Int32 = (int) 2;
        System.Boolean local_265_System_Boolean = (bool) true;
        System.Boolean local_266_System_Boolean = (bool) false;
        System.Boolean local_267_System_Boolean = (bool) true;

        // Same handler refresh as the StatusAmmo relays, but for TeamYou and
        // Instance_TweenerFinishedEvent_275, so a tween this reset starts can report back to
        // Relay_TweenerFinishedEvent_275.
        if ( TeamYou_previous != TeamYou || m_RegisteredForEvents == false )
        {
            if ( null != TeamYou_previous )
            {
                uScript_NGUI_UITweener component = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }

            TeamYou_previous = TeamYou;
            
            if ( null != TeamYou )
            {
                uScript_NGUI_UITweener component = TeamYou.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamYou.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }
        }
        
        // The count becomes 1 while the write index starts at 0. Resize turns the null array into
        // a one-element array, and TeamYou is stored in slot 0, giving the node an array holding
        // only TeamYou.
        int index_261 = 0;
        index_261++;
        int index_261_3 = 0;
        if (  local_261_UnityEngine_GameObject_Array == null ||  local_261_UnityEngine_GameObject_Array.Length < index_261 ) {  System.Array.Resize<GameObject>( ref  local_261_UnityEngine_GameObject_Array, index_261); }
        local_261_UnityEngine_GameObject_Array[index_261_3++] =  TeamYou;
        // The array can hold a null TeamYou, because the null checks above only guard the
        // subscription.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_259.In( local_261_UnityEngine_GameObject_Array, local_264_System_Int32, local_265_System_Boolean, local_266_System_Boolean, local_267_System_Boolean );
    }

    /// <summary>
    /// Same one-element reset of TeamYou as Relay_In_259, but with 1 and three true flags. On Out
    /// it starts the StatusDelay wait in Relay_In_262, which then runs the reset with 2 in
    /// Relay_In_259.
    /// </summary>
    private void Relay_In_260()
    {
        GameObject[] local_261_UnityEngine_GameObject_Array = null;
        System.Int32 local_266_System_Int32 = (int) 1;
        System.Boolean local_267_System_Boolean = (bool) true;
        System.Boolean local_268_System_Boolean = (bool) true;
        System.Boolean local_269_System_Boolean = (bool) true;

        if ( TeamYou_previous != TeamYou || m_RegisteredForEvents == false )
        {
            if ( null != TeamYou_previous )
            {
                uScript_NGUI_UITweener component = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }

            TeamYou_previous = TeamYou;
            
            if ( null != TeamYou )
            {
                uScript_NGUI_UITweener component = TeamYou.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamYou.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }
        }
        
        int index_261 = 0;
        index_261++;
        int index_261_3 = 0;
        // Same sizing as in Relay_In_259: null array, length 1, TeamYou at index 0.
        if (  local_261_UnityEngine_GameObject_Array == null ||  local_261_UnityEngine_GameObject_Array.Length < index_261 ) {  System.Array.Resize<GameObject>( ref  local_261_UnityEngine_GameObject_Array, index_261); }
        local_261_UnityEngine_GameObject_Array[index_261_3++] =  TeamYou;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_260.In( local_261_UnityEngine_GameObject_Array, local_266_System_Int32, local_267_System_Boolean, local_268_System_Boolean, local_269_System_Boolean );
        // Only Out is read from node 260, and it is the link from the first reset to the wait.
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_260.Out == true )
        {
            Relay_In_262();
        }
        

    }

    /// <summary>
    /// StatusDelay wait between the two TeamYou resets. On AfterDelay it calls Relay_In_259.
    /// </summary>
    private void Relay_In_262()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.StatusDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_262.In( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        // Raised on each entry, like the other delay relays, so Relay_DrivenDelay_262 can replace
        // it with the node's own result.
        this.logic_uScriptAct_Delay_DrivenDelay_262 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay == true )
        {
            Relay_In_259();
        }
        
    }

    /// <summary>
    /// Stop variant for node 262, with the same inputs, flag update and AfterDelay branch to
    /// Relay_In_259.
    /// </summary>
    private void Relay_Stop_262()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.StatusDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_262.Stop( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_262 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay == true )
        {
            Relay_In_259();
        }
        
    }

    /// <summary>
    /// Remaining variant for node 262; the remaining time it produces is discarded.
    /// </summary>
    private void Relay_Remaining_262()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.StatusDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_262.Remaining( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_262 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay == true )
        {
            Relay_In_259();
        }
        
    }

    /// <summary>
    /// Polls node 262. Relay_In_259 runs only when DrivenDelay returns true and AfterDelay is also
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_262()
    {
        float returnValue_Named_TimeRemaining = 0.0F;
        this.logic_uScriptAct_Delay_DrivenDelay_262 = logic_uScriptAct_Delay_uScriptAct_Delay_262.DrivenDelay( out returnValue_Named_TimeRemaining);
        if ( this.logic_uScriptAct_Delay_DrivenDelay_262 == true && logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay == true )
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Shows TeamYou, keeps Instance_TweenerFinishedEvent_275 on its tweener, and starts the
    /// TeamYou chain at Relay_In_260 when node 264 reports Active.
    /// </summary>
    private void Relay_SetActive_264()
    {
        GameObject returnTarget = null;


        if ( TeamYou_previous != TeamYou || m_RegisteredForEvents == false )
        {
            if ( null != TeamYou_previous )
            {
                uScript_NGUI_UITweener component = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }

            TeamYou_previous = TeamYou;
            
            if ( null != TeamYou )
            {
                uScript_NGUI_UITweener component = TeamYou.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamYou.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }
        }
        
        returnTarget = this.TeamYou;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264.SetActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264.Active == true )
        {
            Relay_In_260();
        }
        

    }

    /// <summary>
    /// Hides TeamYou through the same node 264. Because the branch still tests Active, this entry
    /// reaches Relay_In_260 only if the node reports Active after the call.
    /// </summary>
    private void Relay_SetInActive_264()
    {
        GameObject returnTarget = null;


        if ( TeamYou_previous != TeamYou || m_RegisteredForEvents == false )
        {
            if ( null != TeamYou_previous )
            {
                uScript_NGUI_UITweener component = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }

            TeamYou_previous = TeamYou;
            
            if ( null != TeamYou )
            {
                uScript_NGUI_UITweener component = TeamYou.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamYou.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }
        }
        
        returnTarget = this.TeamYou;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264.SetInActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264.Active == true )
        {
            Relay_In_260();
        }
        

    }

    /// <summary>
    /// Last reset of the TeamEnemy chain, with the same values as Relay_In_259 but on TeamEnemy. It
    /// is reached from the wait in Relay_In_276 and calls nothing further.
    /// </summary>
    private void Relay_In_267()
    {
        GameObject[] local_270_UnityEngine_GameObject_Array = null;
        System.Int32 local_273_System_Int32 = (int) 2;
        System.Boolean local_274_System_Boolean = (bool) true;
        System.Boolean local_275_System_Boolean = (bool) false;
        System.Boolean local_276_System_Boolean = (bool) true;

        // TeamEnemy has its own previous field and its own handler,
        // Instance_TweenerFinishedEvent_291, so refreshing it leaves the TeamYou subscription
        // alone.
        if ( TeamEnemy_previous != TeamEnemy || m_RegisteredForEvents == false )
        {
            if ( null != TeamEnemy_previous )
            {
                uScript_NGUI_UITweener component = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }

            TeamEnemy_previous = TeamEnemy;
            
            if ( null != TeamEnemy )
            {
                uScript_NGUI_UITweener component = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }
        }
        
        // One-element array again: count 1, write index 0, TeamEnemy in slot 0.
        int index_270 = 0;
        index_270++;
        int index_270_3 = 0;
        if (  local_270_UnityEngine_GameObject_Array == null ||  local_270_UnityEngine_GameObject_Array.Length < index_270 ) {  System.Array.Resize<GameObject>( ref  local_270_UnityEngine_GameObject_Array, index_270); }
        local_270_UnityEngine_GameObject_Array[index_270_3++] =  TeamEnemy;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_267.In( local_270_UnityEngine_GameObject_Array, local_273_System_Int32, local_274_System_Boolean, local_275_System_Boolean, local_276_System_Boolean );
    }

    /// <summary>
    /// Counterpart of Relay_In_248 for TeamYou's handler. Only a stored group of 2 goes on to hide
    /// TeamYou in Relay_SetInActive_271; for example, a stored 1 stops here.
    /// </summary>
    private void Relay_In_269()
    {
        int local_278_System_Int32 = (int)0;
        int local_280_System_Int32 = 2;
        local_278_System_Int32 = this.local_TGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_269.In( local_278_System_Int32 , local_280_System_Int32 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_269.EqualTo == true )
        {
            Relay_SetInActive_271();
        }
    }

    /// <summary>
    /// Shows TeamYou through node 271, but the branch tests InActive. The switch to TeamEnemy in
    /// Relay_SetActive_274 therefore follows only when node 271 reports that state after this call.
    /// </summary>
    private void Relay_SetActive_271()
    {
        GameObject returnTarget = null;


        if ( TeamYou_previous != TeamYou || m_RegisteredForEvents == false )
        {
            if ( null != TeamYou_previous )
            {
                uScript_NGUI_UITweener component = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }

            TeamYou_previous = TeamYou;
            
            if ( null != TeamYou )
            {
                uScript_NGUI_UITweener component = TeamYou.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamYou.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }
        }
        
        returnTarget = this.TeamYou;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_271.SetActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_271.InActive == true )
        {
            Relay_SetActive_274();
        }
        

    }

    /// <summary>
    /// Hides TeamYou and, when node 271 reports InActive, shows TeamEnemy. This links the TeamYou
    /// chain to the TeamEnemy chain.
    /// </summary>
    private void Relay_SetInActive_271()
    {
        GameObject returnTarget = null;


        if ( TeamYou_previous != TeamYou || m_RegisteredForEvents == false )
        {
            if ( null != TeamYou_previous )
            {
                uScript_NGUI_UITweener component = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }

            TeamYou_previous = TeamYou;
            
            if ( null != TeamYou )
            {
                uScript_NGUI_UITweener component = TeamYou.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamYou.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_275 );
                }
            }
        }
        
        returnTarget = this.TeamYou;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_271.SetInActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_271.InActive == true )
        {
            Relay_SetActive_274();
        }
        

    }

    /// <summary>
    /// First TeamEnemy reset, with 1 and three true flags. On Out it starts the StatusDelay wait in
    /// Relay_In_276, which leads to the reset with 2 in Relay_In_267.
    /// </summary>
    private void Relay_In_272()
    {
        GameObject[] local_283_UnityEngine_GameObject_Array = null;
        System.Int32 local_288_System_Int32 = (int) 1;
        System.Boolean local_289_System_Boolean = (bool) true;
        System.Boolean local_290_System_Boolean = (bool) true;
        System.Boolean local_291_System_Boolean = (bool) true;

        if ( TeamEnemy_previous != TeamEnemy || m_RegisteredForEvents == false )
        {
            if ( null != TeamEnemy_previous )
            {
                uScript_NGUI_UITweener component = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }

            TeamEnemy_previous = TeamEnemy;
            
            if ( null != TeamEnemy )
            {
                uScript_NGUI_UITweener component = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }
        }
        
        // Same sizing as the other resets: null array, length 1, TeamEnemy at index 0.
        int index_283 = 0;
        index_283++;
        int index_283_3 = 0;
        if (  local_283_UnityEngine_GameObject_Array == null ||  local_283_UnityEngine_GameObject_Array.Length < index_283 ) {  System.Array.Resize<GameObject>( ref  local_283_UnityEngine_GameObject_Array, index_283); }
        local_283_UnityEngine_GameObject_Array[index_283_3++] =  TeamEnemy;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_272.In( local_283_UnityEngine_GameObject_Array, local_288_System_Int32, local_289_System_Boolean, local_290_System_Boolean, local_291_System_Boolean );
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_272.Out == true )
        {
            Relay_In_276();
        }
        

    }

    /// <summary>
    /// Shows TeamEnemy, keeps Instance_TweenerFinishedEvent_291 on its tweener, and on Active
    /// starts the reset in Relay_In_272.
    /// </summary>
    private void Relay_SetActive_274()
    {
        GameObject returnTarget = null;


        if ( TeamEnemy_previous != TeamEnemy || m_RegisteredForEvents == false )
        {
            if ( null != TeamEnemy_previous )
            {
                uScript_NGUI_UITweener component = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }

            TeamEnemy_previous = TeamEnemy;
            
            if ( null != TeamEnemy )
            {
                uScript_NGUI_UITweener component = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }
        }
        
        returnTarget = this.TeamEnemy;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.SetActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.Active == true )
        {
            Relay_In_272();
        }
        

    }

    /// <summary>
    /// Hides TeamEnemy through the same node 274. The branch still tests Active, so the chain
    /// reaches Relay_In_272 only if the node reports Active afterwards.
    /// </summary>
    private void Relay_SetInActive_274()
    {
        GameObject returnTarget = null;


        if ( TeamEnemy_previous != TeamEnemy || m_RegisteredForEvents == false )
        {
            if ( null != TeamEnemy_previous )
            {
                uScript_NGUI_UITweener component = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }

            TeamEnemy_previous = TeamEnemy;
            
            if ( null != TeamEnemy )
            {
                uScript_NGUI_UITweener component = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
                
                if ( null == component )
                {
                    component = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
                }
            }
        }
        
        returnTarget = this.TeamEnemy;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.SetInActive( returnTarget );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.Active == true )
        {
            Relay_In_272();
        }
        

    }

    /// <summary>
    /// Paired by number with the Instance_TweenerFinishedEvent_275 handler that the TeamYou relays
    /// subscribe. It stores the event's group in the same shared field the StatusAmmo path uses,
    /// then lets Relay_In_269 test it.
    /// </summary>
    private void Relay_TweenerFinishedEvent_275()
    {
        local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_275;
        Relay_In_269();
    }

    /// <summary>
    /// StatusDelay wait between the two TeamEnemy resets. On AfterDelay it calls Relay_In_267.
    /// </summary>
    private void Relay_In_276()
    {
        float returnValue_Named_Delay = 0.0F;
        float returnValue_Named_TimeRemaining = 0.0F;
        bool returnValue_Named_AfterDelay = (bool)false;
        returnValue_Named_Delay = this.StatusDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_276.In( returnValue_Named_Delay, out returnValue_Named_TimeRemaining, returnValue_Named_AfterDelay );
        this.logic_uScriptAct_Delay_DrivenDelay_276 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay == true )
        {
            Relay_In_267();
        }
        
    }

   /// <summary>
   /// Public, so it can be set on the component. One wait length serves delay nodes 238, 262 and
   /// 276, so changing it alters all three pauses together.
   /// </summary>
   public float StatusDelay = (float) 0;
   /// <summary>
   /// Wait length for node 256 only. It is separate from StatusDelay, so the pause before
   /// Relay_SetActive_124 does not follow StatusDelay.
   /// </summary>
   float local_255_System_Single = (float) 0;
   /// <summary>
   /// Each node is kept in a field rather than a local, so its outputs such as AfterDelay persist
   /// between the entry relays and the driven-delay relay with the same number.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_262 = new uScriptAct_Delay( );
   /// <summary>
   /// Reset nodes whose Out output is read. Node 260 serves TeamYou and node 272 serves TeamEnemy.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_260 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_272 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Nodes 236 and 249 both target StatusAmmo, nodes 264 and 271 both target TeamYou, and node 274
   /// targets TeamEnemy. Separate instances keep each node's Active, InActive and Out flags apart.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_271 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Both nodes compare local_TGroup_System_Int32 with 2. Node 248 gates hiding StatusAmmo and
   /// node 269 gates hiding TeamYou.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_269 = new uScriptCon_CompareIntEquality( );
}
