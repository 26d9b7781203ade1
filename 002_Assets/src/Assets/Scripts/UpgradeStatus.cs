/*
 * Drives part of an upgrade screen: it shows or hides four star objects, colours six upgrade
 * labels red or green, and fills two parts counters and their sliders from saved integers. Each
 * Relay_ method is one step. It refreshes the cached copy of any scene reference it reads, hands
 * its inputs to a single node object, and calls the next Relay_ method only when that node reports
 * Out (or EqualTo / NotEqualTo for comparisons). Steps pass data to each other through shared
 * fields such as local_Parts_System_Int32, local_PartsReq_System_Int32 and the
 * local_NNN_System_String keys. The parts display runs as one chain: 451 → 455 → 459 → 468 → 471 →
 * 481. If Stars equals MaxStars it continues 482 → 484; otherwise it goes 461 → 465. The second
 * counter runs 489 → 495 → 496 → 498 → 501 → 512 → 511 → 505, and 505 leads to either 509 → 508 or
 * 578. Reordering calls in that chain changes which values later steps see.
 */
using System;
using UnityEngine;

public partial class UpgradeStatus : uScriptLogic
{
    /// <summary>
    /// Passes the four star objects to the shared toggle node 395 to switch them on, then continues
    /// to Relay_In_394 only if the node reports Out. TurnOff and Toggle below repeat this same
    /// setup and share the same node instance, so any change to the star list has to be made in all
    /// three.
    /// </summary>
    private void Relay_TurnOn_395()
    {
        GameObject[] local_164_UnityEngine_GameObject_previous = default(GameObject[]);
        bool local_165_System_Boolean = (bool)false;
        // Every cached-reference block has the same shape. Whichever branch is taken,
        // Star2_previous equals Star2 afterwards. The m_RegisteredForEvents test forces that copy
        // before event registration, even when both hold the same reference.
        if ((Star2_previous != Star2) || m_RegisteredForEvents == false)
        {
            Star2_previous = Star2;
        }
        
        if ((Star4_previous != Star4) || m_RegisteredForEvents == false)
        {
            Star4_previous = Star4;
        }
        
        if ((Star5_previous != Star5) || m_RegisteredForEvents == false)
        {
            Star5_previous = Star5;
        }
        
        if ((Star3_previous != Star3) || m_RegisteredForEvents == false)
        {
            Star3_previous = Star3;
        }
        
        // iTemp_0 ends at 4, one slot per star. The array was just declared with its default of
        // null, so the null check always holds and Resize always creates a fresh array of length
        // 4.
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 4;
        int iTemp_1 = 0;
        if ((((local_164_UnityEngine_GameObject_previous == null)) || (local_164_UnityEngine_GameObject_previous.Length < iTemp_0)))
        {
            global::System.Array.Resize<GameObject>(ref local_164_UnityEngine_GameObject_previous, iTemp_0);
        }
        
        // Slots are filled in the order Star2, Star4, Star5, Star3, not numeric order. iTemp_1
        // walks 0 to 3 and ends at 4, matching the array length, so adding a star means raising
        // iTemp_0 as well.
        local_164_UnityEngine_GameObject_previous[iTemp_1] = Star2;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous[iTemp_1] = Star4;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous[iTemp_1] = Star5;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous[iTemp_1] = Star3;
        iTemp_1++;
        // The boolean argument is always false here, because local_165_System_Boolean is only ever
        // set to false in this method.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_395.TurnOn(local_164_UnityEngine_GameObject_previous, local_165_System_Boolean);
        // Out is read from the node after the call returns, so the decision to continue to
        // Relay_In_394 reflects this call's result.
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Out;
        if (test_0 == true)
        {
            Relay_In_394();
        }
        
    }
    
    /// <summary>
    /// Same setup as TurnOn: caches refreshed, then a new four-slot array in the order Star2,
    /// Star4, Star5, Star3 with false as the flag. The only difference is that it calls TurnOff on
    /// node 395; on Out it still continues to Relay_In_394.
    /// </summary>
    private void Relay_TurnOff_395()
    {
        GameObject[] local_164_UnityEngine_GameObject_previous_ = default(GameObject[]);
        bool local_165_System_Boolean_ = (bool)false;
        if ((Star2_previous != Star2) || m_RegisteredForEvents == false)
        {
            Star2_previous = Star2;
        }
        
        if ((Star4_previous != Star4) || m_RegisteredForEvents == false)
        {
            Star4_previous = Star4;
        }
        
        if ((Star5_previous != Star5) || m_RegisteredForEvents == false)
        {
            Star5_previous = Star5;
        }
        
        if ((Star3_previous != Star3) || m_RegisteredForEvents == false)
        {
            Star3_previous = Star3;
        }
        
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 4;
        int iTemp_1 = 0;
        if ((((local_164_UnityEngine_GameObject_previous_ == null)) || (local_164_UnityEngine_GameObject_previous_.Length < iTemp_0)))
        {
            global::System.Array.Resize<GameObject>(ref local_164_UnityEngine_GameObject_previous_, iTemp_0);
        }
        
        local_164_UnityEngine_GameObject_previous_[iTemp_1] = Star2;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous_[iTemp_1] = Star4;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous_[iTemp_1] = Star5;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous_[iTemp_1] = Star3;
        iTemp_1++;
        // This uses the same node instance as TurnOn and Toggle, so its Out reflects this most
        // recent call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_395.TurnOff(local_164_UnityEngine_GameObject_previous_, local_165_System_Boolean_);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Out;
        if (test_0 == true)
        {
            Relay_In_394();
        }
        
    }
    
    /// <summary>
    /// Third entry into node 395, asking it to flip the four stars. The array and flag are built
    /// exactly as in TurnOn and TurnOff, and an Out result leads to the same Relay_In_394.
    /// </summary>
    private void Relay_Toggle_395()
    {
        GameObject[] local_164_UnityEngine_GameObject_previous__ = default(GameObject[]);
        bool local_165_System_Boolean__ = (bool)false;
        if ((Star2_previous != Star2) || m_RegisteredForEvents == false)
        {
            Star2_previous = Star2;
        }
        
        if ((Star4_previous != Star4) || m_RegisteredForEvents == false)
        {
            Star4_previous = Star4;
        }
        
        if ((Star5_previous != Star5) || m_RegisteredForEvents == false)
        {
            Star5_previous = Star5;
        }
        
        if ((Star3_previous != Star3) || m_RegisteredForEvents == false)
        {
            Star3_previous = Star3;
        }
        
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 4;
        int iTemp_1 = 0;
        if ((((local_164_UnityEngine_GameObject_previous__ == null)) || (local_164_UnityEngine_GameObject_previous__.Length < iTemp_0)))
        {
            global::System.Array.Resize<GameObject>(ref local_164_UnityEngine_GameObject_previous__, iTemp_0);
        }
        
        local_164_UnityEngine_GameObject_previous__[iTemp_1] = Star2;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous__[iTemp_1] = Star4;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous__[iTemp_1] = Star5;
        iTemp_1++;
        local_164_UnityEngine_GameObject_previous__[iTemp_1] = Star3;
        iTemp_1++;
        // The star order passed here must match the other two entries, since all three share node
        // 395.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Toggle(local_164_UnityEngine_GameObject_previous__, local_165_System_Boolean__);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Out;
        if (test_0 == true)
        {
            Relay_In_394();
        }
        
    }
    
    /// <summary>
    /// Shows only Star2, through node 400. None of the single-star SetActive / SetInActive steps in
    /// this file checks an Out flag or calls another relay, so control ends after the node call.
    /// </summary>
    private void Relay_SetActive_400()
    {
        GameObject local_152_UnityEngine_GameObject_previous = default(GameObject);
        if ((Star2_previous != Star2) || m_RegisteredForEvents == false)
        {
            Star2_previous = Star2;
        }
        
        // The star is read after its cache is refreshed, so the node always gets the current Star2
        // reference.
        local_152_UnityEngine_GameObject_previous = Star2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_400.SetActive(local_152_UnityEngine_GameObject_previous);
    }
    
    /// <summary>
    /// Hides Star2 through the same node 400 used by Relay_SetActive_400. Both refresh
    /// Star2_previous first.
    /// </summary>
    private void Relay_SetInActive_400()
    {
        GameObject local_152_UnityEngine_GameObject_previous_ = default(GameObject);
        if ((Star2_previous != Star2) || m_RegisteredForEvents == false)
        {
            Star2_previous = Star2;
        }
        
        local_152_UnityEngine_GameObject_previous_ = Star2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_400.SetInActive(local_152_UnityEngine_GameObject_previous_);
    }
    
    /// <summary>
    /// Shows Star3 through node 402. Node numbers map to stars as 400 Star2, 402 Star3, 404 Star4,
    /// 406 Star5.
    /// </summary>
    private void Relay_SetActive_402()
    {
        GameObject local_160_UnityEngine_GameObject_previous = default(GameObject);
        if ((Star3_previous != Star3) || m_RegisteredForEvents == false)
        {
            Star3_previous = Star3;
        }
        
        local_160_UnityEngine_GameObject_previous = Star3;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_402.SetActive(local_160_UnityEngine_GameObject_previous);
    }
    
    /// <summary>
    /// Hides Star3 through node 402. Like its SetActive partner, it starts no further step.
    /// </summary>
    private void Relay_SetInActive_402()
    {
        GameObject local_160_UnityEngine_GameObject_previous_ = default(GameObject);
        if ((Star3_previous != Star3) || m_RegisteredForEvents == false)
        {
            Star3_previous = Star3;
        }
        
        local_160_UnityEngine_GameObject_previous_ = Star3;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_402.SetInActive(local_160_UnityEngine_GameObject_previous_);
    }
    
    /// <summary>
    /// Shows Star4 through node 404.
    /// </summary>
    private void Relay_SetActive_404()
    {
        GameObject local_163_UnityEngine_GameObject_previous = default(GameObject);
        if ((Star4_previous != Star4) || m_RegisteredForEvents == false)
        {
            Star4_previous = Star4;
        }
        
        local_163_UnityEngine_GameObject_previous = Star4;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_404.SetActive(local_163_UnityEngine_GameObject_previous);
    }
    
    /// <summary>
    /// Hides Star4 through node 404.
    /// </summary>
    private void Relay_SetInActive_404()
    {
        GameObject local_163_UnityEngine_GameObject_previous_ = default(GameObject);
        if ((Star4_previous != Star4) || m_RegisteredForEvents == false)
        {
            Star4_previous = Star4;
        }
        
        local_163_UnityEngine_GameObject_previous_ = Star4;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_404.SetInActive(local_163_UnityEngine_GameObject_previous_);
    }
    
    /// <summary>
    /// Shows Star5 through node 406.
    /// </summary>
    private void Relay_SetActive_406()
    {
        GameObject local_158_UnityEngine_GameObject_previous = default(GameObject);
        if ((Star5_previous != Star5) || m_RegisteredForEvents == false)
        {
            Star5_previous = Star5;
        }
        
        local_158_UnityEngine_GameObject_previous = Star5;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetActive(local_158_UnityEngine_GameObject_previous);
    }
    
    /// <summary>
    /// Hides Star5 through node 406, the last of the eight single-star steps.
    /// </summary>
    private void Relay_SetInActive_406()
    {
        GameObject local_158_UnityEngine_GameObject_previous_ = default(GameObject);
        if ((Star5_previous != Star5) || m_RegisteredForEvents == false)
        {
            Star5_previous = Star5;
        }
        
        local_158_UnityEngine_GameObject_previous_ = Star5;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetInActive(local_158_UnityEngine_GameObject_previous_);
    }
    
    /// <summary>
    /// Colours the weapon upgrade label with the colour held in local_Green_UnityEngine_Color. Its
    /// red partner Relay_In_411 continues to the same Relay_In_247, so the colour choice does not
    /// change which step follows.
    /// </summary>
    private void Relay_In_408()
    {
        GameObject local_361_UnityEngine_GameObject_previous = default(GameObject);
        Color local_362_UnityEngine_Color = new Color();
        if ((WepUpLabel_previous != WepUpLabel) || m_RegisteredForEvents == false)
        {
            WepUpLabel_previous = WepUpLabel;
        }
        
        local_361_UnityEngine_GameObject_previous = WepUpLabel;
        // The colour is copied from the field when the method runs, so a later change to that
        // field affects only later calls.
        local_362_UnityEngine_Color = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_408.In(local_361_UnityEngine_GameObject_previous, local_362_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_408.Out;
        if (test_0 == true)
        {
            Relay_In_247();
        }
        
    }
    
    /// <summary>
    /// Red counterpart of Relay_In_408 for WepUpLabel, with a separate node 411. Both lead on to
    /// Relay_In_247 when Out is set.
    /// </summary>
    private void Relay_In_411()
    {
        GameObject local_363_UnityEngine_GameObject_previous = default(GameObject);
        Color local_364_UnityEngine_Color = new Color();
        if ((WepUpLabel_previous != WepUpLabel) || m_RegisteredForEvents == false)
        {
            WepUpLabel_previous = WepUpLabel;
        }
        
        local_363_UnityEngine_GameObject_previous = WepUpLabel;
        local_364_UnityEngine_Color = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_411.In(local_363_UnityEngine_GameObject_previous, local_364_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_411.Out;
        if (test_0 == true)
        {
            Relay_In_247();
        }
        
    }
    
    /// <summary>
    /// Colours SpeedUpLabel with the green field value and, on Out, moves to Relay_In_184.
    /// Relay_In_417 does the same with red.
    /// </summary>
    private void Relay_In_416()
    {
        GameObject local_373_UnityEngine_GameObject_previous = default(GameObject);
        Color local_374_UnityEngine_Color = new Color();
        if ((SpeedUpLabel_previous != SpeedUpLabel) || m_RegisteredForEvents == false)
        {
            SpeedUpLabel_previous = SpeedUpLabel;
        }
        
        local_373_UnityEngine_GameObject_previous = SpeedUpLabel;
        local_374_UnityEngine_Color = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_416.In(local_373_UnityEngine_GameObject_previous, local_374_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_416.Out;
        if (test_0 == true)
        {
            Relay_In_184();
        }
        
    }
    
    /// <summary>
    /// Red version for SpeedUpLabel. It also continues to Relay_In_184, so the flow after the speed
    /// label is the same either way.
    /// </summary>
    private void Relay_In_417()
    {
        GameObject local_375_UnityEngine_GameObject_previous = default(GameObject);
        Color local_376_UnityEngine_Color = new Color();
        if ((SpeedUpLabel_previous != SpeedUpLabel) || m_RegisteredForEvents == false)
        {
            SpeedUpLabel_previous = SpeedUpLabel;
        }
        
        local_375_UnityEngine_GameObject_previous = SpeedUpLabel;
        local_376_UnityEngine_Color = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_417.In(local_375_UnityEngine_GameObject_previous, local_376_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_417.Out;
        if (test_0 == true)
        {
            Relay_In_184();
        }
        
    }
    
    /// <summary>
    /// Colours HealthUpLabel red and continues to Relay_In_182. In this pair the red step has the
    /// lower node number, the reverse of the weapon and speed pairs, so do not rely on number order
    /// to tell the colours apart.
    /// </summary>
    private void Relay_In_421()
    {
        GameObject local_369_UnityEngine_GameObject_previous = default(GameObject);
        Color local_370_UnityEngine_Color = new Color();
        if ((HealthUpLabel_previous != HealthUpLabel) || m_RegisteredForEvents == false)
        {
            HealthUpLabel_previous = HealthUpLabel;
        }
        
        local_369_UnityEngine_GameObject_previous = HealthUpLabel;
        local_370_UnityEngine_Color = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_421.In(local_369_UnityEngine_GameObject_previous, local_370_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_421.Out;
        if (test_0 == true)
        {
            Relay_In_182();
        }
        
    }
    
    /// <summary>
    /// Green version for HealthUpLabel, also continuing to Relay_In_182.
    /// </summary>
    private void Relay_In_422()
    {
        GameObject local_371_UnityEngine_GameObject_previous = default(GameObject);
        Color local_372_UnityEngine_Color = new Color();
        if ((HealthUpLabel_previous != HealthUpLabel) || m_RegisteredForEvents == false)
        {
            HealthUpLabel_previous = HealthUpLabel;
        }
        
        local_371_UnityEngine_GameObject_previous = HealthUpLabel;
        local_372_UnityEngine_Color = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_422.In(local_371_UnityEngine_GameObject_previous, local_372_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_422.Out;
        if (test_0 == true)
        {
            Relay_In_182();
        }
        
    }
    
    /// <summary>
    /// Colours AmmoUpLabel red and then continues to Relay_In_180.
    /// </summary>
    private void Relay_In_427()
    {
        GameObject local_365_UnityEngine_GameObject_previous = default(GameObject);
        Color local_366_UnityEngine_Color = new Color();
        if ((AmmoUpLabel_previous != AmmoUpLabel) || m_RegisteredForEvents == false)
        {
            AmmoUpLabel_previous = AmmoUpLabel;
        }
        
        local_365_UnityEngine_GameObject_previous = AmmoUpLabel;
        local_366_UnityEngine_Color = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_427.In(local_365_UnityEngine_GameObject_previous, local_366_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_427.Out;
        if (test_0 == true)
        {
            Relay_In_180();
        }
        
    }
    
    /// <summary>
    /// Green version for AmmoUpLabel, sharing the successor Relay_In_180 with Relay_In_427.
    /// </summary>
    private void Relay_In_429()
    {
        GameObject local_367_UnityEngine_GameObject_previous = default(GameObject);
        Color local_368_UnityEngine_Color = new Color();
        if ((AmmoUpLabel_previous != AmmoUpLabel) || m_RegisteredForEvents == false)
        {
            AmmoUpLabel_previous = AmmoUpLabel;
        }
        
        local_367_UnityEngine_GameObject_previous = AmmoUpLabel;
        local_368_UnityEngine_Color = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_429.In(local_367_UnityEngine_GameObject_previous, local_368_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_429.Out;
        if (test_0 == true)
        {
            Relay_In_180();
        }
        
    }
    
    /// <summary>
    /// Colours DmgUpLabel red and, on Out, moves to Relay_In_174.
    /// </summary>
    private void Relay_In_432()
    {
        GameObject local_357_UnityEngine_GameObject_previous = default(GameObject);
        Color local_358_UnityEngine_Color = new Color();
        if ((DmgUpLabel_previous != DmgUpLabel) || m_RegisteredForEvents == false)
        {
            DmgUpLabel_previous = DmgUpLabel;
        }
        
        local_357_UnityEngine_GameObject_previous = DmgUpLabel;
        local_358_UnityEngine_Color = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_432.In(local_357_UnityEngine_GameObject_previous, local_358_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_432.Out;
        if (test_0 == true)
        {
            Relay_In_174();
        }
        
    }
    
    /// <summary>
    /// Green version for DmgUpLabel; both damage steps continue to Relay_In_174.
    /// </summary>
    private void Relay_In_435()
    {
        GameObject local_359_UnityEngine_GameObject_previous = default(GameObject);
        Color local_360_UnityEngine_Color = new Color();
        if ((DmgUpLabel_previous != DmgUpLabel) || m_RegisteredForEvents == false)
        {
            DmgUpLabel_previous = DmgUpLabel;
        }
        
        local_359_UnityEngine_GameObject_previous = DmgUpLabel;
        local_360_UnityEngine_Color = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_435.In(local_359_UnityEngine_GameObject_previous, local_360_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_435.Out;
        if (test_0 == true)
        {
            Relay_In_174();
        }
        
    }
    
    /// <summary>
    /// Colours PerkUpBase red, then continues to Relay_In_376. Unlike the others, this target is
    /// not a ...Label field.
    /// </summary>
    private void Relay_In_438()
    {
        GameObject local_439_UnityEngine_GameObject_previous = default(GameObject);
        Color local_440_UnityEngine_Color = new Color();
        if ((PerkUpBase_previous != PerkUpBase) || m_RegisteredForEvents == false)
        {
            PerkUpBase_previous = PerkUpBase;
        }
        
        local_439_UnityEngine_GameObject_previous = PerkUpBase;
        local_440_UnityEngine_Color = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_438.In(local_439_UnityEngine_GameObject_previous, local_440_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_438.Out;
        if (test_0 == true)
        {
            Relay_In_376();
        }
        
    }
    
    /// <summary>
    /// Green version for PerkUpBase, continuing to Relay_In_376 like its red partner.
    /// </summary>
    private void Relay_In_440()
    {
        GameObject local_441_UnityEngine_GameObject_previous = default(GameObject);
        Color local_442_UnityEngine_Color = new Color();
        if ((PerkUpBase_previous != PerkUpBase) || m_RegisteredForEvents == false)
        {
            PerkUpBase_previous = PerkUpBase;
        }
        
        local_441_UnityEngine_GameObject_previous = PerkUpBase;
        local_442_UnityEngine_Color = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_440.In(local_441_UnityEngine_GameObject_previous, local_442_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_440.Out;
        if (test_0 == true)
        {
            Relay_In_376();
        }
        
    }
    
    /// <summary>
    /// Branches on whether local_Stars_System_Int32 equals local_MaxStars_System_Int32. The equal
    /// case goes to Relay_In_56 and the unequal case to Relay_In_64. Both values are copied from
    /// fields at call time.
    /// </summary>
    private void Relay_In_444()
    {
        int local_445_System_Int32 = (int)0;
        int local_446_System_Int32 = (int)0;
        local_445_System_Int32 = (int)local_Stars_System_Int32;
        local_446_System_Int32 = (int)local_MaxStars_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_444.In(local_445_System_Int32, local_446_System_Int32);
        // Both comparison outputs are stored before either branch runs. Anything Relay_In_56
        // changes therefore cannot alter whether Relay_In_64 runs during this same call.
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_444.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_444.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_56();
        }
        
        if (test_1 == true)
        {
            Relay_In_64();
        }
        
    }
    
    /// <summary>
    /// Builds the perk description from local_Perk_System_String and the field
    /// local_449_System_String. A single space is passed as separator, the result is stored in
    /// local_PerkDesc_System_String, and Out leads to Relay_In_384.
    /// </summary>
    private void Relay_In_447()
    {
        object[] local_449_System_Object_Array = default(object[]);
        object[] local_450_System_Object_Array = default(object[]);
        string local_451_System_String = (string)" ";
        string local_452_System_String = (string)"";
        // The same size-and-fill pattern as the star arrays, with one slot. The fresh array is
        // null, so Resize always makes it length 1 and the value lands in index 0.
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 1;
        int iTemp_1 = 0;
        if ((((local_449_System_Object_Array == null)) || (local_449_System_Object_Array.Length < iTemp_0)))
        {
            global::System.Array.Resize<object>(ref local_449_System_Object_Array, iTemp_0);
        }
        
        local_449_System_Object_Array[iTemp_1] = local_Perk_System_String;
        iTemp_1++;
        int iTemp_2 = 0;
        iTemp_2 = iTemp_2 + 1;
        int iTemp_3 = 0;
        if ((((local_450_System_Object_Array == null)) || (local_450_System_Object_Array.Length < iTemp_2)))
        {
            global::System.Array.Resize<object>(ref local_450_System_Object_Array, iTemp_2);
        }
        
        // local_449_System_String is a class field, not related to the local array
        // local_449_System_Object_Array despite the shared number.
        local_450_System_Object_Array[iTemp_3] = (string)local_449_System_String;
        iTemp_3++;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.In(local_449_System_Object_Array, local_450_System_Object_Array, local_451_System_String, out local_452_System_String);
        // The joined string is stored before Out is checked, so local_PerkDesc_System_String is
        // updated even when the chain does not continue.
        local_PerkDesc_System_String = (string)local_452_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.Out;
        if (test_0 == true)
        {
            Relay_In_384();
        }
        
    }
    
    /// <summary>
    /// Starts the parts display chain by reading a saved integer into local_Parts_System_Int32. The
    /// key comes from the field local_452_System_String and the group from the field
    /// local_BaseModel_System_String, with data type 0 and a default of 0. On Out it moves to
    /// Relay_In_455.
    /// </summary>
    private void Relay_In_451()
    {
        string local_MaxLvl_System_String = (string)"";
        string local_BaseModel__System_String = (string)"";
        // Data type 0 is used for this owned-count read and for Relay_In_489. Type 1 is used for
        // the required-count reads in Relay_In_459 and Relay_In_496.
        PersistentData.DataType local_454_AD_PersistentData_DataType = (PersistentData.DataType)(((PersistentData.DataType)(0)));
        int local_455_System_Int32 = (int)0;
        int local_456_System_Int32 = (int)0;
        // local_MaxLvl_System_String is only a local holding the key here; no max-level value is
        // involved.
        local_MaxLvl_System_String = (string)local_452_System_String;
        local_BaseModel__System_String = (string)local_BaseModel_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451.In((string)local_MaxLvl_System_String, local_BaseModel__System_String, (PersistentData.DataType)local_454_AD_PersistentData_DataType, (int)local_455_System_Int32, out local_456_System_Int32);
        // The result is written to the shared field before Out is tested. Relay_In_461 and
        // Relay_In_468 later read local_Parts_System_Int32 from there.
        local_Parts_System_Int32 = (int)local_456_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451.Out;
        if (test_0 == true)
        {
            Relay_In_455();
        }
        
    }
    
    /// <summary>
    /// Builds the lookup key for the required parts count. It joins the field
    /// local_457_System_String with the current star count using an empty separator, stores the
    /// result in local_458_System_String, and continues to Relay_In_459.
    /// </summary>
    private void Relay_In_455()
    {
        object[] local_457_System_Object_Array = default(object[]);
        object[] local_458_System_Object_Array = default(object[]);
        string local_459_System_String = (string)"";
        string local_460_System_String = (string)"";
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 1;
        int iTemp_1 = 0;
        if ((((local_457_System_Object_Array == null)) || (local_457_System_Object_Array.Length < iTemp_0)))
        {
            global::System.Array.Resize<object>(ref local_457_System_Object_Array, iTemp_0);
        }
        
        local_457_System_Object_Array[iTemp_1] = local_457_System_String;
        iTemp_1++;
        int iTemp_2 = 0;
        iTemp_2 = iTemp_2 + 1;
        int iTemp_3 = 0;
        if ((((local_458_System_Object_Array == null)) || (local_458_System_Object_Array.Length < iTemp_2)))
        {
            global::System.Array.Resize<object>(ref local_458_System_Object_Array, iTemp_2);
        }
        
        // Stars is boxed as an int into the second array. The key therefore changes with the star
        // count: a prefix P with Stars = 3 yields P followed by 3.
        local_458_System_Object_Array[iTemp_3] = (int)local_Stars_System_Int32;
        iTemp_3++;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_455.In(local_457_System_Object_Array, local_458_System_Object_Array, local_459_System_String, out local_460_System_String);
        // Relay_In_459 reads local_458_System_String as its key, so this assignment must happen
        // before that call.
        local_458_System_String = (string)local_460_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_455.Out;
        if (test_0 == true)
        {
            Relay_In_459();
        }
        
    }
    
    /// <summary>
    /// Reads the required parts count into local_PartsReq_System_Int32, using the key built by
    /// Relay_In_455 and data type 1, then continues to Relay_In_468.
    /// </summary>
    private void Relay_In_459()
    {
        string local_MaxLvl_System_String = (string)"";
        // This local has the same name as the class field used in Relay_In_451 and Relay_In_489,
        // and hides it inside this method. The group here is always the literal "Upgrades",
        // whatever the field holds.
        string local_BaseModel_System_String = (string)"Upgrades";
        PersistentData.DataType local_463_AD_PersistentData_DataType = (PersistentData.DataType)(((PersistentData.DataType)(1)));
        int local_464_System_Int32 = (int)0;
        int local_465_System_Int32 = (int)0;
        local_MaxLvl_System_String = (string)local_458_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_459.In((string)local_MaxLvl_System_String, local_BaseModel_System_String, (PersistentData.DataType)local_463_AD_PersistentData_DataType, (int)local_464_System_Int32, out local_465_System_Int32);
        local_PartsReq_System_Int32 = (int)local_465_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_459.Out;
        if (test_0 == true)
        {
            Relay_In_468();
        }
        
    }
    
    /// <summary>
    /// Formats the owned and required counts into one string with "/" as separator, stores it in
    /// local_464_System_String, and continues to Relay_In_465. For example, Parts 7 and PartsReq 20
    /// would read as 7/20.
    /// </summary>
    private void Relay_In_461()
    {
        object[] local_224_System_Object_Array = default(object[]);
        object[] local_225_System_Object_Array = default(object[]);
        string local_226_System_String = (string)"/";
        string local_227_System_String = (string)"";
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 1;
        int iTemp_1 = 0;
        if ((((local_224_System_Object_Array == null)) || (local_224_System_Object_Array.Length < iTemp_0)))
        {
            global::System.Array.Resize<object>(ref local_224_System_Object_Array, iTemp_0);
        }
        
        // Both counts are boxed ints taken from the shared fields at this moment. They must
        // already have been filled by Relay_In_451 and Relay_In_459.
        local_224_System_Object_Array[iTemp_1] = (int)local_Parts_System_Int32;
        iTemp_1++;
        int iTemp_2 = 0;
        iTemp_2 = iTemp_2 + 1;
        int iTemp_3 = 0;
        if ((((local_225_System_Object_Array == null)) || (local_225_System_Object_Array.Length < iTemp_2)))
        {
            global::System.Array.Resize<object>(ref local_225_System_Object_Array, iTemp_2);
        }
        
        local_225_System_Object_Array[iTemp_3] = (int)local_PartsReq_System_Int32;
        iTemp_3++;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_461.In(local_224_System_Object_Array, local_225_System_Object_Array, local_226_System_String, out local_227_System_String);
        local_464_System_String = (string)local_227_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_461.Out;
        if (test_0 == true)
        {
            Relay_In_465();
        }
        
    }
    
    /// <summary>
    /// Writes the formatted counter from local_464_System_String into the PartsLabel text. On Out
    /// it moves to Relay_In_543, the end of the not-at-max branch in this file.
    /// </summary>
    private void Relay_In_465()
    {
        GameObject local_466_UnityEngine_GameObject_previous = default(GameObject);
        string local_467_System_String = (string)"";
        if ((PartsLabel_previous != PartsLabel) || m_RegisteredForEvents == false)
        {
            PartsLabel_previous = PartsLabel;
        }
        
        local_466_UnityEngine_GameObject_previous = PartsLabel;
        local_467_System_String = (string)local_464_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_465.In(local_466_UnityEngine_GameObject_previous, local_467_System_String);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_465.Out;
        if (test_0 == true)
        {
            Relay_In_543();
        }
        
    }
    
    /// <summary>
    /// Computes the slider fill as PartsFlt divided by PartsReqFlt into
    /// local_PSliderVal_System_Single, then moves to Relay_In_477. For example, 3 of 12 parts gives
    /// 0.25. This division is not guarded against a zero required count.
    /// </summary>
    private void Relay_In_467()
    {
        float local_468_System_Single = (float)0;
        float local_469_System_Single = (float)0;
        float local_470_System_Single = (float)0;
        int local_471_System_Int32 = (int)0;
        local_468_System_Single = (float)local_PartsFlt_System_Single;
        local_469_System_Single = (float)local_PartsReqFlt_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467.In(local_468_System_Single, local_469_System_Single, out local_470_System_Single, out local_471_System_Int32);
        // The integer output of the divide node is discarded; only the float quotient is kept.
        local_PSliderVal_System_Single = (float)local_470_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467.Out;
        if (test_0 == true)
        {
            Relay_In_477();
        }
        
    }
    
    /// <summary>
    /// Converts the owned parts count to a float for the slider arithmetic and stores it in
    /// local_PartsFlt_System_Single, then continues to Relay_In_471.
    /// </summary>
    private void Relay_In_468()
    {
        int local_System_Int32 = (int)0;
        float local_473_System_Single = (float)0;
        local_System_Int32 = (int)local_Parts_System_Int32;
        // A float represents every int exactly only up to 16777216, so very large saved counts
        // could lose precision here.
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_468.In(local_System_Int32, out local_473_System_Single);
        local_PartsFlt_System_Single = (float)local_473_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_468.Out;
        if (test_0 == true)
        {
            Relay_In_471();
        }
        
    }
    
    /// <summary>
    /// Converts the required parts count to local_PartsReqFlt_System_Single, then goes to
    /// Relay_In_481. Both float copies exist before the max-star check runs.
    /// </summary>
    private void Relay_In_471()
    {
        int local_System_Int32_ = (int)0;
        float local_475_System_Single = (float)0;
        local_System_Int32_ = (int)local_PartsReq_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_471.In(local_System_Int32_, out local_475_System_Single);
        local_PartsReqFlt_System_Single = (float)local_475_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_471.Out;
        if (test_0 == true)
        {
            Relay_In_481();
        }
        
    }
    
    /// <summary>
    /// Sets PartsSlider to the quotient in local_PSliderVal_System_Single. On Out it joins the
    /// second counter chain at Relay_In_489, the same successor used by the at-max path in
    /// Relay_In_484.
    /// </summary>
    private void Relay_In_477()
    {
        GameObject local_478_UnityEngine_GameObject_previous = default(GameObject);
        float local_479_System_Single = (float)0;
        if ((PartsSlider_previous != PartsSlider) || m_RegisteredForEvents == false)
        {
            PartsSlider_previous = PartsSlider;
        }
        
        local_478_UnityEngine_GameObject_previous = PartsSlider;
        local_479_System_Single = (float)local_PSliderVal_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_477.In(local_478_UnityEngine_GameObject_previous, local_479_System_Single);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_477.Out;
        if (test_0 == true)
        {
            Relay_In_489();
        }
        
    }
    
    /// <summary>
    /// Chooses how the parts counter is shown. If Stars equals MaxStars, the label becomes MAX via
    /// Relay_In_482. Otherwise the counter text is built via Relay_In_461.
    /// </summary>
    private void Relay_In_481()
    {
        int local_482_System_Int32 = (int)0;
        int local_483_System_Int32 = (int)0;
        local_482_System_Int32 = (int)local_Stars_System_Int32;
        local_483_System_Int32 = (int)local_MaxStars_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481.In(local_482_System_Int32, local_483_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481.NotEqualTo;
        // As in Relay_In_444, both outputs are captured before branching, so each branch runs at
        // most once per call.
        if (test_0 == true)
        {
            Relay_In_482();
        }
        
        if (test_1 == true)
        {
            Relay_In_461();
        }
        
    }
    
    /// <summary>
    /// The at-max branch writes the literal "MAX" into PartsLabel instead of a count. On Out it
    /// sets the slider full in Relay_In_484.
    /// </summary>
    private void Relay_In_482()
    {
        GameObject local_480_UnityEngine_GameObject_previous = default(GameObject);
        string local_481_System_String = (string)"MAX";
        if ((PartsLabel_previous != PartsLabel) || m_RegisteredForEvents == false)
        {
            PartsLabel_previous = PartsLabel;
        }
        
        local_480_UnityEngine_GameObject_previous = PartsLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_482.In(local_480_UnityEngine_GameObject_previous, local_481_System_String);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_482.Out;
        if (test_0 == true)
        {
            Relay_In_484();
        }
        
    }
    
    /// <summary>
    /// Sets PartsSlider to 1, which shows a full bar at max stars without dividing the counts, then
    /// continues to Relay_In_489.
    /// </summary>
    private void Relay_In_484()
    {
        GameObject local_476_UnityEngine_GameObject_previous = default(GameObject);
        float local_483_System_Single = (float)1;
        if ((PartsSlider_previous != PartsSlider) || m_RegisteredForEvents == false)
        {
            PartsSlider_previous = PartsSlider;
        }
        
        local_476_UnityEngine_GameObject_previous = PartsSlider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_484.In(local_476_UnityEngine_GameObject_previous, local_483_System_Single);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_484.Out;
        if (test_0 == true)
        {
            Relay_In_489();
        }
        
    }
    
    /// <summary>
    /// Joins the field local_556_System_String and local_TierMaxLvl_System_Int32 with "/" into
    /// local_231_System_String, then goes to Relay_In_223. It follows the same one-slot array
    /// pattern as the other concatenations.
    /// </summary>
    private void Relay_In_486()
    {
        object[] local_237_System_Object_Array = default(object[]);
        object[] local_238_System_Object_Array = default(object[]);
        string local_239_System_String = (string)"/";
        string local_240_System_String = (string)"";
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 1;
        int iTemp_1 = 0;
        if ((((local_237_System_Object_Array == null)) || (local_237_System_Object_Array.Length < iTemp_0)))
        {
            global::System.Array.Resize<object>(ref local_237_System_Object_Array, iTemp_0);
        }
        
        local_237_System_Object_Array[iTemp_1] = local_556_System_String;
        iTemp_1++;
        int iTemp_2 = 0;
        iTemp_2 = iTemp_2 + 1;
        int iTemp_3 = 0;
        if ((((local_238_System_Object_Array == null)) || (local_238_System_Object_Array.Length < iTemp_2)))
        {
            global::System.Array.Resize<object>(ref local_238_System_Object_Array, iTemp_2);
        }
        
        local_238_System_Object_Array[iTemp_3] = (int)local_TierMaxLvl_System_Int32;
        iTemp_3++;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_486.In(local_237_System_Object_Array, local_238_System_Object_Array, local_239_System_String, out local_240_System_String);
        local_231_System_String = (string)local_240_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_486.Out;
        if (test_0 == true)
        {
            Relay_In_223();
        }
        
    }
    
    /// <summary>
    /// Starts the second counter by reading an owned count into local_UParts_System_Int32. The key
    /// is the field local_491_System_String and the group is the field
    /// local_BaseModel_System_String, with data type 0 and default 0. On Out it continues to
    /// Relay_In_495.
    /// </summary>
    private void Relay_In_489()
    {
        string local_490_System_String = (string)"";
        string local_BaseModel__System_String = (string)"";
        PersistentData.DataType local_492_AD_PersistentData_DataType = (PersistentData.DataType)(((PersistentData.DataType)(0)));
        int local_493_System_Int32 = (int)0;
        int local_494_System_Int32 = (int)0;
        // The key is copied from the field at call time, so whatever set local_491_System_String
        // must run first.
        local_490_System_String = (string)local_491_System_String;
        local_BaseModel__System_String = (string)local_BaseModel_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_489.In((string)local_490_System_String, local_BaseModel__System_String, (PersistentData.DataType)local_492_AD_PersistentData_DataType, (int)local_493_System_Int32, out local_494_System_Int32);
        local_UParts_System_Int32 = (int)local_494_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_489.Out;
        if (test_0 == true)
        {
            Relay_In_495();
        }
        
    }
    
    /// <summary>
    /// Builds the required-count key by joining the field local_492_System_String with
    /// local_Lvl_System_Int32, using an empty separator. The result goes to local_494_System_String
    /// and the chain continues to Relay_In_496. This key follows Lvl, while the first chain's key
    /// follows Stars.
    /// </summary>
    private void Relay_In_495()
    {
        object[] local_496_System_Object_Array = default(object[]);
        object[] local_497_System_Object_Array = default(object[]);
        string local_498_System_String = (string)"";
        string local_499_System_String = (string)"";
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 1;
        int iTemp_1 = 0;
        if ((((local_496_System_Object_Array == null)) || (local_496_System_Object_Array.Length < iTemp_0)))
        {
            global::System.Array.Resize<object>(ref local_496_System_Object_Array, iTemp_0);
        }
        
        local_496_System_Object_Array[iTemp_1] = local_492_System_String;
        iTemp_1++;
        int iTemp_2 = 0;
        iTemp_2 = iTemp_2 + 1;
        int iTemp_3 = 0;
        if ((((local_497_System_Object_Array == null)) || (local_497_System_Object_Array.Length < iTemp_2)))
        {
            global::System.Array.Resize<object>(ref local_497_System_Object_Array, iTemp_2);
        }
        
        local_497_System_Object_Array[iTemp_3] = (int)local_Lvl_System_Int32;
        iTemp_3++;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_495.In(local_496_System_Object_Array, local_497_System_Object_Array, local_498_System_String, out local_499_System_String);
        local_494_System_String = (string)local_499_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_495.Out;
        if (test_0 == true)
        {
            Relay_In_496();
        }
        
    }
    
    /// <summary>
    /// Reads the required count for the second counter into local_UPartsReq_System_Int32 from group
    /// "Upgrades" with data type 1. The key is the string built by Relay_In_495. On Out it
    /// continues to Relay_In_498.
    /// </summary>
    private void Relay_In_496()
    {
        string local_MaxLvl_System_String_ = (string)"";
        string local_500_System_String = (string)"Upgrades";
        PersistentData.DataType local_501_AD_PersistentData_DataType = (PersistentData.DataType)(((PersistentData.DataType)(1)));
        int local_502_System_Int32 = (int)0;
        int local_503_System_Int32 = (int)0;
        // This local's name suggests a level value, but it only holds the lookup key taken from
        // local_494_System_String.
        local_MaxLvl_System_String_ = (string)local_494_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_496.In((string)local_MaxLvl_System_String_, local_500_System_String, (PersistentData.DataType)local_501_AD_PersistentData_DataType, (int)local_502_System_Int32, out local_503_System_Int32);
        local_UPartsReq_System_Int32 = (int)local_503_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_496.Out;
        if (test_0 == true)
        {
            Relay_In_498();
        }
        
    }
    
    /// <summary>
    /// Formats UParts and UPartsReq as one string with "/" into local_499_System_String, then goes
    /// to Relay_In_501. For example, 0 and 5 would read as 0/5.
    /// </summary>
    private void Relay_In_498()
    {
        object[] local_504_System_Object_Array = default(object[]);
        object[] local_505_System_Object_Array = default(object[]);
        string local_506_System_String = (string)"/";
        string local_507_System_String = (string)"";
        int iTemp_0 = 0;
        iTemp_0 = iTemp_0 + 1;
        int iTemp_1 = 0;
        if ((((local_504_System_Object_Array == null)) || (local_504_System_Object_Array.Length < iTemp_0)))
        {
            global::System.Array.Resize<object>(ref local_504_System_Object_Array, iTemp_0);
        }
        
        local_504_System_Object_Array[iTemp_1] = (int)local_UParts_System_Int32;
        iTemp_1++;
        int iTemp_2 = 0;
        iTemp_2 = iTemp_2 + 1;
        int iTemp_3 = 0;
        if ((((local_505_System_Object_Array == null)) || (local_505_System_Object_Array.Length < iTemp_2)))
        {
            global::System.Array.Resize<object>(ref local_505_System_Object_Array, iTemp_2);
        }
        
        local_505_System_Object_Array[iTemp_3] = (int)local_UPartsReq_System_Int32;
        iTemp_3++;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_498.In(local_504_System_Object_Array, local_505_System_Object_Array, local_506_System_String, out local_507_System_String);
        local_499_System_String = (string)local_507_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_498.Out;
        if (test_0 == true)
        {
            Relay_In_501();
        }
        
    }
    
    /// <summary>
    /// Writes the second counter text into UPartsLabel, then goes on to the float conversions
    /// starting at Relay_In_512.
    /// </summary>
    private void Relay_In_501()
    {
        GameObject local_509_UnityEngine_GameObject_previous = default(GameObject);
        string local_510_System_String = (string)"";
        if ((UPartsLabel_previous != UPartsLabel) || m_RegisteredForEvents == false)
        {
            UPartsLabel_previous = UPartsLabel;
        }
        
        local_509_UnityEngine_GameObject_previous = UPartsLabel;
        local_510_System_String = (string)local_499_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_501.In(local_509_UnityEngine_GameObject_previous, local_510_System_String);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_501.Out;
        if (test_0 == true)
        {
            Relay_In_512();
        }
        
    }
    
    /// <summary>
    /// Compares the owned count local_UPFlt_System_Single with local_System_Single___, which is
    /// never assigned and stays 0. A zero count goes to Relay_In_509, which empties the slider. Any
    /// other count goes to Relay_In_578.
    /// </summary>
    private void Relay_In_505()
    {
        float local_System_Single__ = (float)0;
        float local_System_Single___ = (float)0;
        local_System_Single__ = (float)local_UPFlt_System_Single;
        // The comparison checks the owned count, not the required count. A zero UPartsReq with
        // nonzero UParts still takes the Relay_In_578 branch.
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_505.In(local_System_Single__, local_System_Single___);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_505.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_505.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_509();
        }
        
        if (test_1 == true)
        {
            Relay_In_578();
        }
        
    }
    
    /// <summary>
    /// Sets UPartsSlider to local_UPSliderVal_System_Single and, on Out, continues to Relay_In_23.
    /// </summary>
    private void Relay_In_508()
    {
        GameObject local_530_UnityEngine_GameObject_previous = default(GameObject);
        float local_531_System_Single = (float)0;
        if ((UPartsSlider_previous != UPartsSlider) || m_RegisteredForEvents == false)
        {
            UPartsSlider_previous = UPartsSlider;
        }
        
        local_530_UnityEngine_GameObject_previous = UPartsSlider;
        local_531_System_Single = (float)local_UPSliderVal_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_508.In(local_530_UnityEngine_GameObject_previous, local_531_System_Single);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_508.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
        
    }
    
    /// <summary>
    /// Sets local_UPSliderVal_System_Single to 0 by passing the still-zero local_System_Single_ to
    /// the SetFloat node, then pushes that value to the slider through Relay_In_508.
    /// </summary>
    private void Relay_In_509()
    {
        float local_System_Single_ = (float)0;
        float local_532_System_Single = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_509.In(local_System_Single_, out local_532_System_Single);
        local_UPSliderVal_System_Single = (float)local_532_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_509.Out;
        if (test_0 == true)
        {
            Relay_In_508();
        }
        
    }
    
    /// <summary>
    /// Converts the required count to local_UPReqFlt_System_Single, then runs the zero check in
    /// Relay_In_505. Both float copies therefore exist whichever branch is taken.
    /// </summary>
    private void Relay_In_511()
    {
        int local_System_Int32__ = (int)0;
        float local_514_System_Single = (float)0;
        local_System_Int32__ = (int)local_UPartsReq_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_511.In(local_System_Int32__, out local_514_System_Single);
        local_UPReqFlt_System_Single = (float)local_514_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_511.Out;
        if (test_0 == true)
        {
            Relay_In_505();
        }
        
    }
    
    /// <summary>
    /// Converts the owned count to local_UPFlt_System_Single first, because Relay_In_505 tests that
    /// field, then moves to Relay_In_511.
    /// </summary>
    private void Relay_In_512()
    {
        int local_System_Int32___ = (int)0;
        float local_516_System_Single = (float)0;
        local_System_Int32___ = (int)local_UParts_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_512.In(local_System_Int32___, out local_516_System_Single);
        local_UPFlt_System_Single = (float)local_516_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_512.Out;
        if (test_0 == true)
        {
            Relay_In_511();
        }
        
    }
    
}
