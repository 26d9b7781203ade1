/*
 * Runs one stretch of a uScript graph for the VIP and challenge screens, where each Relay method
 * feeds its inputs into one node object and then calls whichever next Relay the node's output
 * flags choose. Control is passed only by these direct calls, and the graph's state lives in
 * shared fields such as HC, VIPLvlCost, Level, LastRewardLvl, VIP, VIPSC and VIPHC. One chain
 * spends the HC value on a VIP level when it covers VIPLvlCost. Another chain checks the current
 * level against the last rewarded level to decide on the level-up button. Other chains add season
 * stack rewards to stored ints, toggle the VIP, level-up and HUD objects, and send signals, with
 * each step's output written to a field before the next relay runs.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

public partial class ChallengeSystemVIP : uScriptLogic
{
    /// <summary>
    /// Turns VIPLvlCost into text in local_837_System_String, using the default format and empty
    /// extra strings, and continues to Relay_In_835 only when the node reports Out.
    /// </summary>
    private void Relay_In_836()
    {
        int local_880_System_Int32 = default(int);
        uScriptAct_IntToString.FormatType local_882_uScriptAct_IntToString_FormatType =
            default(uScriptAct_IntToString.FormatType);
        string local_884_System_String = (string)string.Empty;
        string local_886_System_String = (string)string.Empty;
        string local_887_System_String = (string)string.Empty;

        local_880_System_Int32 = this.local_VIPLvlCost_System_Int32;

        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_836.In(local_880_System_Int32,
            local_882_uScriptAct_IntToString_FormatType, local_884_System_String, local_886_System_String,
            out local_887_System_String);


        // The string is stored before the Out check, so local_837 is updated even when the chain
        // goes no further.
        this.local_837_System_String = local_887_System_String;
        if (true == this.logic_uScriptAct_IntToString_uScriptAct_IntToString_836.Out)
        {
            this.Relay_In_835();
        }
    }

    /// <summary>
    /// Entry point for a received signal: the signal text is kept in the shared local_Signal field,
    /// and Relay_In_854 checks whether it is the one that starts the VIP purchase.
    /// </summary>
    private void Relay_OnReceiveSignal_844()
    {
        // local_Signal_System_String is also written by the handlers for signals 887 and 906, so
        // it always holds the signal received most recently.
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_844;
        this.Relay_In_854();
    }

    /// <summary>
    /// Decides whether the loaded HC value can pay for a VIP level. For example, with HC 500 and
    /// VIPLvlCost 300 the GreaterThanOrEqualTo branch goes on to the subtraction. With HC 200 it
    /// takes LessThan and goes to Relay_True_1126 instead, and nothing is changed.
    /// </summary>
    private void Relay_In_847()
    {
        int local_852_System_Int32 = default(int);
        int local_853_System_Int32 = default(int);

        // HC must already hold the value that Relay_In_850 loaded from persistent data; this relay
        // is reached only from there.
        local_852_System_Int32 = this.local_HC_System_Int32;
        local_853_System_Int32 = this.local_VIPLvlCost_System_Int32;

        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_847.In(local_852_System_Int32, local_853_System_Int32);


        // If HC equals the cost, this branch still applies, so spending down to exactly zero is
        // allowed.
        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_847.GreaterThanOrEqualTo)
        {
            this.Relay_In_851();
        }

        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_847.LessThan)
        {
            this.Relay_True_1126();
        }
    }

    /// <summary>
    /// Writes the reduced HC back to persistent storage, using the name in local_849_System_String
    /// and the literal "Default", and then signals the XP system.
    /// </summary>
    private void Relay_In_848()
    {
        string local_849_System_String = string.Empty;
        string local_944_System_String = ((string)("Default"));
        PersistentData.DataType local_86_PersistentData_DataType =
            default(PersistentData.DataType);
        // The int.MinValue start value is always replaced by HC before the call.
        int local_730_Int32 = int.MinValue;

        local_849_System_String = this.local_849_System_String;
        local_730_Int32 = this.local_HC_System_Int32;

        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_848.In(
            local_849_System_String, local_944_System_String, local_86_PersistentData_DataType, local_730_Int32);


        // Notifying the XP system waits until the write reports Out, so the signal is sent only
        // after the new balance has been stored.
        if (true == this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_848.Out)
        {
            this.Relay_SendSignal_865();
        }
    }

    /// <summary>
    /// First step of the purchase: loads the stored HC int, with 0 passed as the fallback value,
    /// into local_HC_System_Int32 and then runs the cost comparison.
    /// </summary>
    private void Relay_In_850()
    {
        string local_846_System_String = string.Empty;
        string local_942_System_String = ((string)("Default"));
        PersistentData.DataType local_382_PersistentData_DataType =
            default(PersistentData.DataType);
        int local_383_Int32 = 0;
        int local_97_System_Int32 = default(int);

        local_846_System_String = this.local_846_System_String;

        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_850.In(local_846_System_String,
            local_942_System_String, local_382_PersistentData_DataType,
            local_383_Int32, out local_97_System_Int32);


        // HC is overwritten before Out is checked, so a later relay never sees a value left over
        // from an earlier run.
        this.local_HC_System_Int32 = local_97_System_Int32;
        if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_850.Out)
        {
            this.Relay_In_847();
        }
    }

    /// <summary>
    /// Deducts VIPLvlCost from HC through the subtraction node and keeps only its integer output;
    /// the float output is discarded. Tracing the earlier example, 500 and 300 leave 200 in HC, and
    /// that result is then saved by Relay_In_848.
    /// </summary>
    private void Relay_In_851()
    {
        int local_845_System_Int32 = default(int);
        int local_848_System_Int32 = default(int);
        int local_810_System_Int32 = default(int);
        float local_811_System_Single = default(float);

        local_845_System_Int32 = this.local_HC_System_Int32;
        local_848_System_Int32 = this.local_VIPLvlCost_System_Int32;

        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_851.In(local_845_System_Int32, local_848_System_Int32,
            out local_810_System_Int32, out local_811_System_Single);


        this.local_HC_System_Int32 = local_810_System_Int32;
        if (true == this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_851.Out)
        {
            this.Relay_In_848();
        }
    }

    /// <summary>
    /// Compares the received signal text with local_843_System_String, and the purchase chain
    /// starts only when the node reports Same. Any other signal stops here.
    /// </summary>
    private void Relay_In_854()
    {
        string local_852_System_String = string.Empty;
        string local_853_System_String = string.Empty;

        local_852_System_String = this.local_Signal_System_String;
        local_853_System_String = this.local_843_System_String;

        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_854.In(local_852_System_String,
            local_853_System_String);


        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_854.Same)
        {
            this.Relay_In_850();
        }
    }

    /// <summary>
    /// Shows VIPButton, then branches on the node's Active and InActive flags: Active leads on to
    /// Relay_SetInActive_969, and InActive leads to Relay_In_1038.
    /// </summary>
    private void Relay_SetActive_857()
    {
        UnityEngine.GameObject local_859_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The _previous field is synced whenever the target has changed, or before events are
        // registered, so it keeps pace with the current VIPButton; none of this code adds handlers
        // for this object.
        if (this.VIPButton_previous != this.VIPButton || !m_RegisteredForEvents)
        {
            this.VIPButton_previous = this.VIPButton;
        }
        local_859_UnityEngine_GameObject = this.VIPButton;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_857.SetActive(
            local_859_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_857.Active)
        {
            this.Relay_SetInActive_969();
        }

        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_857.InActive)
        {
            this.Relay_In_1038();
        }
    }

    /// <summary>
    /// Same as Relay_SetActive_857 except that it hides VIPButton, and its outgoing branches are
    /// the same.
    /// </summary>
    private void Relay_SetInActive_857()
    {
        UnityEngine.GameObject local_859_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.VIPButton_previous != this.VIPButton || !m_RegisteredForEvents)
        {
            this.VIPButton_previous = this.VIPButton;
        }
        local_859_UnityEngine_GameObject = this.VIPButton;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_857.SetInActive(
            local_859_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_857.Active)
        {
            this.Relay_SetInActive_969();
        }

        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_857.InActive)
        {
            this.Relay_In_1038();
        }
    }

    /// <summary>
    /// Shows VIPButton through a separate node (860), and on Out goes to Relay_SendSignal_898, as
    /// the hide variant does.
    /// </summary>
    private void Relay_SetActive_860()
    {
        UnityEngine.GameObject local_859_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.VIPButton_previous != this.VIPButton || !m_RegisteredForEvents)
        {
            this.VIPButton_previous = this.VIPButton;
        }
        local_859_UnityEngine_GameObject = this.VIPButton;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_860.SetActive(
            local_859_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_860.Out)
        {
            this.Relay_SendSignal_898();
        }
    }

    /// <summary>
    /// Hides VIPButton through node 860. Relay_In_861 calls this when the player already has VIP,
    /// so the purchase button is not offered.
    /// </summary>
    private void Relay_SetInActive_860()
    {
        UnityEngine.GameObject local_859_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.VIPButton_previous != this.VIPButton || !m_RegisteredForEvents)
        {
            this.VIPButton_previous = this.VIPButton;
        }
        local_859_UnityEngine_GameObject = this.VIPButton;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_860.SetInActive(
            local_859_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_860.Out)
        {
            this.Relay_SendSignal_898();
        }
    }

    /// <summary>
    /// Sets the visibility of the VIP button from the VIP flag: true hides it and false shows it.
    /// Either way the chain goes on to SendSignal_898 and then Relay_In_233.
    /// </summary>
    private void Relay_In_861()
    {
        bool local_868_System_Boolean = default(bool);

        // local_VIP_System_Boolean is set by Relay_In_959 from persistent data, so its value
        // depends on that read having run first.
        local_868_System_Boolean = this.local_VIP_System_Boolean;

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_861.In(local_868_System_Boolean);


        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_861.True)
        {
            this.Relay_SetInActive_860();
        }

        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_861.False)
        {
            this.Relay_SetActive_860();
        }
    }

    /// <summary>
    /// Sends the signal text in local_863_System_String to the XPSystem object. This is the last
    /// step of the purchase chain and it triggers nothing further here.
    /// </summary>
    private void Relay_SendSignal_865()
    {
        UnityEngine.GameObject local_866_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.local_XPSystem_UnityEngine_GameObject_previous != this.local_XPSystem_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            this.local_XPSystem_UnityEngine_GameObject_previous = this.local_XPSystem_UnityEngine_GameObject;
        }
        local_866_UnityEngine_GameObject = this.local_XPSystem_UnityEngine_GameObject;
        string local_863_System_String = string.Empty;

        local_863_System_String = this.local_863_System_String;

        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_865.SendSignal(local_866_UnityEngine_GameObject,
            local_863_System_String);
    }

    /// <summary>
    /// Runs when the watched value changes: it records the key and the new value, then checks the
    /// key in Relay_In_870.
    /// </summary>
    private void Relay_ModificationEvent_866()
    {
        this.local_Key_System_String = event_UnityEngine_GameObject_Key_866;
        this.local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_866;
        this.Relay_In_870();
    }

    /// <summary>
    /// The equal, less-than and greater-than target events only record the key and value. They do
    /// not start the level check; only the modification event does.
    /// </summary>
    private void Relay_EqualToTargetEvent_866()
    {
        this.local_Key_System_String = event_UnityEngine_GameObject_Key_866;
        this.local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_866;
    }

    private void Relay_LessThanTargetEvent_866()
    {
        this.local_Key_System_String = event_UnityEngine_GameObject_Key_866;
        this.local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_866;
    }

    private void Relay_GreaterThanTargetEvent_866()
    {
        this.local_Key_System_String = event_UnityEngine_GameObject_Key_866;
        this.local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_866;
    }

    /// <summary>
    /// Lets the level check go ahead only when the key that changed equals local_871_System_String,
    /// so changes to other keys are ignored.
    /// </summary>
    private void Relay_In_870()
    {
        string local_868_System_String = string.Empty;
        string local_869_System_String = string.Empty;

        local_868_System_String = this.local_Key_System_String;
        local_869_System_String = this.local_871_System_String;

        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_870.In(local_868_System_String,
            local_869_System_String);


        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_870.Same)
        {
            this.Relay_In_873();
        }
    }

    /// <summary>
    /// Copies the changed value into local_Level_System_Int32 through a SetInt node and then loads
    /// the last rewarded level.
    /// </summary>
    private void Relay_In_873()
    {
        int local_874_System_Int32 = default(int);
        int local_875_System_Int32 = default(int);

        local_874_System_Int32 = this.local_Int_System_Int32;

        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_873.In(local_874_System_Int32, out local_875_System_Int32);


        this.local_Level_System_Int32 = local_875_System_Int32;
        if (true == this.logic_uScriptAct_SetInt_uScriptAct_SetInt_873.Out)
        {
            this.Relay_In_876();
        }
    }

    /// <summary>
    /// Loads the last rewarded level from the "Season" store, with 0 as the fallback, into
    /// LastRewardLvl and then compares it with Level. Relay_In_873 and Relay_In_894 both lead here,
    /// and each of them sets Level first.
    /// </summary>
    private void Relay_In_876()
    {
        string local_877_System_String = string.Empty;
        string local_914_System_String = ((string)("Season"));
        PersistentData.DataType local_546_PersistentData_DataType =
            default(PersistentData.DataType);
        int local_547_Int32 = 0;
        int local_234_System_Int32 = default(int);

        local_877_System_String = this.local_877_System_String;

        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_876.In(local_877_System_String,
            local_914_System_String, local_546_PersistentData_DataType,
            local_547_Int32, out local_234_System_Int32);


        this.local_LastRewardLvl_System_Int32 = local_234_System_Int32;
        if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_876.Out)
        {
            this.Relay_In_879();
        }
    }

    /// <summary>
    /// Compares Level with LastRewardLvl. For example, Level 5 and LastRewardLvl 5 take
    /// GreaterThanOrEqualTo and hide LevelUpButton. Level 3 and LastRewardLvl 5 take LessThan and
    /// go on to the VIP check in Relay_In_884.
    /// </summary>
    private void Relay_In_879()
    {
        int local_880_System_Int32 = default(int);
        int local_881_System_Int32 = default(int);

        local_880_System_Int32 = this.local_Level_System_Int32;
        local_881_System_Int32 = this.local_LastRewardLvl_System_Int32;

        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_879.In(local_880_System_Int32,
            local_881_System_Int32);


        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_879.GreaterThanOrEqualTo)
        {
            this.Relay_SetInActive_882();
        }

        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_879.LessThan)
        {
            this.Relay_In_884();
        }
    }

    /// <summary>
    /// Shows LevelUpButton through node 882. The node has no further output here.
    /// </summary>
    private void Relay_SetActive_882()
    {
        UnityEngine.GameObject local_883_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.LevelUpButton_previous != this.LevelUpButton || !m_RegisteredForEvents)
        {
            this.LevelUpButton_previous = this.LevelUpButton;
        }
        local_883_UnityEngine_GameObject = this.LevelUpButton;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_882.SetActive(
            local_883_UnityEngine_GameObject);
    }

    /// <summary>
    /// Hides LevelUpButton through node 882, and the chain stops there.
    /// </summary>
    private void Relay_SetInActive_882()
    {
        UnityEngine.GameObject local_883_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.LevelUpButton_previous != this.LevelUpButton || !m_RegisteredForEvents)
        {
            this.LevelUpButton_previous = this.LevelUpButton;
        }
        local_883_UnityEngine_GameObject = this.LevelUpButton;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_882.SetInActive(
            local_883_UnityEngine_GameObject);
    }

    /// <summary>
    /// On the LessThan path, only a player with VIP goes on to Relay_In_1198. Without VIP,
    /// LevelUpButton is hidden as it is on the GreaterThanOrEqualTo path.
    /// </summary>
    private void Relay_In_884()
    {
        bool local_892_System_Boolean = default(bool);

        local_892_System_Boolean = this.local_VIP_System_Boolean;

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_884.In(local_892_System_Boolean);


        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_884.True)
        {
            this.Relay_In_1198();
        }

        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_884.False)
        {
            this.Relay_SetInActive_882();
        }
    }

    /// <summary>
    /// A second way into the level check, triggered by a signal. The text is stored in the shared
    /// signal field and compared in Relay_In_888.
    /// </summary>
    private void Relay_OnReceiveSignal_887()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_887;
        this.Relay_In_888();
    }

    /// <summary>
    /// Continues only when the signal equals local_886_System_String, and then reloads the level
    /// from storage.
    /// </summary>
    private void Relay_In_888()
    {
        string local_890_System_String = string.Empty;
        string local_891_System_String = string.Empty;

        local_890_System_String = this.local_Signal_System_String;
        local_891_System_String = this.local_886_System_String;

        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_888.In(local_890_System_String,
            local_891_System_String);


        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_888.Same)
        {
            this.Relay_In_894();
        }
    }

    /// <summary>
    /// Loads Level from the "XP" store, using the name in local_892_System_String and 0 as the
    /// fallback, then goes to the same LastRewardLvl load and comparison as the value-change path.
    /// </summary>
    private void Relay_In_894()
    {
        string local_892_System_String = string.Empty;
        string local_893_System_String = ((string)("XP"));
        PersistentData.DataType local_378_PersistentData_DataType =
            default(PersistentData.DataType);
        int local_379_Int32 = 0;
        int local_967_System_Int32 = default(int);

        local_892_System_String = this.local_892_System_String;

        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_894.In(local_892_System_String,
            local_893_System_String, local_378_PersistentData_DataType,
            local_379_Int32, out local_967_System_Int32);


        this.local_Level_System_Int32 = local_967_System_Int32;
        if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_894.Out)
        {
            this.Relay_In_876();
        }
    }

    /// <summary>
    /// Sends the text in local_896_System_String with an unset GameObject argument (null), and on
    /// Out continues to Relay_In_1067.
    /// </summary>
    private void Relay_SendSignal_895()
    {
        UnityEngine.GameObject local_897_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_896_System_String = string.Empty;

        local_896_System_String = this.local_896_System_String;

        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_895.SendSignal(local_897_UnityEngine_GameObject,
            local_896_System_String);


        if (true == this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_895.Out)
        {
            this.Relay_In_1067();
        }
    }

    /// <summary>
    /// Sends the text in local_897_System_String with a null GameObject and then moves to
    /// Relay_In_233. Both VIPButton toggles in node 860 end here.
    /// </summary>
    private void Relay_SendSignal_898()
    {
        UnityEngine.GameObject local_900_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_897_System_String = string.Empty;

        local_897_System_String = this.local_897_System_String;

        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_898.SendSignal(local_900_UnityEngine_GameObject,
            local_897_System_String);


        if (true == this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_898.Out)
        {
            this.Relay_In_233();
        }
    }

    /// <summary>
    /// Stores 0 as a float under the name in local_900_System_String in the "SeasonReward" store,
    /// then does the same for a second name in Relay_In_901.
    /// </summary>
    private void Relay_In_899()
    {
        string local_903_System_String = string.Empty;
        string local_914_System_String = ((string)("SeasonReward"));
        PersistentData.DataType local_342_PersistentData_DataType =
            default(PersistentData.DataType);
        float local_343_Single = 0f;

        // The stored name comes from local_900_System_String, even though the local is numbered
        // 903.
        local_903_System_String = this.local_900_System_String;

        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_899.In(local_903_System_String,
            local_914_System_String, local_342_PersistentData_DataType, local_343_Single);


        if (true == this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_899.Out)
        {
            this.Relay_In_901();
        }
    }

    /// <summary>
    /// Second zero write to "SeasonReward", under local_902_System_String. Relay_True_780 runs only
    /// once both writes have reported Out.
    /// </summary>
    private void Relay_In_901()
    {
        string local_902_System_String = string.Empty;
        string local_915_System_String = ((string)("SeasonReward"));
        PersistentData.DataType local_325_PersistentData_DataType =
            default(PersistentData.DataType);
        float local_326_Single = 0f;

        local_902_System_String = this.local_902_System_String;

        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_901.In(local_902_System_String,
            local_915_System_String, local_325_PersistentData_DataType, local_326_Single);


        if (true == this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_901.Out)
        {
            this.Relay_True_780();
        }
    }

    /// <summary>
    /// Shows MenuHUDLeft through node 903 and then goes to Relay_In_971. The hide variant below
    /// goes to the same place.
    /// </summary>
    private void Relay_SetActive_903()
    {
        UnityEngine.GameObject local_904_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.MenuHUDLeft_previous != this.MenuHUDLeft || !m_RegisteredForEvents)
        {
            this.MenuHUDLeft_previous = this.MenuHUDLeft;
        }
        local_904_UnityEngine_GameObject = this.MenuHUDLeft;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_903.SetActive(
            local_904_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_903.Out)
        {
            this.Relay_In_971();
        }
    }

    /// <summary>
    /// Hides MenuHUDLeft through node 903. It continues to Relay_In_971 in the same way as the show
    /// variant.
    /// </summary>
    private void Relay_SetInActive_903()
    {
        UnityEngine.GameObject local_904_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.MenuHUDLeft_previous != this.MenuHUDLeft || !m_RegisteredForEvents)
        {
            this.MenuHUDLeft_previous = this.MenuHUDLeft;
        }
        local_904_UnityEngine_GameObject = this.MenuHUDLeft;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_903.SetInActive(
            local_904_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_903.Out)
        {
            this.Relay_In_971();
        }
    }

    /// <summary>
    /// A signal-driven path that shows MenuHUDLeft again when the signal text matches
    /// local_905_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_906()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_906;
        this.Relay_In_907();
    }

    /// <summary>
    /// Compares the signal with local_905_System_String, and only a Same result makes MenuHUDLeft
    /// visible.
    /// </summary>
    private void Relay_In_907()
    {
        string local_910_System_String = string.Empty;
        string local_911_System_String = string.Empty;

        local_910_System_String = this.local_Signal_System_String;
        local_911_System_String = this.local_905_System_String;

        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_907.In(local_910_System_String,
            local_911_System_String);


        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_907.Same)
        {
            this.Relay_SetActive_911();
        }
    }

    /// <summary>
    /// Shows MenuHUDLeft through node 911, which has no further output. This is separate from node
    /// 903, which does continue to Relay_In_971.
    /// </summary>
    private void Relay_SetActive_911()
    {
        UnityEngine.GameObject local_913_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.MenuHUDLeft_previous != this.MenuHUDLeft || !m_RegisteredForEvents)
        {
            this.MenuHUDLeft_previous = this.MenuHUDLeft;
        }
        local_913_UnityEngine_GameObject = this.MenuHUDLeft;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_911.SetActive(
            local_913_UnityEngine_GameObject);
    }

    /// <summary>
    /// Hides MenuHUDLeft through node 911. Nothing follows it.
    /// </summary>
    private void Relay_SetInActive_911()
    {
        UnityEngine.GameObject local_913_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.MenuHUDLeft_previous != this.MenuHUDLeft || !m_RegisteredForEvents)
        {
            this.MenuHUDLeft_previous = this.MenuHUDLeft;
        }
        local_913_UnityEngine_GameObject = this.MenuHUDLeft;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_911.SetInActive(
            local_913_UnityEngine_GameObject);
    }

    /// <summary>
    /// Makes ChallengeClaimFocus the selected NGUI input object, passing true and the Controller
    /// control scheme. It is reached only from the Active output of the focus-navigation check.
    /// </summary>
    private void Relay_In_913()
    {
        UnityEngine.GameObject local_918_UnityEngine_GameObject = default(UnityEngine.GameObject);
        bool local_919_System_Boolean = ((bool)(true));
        UICamera.ControlScheme local_917_UICamera__ControlScheme =
            UICamera.ControlScheme.Controller;
        if (this.ChallengeClaimFocus_previous != this.ChallengeClaimFocus || !m_RegisteredForEvents)
        {
            this.ChallengeClaimFocus_previous = this.ChallengeClaimFocus;
        }
        local_918_UnityEngine_GameObject = this.ChallengeClaimFocus;

        this.logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_913.In(
            local_918_UnityEngine_GameObject, local_919_System_Boolean, local_917_UICamera__ControlScheme);
    }

    /// <summary>
    /// When focus navigation reports active, the claim button is given focus. The Inactive output
    /// does nothing.
    /// </summary>
    private void Relay_Active_915()
    {
        this.Relay_In_913();
    }

    private void Relay_Inactive_915()
    {
    }

    /// <summary>
    /// Only queries node 915. Its Active and Inactive results come back through the two relays
    /// above.
    /// </summary>
    private void Relay_Get_Active_915()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_915.Get_Active();
    }

    /// <summary>
    /// Sends the local_OpenBank_System_String signal to the MenuHUD object, and this ends the
    /// chain.
    /// </summary>
    private void Relay_SendSignal_919()
    {
        UnityEngine.GameObject local_925_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.MenuHUD_previous != this.MenuHUD || !m_RegisteredForEvents)
        {
            this.MenuHUD_previous = this.MenuHUD;
        }
        local_925_UnityEngine_GameObject = this.MenuHUD;
        string local_921_System_String = string.Empty;

        local_921_System_String = this.local_OpenBank_System_String;

        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_919.SendSignal(local_925_UnityEngine_GameObject,
            local_921_System_String);
    }

    /// <summary>
    /// Reads the signal text from local_Sginal_System_String, the field filled by
    /// Relay_OnReceiveSignal_926. It moves on to Relay_In_1132 only when the text equals
    /// local_Positive_System_String.
    /// </summary>
    private void Relay_In_923()
    {
        string local_922_System_String = string.Empty;
        string local_924_System_String = string.Empty;

        local_922_System_String = this.local_Sginal_System_String;
        local_924_System_String = this.local_Positive_System_String;

        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_923.In(local_922_System_String,
            local_924_System_String);


        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_923.Same)
        {
            this.Relay_In_1132();
        }
    }

    /// <summary>
    /// Sends local_921_System_String to the object held in owner_Connection_922, and then forwards
    /// the OpenBank signal to MenuHUD.
    /// </summary>
    private void Relay_SendSignal_924()
    {
        UnityEngine.GameObject local_926_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_921_System_String = string.Empty;

        local_926_UnityEngine_GameObject = this.owner_Connection_922;
        local_921_System_String = this.local_921_System_String;

        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_924.SendSignal(local_926_UnityEngine_GameObject,
            local_921_System_String);


        if (true == this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_924.Out)
        {
            this.Relay_SendSignal_919();
        }
    }

    /// <summary>
    /// Stores the received signal in local_Sginal_System_String, a different field from
    /// local_Signal_System_String, so this path does not interfere with the other signal handlers.
    /// </summary>
    private void Relay_OnReceiveSignal_926()
    {
        this.local_Sginal_System_String = event_UnityEngine_GameObject_Signal_926;
        this.Relay_In_923();
    }

    /// <summary>
    /// Sends a custom event whose name comes from local_918_System_String and whose list comes from
    /// local_927_System_StringArray, with SendGroup.All and a null GameObject.
    /// </summary>
    private void Relay_SendCustomEvent_929()
    {
        string local_930_System_String = string.Empty;
        string[] local_931_System_StringArray = null;
        uScriptCustomEvent.SendGroup local_937_UnityEngine_uScriptCustomEvent__SendGroup =
            uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_938_UnityEngine_GameObject = default(UnityEngine.GameObject);

        local_930_System_String = this.local_918_System_String;
        local_931_System_StringArray = this.local_927_System_StringArray;
        {
            // The size floor is 0, so the Length test can never be true and only a null list is
            // changed. Array.Resize turns a null array into an empty one, so the event never gets
            // a null list.
            int local_931_System_StringArray_nCount = 0;
            if (null == local_931_System_StringArray ||
                local_931_System_StringArray.Length < local_931_System_StringArray_nCount)
            {
                System.Array.Resize(ref local_931_System_StringArray, local_931_System_StringArray_nCount);
            }
        }


        this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_929.SendCustomEvent(
            local_930_System_String, local_931_System_StringArray, local_937_UnityEngine_uScriptCustomEvent__SendGroup,
            local_938_UnityEngine_GameObject);
    }

    /// <summary>
    /// Reads an Encrypted int from the "Season" store, with 0 as the fallback, into VIPSC and then
    /// reads VIPHC the same way. Both reads finish before Relay_In_1061 runs.
    /// </summary>
    private void Relay_In_932()
    {
        string local_933_System_String = string.Empty;
        string local_948_System_String = ((string)("Season"));
        PersistentData.DataType local_397_PersistentData_DataType =
            PersistentData.DataType.Encrypted;
        int local_398_Int32 = 0;
        int local_236_System_Int32 = default(int);

        // The name comes from local_931_System_String, a string field that is not the same as the
        // string array used in Relay_SendCustomEvent_929.
        local_933_System_String = this.local_931_System_String;

        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_932.In(local_933_System_String,
            local_948_System_String, local_397_PersistentData_DataType,
            local_398_Int32, out local_236_System_Int32);


        this.local_VIPSC_System_Int32 = local_236_System_Int32;
        if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_932.Out)
        {
            this.Relay_In_935();
        }
    }

    /// <summary>
    /// Reads the second Encrypted "Season" int into VIPHC, then continues to Relay_In_1061 once it
    /// reports Out.
    /// </summary>
    private void Relay_In_935()
    {
        string local_934_System_String = string.Empty;
        string local_949_System_String = ((string)("Season"));
        PersistentData.DataType local_394_PersistentData_DataType =
            PersistentData.DataType.Encrypted;
        int local_395_Int32 = 0;
        int local_654_System_Int32 = default(int);

        local_934_System_String = this.local_934_System_String;

        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_935.In(local_934_System_String,
            local_949_System_String, local_394_PersistentData_DataType,
            local_395_Int32, out local_654_System_Int32);


        this.local_VIPHC_System_Int32 = local_654_System_Int32;
        if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_935.Out)
        {
            this.Relay_In_1061();
        }
    }

    /// <summary>
    /// Multiplies DStackAdd by VIPSC to get SCAdd; for example, 3 and 50 give 150. The result is
    /// then added to persistent data in Relay_In_945.
    /// </summary>
    private void Relay_In_940()
    {
        int local_946_System_Int32 = default(int);
        int local_947_System_Int32 = default(int);
        int local_657_System_Int32 = default(int);

        local_946_System_Int32 = this.local_DStackAdd_System_Int32;
        local_947_System_Int32 = this.local_VIPSC_System_Int32;

        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_940.In(local_946_System_Int32,
            local_947_System_Int32, out local_657_System_Int32);


        this.local_SCAdd_System_Int32 = local_657_System_Int32;
        if (true == this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_940.Out)
        {
            this.Relay_In_945();
        }
    }

    /// <summary>
    /// Multiplies DStackAdd by VIPHC to get HCAdd. It runs only after the SC addition has reported
    /// Out, so the two amounts are added one after the other.
    /// </summary>
    private void Relay_In_943()
    {
        int local_928_System_Int32 = default(int);
        int local_929_System_Int32 = default(int);
        int local_490_System_Int32 = default(int);

        local_928_System_Int32 = this.local_DStackAdd_System_Int32;
        local_929_System_Int32 = this.local_VIPHC_System_Int32;

        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_943.In(local_928_System_Int32,
            local_929_System_Int32, out local_490_System_Int32);


        this.local_HCAdd_System_Int32 = local_490_System_Int32;
        if (true == this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_943.Out)
        {
            this.Relay_In_947();
        }
    }

    /// <summary>
    /// Adds SCAdd to the stored "Default" int named by local_946_System_String, passing 0 as the
    /// fifth argument, and then computes HCAdd.
    /// </summary>
    private void Relay_In_945()
    {
        string local_946_System_String = string.Empty;
        string local_953_System_String = ((string)("Default"));
        PersistentData.DataType local_302_PersistentData_DataType =
            default(PersistentData.DataType);
        // The int.MinValue start value is always replaced by SCAdd before the call.
        int local_303_Int32 = int.MinValue;
        int local_305_Int32 = 0;

        local_946_System_String = this.local_946_System_String;
        local_303_Int32 = this.local_SCAdd_System_Int32;

        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_945.In(local_946_System_String,
            local_953_System_String, local_302_PersistentData_DataType, local_303_Int32,
            local_305_Int32);


        if (true == this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_945.Out)
        {
            this.Relay_In_943();
        }
    }

    /// <summary>
    /// Adds HCAdd to the stored "Default" int named by local_948_System_String. This ends the
    /// DStackAdd reward chain.
    /// </summary>
    private void Relay_In_947()
    {
        string local_948_System_String = string.Empty;
        string local_954_System_String = ((string)("Default"));
        PersistentData.DataType local_299_PersistentData_DataType =
            default(PersistentData.DataType);
        int local_300_Int32 = int.MinValue;
        int local_302_Int32 = 0;

        local_948_System_String = this.local_948_System_String;
        local_300_Int32 = this.local_HCAdd_System_Int32;

        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_947.In(local_948_System_String,
            local_954_System_String, local_299_PersistentData_DataType, local_300_Int32,
            local_302_Int32);
    }

    /// <summary>
    /// Adds the plain VIPSC and VIPHC values, with no multiplier, to stored "Default" ints: VIPSC
    /// here, then VIPHC in Relay_In_954.
    /// </summary>
    private void Relay_In_952()
    {
        string local_951_System_String = string.Empty;
        string local_955_System_String = ((string)("Default"));
        PersistentData.DataType local_296_PersistentData_DataType =
            default(PersistentData.DataType);
        int local_297_Int32 = int.MinValue;
        int local_299_Int32 = 0;

        local_951_System_String = this.local_951_System_String;
        local_297_Int32 = this.local_VIPSC_System_Int32;

        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_952.In(local_951_System_String,
            local_955_System_String, local_296_PersistentData_DataType, local_297_Int32,
            local_299_Int32);


        if (true == this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_952.Out)
        {
            this.Relay_In_954();
        }
    }

    /// <summary>
    /// Adds VIPHC to the int named by local_953_System_String, then goes to Relay_In_712 once it
    /// reports Out.
    /// </summary>
    private void Relay_In_954()
    {
        string local_953_System_String = string.Empty;
        string local_956_System_String = ((string)("Default"));
        PersistentData.DataType local_293_PersistentData_DataType =
            default(PersistentData.DataType);
        int local_294_Int32 = int.MinValue;
        int local_296_Int32 = 0;

        local_953_System_String = this.local_953_System_String;
        local_294_Int32 = this.local_VIPHC_System_Int32;

        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_954.In(local_953_System_String,
            local_956_System_String, local_293_PersistentData_DataType, local_294_Int32,
            local_296_Int32);


        if (true == this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_954.Out)
        {
            this.Relay_In_712();
        }
    }

    /// <summary>
    /// Compares StackAdd with local_959, which is never assigned and so stays 0. A positive
    /// StackAdd such as 2 goes to Relay_In_731, while 0 or a negative value goes to Relay_In_693.
    /// </summary>
    private void Relay_In_957()
    {
        int local_958_System_Int32 = default(int);
        int local_959_System_Int32 = default(int);
        local_958_System_Int32 = this.local_StackAdd_System_Int32;

        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_957.In(local_958_System_Int32, local_959_System_Int32);


        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_957.GreaterThan)
        {
            this.Relay_In_731();
        }

        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_957.LessThanOrEqualTo)
        {
            this.Relay_In_693();
        }
    }

    /// <summary>
    /// Reads the VIP flag as a bool from the "Season" store, with false as the fallback. If nothing
    /// is stored, the player counts as not VIP.
    /// </summary>
    private void Relay_In_959()
    {
        string local_960_System_String = string.Empty;
        string local_980_System_String = ((string)("Season"));
        PersistentData.DataType local_288_PersistentData_DataType =
            default(PersistentData.DataType);
        bool local_289_Boolean = ((bool)(false));
        bool local_303_System_Boolean = default(bool);

        local_960_System_String = this.local_960_System_String;

        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_959.In(local_960_System_String,
            local_980_System_String, local_288_PersistentData_DataType, local_289_Boolean,
            out local_303_System_Boolean);


        // The flag is written before Out is checked. Later checks in Relay_In_861 and Relay_In_884
        // read this same field.
        this.local_VIP_System_Boolean = local_303_System_Boolean;
        if (true == this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_959.Out)
        {
            this.Relay_In_962();
        }
    }

    /// <summary>
    /// Branches on the VIP flag that was just loaded: VIP goes to Relay_SendSignal_636 and non-VIP
    /// goes to Relay_In_631.
    /// </summary>
    private void Relay_In_962()
    {
        bool local_973_System_Boolean = default(bool);

        local_973_System_Boolean = this.local_VIP_System_Boolean;

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_962.In(local_973_System_Boolean);


        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_962.True)
        {
            this.Relay_SendSignal_636();
        }

        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_962.False)
        {
            this.Relay_In_631();
        }
    }

    /// <summary>
    /// Checks whether a VIP challenge is active, using local_ActiveChalVIP_System_String. A null or
    /// empty string means none is, and goes to Relay_SetInActive_578; any other text goes on to
    /// Relay_In_519.
    /// </summary>
    private void Relay_In_964()
    {
        string local_970_System_String = string.Empty;

        local_970_System_String = this.local_ActiveChalVIP_System_String;

        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_964.In(local_970_System_String);


        if (true == this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_964.True)
        {
            this.Relay_SetInActive_578();
        }

        if (true == this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_964.False)
        {
            this.Relay_In_519();
        }
    }

    /// <summary>
    /// Keeps the panel event hooks current and then checks whether ChallengesPanel is active. Only
    /// an active panel leads to the signal in Relay_SendSignal_967.
    /// </summary>
    private void Relay_In_966()
    {
        UnityEngine.GameObject local_974_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The hooks are rebuilt only when the panel reference has changed or events are not yet
        // registered, so repeated calls do not add duplicate handlers to the same panel.
        if (this.ChallengesPanel_previous != this.ChallengesPanel || !m_RegisteredForEvents)
        {
            // Every handler is removed from the old panel first, so events from an object that has
            // been replaced no longer reach this graph.
            if (null != this.ChallengesPanel_previous)
            {
                uScript_GameObject component = this.ChallengesPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_1025);
                    component.DisableEvent -=
                        new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_1025);
                    component.DestroyEvent -=
                        new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_1025);
                }

                // The three lookups return the component on the same object, and each one detaches
                // its own set of handlers: 1025, 224 and 85.
                uScript_GameObject component2 = this.ChallengesPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_224);
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_224);
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_224);
                }

                uScript_GameObject component3 = this.ChallengesPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component3)
                {
                    component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_85);
                    component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_85);
                    component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_85);
                }
            }

            this.ChallengesPanel_previous = this.ChallengesPanel;
            // A null panel leaves the cache set to null and attaches no handlers, but the IsActive
            // check below still runs.
            if (null != this.ChallengesPanel)
            {
                uScript_GameObject uScriptGameObject = this.ChallengesPanel.GetComponent<uScript_GameObject>();
                // If the panel has no uScript_GameObject, one is added so its events can be
                // hooked. Later lookups then find that component, so only one is added.
                if (null == uScriptGameObject)
                {
                    uScriptGameObject = this.ChallengesPanel.AddComponent<uScript_GameObject>();
                }

                if (null != uScriptGameObject)
                {
                    uScriptGameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_1025);
                    uScriptGameObject.DisableEvent +=
                        new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_1025);
                    uScriptGameObject.DestroyEvent +=
                        new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_1025);
                }

                uScript_GameObject uScriptGameObject2 = this.ChallengesPanel.GetComponent<uScript_GameObject>();
                if (null == uScriptGameObject2)
                {
                    uScriptGameObject2 = this.ChallengesPanel.AddComponent<uScript_GameObject>();
                }

                if (null != uScriptGameObject2)
                {
                    uScriptGameObject2.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_224);
                    uScriptGameObject2.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_224);
                    uScriptGameObject2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_224);
                }

                uScript_GameObject uScriptGameObject3 = this.ChallengesPanel.GetComponent<uScript_GameObject>();
                if (null == uScriptGameObject3)
                {
                    uScriptGameObject3 = this.ChallengesPanel.AddComponent<uScript_GameObject>();
                }

                if (null != uScriptGameObject3)
                {
                    uScriptGameObject3.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_85);
                    uScriptGameObject3.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_85);
                    uScriptGameObject3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_85);
                }
            }
        }

        // Reads ChallengesPanel after the hooks are updated, so the check uses the current
        // reference.
        local_974_UnityEngine_GameObject = this.ChallengesPanel;

        this.logic_uScriptAct_IsActive_uScriptAct_IsActive_966.In(local_974_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_IsActive_uScriptAct_IsActive_966.Active)
        {
            this.Relay_SendSignal_967();
        }
    }

    /// <summary>
    /// Sends the text in local_968_System_String with a null GameObject. This signal is sent only
    /// when the challenges panel is active.
    /// </summary>
    private void Relay_SendSignal_967()
    {
        UnityEngine.GameObject local_979_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_975_System_String = string.Empty;

        local_975_System_String = this.local_968_System_String;

        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_967.SendSignal(local_979_UnityEngine_GameObject,
            local_975_System_String);
    }

    /// <summary>
    /// Shows LevelUpButton through node 969 and then re-checks the challenges panel in
    /// Relay_In_966, which can send the signal in Relay_SendSignal_967.
    /// </summary>
    private void Relay_SetActive_969()
    {
        UnityEngine.GameObject local_982_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.LevelUpButton_previous != this.LevelUpButton || !m_RegisteredForEvents)
        {
            this.LevelUpButton_previous = this.LevelUpButton;
        }
        local_982_UnityEngine_GameObject = this.LevelUpButton;

        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_969.SetActive(
            local_982_UnityEngine_GameObject);


        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_969.Out)
        {
            this.Relay_In_966();
        }
    }
}
