/*
 * Runs one part of a session's visual-script graph: each private method here is one node step that
 * loads its inputs from shared fields, calls its node object's In, SendSignal, True or False, and
 * then reads that node's output flags to choose which step runs next. Control moves by direct
 * calls from step to step, so one incoming signal or event can run a whole chain of sends,
 * compares and variable writes in one go. The steps share state only through the class's fields:
 * an index, a position, a target object, camera pose values and several flags. A value one step
 * writes is read by later steps, so the order of the chain decides what they see. Many steps also
 * refresh a cached "previous" copy of a GameObject field, and one of them moves a signal event
 * handler from the old object to the new one when that field changes.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// Tells the gameplay camera which hovercraft to focus on: it sends the signal whose name is
    /// held in local_SetHovercraft_System_String to GameplayCamera, with
    /// local_HovercraftToFocus_UnityEngine_GameObject as the payload. When the send node's Out flag
    /// is set, the chain goes on to step 357.
    /// </summary>
    private void Relay_SendSignal_577()
    {
        GameObject local_151_UnityEngine_GameObject = null;
        string local_155_System_String = string.Empty;
        GameObject local_156_UnityEngine_GameObject = null;
        // Keeps GameplayCamera_previous equal to the current field. The copy is made when the
        // field has changed, and also on every call while m_RegisteredForEvents is false. This
        // cache-sync pattern recurs for every GameObject field below; outside step 625 it only
        // updates the cached reference and has no other effect.
        if (!( GameplayCamera == GameplayCamera_previous ) || ( m_RegisteredForEvents == false ))
        {
            GameplayCamera_previous = GameplayCamera;
        }
        local_151_UnityEngine_GameObject = GameplayCamera;
        local_155_System_String = local_SetHovercraft_System_String;
        // Same cache refresh for the hovercraft payload; the value sent is always the current
        // field, never the cached copy.
        if (!( local_HovercraftToFocus_UnityEngine_GameObject == local_HovercraftToFocus_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
        }
        local_156_UnityEngine_GameObject = local_HovercraftToFocus_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_577.SendSignal( local_151_UnityEngine_GameObject, local_155_System_String, local_156_UnityEngine_GameObject );
        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_577.Out;
            if ( test == true )
            {
                Relay_In_357();
            }
        }
    }

    /// <summary>
    /// Checks MultiplayerManager against a second object that is always null here. Only the
    /// Different output leads on, to step 581, so the indicator-root signal is sent only when the
    /// node reports the two objects as different.
    /// </summary>
    private void Relay_In_580()
    {
        GameObject local_576_UnityEngine_GameObject = null;
        GameObject local_577_UnityEngine_GameObject = null;
        // The three flags are passed to the compare node as false. This is the same setting every
        // CompareGameObjects step in this class uses.
        System.Boolean local_578_System_Boolean = (bool) false;
        System.Boolean local_579_System_Boolean = (bool) false;
        System.Boolean local_583_System_Boolean = (bool) false;
        if (!( MultiplayerManager == MultiplayerManager_previous ) || ( m_RegisteredForEvents == false ))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_576_UnityEngine_GameObject = MultiplayerManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_580.In( local_576_UnityEngine_GameObject, local_577_UnityEngine_GameObject, local_578_System_Boolean, local_579_System_Boolean, local_583_System_Boolean );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_580.Different;
            if ( test == true )
            {
                Relay_SendSignal_581();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_SetIndicatorRoot_System_String to MultiplayerManager,
    /// passing local_SignalObject_UnityEngine_GameObject as the root. The chain ends here, because
    /// this step reads no output flag from the send node.
    /// </summary>
    private void Relay_SendSignal_581()
    {
        GameObject local_592_UnityEngine_GameObject = null;
        string local_594_System_String = string.Empty;
        GameObject local_595_UnityEngine_GameObject = null;
        if (!( MultiplayerManager == MultiplayerManager_previous ) || ( m_RegisteredForEvents == false ))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_592_UnityEngine_GameObject = MultiplayerManager;
        local_594_System_String = local_SetIndicatorRoot_System_String;
        if (!( local_SignalObject_UnityEngine_GameObject == local_SignalObject_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_595_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_581.SendSignal( local_592_UnityEngine_GameObject, local_594_System_String, local_595_UnityEngine_GameObject );
    }

    /// <summary>
    /// Copies local_Index_System_Int32 into local_TargetIndex_System_Int32 through a SetInt node
    /// and then goes on to step 511. Step 588 later sends the TargetIndex written here, so this
    /// step has to run before it. For example, an Index of 4 becomes a TargetIndex of 4.
    /// </summary>
    private void Relay_In_585()
    {
        System.Int32 local_587_System_Int32 = (int) 0;
        System.Int32 local_588_System_Int32 = (int) 0;
        local_587_System_Int32 =  (System.Int32)local_Index_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_585.In( local_587_System_Int32, out local_588_System_Int32 );
        local_TargetIndex_System_Int32 = local_588_System_Int32;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_585.Out;
            if ( test == true )
            {
                Relay_In_511();
            }
        }
    }

    /// <summary>
    /// Sends the int in local_TargetIndex_System_Int32 to the signal object, under the name in
    /// local_SelectedSpawnIndex_System_String. Step 617 picks this step on its Different branch.
    /// Step 606 sends the same signal name with a fixed -1 instead.
    /// </summary>
    private void Relay_SendSignal_588()
    {
        GameObject local_598_UnityEngine_GameObject = null;
        string local_600_System_String = string.Empty;
        System.Int32 local_602_System_Int32 = (int) 0;
        if (!( local_SignalObject_UnityEngine_GameObject == local_SignalObject_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_598_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        local_600_System_String = local_SelectedSpawnIndex_System_String;
        // TargetIndex is read at send time, so it holds whatever step 585 or 623 last wrote to it.
        local_602_System_Int32 =  (System.Int32)local_TargetIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_588.SendSignal( local_598_UnityEngine_GameObject, local_600_System_String, local_602_System_Int32 );
    }

    /// <summary>
    /// Takes the int that came with the signal (local_SignalInt_System_Int32) and stores it as
    /// local_Position_System_Int32. It then goes to step 690, which turns that position into the
    /// PerformOccupancyTest flag. This is the SelectDesiredPosition branch of the switch in step
    /// 595.
    /// </summary>
    private void Relay_In_592()
    {
        System.Int32 local_593_System_Int32 = (int) 0;
        System.Int32 local_594_System_Int32 = (int) 0;
        local_593_System_Int32 =  (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_592.In( local_593_System_Int32, out local_594_System_Int32 );
        local_Position_System_Int32 = local_594_System_Int32;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_592.Out;
            if ( test == true )
            {
                Relay_In_690();
            }
        }
    }

    /// <summary>
    /// Routes an incoming signal by name. local_Signal_System_String is matched against four names
    /// in this order: SelectStartPosition (A), SelectSpawnPoint (B), SetSpawnTeam (C) and
    /// SelectDesiredPosition (D). A name that matches none of them goes to step 640, which checks
    /// for the radius-count reply.
    /// </summary>
    private void Relay_In_595()
    {
        System.String local_596_System_String = string.Empty;
        System.String local_597_System_String = string.Empty;
        System.String local_598_System_String = string.Empty;
        System.String local_599_System_String = string.Empty;
        System.String local_600_System_String = string.Empty;
        local_596_System_String =  (System.String)local_Signal_System_String;
        local_597_System_String =  (System.String)local_SelectStartPosition_System_String;
        local_598_System_String =  (System.String)local_SelectSpawnPoint_System_String;
        local_599_System_String =  (System.String)local_SetSpawnTeam_System_String;
        local_600_System_String =  (System.String)local_SelectDesiredPosition_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.In( local_596_System_String, local_597_System_String, local_598_System_String, local_599_System_String, local_600_System_String );
        // All five flags are read before any branch runs. Each flag is then tested on its own
        // rather than with else-if, so if the node sets more than one flag, each matching branch
        // runs in the order A to D after None.
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.CMatch;
        bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.DMatch;
        if ( test_0 == true )
        {
            Relay_In_640();
        }
        if ( test_1 == true )
        {
            Relay_In_180();
        }
        // SelectSpawnPoint resets the position to -1 in step 602 before it goes on to step 194.
        if ( test_2 == true )
        {
            Relay_In_602();
        }
        if ( test_3 == true )
        {
            Relay_In_432();
        }
        // SelectDesiredPosition copies the signal's int into the position in step 592. Step 690
        // then sets the occupancy flag from it.
        if ( test_4 == true )
        {
            Relay_In_592();
        }
    }

    /// <summary>
    /// Writes the constant -1 into local_Position_System_Int32. Step 603 and step 690 both treat -1
    /// as a special value that they compare against, so this resets the chosen position before the
    /// chain goes on to step 194.
    /// </summary>
    private void Relay_In_602()
    {
        System.Int32 local_598_System_Int32 = (int) -1;
        System.Int32 local_599_System_Int32 = (int) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_602.In( local_598_System_Int32, out local_599_System_Int32 );
        local_Position_System_Int32 = local_599_System_Int32;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_602.Out;
            if ( test == true )
            {
                Relay_In_194();
            }
        }
    }

    /// <summary>
    /// Branches on whether local_Position_System_Int32 equals -1. If it does, for example after
    /// step 602's reset, control goes to step 140. Any other value, such as 2, goes to step 191.
    /// </summary>
    private void Relay_In_603()
    {
        System.Int32 local_604_System_Int32 = (int) 0;
        System.Int32 local_605_System_Int32 = (int) -1;
        local_604_System_Int32 =  (System.Int32)local_Position_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_603.In( local_604_System_Int32, local_605_System_Int32 );
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_603.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_603.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_140();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_191();
        }
    }

    /// <summary>
    /// Tells the signal object that no spawn index is selected: it sends the SelectedSpawnIndex
    /// signal with the fixed int -1. This is the counterpart of step 588, which sends the real
    /// TargetIndex.
    /// </summary>
    private void Relay_SendSignal_606()
    {
        GameObject local_619_UnityEngine_GameObject = null;
        string local_621_System_String = string.Empty;
        // -1 is the only value this step ever sends; no field is read into it.
        System.Int32 local_623_System_Int32 = (int) -1;
        if (!( local_SignalObject_UnityEngine_GameObject == local_SignalObject_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_619_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        local_621_System_String = local_SelectedSpawnIndex_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_606.SendSignal( local_619_UnityEngine_GameObject, local_621_System_String, local_623_System_Int32 );
    }

    /// <summary>
    /// Sends the SelectSpawnPoint signal with the current local_Position_System_Int32 as its int.
    /// When the Out flag is set, it goes on to step 611, which forwards the start target. The
    /// GameObject passed as the receiver is a local that stays null in this method.
    /// </summary>
    private void Relay_SendSignal_610()
    {
        GameObject local_617_UnityEngine_GameObject = null;
        string local_620_System_String = string.Empty;
        System.Int32 local_621_System_Int32 = (int) 0;
        local_620_System_String = local_SelectSpawnPoint_System_String;
        local_621_System_Int32 =  (System.Int32)local_Position_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_610.SendSignal( local_617_UnityEngine_GameObject, local_620_System_String, local_621_System_Int32 );
        {
            bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_610.Out;
            if ( test == true )
            {
                Relay_In_611();
            }
        }
    }

    /// <summary>
    /// Checks local_SignalObject_UnityEngine_GameObject against a null second object. Only on
    /// Different does it go to step 615 to send the start origin, so that signal depends on the
    /// outcome of this compare.
    /// </summary>
    private void Relay_In_611()
    {
        GameObject local_612_UnityEngine_GameObject = null;
        GameObject local_613_UnityEngine_GameObject = null;
        System.Boolean local_614_System_Boolean = (bool) false;
        System.Boolean local_615_System_Boolean = (bool) false;
        System.Boolean local_616_System_Boolean = (bool) false;
        if (!( local_SignalObject_UnityEngine_GameObject == local_SignalObject_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_612_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611.In( local_612_UnityEngine_GameObject, local_613_UnityEngine_GameObject, local_614_System_Boolean, local_615_System_Boolean, local_616_System_Boolean );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_611.Different;
            if ( test == true )
            {
                Relay_SendSignal_615();
            }
        }
    }

    /// <summary>
    /// Sends local_Target_UnityEngine_GameObject to the signal object under the name in
    /// local_SetStartOrigin_System_String. Both fields have their cached copies refreshed first.
    /// The chain stops here.
    /// </summary>
    private void Relay_SendSignal_615()
    {
        GameObject local_632_UnityEngine_GameObject = null;
        string local_634_System_String = string.Empty;
        GameObject local_635_UnityEngine_GameObject = null;
        if (!( local_SignalObject_UnityEngine_GameObject == local_SignalObject_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_632_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        local_634_System_String = local_SetStartOrigin_System_String;
        if (!( local_Target_UnityEngine_GameObject == local_Target_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }
        local_635_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_615.SendSignal( local_632_UnityEngine_GameObject, local_634_System_String, local_635_UnityEngine_GameObject );
    }

    /// <summary>
    /// Chooses which spawn index to send, based on local_Target_UnityEngine_GameObject compared
    /// with a null second object. Same sends -1 through step 606; Different sends the stored
    /// TargetIndex through step 588. Both flags are tested on their own.
    /// </summary>
    private void Relay_In_617()
    {
        GameObject local_627_UnityEngine_GameObject = null;
        GameObject local_628_UnityEngine_GameObject = null;
        System.Boolean local_629_System_Boolean = (bool) false;
        System.Boolean local_630_System_Boolean = (bool) false;
        System.Boolean local_631_System_Boolean = (bool) false;
        if (!( local_Target_UnityEngine_GameObject == local_Target_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ))
        {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }
        local_627_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_617.In( local_627_UnityEngine_GameObject, local_628_UnityEngine_GameObject, local_629_System_Boolean, local_630_System_Boolean, local_631_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_617.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_617.Different;
        if ( test_0 == true )
        {
            Relay_SendSignal_606();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_588();
        }
    }

    /// <summary>
    /// Sends the SetStartOrigin signal to Hovercraft with no payload. When the Out flag is set, it
    /// goes on to step 470. Step 615 uses the same signal name but sends it to the signal object
    /// with a target.
    /// </summary>
    private void Relay_SendSignal_620()
    {
        GameObject local_637_UnityEngine_GameObject = null;
        string local_638_System_String = string.Empty;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_637_UnityEngine_GameObject = Hovercraft;
        local_638_System_String = local_SetStartOrigin_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_620.SendSignal( local_637_UnityEngine_GameObject, local_638_System_String );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_620.Out;
            if ( test == true )
            {
                Relay_SendSignal_470();
            }
        }
    }

    private void Relay_In_623()
    {
        System.Int32 local_625_System_Int32 = (int) 0;
        System.Int32 local_626_System_Int32 = (int) 0;
        local_625_System_Int32 =  (System.Int32)local_Index_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_623.In( local_625_System_Int32, out local_626_System_Int32 );
        local_TargetIndex_System_Int32 = local_626_System_Int32;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_623.Out;
            if ( test == true )
            {
                Relay_In_162();
            }
        }
    }

    /// <summary>
    /// Asks the hovercraft for an instance: it sends the GetInstance signal with
    /// InstanceCollectionHandler as the payload. Then, on Out, it sends ApplyUpgrades in step 649.
    /// The reply is expected on InstanceCollectionHandler's string-signal component, so this step
    /// also keeps Instance_OnReceiveSignal_281 attached to whichever object the field holds now.
    /// </summary>
    private void Relay_SendSignal_625()
    {
        GameObject local_639_UnityEngine_GameObject = null;
        string local_641_System_String = string.Empty;
        GameObject local_642_UnityEngine_GameObject = null;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_639_UnityEngine_GameObject = Hovercraft;
        local_641_System_String = local_GetInstance_System_String;
        // Unlike the other cache refreshes, this one also moves the event handler. It runs when
        // the field changed, or when m_RegisteredForEvents is false, and then unhooks from the
        // previously cached object before hooking the new one. Without the unhook, the old object
        // would keep calling Instance_OnReceiveSignal_281.
        if (!( InstanceCollectionHandler == InstanceCollectionHandler_previous ) || ( m_RegisteredForEvents == false ))
        {
            // A null previous object has nothing to unhook, so that part is skipped.
            if ( null != InstanceCollectionHandler_previous )
            {
                uScript_ReceiveSignalString c_ObjectsCollectionHandler__ReceiveSignalString = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != c_ObjectsCollectionHandler__ReceiveSignalString )
                {
                    c_ObjectsCollectionHandler__ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_281);
                }
            }
            InstanceCollectionHandler_previous = InstanceCollectionHandler;
            if ( null != InstanceCollectionHandler )
            {
                uScript_ReceiveSignalString c_ObjectsCollectionHandler__ReceiveSignalString = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                // If the new handler object lacks a uScript_ReceiveSignalString component, one is
                // added, so there is a component to subscribe to.
                if ( null == c_ObjectsCollectionHandler__ReceiveSignalString )
                {
                c_ObjectsCollectionHandler__ReceiveSignalString = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                }
                // Subscribes once per refresh. Because the old object was unhooked first, swapping
                // the field does not leave two objects feeding the handler.
                if ( null != c_ObjectsCollectionHandler__ReceiveSignalString )
                {
                    c_ObjectsCollectionHandler__ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_281);
                }
            }
        }
        // The payload is the current InstanceCollectionHandler, which may be null; the event
        // wiring above is skipped when it is null.
        local_642_UnityEngine_GameObject = InstanceCollectionHandler;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_625.SendSignal( local_639_UnityEngine_GameObject, local_641_System_String, local_642_UnityEngine_GameObject );
        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_625.Out;
            if ( test == true )
            {
                Relay_SendSignal_649();
            }
        }
    }

    /// <summary>
    /// Branches on local_IsMPActive_System_Boolean. When it is true, the chain runs the multiplayer
    /// occupancy query (step 633, then 636, then 155). When it is false, it goes straight to step
    /// 144. Steps 681 to 685 write that flag.
    /// </summary>
    private void Relay_In_632()
    {
        System.Boolean local_630_System_Boolean = (bool) false;
        local_630_System_Boolean =  (System.Boolean)local_IsMPActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.In( local_630_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.False;
        if ( test_0 == true )
        {
            Relay_SendSignal_633();
        }
        if ( test_1 == true )
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Sends local_CurrentPosition_UnityEngine_Vector3 to MultiplayerManager under the
    /// NodesInRadius signal name. On Out, it goes to step 636, so the position is sent before the
    /// radius-count request.
    /// </summary>
    private void Relay_SendSignal_633()
    {
        GameObject local_645_UnityEngine_GameObject = null;
        string local_647_System_String = string.Empty;
        UnityEngine.Vector3 local_649_UnityEngine_Vector3 = new UnityEngine.Vector3();
        if (!( MultiplayerManager == MultiplayerManager_previous ) || ( m_RegisteredForEvents == false ))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_645_UnityEngine_GameObject = MultiplayerManager;
        local_647_System_String = local_NodesInRadius_System_String;
        // The Vector3 is a struct, so the value sent is the position as it stands at this moment.
        local_649_UnityEngine_Vector3 = (UnityEngine.Vector3)local_CurrentPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_633.SendSignal( local_645_UnityEngine_GameObject, local_647_System_String, local_649_UnityEngine_Vector3 );
        {
            bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_633.Out;
            if ( test == true )
            {
                Relay_SendSignal_636();
            }
        }
    }

    /// <summary>
    /// Sends the GetRadiusCount signal to MultiplayerManager, passing owner_Connection_638 as the
    /// object, and then goes on to step 155 on Out. The count comes back later as a
    /// RadiusCheckCount signal, which steps 595, 640 and 641 handle.
    /// </summary>
    private void Relay_SendSignal_636()
    {
        GameObject local_657_UnityEngine_GameObject = null;
        string local_659_System_String = string.Empty;
        GameObject local_661_UnityEngine_GameObject = null;
        if (!( MultiplayerManager == MultiplayerManager_previous ) || ( m_RegisteredForEvents == false ))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_657_UnityEngine_GameObject = MultiplayerManager;
        local_659_System_String = local_GetRadiusCount_System_String;
        local_661_UnityEngine_GameObject = owner_Connection_638;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_636.SendSignal( local_657_UnityEngine_GameObject, local_659_System_String, local_661_UnityEngine_GameObject );
        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_636.Out;
            if ( test == true )
            {
                Relay_In_155();
            }
        }
    }

    /// <summary>
    /// Reached from the None branch of the switch in step 595. It only goes on when
    /// local_Signal_System_String equals the RadiusCheckCount name; any other unmatched signal name
    /// stops here.
    /// </summary>
    private void Relay_In_640()
    {
        System.String local_650_System_String = string.Empty;
        System.String local_651_System_String = string.Empty;
        local_650_System_String =  (System.String)local_Signal_System_String;
        local_651_System_String =  (System.String)local_RadiusCheckCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_640.In( local_650_System_String, local_651_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_640.Same;
            if ( test == true )
            {
                Relay_In_641();
            }
        }
    }

    /// <summary>
    /// Stores the count carried by the RadiusCheckCount signal (local_SignalInt_System_Int32) into
    /// local_Occupancy_System_Int32. For example, a reply with 3 sets Occupancy to 3. No further
    /// step follows.
    /// </summary>
    private void Relay_In_641()
    {
        System.Int32 local_653_System_Int32 = (int) 0;
        System.Int32 local_654_System_Int32 = (int) 0;
        local_653_System_Int32 =  (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_641.In( local_653_System_Int32, out local_654_System_Int32 );
        local_Occupancy_System_Int32 = local_654_System_Int32;
    }

    /// <summary>
    /// Sends HovercraftOccupancyRadius, cast to float, to MultiplayerManager under the
    /// SetNodeRadius signal. It does the same work as step 703 but without the null check that step
    /// 704 puts in front of that one.
    /// </summary>
    private void Relay_SendSignal_645()
    {
        GameObject local_662_UnityEngine_GameObject = null;
        string local_664_System_String = string.Empty;
        float local_665_System_Single = (float) 0;
        if (!( MultiplayerManager == MultiplayerManager_previous ) || ( m_RegisteredForEvents == false ))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_662_UnityEngine_GameObject = MultiplayerManager;
        local_664_System_String = local_SetNodeRadius_System_String;
        local_665_System_Single =  (System.Single)HovercraftOccupancyRadius;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_645.SendSignal( local_662_UnityEngine_GameObject, local_664_System_String, local_665_System_Single );
    }

    /// <summary>
    /// Sends the ApplyUpgrades signal to Hovercraft with no payload, and on Out goes to step 554.
    /// In step 625's chain, this runs right after the GetInstance request.
    /// </summary>
    private void Relay_SendSignal_649()
    {
        GameObject local_668_UnityEngine_GameObject = null;
        string local_670_System_String = string.Empty;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_668_UnityEngine_GameObject = Hovercraft;
        local_670_System_String = local_ApplyUpgrades_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_649.SendSignal( local_668_UnityEngine_GameObject, local_670_System_String );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_649.Out;
            if ( test == true )
            {
                Relay_SendSignal_554();
            }
        }
    }

    /// <summary>
    /// Sets PerformOccupancyTest to true by taking the output of the SetBool node's True input.
    /// Step 690 picks this when the position is -1.
    /// </summary>
    private void Relay_True_651()
    {
        System.Boolean local_675_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_651.True( out local_675_System_Boolean );
        PerformOccupancyTest = local_675_System_Boolean;
    }

    /// <summary>
    /// Sets PerformOccupancyTest to false; step 690 picks this for any position other than -1.
    /// </summary>
    private void Relay_False_651()
    {
        System.Boolean local_675_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_651.False( out local_675_System_Boolean );
        PerformOccupancyTest = local_675_System_Boolean;
    }

    /// <summary>
    /// Saves a persistent boolean with the value true. The key comes from local_654_System_String,
    /// the second argument is fixed at "Default" and the data type is System. The chain ends after
    /// the write.
    /// </summary>
    private void Relay_In_653()
    {
        System.String local_676_System_String = string.Empty;
        System.String local_677_System_String = (System.String) "Default";
        PersistentData.DataType local_678_PersistentData_DataType = PersistentData.DataType.System;
        System.Boolean local_680_System_Boolean = (System.Boolean) true;
        local_676_System_String =  (System.String)local_654_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_653.In( local_676_System_String, local_677_System_String, local_678_PersistentData_DataType, local_680_System_Boolean );
    }

    /// <summary>
    /// Sends the custom event named in local_HoverStart_System_String to GameplayEventRoot with the
    /// Children send group. On Out, it goes on to step 389.
    /// </summary>
    private void Relay_SendCustomEvent_657()
    {
        System.String local_4_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_5_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Children;
        GameObject local_6_UnityEngine_GameObject = null;
        local_4_System_String = local_HoverStart_System_String;
        if (!( GameplayEventRoot == GameplayEventRoot_previous ) || ( m_RegisteredForEvents == false ))
        {
            GameplayEventRoot_previous = GameplayEventRoot;
        }
        local_6_UnityEngine_GameObject = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_657.SendCustomEvent( local_4_System_String, local_5_uScriptCustomEvent_SendGroup, local_6_UnityEngine_GameObject );
        {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_657.Out;
            if ( test == true )
            {
                Relay_SendSignal_389();
            }
        }
    }

    /// <summary>
    /// Checks Hovercraft against a null second object. Same first sends the HoverStart event
    /// through step 657 and then reaches step 389; Different goes to step 389 directly. So step 389
    /// runs on both paths, and only the Same path fires the event before it.
    /// </summary>
    private void Relay_In_658()
    {
        GameObject local_679_UnityEngine_GameObject = null;
        GameObject local_680_UnityEngine_GameObject = null;
        System.Boolean local_681_System_Boolean = (bool) false;
        System.Boolean local_682_System_Boolean = (bool) false;
        System.Boolean local_686_System_Boolean = (bool) false;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_679_UnityEngine_GameObject = Hovercraft;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_658.In( local_679_UnityEngine_GameObject, local_680_UnityEngine_GameObject, local_681_System_Boolean, local_682_System_Boolean, local_686_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_658.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_658.Different;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_657();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_389();
        }
    }

    /// <summary>
    /// Checks Hovercraft against a null second object: Same goes to step 554 and Different goes to
    /// step 395. Step 649 also leads to step 554.
    /// </summary>
    private void Relay_In_660()
    {
        GameObject local_670_UnityEngine_GameObject = null;
        GameObject local_671_UnityEngine_GameObject = null;
        System.Boolean local_672_System_Boolean = (bool) false;
        System.Boolean local_673_System_Boolean = (bool) false;
        System.Boolean local_677_System_Boolean = (bool) false;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_670_UnityEngine_GameObject = Hovercraft;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.In( local_670_UnityEngine_GameObject, local_671_UnityEngine_GameObject, local_672_System_Boolean, local_673_System_Boolean, local_677_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_660.Different;
        if ( test_0 == true )
        {
            Relay_SendSignal_554();
        }
        if ( test_1 == true )
        {
            Relay_In_395();
        }
    }

    /// <summary>
    /// Checks Hovercraft against a null second object: Same runs step 119's True input and
    /// Different goes to step 289. Both flags are tested on their own.
    /// </summary>
    private void Relay_In_662()
    {
        GameObject local_667_UnityEngine_GameObject = null;
        GameObject local_668_UnityEngine_GameObject = null;
        System.Boolean local_669_System_Boolean = (bool) false;
        System.Boolean local_670_System_Boolean = (bool) false;
        System.Boolean local_674_System_Boolean = (bool) false;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_667_UnityEngine_GameObject = Hovercraft;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.In( local_667_UnityEngine_GameObject, local_668_UnityEngine_GameObject, local_669_System_Boolean, local_670_System_Boolean, local_674_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Different;
        if ( test_0 == true )
        {
            Relay_True_119();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_289();
        }
    }

    /// <summary>
    /// Checks Hovercraft against a null second object and goes to step 556 only on Different.
    /// Otherwise nothing follows.
    /// </summary>
    private void Relay_In_664()
    {
        GameObject local_658_UnityEngine_GameObject = null;
        GameObject local_659_UnityEngine_GameObject = null;
        System.Boolean local_660_System_Boolean = (bool) false;
        System.Boolean local_661_System_Boolean = (bool) false;
        System.Boolean local_665_System_Boolean = (bool) false;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_658_UnityEngine_GameObject = Hovercraft;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.In( local_658_UnityEngine_GameObject, local_659_UnityEngine_GameObject, local_660_System_Boolean, local_661_System_Boolean, local_665_System_Boolean );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Different;
            if ( test == true )
            {
                Relay_SendSignal_556();
            }
        }
    }

    /// <summary>
    /// Checks Hovercraft against a null second object. Same leads to step 670, which copies the
    /// overview node's pose onto the camera; Different goes to step 507.
    /// </summary>
    private void Relay_In_666()
    {
        GameObject local_671_UnityEngine_GameObject = null;
        GameObject local_672_UnityEngine_GameObject = null;
        System.Boolean local_673_System_Boolean = (bool) false;
        System.Boolean local_674_System_Boolean = (bool) false;
        System.Boolean local_678_System_Boolean = (bool) false;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_671_UnityEngine_GameObject = Hovercraft;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.In( local_671_UnityEngine_GameObject, local_672_UnityEngine_GameObject, local_673_System_Boolean, local_674_System_Boolean, local_678_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Different;
        if ( test_0 == true )
        {
            Relay_In_670();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_507();
        }
    }

    /// <summary>
    /// Checks GameplayCamera against a null second object and goes to step 499 only on Different.
    /// </summary>
    private void Relay_In_668()
    {
        GameObject local_666_UnityEngine_GameObject = null;
        GameObject local_667_UnityEngine_GameObject = null;
        System.Boolean local_668_System_Boolean = (bool) false;
        System.Boolean local_669_System_Boolean = (bool) false;
        System.Boolean local_676_System_Boolean = (bool) false;
        if (!( GameplayCamera == GameplayCamera_previous ) || ( m_RegisteredForEvents == false ))
        {
            GameplayCamera_previous = GameplayCamera;
        }
        local_666_UnityEngine_GameObject = GameplayCamera;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.In( local_666_UnityEngine_GameObject, local_667_UnityEngine_GameObject, local_668_System_Boolean, local_669_System_Boolean, local_676_System_Boolean );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.Different;
            if ( test == true )
            {
                Relay_SendSignal_499();
            }
        }
    }

    /// <summary>
    /// Checks CameraOverviewNode against a null second object. Only on Different does it go on to
    /// read the node's pose (step 672) and apply it to the camera (step 676).
    /// </summary>
    private void Relay_In_670()
    {
        GameObject local_681_UnityEngine_GameObject = null;
        GameObject local_682_UnityEngine_GameObject = null;
        System.Boolean local_683_System_Boolean = (bool) false;
        System.Boolean local_684_System_Boolean = (bool) false;
        System.Boolean local_688_System_Boolean = (bool) false;
        if (!( CameraOverviewNode == CameraOverviewNode_previous ) || ( m_RegisteredForEvents == false ))
        {
            CameraOverviewNode_previous = CameraOverviewNode;
        }
        local_681_UnityEngine_GameObject = CameraOverviewNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.In( local_681_UnityEngine_GameObject, local_682_UnityEngine_GameObject, local_683_System_Boolean, local_684_System_Boolean, local_688_System_Boolean );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Different;
            if ( test == true )
            {
                Relay_In_672();
            }
        }
    }

    /// <summary>
    /// Reads CameraOverviewNode's position and rotation into local_CamPosition_UnityEngine_Vector3
    /// and local_CamRotation_UnityEngine_Quaternion, then goes to step 676 on Out. Step 676 reads
    /// only those two fields, so it has to run after this step has written them.
    /// </summary>
    private void Relay_In_672()
    {
        GameObject local_689_UnityEngine_GameObject = null;
        System.Boolean local_690_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_691_UnityEngine_Vector3;
        UnityEngine.Quaternion local_692_UnityEngine_Quaternion;
        // These four extra Vector3 outputs are given zero starting values, and their results are
        // ignored; only the position and rotation are kept.
        UnityEngine.Vector3 local_693_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 local_694_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 local_695_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 local_696_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        if (!( CameraOverviewNode == CameraOverviewNode_previous ) || ( m_RegisteredForEvents == false ))
        {
            CameraOverviewNode_previous = CameraOverviewNode;
        }
        local_689_UnityEngine_GameObject = CameraOverviewNode;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_672.In( local_689_UnityEngine_GameObject, local_690_System_Boolean, out local_691_UnityEngine_Vector3, out local_692_UnityEngine_Quaternion, out local_693_UnityEngine_Vector3, out local_694_UnityEngine_Vector3, out local_695_UnityEngine_Vector3, out local_696_UnityEngine_Vector3 );
        // The pose is stored in fields rather than passed on, because step 676 is a separate
        // method that reads it from there.
        local_CamPosition_UnityEngine_Vector3 = local_691_UnityEngine_Vector3;
        local_CamRotation_UnityEngine_Quaternion = local_692_UnityEngine_Quaternion;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_672.Out;
            if ( test == true )
            {
                Relay_In_676();
            }
        }
    }

    /// <summary>
    /// Moves GameplayCamera to the stored camera pose in world space. Since step 672 just copied
    /// the pose from CameraOverviewNode, the camera ends up at that node's position and rotation.
    /// </summary>
    private void Relay_In_676()
    {
        GameObject local_702_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_703_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_704_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // World space means the pose is applied as an absolute position and rotation, not relative
        // to the camera's parent.
        UnityEngine.Space local_707_UnityEngine_Space = UnityEngine.Space.World;
        if (!( GameplayCamera == GameplayCamera_previous ) || ( m_RegisteredForEvents == false ))
        {
            GameplayCamera_previous = GameplayCamera;
        }
        local_702_UnityEngine_GameObject = GameplayCamera;
        local_703_UnityEngine_Vector3 = (UnityEngine.Vector3)local_CamPosition_UnityEngine_Vector3;
        local_704_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_CamRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_676.In( local_702_UnityEngine_GameObject, local_703_UnityEngine_Vector3, local_704_UnityEngine_Quaternion, local_707_UnityEngine_Space );
    }

    /// <summary>
    /// Sets local_IsMPActive_System_Boolean to true; step 632 reads this flag to choose the
    /// multiplayer occupancy path.
    /// </summary>
    private void Relay_True_681()
    {
        System.Boolean local_713_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_681.True( out local_713_System_Boolean );
        local_IsMPActive_System_Boolean = local_713_System_Boolean;
    }

    /// <summary>
    /// Sets local_IsMPActive_System_Boolean to false, so step 632 goes to step 144 instead of
    /// querying MultiplayerManager.
    /// </summary>
    private void Relay_False_681()
    {
        System.Boolean local_713_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_681.False( out local_713_System_Boolean );
        local_IsMPActive_System_Boolean = local_713_System_Boolean;
    }

    /// <summary>
    /// Copies local_KeyBool_System_Boolean into local_IsMPActive_System_Boolean by calling the
    /// matching True or False input on the SetBool node in step 681. For example, a KeyBool of
    /// false ends with IsMPActive set to false.
    /// </summary>
    private void Relay_In_684()
    {
        System.Boolean local_710_System_Boolean = (bool) false;
        local_710_System_Boolean =  (System.Boolean)local_KeyBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.In( local_710_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.False;
        if ( test_0 == true )
        {
            Relay_True_681();
        }
        if ( test_1 == true )
        {
            Relay_False_681();
        }
    }

    /// <summary>
    /// Only a key equal to the MPActive name updates the multiplayer flag (through step 684). Any
    /// other key stops the chain here.
    /// </summary>
    private void Relay_In_685()
    {
        System.String local_708_System_String = string.Empty;
        System.String local_709_System_String = string.Empty;
        local_708_System_String =  (System.String)local_Key_System_String;
        local_709_System_String =  (System.String)local_MPActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_685.In( local_708_System_String, local_709_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_685.Same;
            if ( test == true )
            {
                Relay_In_684();
            }
        }
    }

    /// <summary>
    /// Turns local_Position_System_Int32 into the PerformOccupancyTest flag. -1 sets the flag to
    /// true through step 651's True input, and any other value sets it to false. For example, a
    /// position of 2 from the SelectDesiredPosition signal sets the flag to false, while -1 sets it
    /// to true.
    /// </summary>
    private void Relay_In_690()
    {
        System.Int32 local_692_System_Int32 = (int) 0;
        System.Int32 local_693_System_Int32 = (int) -1;
        local_692_System_Int32 =  (System.Int32)local_Position_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_690.In( local_692_System_Int32, local_693_System_Int32 );
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_690.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_690.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_True_651();
        }
        if ( test_1 == true )
        {
            Relay_False_651();
        }
    }

    /// <summary>
    /// Hands the hovercraft its session link: it sends SetSessionCon with owner_Connection_693 as
    /// the object. On Out, it goes to step 696 to send the pickup manager.
    /// </summary>
    private void Relay_SendSignal_692()
    {
        GameObject local_697_UnityEngine_GameObject = null;
        string local_699_System_String = string.Empty;
        GameObject local_701_UnityEngine_GameObject = null;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_697_UnityEngine_GameObject = Hovercraft;
        local_699_System_String = local_SetSessionCon_System_String;
        local_701_UnityEngine_GameObject = owner_Connection_693;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_692.SendSignal( local_697_UnityEngine_GameObject, local_699_System_String, local_701_UnityEngine_GameObject );
        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_692.Out;
            if ( test == true )
            {
                Relay_SendSignal_696();
            }
        }
    }

    /// <summary>
    /// Sends PickupSpawnerRoot to Hovercraft under the SetPickupMgr signal and ends the chain that
    /// step 692 started.
    /// </summary>
    private void Relay_SendSignal_696()
    {
        GameObject local_706_UnityEngine_GameObject = null;
        string local_708_System_String = string.Empty;
        GameObject local_710_UnityEngine_GameObject = null;
        if (!( Hovercraft == Hovercraft_previous ) || ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        local_706_UnityEngine_GameObject = Hovercraft;
        local_708_System_String = local_SetPickupMgr_System_String;
        if (!( PickupSpawnerRoot == PickupSpawnerRoot_previous ) || ( m_RegisteredForEvents == false ))
        {
            PickupSpawnerRoot_previous = PickupSpawnerRoot;
        }
        local_710_UnityEngine_GameObject = PickupSpawnerRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_696.SendSignal( local_706_UnityEngine_GameObject, local_708_System_String, local_710_UnityEngine_GameObject );
    }

    /// <summary>
    /// Sends HovercraftOccupancyRadius, cast to float, to MultiplayerManager as the SetNodeRadius
    /// value. Step 704 reaches this only on the Different result of its compare.
    /// </summary>
    private void Relay_SendSignal_703()
    {
        GameObject local_720_UnityEngine_GameObject = null;
        string local_722_System_String = string.Empty;
        float local_723_System_Single = (float) 0;
        if (!( MultiplayerManager == MultiplayerManager_previous ) || ( m_RegisteredForEvents == false ))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_720_UnityEngine_GameObject = MultiplayerManager;
        local_722_System_String = local_SetNodeRadius_System_String;
        local_723_System_Single =  (System.Single)HovercraftOccupancyRadius;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_703.SendSignal( local_720_UnityEngine_GameObject, local_722_System_String, local_723_System_Single );
    }

    /// <summary>
    /// Checks MultiplayerManager against a null second object and sends the node radius through
    /// step 703 only on Different. Otherwise the radius is not sent from this path.
    /// </summary>
    private void Relay_In_704()
    {
        GameObject local_717_UnityEngine_GameObject = null;
        GameObject local_718_UnityEngine_GameObject = null;
        System.Boolean local_719_System_Boolean = (bool) false;
        System.Boolean local_720_System_Boolean = (bool) false;
        System.Boolean local_724_System_Boolean = (bool) false;
        if (!( MultiplayerManager == MultiplayerManager_previous ) || ( m_RegisteredForEvents == false ))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_717_UnityEngine_GameObject = MultiplayerManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704.In( local_717_UnityEngine_GameObject, local_718_UnityEngine_GameObject, local_719_System_Boolean, local_720_System_Boolean, local_724_System_Boolean );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704.Different;
            if ( test == true )
            {
                Relay_SendSignal_703();
            }
        }
    }

}
