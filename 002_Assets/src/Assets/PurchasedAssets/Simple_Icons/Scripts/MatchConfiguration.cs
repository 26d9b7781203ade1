/*
 * Computes match-setup data for NPC balancing as a chain of relay methods, where each relay runs
 * one action or comparison object and then calls the next relay only when that object reports Out,
 * True, Same and so on. Incoming signals are copied into shared fields: Signal, SignalInt,
 * TeamLevel, TeamStarLevel and CalculateSize. Later relays turn those running totals into
 * per-player averages, then into clamped Min/Max level and star ranges. A three-way gate object
 * orders the work: choose the team to test, average the totals, then log the results. Team choice
 * is sent either to a multiplayer manager or to a local NPC manager, depending on the Multiplayer
 * flag. Many relays read fields that earlier relays wrote, so their call order matters.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
#pragma warning disable 0414

public partial class MatchConfiguration : uScriptLogic
{
    /// <summary>
    /// Sends the CalculateLevels signal with the current TeamToTest to the HovercraftNPCManager
    /// object, for the non-multiplayer path chosen in Relay_In_382, then continues to
    /// Relay_SendSignal_356 when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_359()
    {
        GameObject local_HovercraftNPCManager_UnityEngine_GameObject = default(GameObject);
        string local_CalculateLevels_System_String = default(string);
        int local_TeamToTest_System_Int32 = (int)0;
        // Keeps HovercraftNPCManager_previous in step with the current reference. It is refreshed
        // on any change and on every call while m_RegisteredForEvents is false, so the cached
        // value never lags behind once events are off.
        if ((UnityEngine.Object)HovercraftNPCManager_previous != (UnityEngine.Object)HovercraftNPCManager || m_RegisteredForEvents == false)
        {
            HovercraftNPCManager_previous = HovercraftNPCManager;
        }
        local_HovercraftNPCManager_UnityEngine_GameObject = HovercraftNPCManager;
        // The signal name and team come from fields; the latter was last written by Relay_In_386
        // or Relay_In_392, which makes this relay depend on one of those running first.
        local_CalculateLevels_System_String = this.local_CalculateLevels_System_String;
        local_TeamToTest_System_Int32 = (int)this.local_TeamToTest_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_359.SendSignal(local_HovercraftNPCManager_UnityEngine_GameObject, local_CalculateLevels_System_String, local_TeamToTest_System_Int32);
        {
            bool test_0 = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_359.Out;
            if (true == test_0)
            {
                Relay_SendSignal_356();
            }
        }
    }

    /// <summary>
    /// Entry point for a received signal. It stores the event's string and int payload in shared
    /// fields, then runs all three string matchers in a fixed order, so one incoming signal can
    /// update TeamLevel, TeamStarLevel and CalculateSize before any later relay reads them.
    /// </summary>
    private void Relay_OnReceiveSignal_362()
    {
        // These two fields must be written before the three matcher calls below, because each
        // matcher reads local_Signal_System_String and the setters they trigger read
        // local_SignalInt_System_Int32.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_362;
        this.local_SignalInt_System_Int32 = this.event_UnityEngine_GameObject_EventData_362;
        // Order is level first, then star level, then team size; each call runs its own full
        // branch before the next starts.
        Relay_In_366();
        Relay_In_368();
        Relay_In_436();
    }

    /// <summary>
    /// When the received signal equals the CurrentLevel name, Relay_In_401 copies the signal's int
    /// into TeamLevel; any other signal leaves TeamLevel unchanged.
    /// </summary>
    private void Relay_In_366()
    {
        string local_Signal_System_String = default(string);
        string local_CurrentLevel_System_String = default(string);
        local_Signal_System_String = this.local_Signal_System_String;
        local_CurrentLevel_System_String = this.local_CurrentLevel_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(local_Signal_System_String, local_CurrentLevel_System_String);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same;
            if (true == test_0)
            {
                Relay_In_401();
            }
        }
    }

    /// <summary>
    /// When the received signal equals the CurrentStarLevel name, Relay_In_402 copies the signal's
    /// int into TeamStarLevel; otherwise nothing is written.
    /// </summary>
    private void Relay_In_368()
    {
        string local_Signal_System_String = default(string);
        string local_CurrentStarLevel_System_String = default(string);
        local_Signal_System_String = this.local_Signal_System_String;
        local_CurrentStarLevel_System_String = this.local_CurrentStarLevel_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_368.In(local_Signal_System_String, local_CurrentStarLevel_System_String);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_368.Same;
            if (true == test_0)
            {
                Relay_In_402();
            }
        }
    }

    /// <summary>
    /// Sends GetTeamLevels to the MultiplayerManager, passing owner_Connection_375 as the
    /// GameObject payload. Nothing follows this send in the chain, so any reply has to come back
    /// through a signal handler such as Relay_OnReceiveSignal_362.
    /// </summary>
    private void Relay_SendSignal_376()
    {
        GameObject local_MultiplayerManager_UnityEngine_GameObject = default(GameObject);
        string local_GetTeamLevels_System_String = default(string);
        GameObject local_Connection_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object)MultiplayerManager_previous != (UnityEngine.Object)MultiplayerManager || m_RegisteredForEvents == false)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_MultiplayerManager_UnityEngine_GameObject = MultiplayerManager;
        local_GetTeamLevels_System_String = this.local_GetTeamLevels_System_String;
        local_Connection_UnityEngine_GameObject = this.owner_Connection_375;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_376.SendSignal(local_MultiplayerManager_UnityEngine_GameObject, local_GetTeamLevels_System_String, local_Connection_UnityEngine_GameObject);
    }

    /// <summary>
    /// Multiplayer counterpart of Relay_SendSignal_359. It sends CalculateLevels with TeamToTest to
    /// the MultiplayerManager, and only after that send reports Out does it request team levels
    /// through Relay_SendSignal_376.
    /// </summary>
    private void Relay_SendSignal_377()
    {
        GameObject local_MultiplayerManager_UnityEngine_GameObject = default(GameObject);
        string local_CalculateLevels_System_String = default(string);
        int local_TeamToTest_System_Int32 = (int)0;
        if ((UnityEngine.Object)MultiplayerManager_previous != (UnityEngine.Object)MultiplayerManager || m_RegisteredForEvents == false)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        // The target object is read after the previous-reference bookkeeping above, so the send
        // always uses the current MultiplayerManager even when the cached copy has just been
        // refreshed.
        local_MultiplayerManager_UnityEngine_GameObject = MultiplayerManager;
        local_CalculateLevels_System_String = this.local_CalculateLevels_System_String;
        local_TeamToTest_System_Int32 = (int)this.local_TeamToTest_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_377.SendSignal(local_MultiplayerManager_UnityEngine_GameObject, local_CalculateLevels_System_String, local_TeamToTest_System_Int32);
        {
            bool test_0 = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_377.Out;
            if (true == test_0)
            {
                Relay_SendSignal_376();
            }
        }
    }

    /// <summary>
    /// Chooses between balancing and the non-balancing path. A TeamLevelBalancing value of true
    /// feeds the three-way gate at Relay_In_400, and false goes straight to Relay_In_94.
    /// Relay_False_553 can clear this flag beforehand when there are too few teams.
    /// </summary>
    private void Relay_In_380()
    {
        bool local_TeamBalancing_System_Boolean = default(bool);
        local_TeamBalancing_System_Boolean = this.TeamLevelBalancing;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.In(local_TeamBalancing_System_Boolean);
        {
            bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.True;
            bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.False;
            // Both outputs are tested separately rather than with else, so the branch taken is
            // decided by the comparison object's two flags, not by this method.
            if (true == test_0)
            {
                Relay_In_400();
            }
            if (true == test_1)
            {
                Relay_In_94();
            }
        }
    }

    /// <summary>
    /// Routes the team-level request by the Multiplayer field. True goes through the
    /// MultiplayerManager pair of sends (377 then 376), and false goes to the HovercraftNPCManager
    /// send (359 then 356).
    /// </summary>
    private void Relay_In_382()
    {
        bool local_Multiplayer_System_Boolean = default(bool);
        local_Multiplayer_System_Boolean = this.local_Multiplayer_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.In(local_Multiplayer_System_Boolean);
        {
            bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.True;
            bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.False;
            if (true == test_0)
            {
                Relay_SendSignal_377();
            }
            if (true == test_1)
            {
                Relay_SendSignal_359();
            }
        }
    }

    /// <summary>
    /// First gate output. A PreviousTeam of -1 is treated as "no team recorded yet", and
    /// Relay_In_389 then derives the next team from CurrentTeam. Any other value is reused directly
    /// by Relay_In_386.
    /// </summary>
    private void Relay_In_384()
    {
        int local_PreviousTeam_System_Int32 = (int)0;
        // The -1 sentinel is a fixed local, so only that exact value selects the
        // derive-from-CurrentTeam path; other negative values are treated as a real previous team.
        int local_NoTeam_System_Int32 = (int)-1;
        local_PreviousTeam_System_Int32 = (int)this.local_PreviousTeam_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_384.In(local_PreviousTeam_System_Int32, local_NoTeam_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_384.EqualTo;
            bool test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_384.NotEqualTo;
            if (true == test_0)
            {
                Relay_In_389();
            }
            if (true == test_1)
            {
                Relay_In_386();
            }
        }
    }

    /// <summary>
    /// Copies PreviousTeam into TeamToTest through the SetInt action. The result lands in the ref
    /// local and then in the field, so TeamToTest is only updated after the action returns. It then
    /// logs the chosen team through Relay_In_529.
    /// </summary>
    private void Relay_In_386()
    {
        int local_PreviousTeam_System_Int32 = (int)0;
        int local_NextTeam_System_Int32 = (int)0;
        local_PreviousTeam_System_Int32 = (int)this.local_PreviousTeam_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_386.In(local_PreviousTeam_System_Int32, ref local_NextTeam_System_Int32);
        this.local_TeamToTest_System_Int32 = local_NextTeam_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_386.Out;
            if (true == test_0)
            {
                Relay_In_529();
            }
        }
    }

    /// <summary>
    /// Computes 1 + CurrentTeam into the field local_391_System_Int32 and hands it to Relay_In_392
    /// for wrapping. The intermediate value is stored in a field because the next relay reads it
    /// from there, not from this method's local.
    /// </summary>
    private void Relay_In_389()
    {
        int local_One_System_Int32 = (int)1;
        int local_CurrentTeam_System_Int32 = (int)0;
        int local_391_System_Int32 = (int)0;
        local_CurrentTeam_System_Int32 = (int)this.local_CurrentTeam_System_Int32;
        // For example, with CurrentTeam 2 the sum stored is 3; Relay_In_392 then reduces it by the
        // number of teams.
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389.In(local_One_System_Int32, local_CurrentTeam_System_Int32, ref local_391_System_Int32);
        this.local_391_System_Int32 = local_391_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389.Out;
            if (true == test_0)
            {
                Relay_In_392();
            }
        }
    }

    /// <summary>
    /// Wraps the incremented team index by PlayerCounts, the length of PlayerCountsPerTeam set in
    /// Relay_In_550, and stores the remainder as TeamToTest. With CurrentTeam 2 and three entries,
    /// 3 mod 3 gives 0, so the team after the last one is the first.
    /// </summary>
    private void Relay_In_392()
    {
        int local_391_System_Int32 = (int)0;
        int local_PlayerCounts_System_Int32 = (int)0;
        int local_Remainder_System_Int32 = (int)0;
        local_391_System_Int32 = (int)this.local_391_System_Int32;
        local_PlayerCounts_System_Int32 = (int)this.local_PlayerCounts_System_Int32;
        // PlayerCounts must already hold the list length from Relay_In_550; if that relay has not
        // run, the field still holds whatever it held before.
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_392.In(local_391_System_Int32, local_PlayerCounts_System_Int32, ref local_Remainder_System_Int32);
        this.local_TeamToTest_System_Int32 = local_Remainder_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_392.Out;
            if (true == test_0)
            {
                // Relay_In_555 logs and continues only when the wrapped team differs from
                // CurrentTeam. With a single entry, (1 + 0) mod 1 is 0, which equals CurrentTeam
                // 0, so the chain stops there.
                Relay_In_555();
            }
        }
    }

    /// <summary>
    /// Third gate output. It saves CurrentTeam into PreviousTeam, so the next pass through
    /// Relay_In_384 takes the reuse branch instead of the -1 branch. It then goes to Relay_In_407
    /// to decide whether results are logged.
    /// </summary>
    private void Relay_In_395()
    {
        int local_CurrentTeam_System_Int32 = (int)0;
        int local_PreviousTeam_System_Int32 = (int)0;
        local_CurrentTeam_System_Int32 = (int)this.local_CurrentTeam_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_395.In(local_CurrentTeam_System_Int32, ref local_PreviousTeam_System_Int32);
        this.local_PreviousTeam_System_Int32 = local_PreviousTeam_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_395.Out;
            if (true == test_0)
            {
                Relay_In_407();
            }
        }
    }

    /// <summary>
    /// The gate object decides when each of its three outputs fires; these small relays only map
    /// outputs 1, 2 and 3 to Relay_In_384, Relay_In_415 and Relay_In_395.
    /// </summary>
    private void Relay_Output1_400()
    {
        Relay_In_384();
    }

    private void Relay_Output2_400()
    {
        Relay_In_415();
    }

    private void Relay_Output3_400()
    {
        Relay_In_395();
    }

    /// <summary>
    /// Feeds the three-way sequential gate. Which output relay runs afterwards is chosen inside the
    /// gate object, not here.
    /// </summary>
    private void Relay_In_400()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.In();
    }

    /// <summary>
    /// Forwards an interrupt to the same gate object, which can change which output the next
    /// Relay_In_400 call reaches.
    /// </summary>
    private void Relay_Interrupt_400()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Interrupt();
    }

    /// <summary>
    /// Stores the signal's int as TeamLevel. This replaces, rather than adds to, any total built
    /// earlier by Relay_In_473/475 or Relay_In_526.
    /// </summary>
    private void Relay_In_401()
    {
        int local_SignalInt_System_Int32 = (int)0;
        int local_TeamLevel_System_Int32 = (int)0;
        local_SignalInt_System_Int32 = (int)this.local_SignalInt_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_401.In(local_SignalInt_System_Int32, ref local_TeamLevel_System_Int32);
        this.local_TeamLevel_System_Int32 = local_TeamLevel_System_Int32;
    }

    /// <summary>
    /// Stores the signal's int as TeamStarLevel. Like Relay_In_401, this overwrites the field, so a
    /// later CurrentStarLevel signal discards earlier accumulated stars.
    /// </summary>
    private void Relay_In_402()
    {
        int local_SignalInt_System_Int32 = (int)0;
        int local_TeamStarLevel_System_Int32 = (int)0;
        local_SignalInt_System_Int32 = (int)this.local_SignalInt_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_402.In(local_SignalInt_System_Int32, ref local_TeamStarLevel_System_Int32);
        this.local_TeamStarLevel_System_Int32 = local_TeamStarLevel_System_Int32;
    }

    /// <summary>
    /// Treats a TeamStarLevel of -1 as "no team data" and sends control to Relay_In_94 without
    /// logging. Any other value is logged by Relay_In_530 and Relay_In_532 in that order.
    /// </summary>
    private void Relay_In_407()
    {
        int local_TeamStarLevel_System_Int32 = (int)0;
        int local_NoTeam_System_Int32 = (int)-1;
        local_TeamStarLevel_System_Int32 = (int)this.local_TeamStarLevel_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_407.In(local_TeamStarLevel_System_Int32, local_NoTeam_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_407.EqualTo;
            bool test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_407.NotEqualTo;
            if (true == test_0)
            {
                Relay_In_94();
            }
            if (true == test_1)
            {
                Relay_In_530();
            }
        }
    }

    /// <summary>
    /// Stores the current frame count in RandomSeed, so the seed differs between frames but repeats
    /// for calls in the same frame. It then continues to Relay_In_232.
    /// </summary>
    private void Relay_In_409()
    {
        int local_RandomSeed_System_Int32 = (int)0;
        this.logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_409.In(ref local_RandomSeed_System_Int32);
        this.local_RandomSeed_System_Int32 = local_RandomSeed_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_409.Out;
            if (true == test_0)
            {
                Relay_In_232();
            }
        }
    }

    /// <summary>
    /// Divides TeamLevel by CalculateSize and overwrites TeamLevel with the integer quotient; the
    /// float remainder output is discarded. It must run after Relay_In_416, which reads the
    /// undivided TeamLevel to compute TeamLevelMod.
    /// </summary>
    private void Relay_In_414()
    {
        int local_TeamLevel_System_Int32 = (int)0;
        int local_CalculateSize_System_Int32 = (int)0;
        int local_Quotient_System_Int32 = (int)0;
        float local_Remainder_System_Single = (float)0;
        local_TeamLevel_System_Int32 = (int)this.local_TeamLevel_System_Int32;
        local_CalculateSize_System_Int32 = (int)this.local_CalculateSize_System_Int32;
        // For example, a TeamLevel of 23 with CalculateSize 4 gives quotient 5, which Relay_In_428
        // later rounds up to 6 because 23 mod 4 is 3.
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_414.In(local_TeamLevel_System_Int32, local_CalculateSize_System_Int32, ref local_Quotient_System_Int32, ref local_Remainder_System_Single);
        this.local_TeamLevel_System_Int32 = local_Quotient_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_414.Out;
            if (true == test_0)
            {
                Relay_In_428();
            }
        }
    }

    /// <summary>
    /// Second gate output, the averaging step. It runs only when CalculateSize is greater than 0,
    /// which keeps a zero team size away from the modulus and division relays. For zero or negative
    /// sizes nothing happens at all: the Min/Max fields keep their old values.
    /// </summary>
    private void Relay_In_415()
    {
        int local_CalculateSize_System_Int32 = (int)0;
        int local_Zero_System_Int32 = (int)0;
        local_CalculateSize_System_Int32 = (int)this.local_CalculateSize_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_415.In(local_CalculateSize_System_Int32, local_Zero_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_415.GreaterThan;
            if (true == test_0)
            {
                // The level chain (416 → 414 → 428 → 485 → 484 → 514 → 509) runs to completion
                // before the star chain (425 → 420 → 431 → 482 → 488 → 517 → 504) starts, and both
                // read the same CalculateSize.
                Relay_In_416();
                Relay_In_425();
            }
        }
    }

    /// <summary>
    /// Computes TeamLevel mod CalculateSize into TeamLevelMod before Relay_In_414 replaces
    /// TeamLevel with the quotient. Swapping these two steps would take the remainder of the
    /// already-divided value.
    /// </summary>
    private void Relay_In_416()
    {
        int local_TeamLevel_System_Int32 = (int)0;
        int local_CalculateSize_System_Int32 = (int)0;
        int local_Remainder_System_Int32 = (int)0;
        local_TeamLevel_System_Int32 = (int)this.local_TeamLevel_System_Int32;
        local_CalculateSize_System_Int32 = (int)this.local_CalculateSize_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_416.In(local_TeamLevel_System_Int32, local_CalculateSize_System_Int32, ref local_Remainder_System_Int32);
        this.local_TeamLevelMod_System_Int32 = local_Remainder_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_416.Out;
            if (true == test_0)
            {
                Relay_In_414();
            }
        }
    }

    /// <summary>
    /// Star-level counterpart of Relay_In_414. It overwrites TeamStarLevel with TeamStarLevel /
    /// CalculateSize, after Relay_In_425 has saved the remainder.
    /// </summary>
    private void Relay_In_420()
    {
        int local_TeamStarLevel_System_Int32 = (int)0;
        int local_CalculateSize_System_Int32 = (int)0;
        int local_Quotient_System_Int32 = (int)0;
        float local_Remainder_System_Single = (float)0;
        local_TeamStarLevel_System_Int32 = (int)this.local_TeamStarLevel_System_Int32;
        local_CalculateSize_System_Int32 = (int)this.local_CalculateSize_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_420.In(local_TeamStarLevel_System_Int32, local_CalculateSize_System_Int32, ref local_Quotient_System_Int32, ref local_Remainder_System_Single);
        this.local_TeamStarLevel_System_Int32 = local_Quotient_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_420.Out;
            if (true == test_0)
            {
                Relay_In_431();
            }
        }
    }

    /// <summary>
    /// Adds one to the quotient when the division left a remainder, so the average rounds up: 23
    /// levels over 4 players becomes 5 + 1 = 6. It then builds the level range through
    /// Relay_In_485.
    /// </summary>
    private void Relay_In_423()
    {
        int local_One_System_Int32 = (int)1;
        int local_TeamLevel_System_Int32 = (int)0;
        int local_NewTeamLevel_System_Int32 = (int)0;
        local_TeamLevel_System_Int32 = (int)this.local_TeamLevel_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_423.In(local_One_System_Int32, local_TeamLevel_System_Int32, ref local_NewTeamLevel_System_Int32);
        this.local_TeamLevel_System_Int32 = local_NewTeamLevel_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_423.Out;
            if (true == test_0)
            {
                Relay_In_485();
            }
        }
    }

    /// <summary>
    /// Saves TeamStarLevel mod CalculateSize into TeamStarLevelMod while TeamStarLevel still holds
    /// the undivided total, then divides through Relay_In_420.
    /// </summary>
    private void Relay_In_425()
    {
        int local_TeamStarLevel_System_Int32 = (int)0;
        int local_CalculateSize_System_Int32 = (int)0;
        int local_Remainder_System_Int32 = (int)0;
        local_TeamStarLevel_System_Int32 = (int)this.local_TeamStarLevel_System_Int32;
        local_CalculateSize_System_Int32 = (int)this.local_CalculateSize_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_425.In(local_TeamStarLevel_System_Int32, local_CalculateSize_System_Int32, ref local_Remainder_System_Int32);
        this.local_TeamStarLevelMod_System_Int32 = local_Remainder_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_425.Out;
            if (true == test_0)
            {
                Relay_In_420();
            }
        }
    }

    /// <summary>
    /// Checks the saved remainder. A positive remainder goes through Relay_In_423 to round up, and
    /// zero or less goes straight to Relay_In_485. Both paths reach the range calculation exactly
    /// once.
    /// </summary>
    private void Relay_In_428()
    {
        int local_TeamLevelMod_System_Int32 = (int)0;
        int local_Zero_System_Int32 = (int)0;
        local_TeamLevelMod_System_Int32 = (int)this.local_TeamLevelMod_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428.In(local_TeamLevelMod_System_Int32, local_Zero_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428.GreaterThan;
            bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428.LessThanOrEqualTo;
            if (true == test_0)
            {
                Relay_In_423();
            }
            // With 20 stars over 4 players the remainder is 0, so the quotient 5 is kept; with 21
            // stars the remainder 1 makes Relay_In_432 raise it to 6.
            if (true == test_1)
            {
                Relay_In_485();
            }
        }
    }

    /// <summary>
    /// Star counterpart of Relay_In_428. It rounds the star average up when TeamStarLevelMod is
    /// positive; both branches then continue to Relay_In_482 for the star range.
    /// </summary>
    private void Relay_In_431()
    {
        int local_TeamStarLevelMod_System_Int32 = (int)0;
        int local_Zero_System_Int32 = (int)0;
        local_TeamStarLevelMod_System_Int32 = (int)this.local_TeamStarLevelMod_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_431.In(local_TeamStarLevelMod_System_Int32, local_Zero_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_431.GreaterThan;
            bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_431.LessThanOrEqualTo;
            if (true == test_0)
            {
                Relay_In_432();
            }
            if (true == test_1)
            {
                Relay_In_482();
            }
        }
    }

    /// <summary>
    /// Adds one to TeamStarLevel, finishing the rounded-up star average before Relay_In_482 derives
    /// MaxStar and MinStar from it.
    /// </summary>
    private void Relay_In_432()
    {
        int local_One_System_Int32 = (int)1;
        int local_TeamStarLevel_System_Int32 = (int)0;
        int local_NewTeamStarLevel_System_Int32 = (int)0;
        local_TeamStarLevel_System_Int32 = (int)this.local_TeamStarLevel_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.In(local_One_System_Int32, local_TeamStarLevel_System_Int32, ref local_NewTeamStarLevel_System_Int32);
        this.local_TeamStarLevel_System_Int32 = local_NewTeamStarLevel_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.Out;
            if (true == test_0)
            {
                Relay_In_482();
            }
        }
    }

    /// <summary>
    /// When the received signal equals the CurrentTeamSize name, Relay_In_439 copies the signal's
    /// int into CalculateSize, the divisor used later by the averaging relays.
    /// </summary>
    private void Relay_In_436()
    {
        string local_Signal_System_String = default(string);
        string local_CurrentTeamSize_System_String = default(string);
        local_Signal_System_String = this.local_Signal_System_String;
        local_CurrentTeamSize_System_String = this.local_CurrentTeamSize_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(local_Signal_System_String, local_CurrentTeamSize_System_String);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same;
            if (true == test_0)
            {
                Relay_In_439();
            }
        }
    }

    /// <summary>
    /// Overwrites CalculateSize with the received int. Relay_In_451 may later add one for the local
    /// player, so the order of these two steps affects the final divisor.
    /// </summary>
    private void Relay_In_439()
    {
        int local_SignalInt_System_Int32 = (int)0;
        int local_CalculateSize_System_Int32 = (int)0;
        local_SignalInt_System_Int32 = (int)this.local_SignalInt_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_439.In(local_SignalInt_System_Int32, ref local_CalculateSize_System_Int32);
        this.local_CalculateSize_System_Int32 = local_CalculateSize_System_Int32;
    }

    /// <summary>
    /// Starts folding the local player into the team totals, but only when Hovercraft differs from
    /// an unassigned default GameObject. The three check flags passed are all false.
    /// </summary>
    private void Relay_In_446()
    {
        GameObject local_GetComponent_UnityEngine_GameObject = default(GameObject);
        GameObject local_EmptyGameObject_UnityEngine_GameObject = default(GameObject);
        bool local_NullCheck_Bool = (bool)false;
        bool local_PivotCheck_Bool = (bool)false;
        bool local_NullAndPivotCheck_Bool = (bool)false;
        // Refreshes Hovercraft_previous in the same way as the other previous-reference fields;
        // the comparison below always uses the live Hovercraft reference.
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        local_GetComponent_UnityEngine_GameObject = Hovercraft;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.In(local_GetComponent_UnityEngine_GameObject, local_EmptyGameObject_UnityEngine_GameObject, local_NullCheck_Bool, local_PivotCheck_Bool, local_NullAndPivotCheck_Bool);
        {
            bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.Different;
            if (true == test_0)
            {
                Relay_In_448();
            }
        }
    }

    /// <summary>
    /// Continues only when the team under test is the local player's own team, so players on other
    /// teams never add their levels to TeamToTest's totals.
    /// </summary>
    private void Relay_In_448()
    {
        int local_TeamToTest_System_Int32 = (int)0;
        int local_LocalPlayerTeam_System_Int32 = (int)0;
        local_TeamToTest_System_Int32 = (int)this.local_TeamToTest_System_Int32;
        local_LocalPlayerTeam_System_Int32 = (int)this.local_LocalPlayerTeam_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448.In(local_TeamToTest_System_Int32, local_LocalPlayerTeam_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448.EqualTo;
            if (true == test_0)
            {
                Relay_In_451();
            }
        }
    }

    /// <summary>
    /// Counts the local player in the team size by adding one to CalculateSize, then uses the new
    /// size in Relay_In_521 to choose between seeding and accumulating the totals.
    /// </summary>
    private void Relay_In_451()
    {
        int local_One_System_Int32 = (int)1;
        int local_CalculateSize_System_Int32 = (int)0;
        int local_NewCalculateSize_System_Int32 = (int)0;
        local_CalculateSize_System_Int32 = (int)this.local_CalculateSize_System_Int32;
        // For example, a received team size of 3 becomes 4 here, and 4 is the divisor later used
        // by Relay_In_414 and Relay_In_420.
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_451.In(local_One_System_Int32, local_CalculateSize_System_Int32, ref local_NewCalculateSize_System_Int32);
        this.local_CalculateSize_System_Int32 = local_NewCalculateSize_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_451.Out;
            if (true == test_0)
            {
                Relay_In_521();
            }
        }
    }

    /// <summary>
    /// Copies the received string, held in SignalString, into ModelCollection. The Save,
    /// ResetToDefault and ReloadFromDisk inputs are all false. Relay_In_468 reads ModelCollection
    /// later, so this must run first for star-level lookups to use the right collection.
    /// </summary>
    private void Relay_In_454()
    {
        string local_LocalPlayerCollection_System_String = default(string);
        bool local_Save_System_Boolean = (bool)false;
        bool local_ResetToDefault_System_Boolean = (bool)false;
        bool local_ReloadFromDisk_System_Boolean = (bool)false;
        string local_CollectionName_System_String = default(string);
        local_LocalPlayerCollection_System_String = this.local_SignalString_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_454.In(local_LocalPlayerCollection_System_String, local_Save_System_Boolean, local_ResetToDefault_System_Boolean, local_ReloadFromDisk_System_Boolean, ref local_CollectionName_System_String);
        this.local_ModelCollection_System_String = local_CollectionName_System_String;
    }

    /// <summary>
    /// Reads the local player's level as an int from persistent data, under LevelKey in
    /// InstanceCollection with DataType.Instance and index 1, and stores it in LocalPlayerLevel. It
    /// then continues to Relay_In_35.
    /// </summary>
    private void Relay_In_458()
    {
        string local_LevelKey_System_String = default(string);
        string local_InstanceCollection_System_String = default(string);
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Instance;
        int local_Index_System_Int32 = (int)1;
        int local_LocalPlayerLevel_System_Int32 = (int)0;
        local_LevelKey_System_String = this.local_LevelKey_System_String;
        local_InstanceCollection_System_String = this.local_InstanceCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_458.In(local_LevelKey_System_String, local_InstanceCollection_System_String, local_DataType_PersistentData_DataType, local_Index_System_Int32, out local_LocalPlayerLevel_System_Int32);
        this.local_LocalPlayerLevel_System_Int32 = local_LocalPlayerLevel_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_458.Out;
            if (true == test_0)
            {
                Relay_In_35();
            }
        }
    }

    /// <summary>
    /// Only a signal equal to the CurrentModel name updates ModelCollection; any other signal
    /// leaves the previous collection name in place.
    /// </summary>
    private void Relay_In_460()
    {
        string local_Signal_System_String = default(string);
        string local_CurrentModel_System_String = default(string);
        local_Signal_System_String = this.local_Signal_System_String;
        local_CurrentModel_System_String = this.local_CurrentModel_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In(local_Signal_System_String, local_CurrentModel_System_String);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same;
            if (true == test_0)
            {
                Relay_In_454();
            }
        }
    }

    /// <summary>
    /// Asks the Hovercraft object for its model collection by sending GetModelCollection with
    /// InstanceCollectionHandler as the payload, so the reply can arrive through
    /// Instance_OnReceiveSignal_32 on that handler. Before sending, it moves its event subscription
    /// to the current handler object.
    /// </summary>
    private void Relay_SendSignal_462()
    {
        GameObject local_GetComponent_UnityEngine_GameObject = default(GameObject);
        string local_GetCollection_System_String = default(string);
        GameObject local_CollectionHandler_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        local_GetComponent_UnityEngine_GameObject = Hovercraft;
        local_GetCollection_System_String = this.local_GetModelCollection_System_String;
        // Runs on a changed handler and on every call while m_RegisteredForEvents is false. The
        // handler is removed from the old object before being added to the new one, so repeated
        // calls with the same object leave this path's subscription count unchanged instead of
        // stacking handlers.
        if ((UnityEngine.Object)InstanceCollectionHandler_previous != (UnityEngine.Object)InstanceCollectionHandler || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)InstanceCollectionHandler_previous)
            {
                uScript_ReceiveSignalString ObjectReceiveSignalString = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)ObjectReceiveSignalString)
                {
                    ObjectReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_32);
                }
            }
            InstanceCollectionHandler_previous = InstanceCollectionHandler;
            if ((UnityEngine.Object)null != (UnityEngine.Object)InstanceCollectionHandler)
            {
                uScript_ReceiveSignalString ObjectReceiveSignalString = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                // If the handler object has no uScript_ReceiveSignalString component, one is added
                // so that it can deliver replies to Instance_OnReceiveSignal_32.
                if ((UnityEngine.Object)null == (UnityEngine.Object)ObjectReceiveSignalString)
                {
                    ObjectReceiveSignalString = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)ObjectReceiveSignalString)
                {
                    ObjectReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_32);
                }
            }
        }
        // Read after the subscription update, so the signal names the same object that is now
        // subscribed.
        local_CollectionHandler_UnityEngine_GameObject = InstanceCollectionHandler;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462.SendSignal(local_GetComponent_UnityEngine_GameObject, local_GetCollection_System_String, local_CollectionHandler_UnityEngine_GameObject);
        {
            bool test_0 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462.Out;
            if (true == test_0)
            {
                Relay_In_270();
            }
        }
    }

    /// <summary>
    /// Reads the local player's star level from persistent data, under StarLevelKey in
    /// ModelCollection with DataType.Model and index 1. It then reads the instance level through
    /// Relay_In_458, so both player values are set before Relay_In_35 runs.
    /// </summary>
    private void Relay_In_468()
    {
        string local_StarLevel_System_String = default(string);
        string local_ModelCollection_System_String = default(string);
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Model;
        int local_Index_System_Int32 = (int)1;
        int local_LocalPlayerStarLevel_System_Int32 = (int)0;
        local_StarLevel_System_String = this.local_StarLevelKey_System_String;
        local_ModelCollection_System_String = this.local_ModelCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_468.In(local_StarLevel_System_String, local_ModelCollection_System_String, local_DataType_PersistentData_DataType, local_Index_System_Int32, out local_LocalPlayerStarLevel_System_Int32);
        this.local_LocalPlayerStarLevel_System_Int32 = local_LocalPlayerStarLevel_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_468.Out;
            if (true == test_0)
            {
                Relay_In_458();
            }
        }
    }

    /// <summary>
    /// Accumulating path for teams with more than one counted member. It adds the local player's
    /// star level to the TeamStarLevel total, then adds the level through Relay_In_475.
    /// </summary>
    private void Relay_In_473()
    {
        int local_LocalPlayerStarLevel_System_Int32 = (int)0;
        int local_TeamStarLevel_System_Int32 = (int)0;
        int local_OutVar_System_Int32 = (int)0;
        local_LocalPlayerStarLevel_System_Int32 = (int)this.local_LocalPlayerStarLevel_System_Int32;
        local_TeamStarLevel_System_Int32 = (int)this.local_TeamStarLevel_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_473.In(local_LocalPlayerStarLevel_System_Int32, local_TeamStarLevel_System_Int32, ref local_OutVar_System_Int32);
        this.local_TeamStarLevel_System_Int32 = local_OutVar_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_473.Out;
            if (true == test_0)
            {
                Relay_In_475();
            }
        }
    }

    /// <summary>
    /// Adds LocalPlayerLevel to TeamLevel. With a received total of 18 and a player level of 5,
    /// TeamLevel becomes 23, which Relay_In_415 later averages over CalculateSize.
    /// </summary>
    private void Relay_In_475()
    {
        int local_LocalPlayerLevel_System_Int32 = (int)0;
        int local_TeamLevel_System_Int32 = (int)0;
        int local_OutVar_System_Int32 = (int)0;
        local_LocalPlayerLevel_System_Int32 = (int)this.local_LocalPlayerLevel_System_Int32;
        local_TeamLevel_System_Int32 = (int)this.local_TeamLevel_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_475.In(local_LocalPlayerLevel_System_Int32, local_TeamLevel_System_Int32, ref local_OutVar_System_Int32);
        this.local_TeamLevel_System_Int32 = local_OutVar_System_Int32;
    }

    /// <summary>
    /// Sets MaxStar to the averaged TeamStarLevel plus TeamStarLevelVariance. With an average of 6
    /// and a variance of 2, MaxStar is 8 before the clamp in Relay_In_504.
    /// </summary>
    private void Relay_In_482()
    {
        int local_TeamStarLevel_System_Int32 = (int)0;
        int local_TeamStarLevelVariance_System_Int32 = (int)0;
        int local_OutVar_System_Int32 = (int)0;
        local_TeamStarLevel_System_Int32 = (int)this.local_TeamStarLevel_System_Int32;
        local_TeamStarLevelVariance_System_Int32 = (int)this.TeamStarLevelVariance;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_482.In(local_TeamStarLevel_System_Int32, local_TeamStarLevelVariance_System_Int32, ref local_OutVar_System_Int32);
        this.local_MaxStar_System_Int32 = local_OutVar_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_482.Out;
            if (true == test_0)
            {
                Relay_In_488();
            }
        }
    }

    /// <summary>
    /// Sets MinLevel to TeamLevel minus TeamLevelVariance; the float output of the subtract action
    /// is discarded. It runs after Relay_In_485, and both read the same rounded TeamLevel.
    /// </summary>
    private void Relay_In_484()
    {
        int local_TeamLevel_System_Int32 = (int)0;
        int local_TeamLevelVariance_System_Int32 = (int)0;
        int local_MinLevel_System_Int32 = (int)0;
        float local_OutVar_System_Single = (float)0;
        local_TeamLevel_System_Int32 = (int)this.local_TeamLevel_System_Int32;
        local_TeamLevelVariance_System_Int32 = (int)this.TeamLevelVariance;
        // With TeamLevel 6 and a variance of 2, MinLevel is 4. A large variance can make it
        // negative here, which the clamp in Relay_In_514 then bounds.
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_484.In(local_TeamLevel_System_Int32, local_TeamLevelVariance_System_Int32, ref local_MinLevel_System_Int32, ref local_OutVar_System_Single);
        this.local_MinLevel_System_Int32 = local_MinLevel_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_484.Out;
            if (true == test_0)
            {
                Relay_In_514();
            }
        }
    }

    /// <summary>
    /// Starts the level range. MaxLevel is the rounded average plus TeamLevelVariance, then
    /// Relay_In_484 computes MinLevel from the same TeamLevel.
    /// </summary>
    private void Relay_In_485()
    {
        int local_TeamLevel_System_Int32 = (int)0;
        int local_TeamLevelVariance_System_Int32 = (int)0;
        int local_MaxLevel_System_Int32 = (int)0;
        local_TeamLevel_System_Int32 = (int)this.local_TeamLevel_System_Int32;
        local_TeamLevelVariance_System_Int32 = (int)this.TeamLevelVariance;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_485.In(local_TeamLevel_System_Int32, local_TeamLevelVariance_System_Int32, ref local_MaxLevel_System_Int32);
        this.local_MaxLevel_System_Int32 = local_MaxLevel_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_485.Out;
            if (true == test_0)
            {
                Relay_In_484();
            }
        }
    }

    /// <summary>
    /// Sets MinStar to TeamStarLevel minus TeamStarLevelVariance, then clamps it in Relay_In_517.
    /// With an average of 6 and a variance of 2, MinStar is 4.
    /// </summary>
    private void Relay_In_488()
    {
        int local_TeamStarLevel_System_Int32 = (int)0;
        int local_TeamStarLevelVaraince_System_Int32 = (int)0;
        int local_MinStar_System_Int32 = (int)0;
        float local_OutVar_System_Single = (float)0;
        local_TeamStarLevel_System_Int32 = (int)this.local_TeamStarLevel_System_Int32;
        local_TeamStarLevelVaraince_System_Int32 = (int)this.TeamStarLevelVariance;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_488.In(local_TeamStarLevel_System_Int32, local_TeamStarLevelVaraince_System_Int32, ref local_MinStar_System_Int32, ref local_OutVar_System_Single);
        this.local_MinStar_System_Int32 = local_MinStar_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_488.Out;
            if (true == test_0)
            {
                Relay_In_517();
            }
        }
    }

    /// <summary>
    /// Last step of the star chain. It clamps MaxStar to the StarMin..StarMax bounds and writes the
    /// result back over MaxStar; the normalized output is discarded and nothing runs afterwards.
    /// </summary>
    private void Relay_In_504()
    {
        int local_MaxStar_System_Int32 = (int)0;
        int local_StarMin_System_Int32 = (int)0;
        int local_StarMax_System_Int32 = (int)0;
        int local_ClampedValue_System_Int32 = (int)0;
        float local_ValueNormalized_System_Single = (float)0;
        local_MaxStar_System_Int32 = (int)this.local_MaxStar_System_Int32;
        local_StarMin_System_Int32 = (int)this.local_StarMin_System_Int32;
        local_StarMax_System_Int32 = (int)this.local_StarMax_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_504.In(local_MaxStar_System_Int32, local_StarMin_System_Int32, local_StarMax_System_Int32, ref local_ClampedValue_System_Int32, ref local_ValueNormalized_System_Single);
        this.local_MaxStar_System_Int32 = local_ClampedValue_System_Int32;
    }

    /// <summary>
    /// Last step of the level chain. It clamps MaxLevel to LevelMin..LevelMax; after this, control
    /// returns to Relay_In_415, which then starts the star chain through Relay_In_425.
    /// </summary>
    private void Relay_In_509()
    {
        int local_MaxLevel_System_Int32 = (int)0;
        int local_LevelMin_System_Int32 = (int)0;
        int local_LevelMax_System_Int32 = (int)0;
        int local_ClampedValue_System_Int32 = (int)0;
        float local_ValueNormalized_System_Single = (float)0;
        local_MaxLevel_System_Int32 = (int)this.local_MaxLevel_System_Int32;
        local_LevelMin_System_Int32 = (int)this.local_LevelMin_System_Int32;
        local_LevelMax_System_Int32 = (int)this.local_LevelMax_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_509.In(local_MaxLevel_System_Int32, local_LevelMin_System_Int32, local_LevelMax_System_Int32, ref local_ClampedValue_System_Int32, ref local_ValueNormalized_System_Single);
        this.local_MaxLevel_System_Int32 = local_ClampedValue_System_Int32;
    }

    /// <summary>
    /// Clamps MinLevel to LevelMin..LevelMax, for example raising -1 to a LevelMin of 1, and then
    /// clamps MaxLevel through Relay_In_509.
    /// </summary>
    private void Relay_In_514()
    {
        int local_MinLevel_System_Int32 = (int)0;
        int local_LevelMin_System_Int32 = (int)0;
        int local_LevelMax_System_Int32 = (int)0;
        int local_ClampedValue_System_Int32 = (int)0;
        float local_ValueNormalized_System_Single = (float)0;
        local_MinLevel_System_Int32 = (int)this.local_MinLevel_System_Int32;
        local_LevelMin_System_Int32 = (int)this.local_LevelMin_System_Int32;
        local_LevelMax_System_Int32 = (int)this.local_LevelMax_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_514.In(local_MinLevel_System_Int32, local_LevelMin_System_Int32, local_LevelMax_System_Int32, ref local_ClampedValue_System_Int32, ref local_ValueNormalized_System_Single);
        this.local_MinLevel_System_Int32 = local_ClampedValue_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_514.Out;
            if (true == test_0)
            {
                Relay_In_509();
            }
        }
    }

    /// <summary>
    /// Clamps MinStar to StarMin..StarMax before Relay_In_504 clamps MaxStar, so both star bounds
    /// end inside the same range.
    /// </summary>
    private void Relay_In_517()
    {
        int local_MinStar_System_Int32 = (int)0;
        int local_StarMin_System_Int32 = (int)0;
        int local_StarMax_System_Int32 = (int)0;
        int local_ClampedValue_System_Int32 = (int)0;
        float local_ValueNormalized_System_Single = (float)0;
        local_MinStar_System_Int32 = (int)this.local_MinStar_System_Int32;
        local_StarMin_System_Int32 = (int)this.local_StarMin_System_Int32;
        local_StarMax_System_Int32 = (int)this.local_StarMax_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_517.In(local_MinStar_System_Int32, local_StarMin_System_Int32, local_StarMax_System_Int32, ref local_ClampedValue_System_Int32, ref local_ValueNormalized_System_Single);
        this.local_MinStar_System_Int32 = local_ClampedValue_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_517.Out;
            if (true == test_0)
            {
                Relay_In_504();
            }
        }
    }

    /// <summary>
    /// A CalculateSize of exactly 1 after counting the local player means the player is the only
    /// member. The totals are then seeded from the player's values (523/526) instead of being added
    /// to received totals (473/475).
    /// </summary>
    private void Relay_In_521()
    {
        int local_CalculateSize_System_Int32 = (int)0;
        int local_One_System_Int32 = (int)1;
        local_CalculateSize_System_Int32 = (int)this.local_CalculateSize_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521.In(local_CalculateSize_System_Int32, local_One_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521.EqualTo;
            bool test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521.NotEqualTo;
            if (true == test_0)
            {
                Relay_In_523();
            }
            if (true == test_1)
            {
                Relay_In_473();
            }
        }
    }

    /// <summary>
    /// Seeds TeamStarLevel with the local player's star level, replacing any earlier value, then
    /// seeds TeamLevel through Relay_In_526.
    /// </summary>
    private void Relay_In_523()
    {
        int local_LocalPlayerStarLevel_System_Int32 = (int)0;
        int local_TeamStarLevel_System_Int32 = (int)0;
        local_LocalPlayerStarLevel_System_Int32 = (int)this.local_LocalPlayerStarLevel_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_523.In(local_LocalPlayerStarLevel_System_Int32, ref local_TeamStarLevel_System_Int32);
        this.local_TeamStarLevel_System_Int32 = local_TeamStarLevel_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_523.Out;
            if (true == test_0)
            {
                Relay_In_526();
            }
        }
    }

    /// <summary>
    /// Seeds TeamLevel with LocalPlayerLevel. A later division by CalculateSize 1 leaves it
    /// unchanged with remainder 0, so the average equals the player's own level.
    /// </summary>
    private void Relay_In_526()
    {
        int local_LocalPlayerLevel_System_Int32 = (int)0;
        int local_TeamLevel_System_Int32 = (int)0;
        local_LocalPlayerLevel_System_Int32 = (int)this.local_LocalPlayerLevel_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_526.In(local_LocalPlayerLevel_System_Int32, ref local_TeamLevel_System_Int32);
        this.local_TeamLevel_System_Int32 = local_TeamLevel_System_Int32;
    }

    /// <summary>
    /// Logs the chosen TeamToTest with a fixed prefix and an empty postfix, then sends the team
    /// request through Relay_In_382. Both team-selection branches go through this relay, so the
    /// request is sent only after logging.
    /// </summary>
    private void Relay_In_529()
    {
        object[] local_bits_UnityEngine_Object_Array = new object[] {
            this.local_TeamToTest_System_Int32};
        object local_Prefix_System_Object = (object)"Match Configuration - Balancing NPCs against team: ";
        object[] local_Output_System_ObjectArray = null;
        object local_Postfix_System_Object = string.Empty;
        {
            int index = 0;
            // The output length is the input length plus a zero offset, here 1. Array.Resize on
            // the null array allocates a new array of that size, and the loop copies each element
            // in order.
            int length = (int)(local_bits_UnityEngine_Object_Array.Length + 0);
            Array.Resize(ref local_Output_System_ObjectArray, length);
            {
                int i = 0;
                for (; i < local_bits_UnityEngine_Object_Array.Length; i++)
                {
                    {
                        local_Output_System_ObjectArray[index] = local_bits_UnityEngine_Object_Array[i];
                        index++;
                    }
                }
            }
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_529.In(local_Prefix_System_Object, local_Output_System_ObjectArray, local_Postfix_System_Object);
        {
            bool test_0 = this.logic_uScriptAct_Log_uScriptAct_Log_529.Out;
            if (true == test_0)
            {
                Relay_In_382();
            }
        }
    }

    /// <summary>
    /// Logs the averaged TeamStarLevel, then chains to Relay_In_532 to log TeamLevel. Both are read
    /// at call time, so they show whatever the averaging gate output last left in the fields.
    /// </summary>
    private void Relay_In_530()
    {
        object[] local_bits_UnityEngine_Object_Array = new object[] {
            this.local_TeamStarLevel_System_Int32};
        object local_Prefix_System_Object = (object)"Match Configuration - Balancing NPCs with star average: ";
        object[] local_Output_System_ObjectArray = null;
        object local_Postfix_System_Object = string.Empty;
        {
            int index = 0;
            int length = (int)(local_bits_UnityEngine_Object_Array.Length + 0);
            Array.Resize(ref local_Output_System_ObjectArray, length);
            {
                int i = 0;
                for (; i < local_bits_UnityEngine_Object_Array.Length; i++)
                {
                    {
                        local_Output_System_ObjectArray[index] = local_bits_UnityEngine_Object_Array[i];
                        index++;
                    }
                }
            }
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_530.In(local_Prefix_System_Object, local_Output_System_ObjectArray, local_Postfix_System_Object);
        {
            bool test_0 = this.logic_uScriptAct_Log_uScriptAct_Log_530.Out;
            if (true == test_0)
            {
                Relay_In_532();
            }
        }
    }

    /// <summary>
    /// Logs TeamLevel with its own prefix; this ends the logging chain, since nothing is called
    /// after the log action.
    /// </summary>
    private void Relay_In_532()
    {
        object[] local_bits_UnityEngine_Object_Array = new object[] {
            this.local_TeamLevel_System_Int32};
        object local_Prefix_System_Object = (object)"Match Configuration - Balancing NPCs with level average: ";
        object[] local_Output_System_ObjectArray = null;
        object local_Postfix_System_Object = string.Empty;
        {
            int index = 0;
            int length = (int)(local_bits_UnityEngine_Object_Array.Length + 0);
            Array.Resize(ref local_Output_System_ObjectArray, length);
            {
                int i = 0;
                for (; i < local_bits_UnityEngine_Object_Array.Length; i++)
                {
                    {
                        local_Output_System_ObjectArray[index] = local_bits_UnityEngine_Object_Array[i];
                        index++;
                    }
                }
            }
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_532.In(local_Prefix_System_Object, local_Output_System_ObjectArray, local_Postfix_System_Object);
    }

    /// <summary>
    /// When the received signal equals the Configure name, the signal's source object is stored as
    /// the callback through Relay_In_538.
    /// </summary>
    private void Relay_In_535()
    {
        string local_Signal_System_String = default(string);
        string local_Configure_System_String = default(string);
        local_Signal_System_String = this.local_Signal_System_String;
        local_Configure_System_String = this.local_Configure_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_535.In(local_Signal_System_String, local_Configure_System_String);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_535.Same;
            if (true == test_0)
            {
                Relay_In_538();
            }
        }
    }

    /// <summary>
    /// Copies SignalObj into Callback, keeps both previous-reference fields in step, and continues
    /// to Relay_In_283 when the set action reports Out.
    /// </summary>
    private void Relay_In_538()
    {
        GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
        GameObject local_Callback_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_SignalObj_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_538.In(local_SignalObj_UnityEngine_GameObject, ref local_Callback_UnityEngine_GameObject);
        this.local_Callback_UnityEngine_GameObject = local_Callback_UnityEngine_GameObject;
        // Callback_previous is refreshed after Callback is written, so it reflects the newly
        // assigned object rather than the old one.
        if ((UnityEngine.Object)this.local_Callback_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Callback_UnityEngine_GameObject_previous = this.local_Callback_UnityEngine_GameObject;
        }
        {
            bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_538.Out;
            if (true == test_0)
            {
                Relay_In_283();
            }
        }
    }

    /// <summary>
    /// Sets Callback from a local GameObject that is never assigned, so Callback receives the
    /// default value. It then follows the same path into Relay_In_283 as Relay_In_538.
    /// </summary>
    private void Relay_In_541()
    {
        GameObject local_CurrentPlayerObject_UnityEngine_GameObject = default(GameObject);
        GameObject local_OwnerCallback_UnityEngine_GameObject = default(GameObject);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_541.In(local_CurrentPlayerObject_UnityEngine_GameObject, ref local_OwnerCallback_UnityEngine_GameObject);
        this.local_Callback_UnityEngine_GameObject = local_OwnerCallback_UnityEngine_GameObject;
        if ((UnityEngine.Object)this.local_Callback_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Callback_UnityEngine_GameObject_previous = this.local_Callback_UnityEngine_GameObject;
        }
        {
            bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_541.Out;
            if (true == test_0)
            {
                Relay_In_283();
            }
        }
    }

    /// <summary>
    /// Sends the completion signal only when Callback differs from an unassigned default
    /// GameObject. After Relay_In_541 has stored that default, no signal is sent.
    /// </summary>
    private void Relay_In_543()
    {
        GameObject local_CallBack_UnityEngine_GameObject = default(GameObject);
        GameObject local_ComparedTo_UnityEngine_GameObject = default(GameObject);
        bool local_NullCheck_Bool = (bool)false;
        bool local_PivotCheck_Bool = (bool)false;
        bool local_NullAndPivotCheck_Bool = (bool)false;
        if ((UnityEngine.Object)this.local_Callback_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Callback_UnityEngine_GameObject_previous = this.local_Callback_UnityEngine_GameObject;
        }
        local_CallBack_UnityEngine_GameObject = this.local_Callback_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_543.In(local_CallBack_UnityEngine_GameObject, local_ComparedTo_UnityEngine_GameObject, local_NullCheck_Bool, local_PivotCheck_Bool, local_NullAndPivotCheck_Bool);
        {
            bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_543.Different;
            if (true == test_0)
            {
                Relay_SendSignal_545();
            }
        }
    }

    /// <summary>
    /// Sends the ConfigureComplete signal name to the stored Callback object; nothing runs after
    /// the send.
    /// </summary>
    private void Relay_SendSignal_545()
    {
        GameObject local_Callback_UnityEngine_GameObject = default(GameObject);
        string local_Signal_System_String = default(string);
        if ((UnityEngine.Object)this.local_Callback_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Callback_UnityEngine_GameObject_previous = this.local_Callback_UnityEngine_GameObject;
        }
        local_Callback_UnityEngine_GameObject = this.local_Callback_UnityEngine_GameObject;
        local_Signal_System_String = this.local_ConfigureComplete_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_545.SendSignal(local_Callback_UnityEngine_GameObject, local_Signal_System_String);
    }

    /// <summary>
    /// Reads the length of PlayerCountsPerTeam into PlayerCounts. A null array is replaced by an
    /// empty one first, so the count becomes 0 instead of failing, and Relay_In_551 then sees a
    /// value of 2 or less.
    /// </summary>
    private void Relay_In_550()
    {
        int[] local_PlayerCountsPerTeam_SystemInt32Array = null;
        int local_PlayerCounts_System_Int32 = (int)0;
        local_PlayerCountsPerTeam_SystemInt32Array = PlayerCountsPerTeam;
        if ((System.Object)local_PlayerCountsPerTeam_SystemInt32Array == null)
        {
            local_PlayerCountsPerTeam_SystemInt32Array = new int[0];
        }
        // PlayerCounts is also the divisor that Relay_In_392 uses to wrap team indices, so this
        // relay needs to run before the next team is derived.
        this.logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_550.In(local_PlayerCountsPerTeam_SystemInt32Array, ref local_PlayerCounts_System_Int32);
        this.local_PlayerCounts_System_Int32 = local_PlayerCounts_System_Int32;
        {
            bool test_0 = this.logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_550.Out;
            if (true == test_0)
            {
                Relay_In_551();
            }
        }
    }

    /// <summary>
    /// With two or fewer team entries, TeamLevelBalancing is set to false through Relay_False_553.
    /// This makes Relay_In_380 skip the balancing gate; for example, a two-team list disables
    /// balancing. Three or more entries leave the flag unchanged.
    /// </summary>
    private void Relay_In_551()
    {
        int local_PlayerCounts_System_Int32 = (int)0;
        int local_Two_System_Int32 = (int)2;
        local_PlayerCounts_System_Int32 = (int)this.local_PlayerCounts_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_551.In(local_PlayerCounts_System_Int32, local_Two_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_551.LessThanOrEqualTo;
            if (true == test_0)
            {
                Relay_False_553();
            }
        }
    }

    /// <summary>
    /// Logs and sends the team request only when the wrapped team differs from CurrentTeam. If they
    /// are equal, the chain ends here with TeamToTest already updated.
    /// </summary>
    private void Relay_In_555()
    {
        int local_TeamToTest_System_Int32 = (int)0;
        int local_CurrentTeam_System_Int32 = (int)0;
        local_TeamToTest_System_Int32 = (int)this.local_TeamToTest_System_Int32;
        local_CurrentTeam_System_Int32 = (int)this.local_CurrentTeam_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_555.In(local_TeamToTest_System_Int32, local_CurrentTeam_System_Int32);
        {
            bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_555.NotEqualTo;
            if (true == test_0)
            {
                Relay_In_529();
            }
        }
    }

    /// <summary>
    /// Writes false into TeamLevelBalancing by way of the SetBool action's ref output, which
    /// Relay_In_380 reads on its next run.
    /// </summary>
    private void Relay_False_553()
    {
        bool local_OutBool_Boolean = default(bool);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_553.False(ref local_OutBool_Boolean);
        this.TeamLevelBalancing = local_OutBool_Boolean;
    }

    /// <summary>
    /// Writes true into TeamLevelBalancing through the same SetBool action, using its True input.
    /// </summary>
    private void Relay_True_553()
    {
        bool local_OutBool_Boolean = default(bool);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_553.True(ref local_OutBool_Boolean);
        this.TeamLevelBalancing = local_OutBool_Boolean;
    }
}
