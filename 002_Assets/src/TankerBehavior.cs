/*
 * Declares the state of a uScriptLogic subclass, and every field here gets its value only from its
 * initializer. There are public GameObject slots, each shadowed by a private _previous field, and
 * private local_ values of several types with their starting numbers. Numbered owner_Connection
 * slots, driven-flag booleans and event payload slots follow. As declared, every object reference
 * begins null, every boolean begins false, and each number takes the constant written beside it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Reflection = System.Reflection;

public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Starts null, like every GameObject reference declared in this class, so code reading it must
   /// allow for null until something assigns it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Begins false, which is the not-registered state; no initializer here sets it true.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //Generated Property
   public GameObject Debris = default(GameObject);
   /// <summary>
   /// Each public GameObject slot is paired with a private _previous field of the same type, and
   /// both start at default (null), so every pair begins equal.
   /// </summary>
   private GameObject Debris_previous = default(GameObject);
   /// <summary>
   /// AnimationCurve is a Unity reference type that maps a float input to a float output; default
   /// leaves this one null, so it has to be assigned before anything evaluates it.
   /// </summary>
   public AnimationCurve DistGapScale = default(AnimationCurve);
   
   
   //Generated Property
   public GameObject Explode1 = default(GameObject);
   private GameObject Explode1_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject LaserSight1 = default(GameObject);
   private GameObject LaserSight1_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject LaserSight2 = default(GameObject);
   private GameObject LaserSight2_previous = default(GameObject);
   /// <summary>
   /// This field and the next are told apart only by their numeric suffix rather than a descriptive
   /// name; they start at 3 and 1.
   /// </summary>
   private System.Single local_142_System_Single = (float)3;
   private System.Single local_515_System_Single = (float)1;
   /// <summary>
   /// Every local_ boolean, from Active through Spawning, starts false.
   /// </summary>
   private System.Boolean local_Active_System_Boolean = (bool)(false);
   private System.Boolean local_ChangingLanes_System_Boolean = (bool)(false);
   private System.Boolean local_CheckDist_System_Boolean = (bool)(false);
   /// <summary>
   /// Integer counters such as this one start at zero; ModeCount, HalfLaneCount, HalfLaneCountInv
   /// and RestrictedLaneCount are the exceptions.
   /// </summary>
   private System.Int32 local_CoinCount_System_Int32 = (int)0;
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each local_ GameObject value has a _previous twin in the same way as the public slots, and
   /// both members of each pair start null.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Single local_Dist_System_Single = (float)0;
   private System.Single local_Distance_System_Single = (float)0;
   private System.Single local_DistMax_System_Single = (float)0;
   private System.Single local_DistMin_System_Single = (float)0;
   private System.Single local_GapTime_System_Single = (float)0;
   private System.Int32 local_Group_System_Int32 = (int)0;
   /// <summary>
   /// Starts at 3 while the next field starts at -3, so at start the two are exact negatives of
   /// each other; changing one initializer without the other breaks that match.
   /// </summary>
   private System.Int32 local_HalfLaneCount_System_Int32 = (int)3;
   private System.Int32 local_HalfLaneCountInv_System_Int32 = (int)-3;
   /// <summary>
   /// Starts at 3, whereas LaneChangeDelay and GapTime, the other delay and time floats, start at
   /// 0.
   /// </summary>
   private System.Single local_InitialDelay_System_Single = (float)3;
   private System.Single local_LaneChangeDelay_System_Single = (float)0;
   private System.Int32 local_LaneChanges_System_Int32 = (int)0;
   private System.Int32 local_LaneIndex_System_Int32 = (int)0;
   private System.Boolean local_Leaving_System_Boolean = (bool)(false);
   /// <summary>
   /// Starts at 5, one of the few integer locals that is not zero at start.
   /// </summary>
   private System.Int32 local_ModeCount_System_Int32 = (int)5;
   private System.Int32 local_Moves_System_Int32 = (int)0;
   private System.Int32 local_MultiCount_System_Int32 = (int)0;
   private System.Int32 local_NewIndex_System_Int32 = (int)0;
   private UnityEngine.GameObject local_NextSegment_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NextSegment_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Single local_Percent_System_Single = (float)0;
   /// <summary>
   /// The three phase flags start false together.
   /// </summary>
   private System.Boolean local_Phase1Done_System_Boolean = (bool)(false);
   private System.Boolean local_Phase2Done_System_Boolean = (bool)(false);
   private System.Boolean local_Phase3Done_System_Boolean = (bool)(false);
   private UnityEngine.GameObject local_PoolOwner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PoolOwner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 0, the same as the other integer locals without a listed constant.
   /// </summary>
   private System.Int32 local_RandSeed_System_Int32 = (int)0;
   private System.Boolean local_Resetable_System_Boolean = (bool)(false);
   /// <summary>
   /// Starts at 3, equal to HalfLaneCount's starting value, while the RestrictedLanes boolean
   /// declared next to it starts false.
   /// </summary>
   private System.Int32 local_RestrictedLaneCount_System_Int32 = (int)3;
   private System.Boolean local_RestrictedLanes_System_Boolean = (bool)(false);
   private UnityEngine.GameObject local_Segment_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The four Signal fields cover bool, float, int and GameObject, each at its type's default, and
   /// only the GameObject one has a _previous twin.
   /// </summary>
   private System.Boolean local_SignalBool_System_Boolean = (bool)(false);
   private System.Single local_SignalFloat_System_Single = (float)0;
   private System.Int32 local_SignalInt_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_Spawning_System_Boolean = (bool)(false);
   private UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Target_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   
   
   //Generated Property
   public GameObject ObjectSpawner = default(GameObject);
   private GameObject ObjectSpawner_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject Owner = default(GameObject);
   private GameObject Owner_previous = default(GameObject);
   /// <summary>
   /// The only public float in the class; it starts at 0.
   /// </summary>
   public System.Single RewardPhase3 = (float)0;
   
   
   //Generated Property
   public GameObject TrackingNode = default(GameObject);
   private GameObject TrackingNode_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject TrackingSystem = default(GameObject);
   private GameObject TrackingSystem_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject TweenerRoot = default(GameObject);
   private GameObject TweenerRoot_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject Visuals = default(GameObject);
   private GameObject Visuals_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject WeaponHigh = default(GameObject);
   private GameObject WeaponHigh_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject WeaponLow = default(GameObject);
   private GameObject WeaponLow_previous = default(GameObject);
   
   
   //Generated Property
   public GameObject WeaponMines = default(GameObject);
   private GameObject WeaponMines_previous = default(GameObject);
   /// <summary>
   /// There are seventeen owner_Connection slots, each a GameObject starting null, and the numeric
   /// suffix is the only thing that tells them apart.
   /// </summary>
   private GameObject owner_Connection_20 = default(GameObject);
   private GameObject owner_Connection_25 = default(GameObject);
   private GameObject owner_Connection_122 = default(GameObject);
   private GameObject owner_Connection_123 = default(GameObject);
   private GameObject owner_Connection_158 = default(GameObject);
   private GameObject owner_Connection_161 = default(GameObject);
   private GameObject owner_Connection_280 = default(GameObject);
   private GameObject owner_Connection_311 = default(GameObject);
   private GameObject owner_Connection_388 = default(GameObject);
   private GameObject owner_Connection_416 = default(GameObject);
   private GameObject owner_Connection_450 = default(GameObject);
   private GameObject owner_Connection_474 = default(GameObject);
   private GameObject owner_Connection_511 = default(GameObject);
   private GameObject owner_Connection_543 = default(GameObject);
   private GameObject owner_Connection_594 = default(GameObject);
   private GameObject owner_Connection_658 = default(GameObject);
   private GameObject owner_Connection_671 = default(GameObject);
   /// <summary>
   /// There are eleven driven flags, all starting false: eight belong to Delay actions, two to
   /// linear smooth interpolations (one float, one Vector3) and one to a timed Vector3 shake.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_115 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_185 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_191 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_254 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_290 = false;
   private bool logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_345 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_376 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_491 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_506 = false;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_527 = false;
   /// <summary>
   /// The thirteen event slots hold mixed types: four booleans start false, three integers start at
   /// 0, three GameObjects start null and three floats start at 0.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_85 = false;
   private System.Int32 event_UnityEngine_GameObject_EventData_86 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_111 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_125 = default(UnityEngine.GameObject);
   /// <summary>
   /// This slot and the one after it are named TweenGroup rather than EventData, and both are
   /// integers starting at 0.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_168 = (int)0;
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_202 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_395 = default(UnityEngine.GameObject);
   private System.Single event_UnityEngine_GameObject_EventData_422 = (float)0;
   private System.Single event_UnityEngine_GameObject_EventData_512 = (float)0;
   private System.Single event_UnityEngine_GameObject_EventData_586 = (float)0;
   private System.Boolean event_UnityEngine_GameObject_EventData_592 = (bool)(false);
   private System.Boolean event_UnityEngine_GameObject_EventData_660 = (bool)(false);
   private System.Boolean event_UnityEngine_GameObject_EventData_664 = (bool)(false);
   
}
