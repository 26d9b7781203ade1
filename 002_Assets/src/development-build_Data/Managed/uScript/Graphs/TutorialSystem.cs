/*
 * Runs part of a tutorial flow as a chain of relay methods. Each Relay_ method copies graph
 * variables from fields into one prebuilt logic node, runs it, and reads its Out or branch flag;
 * when that flag is set it calls the next relay, so control moves down the call stack with no
 * loop. The fields at the end carry values from one relay to the next; for example,
 * local_SelectedHovercraft_System_String is written by Relay_In_565 and read by Relay_In_571,
 * Relay_In_609 and Relay_In_646. One group of relays resets NGUI tweener groups so that one model
 * gets group 3 and the others group 4, and a finished group 3 then activates NameGroup. Another
 * chain builds a "level text tier-fraction" string from persistent data and localization and
 * writes it to LevelLabel. Before a scene object is used, its _previous copy is refreshed, and for
 * the three models the TweenerFinishedEvent subscription is moved to the current object, so these
 * object fields may be reassigned between calls.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class TutorialSystem : uScriptLogic
{
    /// <summary>
    /// Persists local_SelectedModel_System_String through the SetPersistentDataString node. It
    /// passes local_559_System_String as the first argument, local_GameplayCounts_System_String as
    /// the key and the enum's zero value as instancetype. Relay_In_562 fills local_SelectedModel
    /// just before calling here. Control continues to Relay_In_838 only when the node reports Out.
    /// </summary>
    void Relay_In_560()
    {
        string sbValue = string.Empty;
        string sKey = string.Empty;
        PersistentData.DataType instancetype = 0;
        string sourceVariable = string.Empty;
        sbValue = local_559_System_String;
        sKey = local_GameplayCounts_System_String;
        sourceVariable = local_SelectedModel_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_560.In(sbValue, sKey, instancetype, sourceVariable );
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_560Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_560.Out;
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_560Out == true )
            Relay_In_838();
    }

    /// <summary>
    /// Builds the selected-model string by concatenating local_Signal_System_String and
    /// local_563_System_String with an empty separator, then hands off to Relay_In_560 to store it.
    /// For example, a signal "A" joined with "B" gives "AB".
    /// </summary>
    void Relay_In_562()
    {
        object[] objectinput = null;
        object[] objectinput1 = null;
        string stringoutput = string.Empty;
        string sourceVariable = string.Empty;

        // The one-element array is sized by counting entries first (index14 becomes 1) and then
        // filling from index15 = 0. Because objectinput starts null, the Resize always runs and
        // creates a new one-slot array.
        int index14 = 0;
        index14++;
        int index15 = 0;
        if ( objectinput == null || objectinput.Length < index14 )
        {
            System.Array.Resize< object >( ref objectinput, index14 );
        }
        objectinput[index15++] = local_Signal_System_String;


        int index16 = 0;
        index16++;
        int index17 = 0;
        if ( objectinput1 == null || objectinput1.Length < index16 )
        {
            System.Array.Resize< object >( ref objectinput1, index16 );
        }
        objectinput1[index17++] = local_563_System_String;

        // The result comes back through the out parameter and is copied into
        // local_SelectedModel_System_String before Out is checked, so the field is updated even
        // when Out is false and the chain stops here.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_562.In(objectinput, objectinput1, stringoutput, out sourceVariable );
        local_SelectedModel_System_String = sourceVariable;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_562Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_562.Out;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_562Out == true )
            Relay_In_560();
    }

    /// <summary>
    /// Copies local_Signal_System_String into local_SelectedHovercraft_System_String through the
    /// SetString node, with all three resource-loading flags off, then continues at Relay_In_558.
    /// It is reached from the gate's first output, Relay_Output1_610.
    /// </summary>
    void Relay_In_565()
    {
        string sourceVariable = string.Empty;
        bool loadFromResourcesAsset = false;
        bool loadFromResourcesAssets = false;
        bool loadFromResourcesGameObject = false;
        string sourceVariable1 = string.Empty;
        sourceVariable = local_Signal_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_565.In(sourceVariable, loadFromResourcesAsset, loadFromResourcesAssets, loadFromResourcesGameObject, out sourceVariable1 );
        local_SelectedHovercraft_System_String = sourceVariable1;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_565Out = logic_uScriptAct_SetString_uScriptAct_SetString_565.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_565Out == true )
            Relay_In_558();
    }

    /// <summary>
    /// Writes true into persistent data under the key "PurchasedModels", passing
    /// local_SelectedHovercraft_System_String as the first argument. On success it saves
    /// (Relay_In_573), and the save then resets the hovercraft and header tweeners (Relay_In_583),
    /// so the order is always write, save, reset.
    /// </summary>
    void Relay_In_571()
    {
        string sbValue = string.Empty;
        string sKey = "PurchasedModels";
        PersistentData.DataType instancetype = 0;
        bool sourceVariable = true;
        sbValue = local_SelectedHovercraft_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571.In(sbValue, sKey, instancetype, sourceVariable );
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571Out == true )
            Relay_In_573();
    }

    /// <summary>
    /// Saves persistent data with encryption turned off. Control moves on to Relay_In_583 only when
    /// the node reports Out, so a save that does not set Out leaves the tweeners untouched.
    /// </summary>
    void Relay_In_573()
    {
        bool binEncryptFile = false;
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_573.In(binEncryptFile );
        bool logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_573Out = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_573.Out;
        if ( logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_573Out == true )
            Relay_In_583();
    }

    /// <summary>
    /// Sends the text in local_576_System_String as a signal to the GameplayHUD object, then
    /// continues at Relay_SendSignal_547. The _previous refresh here only records the current HUD
    /// object; no handlers are moved for it.
    /// </summary>
    void Relay_SendSignal_575()
    {
        if ( GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = GameplayHUD;
        }
        GameObject sendTarget = GameplayHUD;
        string sendValue = local_576_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_575.SendSignal( sendTarget, sendValue );
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_575Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_575.Out;
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_575Out == true )
            Relay_SendSignal_547();
    }

    /// <summary>
    /// Continues to Relay_In_544 only while local_TutorialStarted_System_Boolean is false. Only the
    /// False flag is read, so when the flag is true nothing further runs from this relay.
    /// </summary>
    void Relay_In_577()
    {
        bool sourceVariable = false;
        sourceVariable = local_TutorialStarted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.In(sourceVariable );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577False == true )
            Relay_In_544();
    }

    /// <summary>
    /// Acts as a run-once guard. When local_TutorialStarted_System_Boolean is false, it goes to
    /// Relay_True_581, which sets the flag and sends signal 52, so a later call finds the flag true
    /// and stops here. For example: the first call sees false, sets true and reaches
    /// Relay_SendSignal_52; the second call sees true and does nothing.
    /// </summary>
    void Relay_In_579()
    {
        bool sourceVariable = false;
        sourceVariable = local_TutorialStarted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.In(sourceVariable );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579False == true )
            Relay_True_581();
    }

    /// <summary>
    /// Sets local_TutorialStarted_System_Boolean to true through the True input of the SetBool
    /// node, then calls Relay_SendSignal_52. The value is copied back from the out parameter into
    /// the field, and that copy is what closes the guard in Relay_In_579.
    /// </summary>
    void Relay_True_581()
    {
        bool targetVariable = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_581.True( out targetVariable );
        local_TutorialStarted_System_Boolean = targetVariable;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_581Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_581.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_581Out == true )
            Relay_SendSignal_52();
    }

    /// <summary>
    /// Uses the same node as Relay_True_581 but through its False input, which clears
    /// local_TutorialStarted_System_Boolean. Both inputs lead to Relay_SendSignal_52. Clearing the
    /// flag lets both Relay_In_577 and Relay_In_579 pass again on their next call.
    /// </summary>
    void Relay_False_581()
    {
        bool targetVariable = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_581.False( out targetVariable );
        local_TutorialStarted_System_Boolean = targetVariable;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_581Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_581.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_581Out == true )
            Relay_SendSignal_52();
    }

    /// <summary>
    /// Resets the group 4 tweeners on Hovercraft1, Hovercraft2, Hovercraft3 and Header, recursively
    /// into their children, and ends the chain that began at Relay_In_571. Its Out flag is never
    /// read.
    /// </summary>
    void Relay_In_583()
    {
        GameObject[] goInput = null;
        int group = 4;
        bool reset = true;
        bool nGroup = false;
        bool recursive = true;
        // The four objects only have their _previous copies refreshed; no events are bound for
        // them, unlike the model objects.
        if ( Hovercraft1_previous != Hovercraft1 || m_RegisteredForEvents == false )
        {
            Hovercraft1_previous = Hovercraft1;
        }
        if ( Hovercraft2_previous != Hovercraft2 || m_RegisteredForEvents == false )
        {
            Hovercraft2_previous = Hovercraft2;
        }
        if ( Hovercraft3_previous != Hovercraft3 || m_RegisteredForEvents == false )
        {
            Hovercraft3_previous = Hovercraft3;
        }
        if ( Header_previous != Header || m_RegisteredForEvents == false )
        {
            Header_previous = Header;
        }
        // index0 is raised by 4 before filling, which gives exactly four slots, and the fill order
        // Hovercraft1, Hovercraft2, Hovercraft3, Header is the order the node receives. Adding a
        // fifth object needs this count raised as well, or the fifth write goes past the end of
        // the array.
        int index0 = 0;
        index0 += 4;
        int index1 = 0;
        if ( goInput == null || goInput.Length < index0 )
        {
            System.Array.Resize< GameObject >( ref goInput, index0 );
        }
        goInput[index1++] = Hovercraft1;
        goInput[index1++] = Hovercraft2;
        goInput[index1++] = Hovercraft3;
        goInput[index1++] = Header;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_583.In(goInput, group, reset, nGroup, recursive );
    }

    /// <summary>
    /// Selects Model1 by resetting group 3 on it, then calls Relay_In_588 to reset group 4 on
    /// Model2 and Model3. Relay_In_596 with Relay_In_598, and Relay_In_601 with Relay_In_603, do
    /// the same with Model2 or Model3 as the group-3 object.
    /// </summary>
    void Relay_In_587()
    {
        GameObject[] goInput = null;
        int group = 3;
        bool reset = true;
        bool nGroup = false;
        bool recursive = true;
        // When Model1 has been reassigned, or events are not yet registered, the handler is
        // removed from the old object before it is added to the current one. Removal comes first,
        // and delegates built from the same method and target compare equal, so running this block
        // on an unchanged object leaves one handler rather than two.
        if ( Model1_previous != Model1 || m_RegisteredForEvents == false )
        {
            if ( null != Model1_previous )
            {
                uScript_NGUI_UITweener instance = Model1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_626 );
                }
            }
            Model1_previous = Model1;
            if ( null != Model1 )
            {
                uScript_NGUI_UITweener instance = Model1.GetComponent<uScript_NGUI_UITweener>();
                // A model without a uScript_NGUI_UITweener component gets one added, so that there
                // is an event to subscribe to.
                if ( null == instance )
                {
                    instance = Model1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_626 );
                }
            }
        }
        int index18 = 0;
        index18++;
        int index19 = 0;
        if ( goInput == null || goInput.Length < index18 )
        {
            System.Array.Resize< GameObject >( ref goInput, index18 );
        }
        goInput[index19++] = Model1;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587.In(goInput, group, reset, nGroup, recursive );
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587.Out;
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587Out == true )
            Relay_In_588();
    }

    /// <summary>
    /// Second half of the Model1 selection: group 4 on Model2 and Model3. Model2 is wired to
    /// Instance_TweenerFinishedEvent_624 and Model3 to _618, the same pairing used in every other
    /// model relay, so each model keeps a single handler no matter which relay bound it first.
    /// </summary>
    void Relay_In_588()
    {
        GameObject[] goInput = null;
        int group = 4;
        bool reset = true;
        bool nGroup = false;
        bool recursive = true;
        if ( Model2_previous != Model2 || m_RegisteredForEvents == false )
        {
            if ( null != Model2_previous )
            {
                uScript_NGUI_UITweener instance = Model2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_624 );
                }
            }
            Model2_previous = Model2;
            if ( null != Model2 )
            {
                uScript_NGUI_UITweener instance = Model2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_624 );
                }
            }
        }
        // Model3 goes through the same remove-then-add rebinding, using the _618 handler.
        if ( Model3_previous != Model3 || m_RegisteredForEvents == false )
        {
            if ( null != Model3_previous )
            {
                uScript_NGUI_UITweener instance = Model3_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_618 );
                }
            }
            Model3_previous = Model3;
            if ( null != Model3 )
            {
                uScript_NGUI_UITweener instance = Model3.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model3.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_618 );
                }
            }
        }
        // Two slots are filled in the order Model2, Model3. Out is not read, so this relay ends
        // the chain.
        int index20 = 0;
        index20 += 2;
        int index21 = 0;
        if ( goInput == null || goInput.Length < index20 )
        {
            System.Array.Resize< GameObject >( ref goInput, index20 );
        }
        goInput[index21++] = Model2;
        goInput[index21++] = Model3;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_588.In(goInput, group, reset, nGroup, recursive );
    }

    /// <summary>
    /// Selects Model2 by resetting group 3 on it, then calls Relay_In_598 to reset group 4 on
    /// Model1 and Model3.
    /// </summary>
    void Relay_In_596()
    {
        GameObject[] goInput = null;
        int group = 3;
        bool reset = true;
        bool nGroup = false;
        bool recursive = true;
        if ( Model2_previous != Model2 || m_RegisteredForEvents == false )
        {
            if ( null != Model2_previous )
            {
                uScript_NGUI_UITweener instance = Model2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_624 );
                }
            }
            Model2_previous = Model2;
            if ( null != Model2 )
            {
                uScript_NGUI_UITweener instance = Model2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_624 );
                }
            }
        }
        int index22 = 0;
        index22++;
        int index23 = 0;
        if ( goInput == null || goInput.Length < index22 )
        {
            System.Array.Resize< GameObject >( ref goInput, index22 );
        }
        goInput[index23++] = Model2;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_596.In(goInput, group, reset, nGroup, recursive );
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_596Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_596.Out;
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_596Out == true )
            Relay_In_598();
    }

    /// <summary>
    /// Completes the Model2 selection with group 4 on Model1 and Model3. Like Relay_In_588, it does
    /// not read Out and ends the chain.
    /// </summary>
    void Relay_In_598()
    {
        GameObject[] goInput = null;
        int group = 4;
        bool reset = true;
        bool nGroup = false;
        bool recursive = true;
        if ( Model1_previous != Model1 || m_RegisteredForEvents == false )
        {
            if ( null != Model1_previous )
            {
                uScript_NGUI_UITweener instance = Model1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_626 );
                }
            }
            Model1_previous = Model1;
            if ( null != Model1 )
            {
                uScript_NGUI_UITweener instance = Model1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_626 );
                }
            }
        }
        if ( Model3_previous != Model3 || m_RegisteredForEvents == false )
        {
            if ( null != Model3_previous )
            {
                uScript_NGUI_UITweener instance = Model3_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_618 );
                }
            }
            Model3_previous = Model3;
            if ( null != Model3 )
            {
                uScript_NGUI_UITweener instance = Model3.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model3.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_618 );
                }
            }
        }
        int index24 = 0;
        index24 += 2;
        int index25 = 0;
        if ( goInput == null || goInput.Length < index24 )
        {
            System.Array.Resize< GameObject >( ref goInput, index24 );
        }
        goInput[index25++] = Model1;
        goInput[index25++] = Model3;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_598.In(goInput, group, reset, nGroup, recursive );
    }

    /// <summary>
    /// Selects Model3 by resetting group 3 on it, then calls Relay_In_603 to reset group 4 on
    /// Model2 and Model1.
    /// </summary>
    void Relay_In_601()
    {
        GameObject[] goInput = null;
        int group = 3;
        bool reset = true;
        bool nGroup = false;
        bool recursive = true;
        if ( Model3_previous != Model3 || m_RegisteredForEvents == false )
        {
            if ( null != Model3_previous )
            {
                uScript_NGUI_UITweener instance = Model3_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_618 );
                }
            }
            Model3_previous = Model3;
            if ( null != Model3 )
            {
                uScript_NGUI_UITweener instance = Model3.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model3.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_618 );
                }
            }
        }
        int index26 = 0;
        index26++;
        int index27 = 0;
        if ( goInput == null || goInput.Length < index26 )
        {
            System.Array.Resize< GameObject >( ref goInput, index26 );
        }
        goInput[index27++] = Model3;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_601.In(goInput, group, reset, nGroup, recursive );
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_601Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_601.Out;
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_601Out == true )
            Relay_In_603();
    }

    /// <summary>
    /// Completes the Model3 selection with group 4 on Model2 and Model1. Both models are rebound to
    /// their handlers before the reset, and Out is not read.
    /// </summary>
    void Relay_In_603()
    {
        GameObject[] goInput = null;
        int group = 4;
        bool reset = true;
        bool nGroup = false;
        bool recursive = true;
        if ( Model2_previous != Model2 || m_RegisteredForEvents == false )
        {
            if ( null != Model2_previous )
            {
                uScript_NGUI_UITweener instance = Model2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_624 );
                }
            }
            Model2_previous = Model2;
            if ( null != Model2 )
            {
                uScript_NGUI_UITweener instance = Model2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_624 );
                }
            }
        }
        if ( Model1_previous != Model1 || m_RegisteredForEvents == false )
        {
            if ( null != Model1_previous )
            {
                uScript_NGUI_UITweener instance = Model1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_626 );
                }
            }
            Model1_previous = Model1;
            if ( null != Model1 )
            {
                uScript_NGUI_UITweener instance = Model1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == instance )
                {
                    instance = Model1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != instance )
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_626 );
                }
            }
        }
        int index28 = 0;
        index28 += 2;
        int index29 = 0;
        if ( goInput == null || goInput.Length < index28 )
        {
            System.Array.Resize< GameObject >( ref goInput, index28 );
        }
        goInput[index29++] = Model2;
        goInput[index29++] = Model1;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603.In(goInput, group, reset, nGroup, recursive );
    }

    /// <summary>
    /// Activates NameGroup and, when the node's Active output is set, replays the NameGroup
    /// tweeners through Relay_In_608. It is reached from Relay_In_620 once a finished tween reports
    /// group 3.
    /// </summary>
    void Relay_SetActive_606()
    {
        if ( NameGroup_previous != NameGroup || m_RegisteredForEvents == false )
        {
            NameGroup_previous = NameGroup;
        }
        GameObject activeObject = NameGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.SetActive( activeObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.Active;
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606Out == true )
            Relay_In_608();
    }

    /// <summary>
    /// Deactivates NameGroup through the same node. It still continues to Relay_In_608 only if the
    /// node's Active flag reads true after the call.
    /// </summary>
    void Relay_SetInActive_606()
    {
        if ( NameGroup_previous != NameGroup || m_RegisteredForEvents == false )
        {
            NameGroup_previous = NameGroup;
        }
        GameObject activeObject = NameGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.SetInActive( activeObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.Active;
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606Out == true )
            Relay_In_608();
    }

    /// <summary>
    /// Resets group 1 on NameGroup and its children, with nGroup set to true, whereas every model
    /// and hovercraft reset passes false. Out is not read, so the chain ends here.
    /// </summary>
    void Relay_In_608()
    {
        GameObject[] goInput = null;
        int group = 1;
        bool reset = true;
        bool nGroup = true;
        bool recursive = true;
        if ( NameGroup_previous != NameGroup || m_RegisteredForEvents == false )
        {
            NameGroup_previous = NameGroup;
        }
        int index30 = 0;
        index30++;
        int index31 = 0;
        if ( goInput == null || goInput.Length < index30 )
        {
            System.Array.Resize< GameObject >( ref goInput, index30 );
        }
        goInput[index31++] = NameGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_608.In(goInput, group, reset, nGroup, recursive );
    }

    /// <summary>
    /// Branches on local_SelectedHovercraft_System_String against Starter1, Starter2 and Starter3,
    /// going to Relay_In_852, 853 or 855; caseD stays empty. The three checks are separate if
    /// statements, so if two starter names were equal and both matched, both branches would run, in
    /// A, B, C order.
    /// </summary>
    void Relay_In_609()
    {
        // The switch takes an array of keys, but only the single current hovercraft name is passed
        // in.
        string[] stringKeys = new string[1];
        string caseA = string.Empty;
        string caseB = string.Empty;
        string caseC = string.Empty;
        string caseD = string.Empty;
        stringKeys[0] = local_SelectedHovercraft_System_String;
        caseA = Starter1;
        caseB = Starter2;
        caseC = Starter3;
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609.In(stringKeys, caseA, caseB, caseC, caseD );
        bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609AMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609.AMatch;
        bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609BMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609.BMatch;
        bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609CMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609.CMatch;
        if ( logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609AMatch == true )
            Relay_In_852();
        if ( logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609BMatch == true )
            Relay_In_853();
        if ( logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609CMatch == true )
            Relay_In_855();
    }

    /// <summary>
    /// The three outputs of the gate map to Relay_In_565 (copy signal to hovercraft), Relay_In_649
    /// and Relay_In_609 (starter switch).
    /// </summary>
    void Relay_Output1_610()
    {
        Relay_In_565();
    }

    void Relay_Output2_610()
    {
        Relay_In_649();
    }

    void Relay_Output3_610()
    {
        Relay_In_609();
    }

    /// <summary>
    /// Only forwards to the gate node. This method calls none of the output relays itself; which
    /// output fires is decided inside the node.
    /// </summary>
    void Relay_In_610()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.In();
    }

    /// <summary>
    /// Passes an interrupt to the same gate node used by Relay_In_610.
    /// </summary>
    void Relay_Interrupt_610()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Interrupt();
    }

    /// <summary>
    /// Passes on to Relay_SendSignal_674 only when local_TGroup_System_Int32 equals 1, that is,
    /// when the finished tween belonged to group 1.
    /// </summary>
    void Relay_In_614()
    {
        int A_0 = 0;
        int B_1 = 1;
        A_0 = local_TGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_614.In(A_0, B_1 );
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_614EQ = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_614.EqualTo;
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_614EQ == true )
            Relay_SendSignal_674();
    }

    /// <summary>
    /// Copies the group of the finished tween from its event field into local_TGroup_System_Int32,
    /// then checks it against 1. The shared field is overwritten by every finished-event relay, so
    /// the check has to follow straight away, as it does here.
    /// </summary>
    void Relay_TweenerFinishedEvent_615()
    {
        local_TGroup_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_615;
        Relay_In_614();
    }

    /// <summary>
    /// Stores the group from the _618 event field, matching the handler bound on Model3, and checks
    /// it in Relay_In_620.
    /// </summary>
    void Relay_TweenerFinishedEvent_618()
    {
        local_TGroup_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_618;
        Relay_In_620();
    }

    /// <summary>
    /// Activates NameGroup only when the finished group is 3. The three model event relays all
    /// route here, so a group-4 tween on a model that was not selected does nothing. For example,
    /// after Relay_In_587 selects Model1, its group-3 tween finishing sets TGroup to 3 and leads to
    /// Relay_SetActive_606.
    /// </summary>
    void Relay_In_620()
    {
        int A_0 = 0;
        int B_1 = 3;
        A_0 = local_TGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_620.In(A_0, B_1 );
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_620EQ = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_620.EqualTo;
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_620EQ == true )
            Relay_SetActive_606();
    }

    /// <summary>
    /// Stores the group from the _624 event field, matching the handler bound on Model2, then runs
    /// the same group-3 check.
    /// </summary>
    void Relay_TweenerFinishedEvent_624()
    {
        local_TGroup_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_624;
        Relay_In_620();
    }

    /// <summary>
    /// Stores the group from the _626 event field, matching the handler bound on Model1, then runs
    /// the same group-3 check.
    /// </summary>
    void Relay_TweenerFinishedEvent_626()
    {
        local_TGroup_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_626;
        Relay_In_620();
    }

    /// <summary>
    /// Writes local_662_System_String, the composed level text, into the NGUI label on LevelLabel.
    /// It then reads the saved file name in Relay_In_646.
    /// </summary>
    void Relay_In_629()
    {
        GameObject goInput = LevelLabel;
        string sourceVariable = string.Empty;
        if ( LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false )
        {
            LevelLabel_previous = LevelLabel;
        }
        goInput = LevelLabel;
        sourceVariable = local_662_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_629.In(goInput, sourceVariable);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_629Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_629.Out;
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_629Out == true )
            Relay_In_646();
    }

    /// <summary>
    /// Copies local_LocName_System_String into local_FileName_System_String and continues at
    /// Relay_In_656. Relay_In_645 chooses this path only when LocName is not empty.
    /// </summary>
    void Relay_In_630()
    {
        string sourceVariable = string.Empty;
        bool loadFromResourcesAsset = false;
        bool loadFromResourcesAssets = false;
        bool loadFromResourcesGameObject = false;
        string sourceVariable1 = string.Empty;
        sourceVariable = local_LocName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_630.In(sourceVariable, loadFromResourcesAsset, loadFromResourcesAssets, loadFromResourcesGameObject, out sourceVariable1 );
        local_FileName_System_String = sourceVariable1;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_630Out = logic_uScriptAct_SetString_uScriptAct_SetString_630.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_630Out == true )
            Relay_In_656();
    }

    /// <summary>
    /// Joins local_LevelTxt_System_String and local_644_System_String with a single space into
    /// local_662_System_String, then shows the result via Relay_In_629. For example, "Level" and
    /// "3/10" give "Level 3/10".
    /// </summary>
    void Relay_In_633()
    {
        object[] objectinput = null;
        object[] objectinput1 = null;
        string stringinput = @" ";
        string sourceVariable = string.Empty;

        int index32 = 0;
        index32++;
        int index33 = 0;
        if ( objectinput == null || objectinput.Length < index32 )
        {
            System.Array.Resize< object >( ref objectinput, index32 );
        }
        objectinput[index33++] = local_LevelTxt_System_String;


        int index34 = 0;
        index34++;
        int index35 = 0;
        if ( objectinput1 == null || objectinput1.Length < index34 )
        {
            System.Array.Resize< object >( ref objectinput1, index34 );
        }
        objectinput1[index35++] = local_644_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_633.In(objectinput, objectinput1, stringinput, out sourceVariable );
        local_662_System_String = sourceVariable;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_633Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_633.Out;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_633Out == true )
            Relay_In_629();
    }

    /// <summary>
    /// Looks up the localized text for the single id in local_661_System_String and stores it in
    /// local_LevelTxt_System_String, then builds the level fraction in Relay_In_641. It is reached
    /// from Relay_In_635 after the tier maximum has been read, so both values are ready before the
    /// strings are joined.
    /// </summary>
    void Relay_In_634()
    {
        string[] ids = new string[1];
        string result = string.Empty;
        string[] counts = null;
        int index36 = 0;
        index36++;
        int index37 = 0;
        if ( ids == null || ids.Length < index36 )
        {
            System.Array.Resize< string >( ref ids, index36 );
        }
        ids[index37++] = local_661_System_String;
        // counts is given a zero-length array here, but as an out argument its value is replaced
        // by whatever the node returns.
        int index38 = 0;
        if ( counts == null || counts.Length < index38 )
        {
            System.Array.Resize< string >( ref counts, index38 );
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_634.In(ids, out result, out counts );
        local_LevelTxt_System_String = result;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_634Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_634.Out;
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_634Out == true )
            Relay_In_641();
    }

    /// <summary>
    /// Reads an int from persistent data under the key "Upgrades" into
    /// local_TierMaxLvl_System_Int32, passing local_665_System_String as the first argument, enum
    /// value 1 as instancetype and 0 as the default argument. It then continues to Relay_In_634.
    /// local_665 is built by Relay_In_636 just before, so this read depends on that concatenation.
    /// </summary>
    void Relay_In_635()
    {
        string sbValue = string.Empty;
        string sKey = "Upgrades";
        PersistentData.DataType instancetype = (PersistentData.DataType) 1;
        int loadFromResourcesAssetDefaultValue = 0;
        int sourceVariable = 0;
        sbValue = local_665_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635.In(sbValue, sKey, instancetype, loadFromResourcesAssetDefaultValue, out sourceVariable );
        local_TierMaxLvl_System_Int32 = (int) sourceVariable;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635.Out;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635Out == true )
            Relay_In_634();
    }

    /// <summary>
    /// Starts the level-text chain, which runs 636, 635, 634, 641, 633, 629, 646 and then 659. It
    /// boxes local_650_System_Int32 and joins it to local_657_System_String with no separator into
    /// local_665_System_String. For example, 2 and "x" give "2x".
    /// </summary>
    void Relay_In_636()
    {
        object[] objectinput = null;
        object[] objectinput1 = null;
        string stringinput = string.Empty;
        string sourceVariable = string.Empty;

        int index39 = 0;
        index39++;
        int index40 = 0;
        if ( objectinput == null || objectinput.Length < index39 )
        {
            System.Array.Resize< object >( ref objectinput, index39 );
        }
        objectinput[index40++] = (object) local_650_System_Int32;


        int index41 = 0;
        index41++;
        int index42 = 0;
        if ( objectinput1 == null || objectinput1.Length < index41 )
        {
            System.Array.Resize< object >( ref objectinput1, index41 );
        }
        objectinput1[index42++] = local_657_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_636.In(objectinput, objectinput1, stringinput, out sourceVariable );
        local_665_System_String = sourceVariable;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_636Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_636.Out;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_636Out == true )
            Relay_In_635();
    }

    /// <summary>
    /// Copies local_BaseModel_System_String into local_FileName_System_String and goes to
    /// Relay_In_656, the same target used by Relay_In_630 and by the empty-name branch of
    /// Relay_In_645.
    /// </summary>
    void Relay_In_637()
    {
        string sourceVariable = string.Empty;
        bool loadFromResourcesAsset = false;
        bool loadFromResourcesAssets = false;
        bool loadFromResourcesGameObject = false;
        string sourceVariable1 = string.Empty;
        sourceVariable = local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_637.In(sourceVariable, loadFromResourcesAsset, loadFromResourcesAssets, loadFromResourcesGameObject, out sourceVariable1 );
        local_FileName_System_String = sourceVariable1;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_637Out = logic_uScriptAct_SetString_uScriptAct_SetString_637.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_637Out == true )
            Relay_In_656();
    }

    /// <summary>
    /// Forms the level fraction: local_Lvl_System_Int32, then a slash, then
    /// local_TierMaxLvl_System_Int32, stored in local_644_System_String. For example, Lvl 3 and
    /// TierMaxLvl 10 give "3/10". Both ints are boxed to object because the node takes object
    /// arrays.
    /// </summary>
    void Relay_In_641()
    {
        object[] objectinput = null;
        object[] objectinput1 = null;
        string stringinput = @"/";
        string sourceVariable = string.Empty;

        int index43 = 0;
        index43++;
        int index44 = 0;
        if ( objectinput == null || objectinput.Length < index43 )
        {
            System.Array.Resize< object >( ref objectinput, index43 );
        }
        objectinput[index44++] = (object) local_Lvl_System_Int32;


        int index45 = 0;
        index45++;
        int index46 = 0;
        if ( objectinput1 == null || objectinput1.Length < index45 )
        {
            System.Array.Resize< object >( ref objectinput1, index45 );
        }
        objectinput1[index46++] = (object) local_TierMaxLvl_System_Int32;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_641.In(objectinput, objectinput1, stringinput, out sourceVariable );
        local_644_System_String = sourceVariable;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_641Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_641.Out;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_641Out == true )
            Relay_In_633();
    }

    /// <summary>
    /// Chooses where the file name comes from. When local_LocName_System_String is null or empty,
    /// it goes straight to Relay_In_656 and leaves local_FileName_System_String unchanged;
    /// otherwise Relay_In_630 first copies LocName into it. Both paths end at Relay_In_656.
    /// </summary>
    void Relay_In_645()
    {
        string value = string.Empty;
        value = local_LocName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645.In(value );
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645.True;
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645.False;
        if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645True == true )
            Relay_In_656();
        if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645False == true )
            Relay_In_630();
    }

    /// <summary>
    /// Reads a persistent string keyed by local_SelectedHovercraft_System_String into
    /// local_FileName_System_String, then continues to Relay_In_659. It passes
    /// local_663_System_String as the first argument, enum value 1 and an empty default. The key is
    /// whatever Relay_In_565 last copied in, so this read follows the most recent selection.
    /// </summary>
    void Relay_In_646()
    {
        string sbValue = string.Empty;
        string sKey = string.Empty;
        PersistentData.DataType instancetype = (PersistentData.DataType) 1;
        string loadFromResourcesAssetDefaultValue = string.Empty;
        string sourceVariable = string.Empty;
        sbValue = local_663_System_String;
        sKey = local_SelectedHovercraft_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646.In(sbValue, sKey, instancetype, loadFromResourcesAssetDefaultValue, out sourceVariable );
        local_FileName_System_String = sourceVariable;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646.Out;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646Out == true )
            Relay_In_659();
    }

   /// <summary>
   /// These graph variables are shared between relays; they start as empty strings or 0 and keep
   /// their values across calls. local_559, 563, 576, 657, 661 and 663 are only read by the relays
   /// here. local_644, 662 and 665 are written and then read as intermediate results of the
   /// level-text chain.
   /// </summary>
   string local_559_System_String = "";
   string local_563_System_String = "";
   string local_576_System_String = "";
   string local_644_System_String = "";
   /// <summary>
   /// Boxed as the leading part of local_665_System_String in Relay_In_636.
   /// </summary>
   int local_650_System_Int32 = (int) 0;
   string local_657_System_String = "";
   string local_661_System_String = "";
   string local_662_System_String = "";
   string local_663_System_String = "";
   string local_665_System_String = "";
   /// <summary>
   /// Holds the localized level text from Relay_In_634 until Relay_In_633 joins it with the
   /// fraction.
   /// </summary>
   string local_LevelTxt_System_String = "";
   /// <summary>
   /// Checked for null or empty by Relay_In_645, which decides whether it is copied into the file
   /// name.
   /// </summary>
   string local_LocName_System_String = "";
   /// <summary>
   /// Holds the current hovercraft choice, written by Relay_In_565. It is used as the persistence
   /// argument in Relay_In_571, the switch key in Relay_In_609 and the lookup key in Relay_In_646.
   /// </summary>
   string local_SelectedHovercraft_System_String = "";
   /// <summary>
   /// There is one node instance per relay, kept as a field so the relay can read the node's result
   /// flags right after calling In. Nodes of the same type are not shared; for example, the four
   /// Concatenate nodes belong to relays 562, 633, 636 and 641.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_562 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_633 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_636 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_641 = new uScriptAct_Concatenate( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_634 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_596 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_601 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_629 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_573 = new uScriptAct_SavePersistentData( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_575 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Shared only by Relay_True_581 and Relay_False_581, the two inputs of the same node.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_581 = new uScriptAct_SetBool( );
   /// <summary>
   /// Shared only by Relay_SetActive_606 and Relay_SetInActive_606; both read its Active flag after
   /// the call.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_560 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_565 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_630 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_637 = new uScriptAct_SetString( );
   /// <summary>
   /// Relays 577 and 579 each have their own CompareBool node, although both read
   /// local_TutorialStarted_System_Boolean.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The two equality nodes compare local_TGroup_System_Int32 against fixed targets: 1 in
   /// Relay_In_614 and 3 in Relay_In_620.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_614 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_620 = new uScriptCon_CompareIntEquality( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_645 = new uScriptCon_StringNullOrEmpty( );
   /// <summary>
   /// Compares one key against up to four cases and exposes a separate match flag per case; the
   /// relay reads the A, B and C flags.
   /// </summary>
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_609 = new uScriptCon_StringSwitch( );
}
