/*
 * Holds the state of a partial uScriptLogic graph class: scene GameObject references, reward-kind
 * flags, working values, owner slots and event-tracking values. Each public GameObject reference
 * has a private field of the same type with a _previous suffix. The event values come in int and
 * bool PreviousValue/CurrentValue pairs. All fields start at null, false or zero.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

//<summary>
// SeasonReward
//</summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public partial class SeasonReward : uScriptLogic
{
  // Members
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Starts false, so the object begins with no event registration recorded.
  /// </summary>
  private bool m_RegisteredForEvents = false;

  public GameObject Check;
  /// <summary>
  /// Each _previous field starts null, like its public partner.
  /// </summary>
  private GameObject Check_previous;
  public GameObject ClaimFrame;
  private GameObject ClaimFrame_previous;
  /// <summary>
  /// These public flags sit in a [Serializable] class, so values Unity serializes for them override
  /// the false initializers.
  /// </summary>
  public bool IsCrate1 = (bool) false;
  public bool IsCrate2 = (bool) false;
  public bool IsCrate3 = (bool) false;
  public bool IsCrate4 = (bool) false;
  public bool IsHC = (bool) false;
  public bool IsSC = (bool) false;
  public bool IsSCBoost = (bool) false;
  public bool IsXPBoost = (bool) false;
  public bool LAST_REWARD = (bool) false;
  public GameObject LevelLabel;
  private GameObject LevelLabel_previous;
  /// <summary>
  /// Private working values. Booleans start false and integers start zero, so any read before
  /// assignment sees those defaults.
  /// </summary>
  private System.Boolean local_429_System_Boolean = (bool) false;
  private System.Boolean local_AllowCollect_System_Boolean = (bool) false;
  private System.Boolean local_Bool_System_Boolean = (bool) false;
  private System.Boolean local_Collected_System_Boolean = (bool) false;
  private System.Int32 local_Int_System_Int32 = (int) 0;
  private System.Int32 local_LvlUser_System_Int32 = (int) 0;
  private System.Int32 local_LvlUserCheck_System_Int32 = (int) 0;
  /// <summary>
  /// A float, unlike the integer working values, so it can hold fractional values.
  /// </summary>
  private System.Single local_Percent_System_Single = (float) 0;
  private System.Int32 local_Qty_System_Int32 = (int) 0;
  private System.Boolean local_WasVIP_System_Boolean = (bool) false;
  public bool NoReward = (bool) false;
  public GameObject PrizeConfirm;
  private GameObject PrizeConfirm_previous;
  public GameObject PrizeLabel;
  private GameObject PrizeLabel_previous;
  public GameObject RewardParent;
  private GameObject RewardParent_previous;
  public bool VIP = (bool) false;
  public GameObject VIPPass;
  private GameObject VIPPass_previous;


  //Owner Nodes
  private GameObject owner_Connection_141 = null;
  private GameObject owner_Connection_145 = null;
  private GameObject owner_Connection_148 = null;
  private GameObject owner_Connection_153 = null;
  private GameObject owner_Connection_163 = null;
  private GameObject owner_Connection_191 = null;
  private GameObject owner_Connection_272 = null;
  private GameObject owner_Connection_291 = null;
  private GameObject owner_Connection_321 = null;
  private GameObject owner_Connection_327 = null;
  private GameObject owner_Connection_329 = null;
  private GameObject owner_Connection_333 = null;
  private GameObject owner_Connection_426 = null;
  private GameObject owner_Connection_427 = null;

  // Node Variables
  private System.Boolean logic_uScriptAct_Delay_DrivenDelay_911;
  // Node Variables [Operational]
  private int event_UnityEngine_GameObject_PreviousValue_94 = (int) 0;
  private int event_UnityEngine_GameObject_CurrentValue_94 = (int) 0;
  private bool event_UnityEngine_GameObject_PreviousValue_296 = (bool) false;
  private bool event_UnityEngine_GameObject_CurrentValue_296 = (bool) false;
}
