/*
 * Declares the serializable state of a uScript logic class registered under the Graphs node path
 * with the friendly name "Untitled". Public fields pick a PersistentData data type, an item
 * category through five flags and three item GameObjects. Private fields hold counters, flags,
 * GameObject references and owner connections, each starting at the fixed default shown in its
 * initializer.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class MarketItemSelected : uScriptLogic
{
   //self
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance begins in the unregistered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Defaults to the NULL member of PersistentData.DataType, so no data type is chosen until the
   /// field is assigned.
   /// </summary>
   public PersistentData.DataType DataType = PersistentData.DataType.NULL;
   /// <summary>
   /// All five category flags from here through IsWeaponVariant start false, so no category is
   /// selected on a fresh instance.
   /// </summary>
   public bool IsHovercraft = false;
   public bool IsPowerup = false;
   public bool IsUpgradeParts = false;
   public bool IsWeapon = false;
   public bool IsWeaponVariant = false;
   /// <summary>
   /// Each of the three public item slots is paired with a private _previous field of the same
   /// type; both fields in every pair start as the default GameObject value, which is null.
   /// </summary>
   public UnityEngine.GameObject Item1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Item1_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Item2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Item2_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Item3 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Item3_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// These integer locals start at zero, except Level and MaxLvl further down, which have their
   /// own initializers.
   /// </summary>
   private int local_620_System_Int32 = (int)0;
   private int local_621_System_Int32 = (int)0;
   private int local_645_System_Int32 = (int)0;
   private int local_655_System_Int32 = (int)0;
   private int local_685_System_Int32 = (int)0;
   private int local_695_System_Int32 = (int)0;
   private int local_BaseWepQty_System_Int32 = (int)0;
   private UnityEngine.GameObject local_Card_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Card_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts true, unlike Recheck and Rerolled below, which both start false.
   /// </summary>
   private bool local_HaveBase_System_Boolean = (bool)true;
   /// <summary>
   /// Level starts at 1 and MaxLvl at 10, so a new instance holds 1 against a maximum of 10.
   /// </summary>
   private int local_Level_System_Int32 = (int)1;
   private int local_MaxLvl_System_Int32 = (int)10;
   private int local_NewQTY_System_Int32 = (int)0;
   private int local_NotifState_System_Int32 = (int)0;
   private int local_PartsNew_System_Int32 = (int)0;
   private int local_PartsOwn_System_Int32 = (int)0;
   private int local_PartsUnlock_System_Int32 = (int)0;
   private int local_PUQty_System_Int32 = (int)0;
   private bool local_Recheck_System_Boolean = (bool)false;
   private bool local_Rerolled_System_Boolean = (bool)false;
   private int local_SellQTYCurrent_System_Int32 = (int)0;
   private int local_SLvlCurrent_System_Int32 = (int)0;
   private int local_SLvlMax_System_Int32 = (int)0;
   private int local_Stars_System_Int32 = (int)0;
   private int local_UPartsNew_System_Int32 = (int)0;
   private int local_UPartsOwn_System_Int32 = (int)0;
   private int local_VarQty_System_Int32 = (int)0;
   private int local_WepQty_System_Int32 = (int)0;
   //owner nodes
   private UnityEngine.GameObject owner_Connection_48 = null;
   /// <summary>
   /// Like the field above it, each owner connection field starts null; there are 22 of them,
   /// numbered from 48 to 590.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_65 = null;
   private UnityEngine.GameObject owner_Connection_67 = null;
   private UnityEngine.GameObject owner_Connection_82 = null;
   private UnityEngine.GameObject owner_Connection_102 = null;
   private UnityEngine.GameObject owner_Connection_275 = null;
   private UnityEngine.GameObject owner_Connection_285 = null;
   private UnityEngine.GameObject owner_Connection_319 = null;
   private UnityEngine.GameObject owner_Connection_347 = null;
   private UnityEngine.GameObject owner_Connection_367 = null;
   private UnityEngine.GameObject owner_Connection_420 = null;
   private UnityEngine.GameObject owner_Connection_422 = null;
   private UnityEngine.GameObject owner_Connection_425 = null;
   private UnityEngine.GameObject owner_Connection_428 = null;
   private UnityEngine.GameObject owner_Connection_432 = null;
   private UnityEngine.GameObject owner_Connection_457 = null;
   private UnityEngine.GameObject owner_Connection_471 = null;
   private UnityEngine.GameObject owner_Connection_576 = null;
   private UnityEngine.GameObject owner_Connection_578 = null;
   private UnityEngine.GameObject owner_Connection_581 = null;
   private UnityEngine.GameObject owner_Connection_585 = null;
   private UnityEngine.GameObject owner_Connection_590 = null;
   //logic 
   private bool logic_uScriptAct_Delay_DrivenDelay_263 = false;
   //event data 
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_74 = default(UnityEngine.GameObject);
}
