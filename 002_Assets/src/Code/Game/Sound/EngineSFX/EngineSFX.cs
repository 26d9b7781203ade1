/*
 * Plays an engine loop on the parent GameObject and shapes its pitch and volume from
 * persistent-data changes. A power key starts the clip and ramps both values up to idle, or fades
 * them back toward zero. A moving key swells the volume toward HoverMaxVol, and a speed key sets
 * the pitch in proportion to speed. Listener components raise events; the Instance_ handlers copy
 * each event's arguments into event_ fields and call parameterless Relay_ methods, which chain
 * uScript condition and action nodes through the shared local_ fields. Begin, Stop and Resume
 * relays set a Driven flag that Update polls every frame until the interpolator node stops asking
 * to be driven. A signal on HovercraftRoot supplies the instance collection that retargets the
 * parent's listeners, and an sfx_off flag and a UserMode string can silence the sound or restart
 * it.
 */
using System;
  using UnityEngine;

/// <summary>
/// Public float fields are tuning values that the relays read at the moment they fire, so changing
/// them affects the next ramp or speed update rather than one already running. The public Moving,
/// PCOnline and Speed fields are only written by the graph and expose its current state. Each
/// private logic_ field holds one node whose output flags the relays read right after calling it.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class EngineSFX : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner_Connection field comes from this value, so until SetParent
   /// runs, the parent's float and bool listeners cannot be found or subscribed.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Hands the parent to every node and points all thirteen owner_Connection fields at it. Those
   /// fields are assigned here and in SyncUnityHooks and never to any other object, so every
   /// audio-property, play and listener-retarget node acts on the parent.
   /// </summary>
   public override void SetParent( GameObject g ) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_5.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_9.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_37.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_69.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_71.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_77.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_78.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_81.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_89.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_94.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_96.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_106.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_132.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_152.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_162.SetParent(g);
      // Without these assignments RegisterForUnityHooks would see null owners and skip subscribing
      // to the parent's listeners. SyncUnityHooks would then fill them later because it also
      // reacts to a null field.
      owner_Connection_92 = parentGameObject;
      owner_Connection_97 = parentGameObject;
      owner_Connection_98 = parentGameObject;
      owner_Connection_99 = parentGameObject;
      owner_Connection_100 = parentGameObject;
      owner_Connection_101 = parentGameObject;
      owner_Connection_102 = parentGameObject;
      owner_Connection_103 = parentGameObject;
      owner_Connection_104 = parentGameObject;
      owner_Connection_105 = parentGameObject;
      owner_Connection_109 = parentGameObject;
      owner_Connection_117 = parentGameObject;
      owner_Connection_133 = parentGameObject;
   }
   /// <summary>
   /// Divisor of the speed-to-pitch chain. When Speed equals this value the normalized speed is 1
   /// and the pitch reaches HoverMaxPitch. With the default 200, a Speed of 50 normalizes to 0.25.
   /// </summary>
   public float HovercraftMaxSpd = (float)200;
   /// <summary>
   /// Target of the power-on pitch ramp in interpolator 56, which starts from 0 and uses
   /// HoverPiRamp as its third argument.
   /// </summary>
   public float HoverIdlePi = (float)1;
   /// <summary>
   /// Target of the power-on volume ramp in interpolator 61, and also the fixed starting value of
   /// the moving swell in interpolator 66.
   /// </summary>
   public float HoverIdleVol = (float)0.5;
   /// <summary>
   /// Pitch reached at full normalized speed. The chain subtracts 1 to get the multiplier, so the
   /// default 2 makes the pitch run from 1 at rest to 2 at HovercraftMaxSpd.
   /// </summary>
   public float HoverMaxPitch = (float)2;
   /// <summary>
   /// End value of interpolator 66. The volume swells from HoverIdleVol toward this value when the
   /// moving path reaches Relay_Begin_66.
   /// </summary>
   public float HoverMaxVol = (float)1;
   /// <summary>
   /// Third argument to interpolator 56 in its Begin, Stop and Resume calls for the power-on pitch
   /// ramp.
   /// </summary>
   public float HoverPiRamp = (float)1;
   /// <summary>
   /// Third argument to interpolator 61 in its Begin, Stop and Resume calls for the power-on volume
   /// ramp.
   /// </summary>
   public float HoverVolRamp = (float)1;
   /// <summary>
   /// Third argument to interpolator 66, the swell from idle to maximum volume.
   /// </summary>
   public float HoverVolTime = (float)2;
   /// <summary>
   /// Third argument to interpolator 65, the power-off fade that moves the pitch value from
   /// wherever it is toward zero.
   /// </summary>
   private float local_27_System_Single = (float)1;
   /// <summary>
   /// Third argument to interpolator 68, the power-off fade that moves the volume value from
   /// wherever it is toward zero.
   /// </summary>
   private float local_30_System_Single = (float)1;
   /// <summary>
   /// False until a hook pass completes, and false again after OnDisable. While it is false every
   /// rebind block runs whether or not a reference changed, which is how a re-enable subscribes
   /// everything again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// GameObject whose bool listener reports the sfx_off key. If it has no listener component, one
   /// is added during the hook pass.
   /// </summary>
   public GameObject BoolDataListener;
   /// <summary>
   /// Last BoolDataListener subscribed to. A reassignment can then unsubscribe the old object
   /// before subscribing the new one.
   /// </summary>
   GameObject BoolDataListener_previous = null;
   /// <summary>
   /// GameObject whose string-signal receiver carries the SetInstanceCollection signal. If it has
   /// no receiver component, one is added.
   /// </summary>
   public GameObject HovercraftRoot;
   GameObject HovercraftRoot_previous = null;
   /// <summary>
   /// Clip handed to the play node on both Play and Stop. It is not read anywhere else.
   /// </summary>
   public AudioClip HovercraftSFX;
   /// <summary>
   /// Set true when HovercraftMoving goes false and false when it goes true. While it is true,
   /// speed updates stop at Relay_In_24 and leave the pitch untouched.
   /// </summary>
   bool local_BlockPitch__System_Boolean = (bool) false;
   /// <summary>
   /// Shared scratch value written by every bool handler and by Relay_In_148, then read by the
   /// CompareBool node that follows. Each chain runs to completion before returning, so the next
   /// event cannot overwrite the value mid-chain.
   /// </summary>
   bool local_BoolVal_System_Boolean = new bool();
   /// <summary>
   /// EventData of the last signal. It becomes the instance collection only when the signal name
   /// matches SetInstanceCollection.
   /// </summary>
   string local_Data_System_String = "";
   /// <summary>
   /// Key of the most recent persistent-data event of any type. Each handler chain compares it
   /// against its own key constant before doing anything audible.
   /// </summary>
   string local_Event_System_String = "";
   /// <summary>
   /// Current pitch value passed to every SetAudioSourceProperties call except Relay_In_71.
   /// Interpolators 56 and 65 and the speed chain all write it, so whichever ran last wins.
   /// </summary>
   float local_HCPiInterp_System_Single = new float();
   /// <summary>
   /// Current volume value passed to the same property calls. Interpolators 61, 66 and 68 all write
   /// it.
   /// </summary>
   float local_HCVolInterp_System_Single = new float();
   /// <summary>
   /// Collection name passed to the three listener-retarget nodes and to the PowerCoresOnline read
   /// in Relay_In_148. It only changes when a SetInstanceCollection signal arrives.
   /// </summary>
   string local_InstanceCollection_System_String = "";
   /// <summary>
   /// True while a power-off fade is running. Relay_In_57 will not start another fade while it is
   /// set. It is cleared when interpolator 65 or 68 reports Stopped or Finished.
   /// </summary>
   bool local_Interping__System_Boolean = (bool) false;
   /// <summary>
   /// Last UserMode value. Relay_In_152 and Relay_In_155 compare it against Garage and Modeling.
   /// </summary>
   string local_Mode_System_String = "";
   /// <summary>
   /// HoverMaxPitch minus 1: the amount the normalized speed is scaled by before 1 is added back.
   /// </summary>
   float local_PiMulti_System_Single = new float();
   /// <summary>
   /// Name of the last received signal. Relay_In_85 compares it before any data is used.
   /// </summary>
   string local_Signal_System_String = "";
   /// <summary>
   /// Mirror of sfx_off. It is read from Runtime data on enable and then kept current by the
   /// BoolDataListener path. While it is true, the speed, power-on and power-off chains stop at
   /// their first check.
   /// </summary>
   bool local_SFXOff__System_Boolean = new bool();
   /// <summary>
   /// Holds Speed divided by HovercraftMaxSpd, then is overwritten with that ratio times
   /// local_PiMulti before 1 is added to form the pitch.
   /// </summary>
   float local_SpeedNorm_System_Single = new float();
   /// <summary>
   /// Current value of the last string event. It becomes local_Mode only when the event key is
   /// UserMode.
   /// </summary>
   string local_StringVal_System_String = "";
   /// <summary>
   /// When true, Relay_In_110 skips retargeting the CurrentSpeed listener, so that listener keeps
   /// whatever collection it had.
   /// </summary>
   public bool LocalHovercraft = (bool) false;
   /// <summary>
   /// Written from the HovercraftMoving bool by SetBool node 130. The graph only writes this field
   /// and never reads it.
   /// </summary>
   public bool Moving = (bool) false;
   /// <summary>
   /// Written from PowerCoresOnline by both SetBool 123 and SetBool 124, so it holds whichever of
   /// the two handlers ran last.
   /// </summary>
   public bool PCOnline = (bool) false;
   /// <summary>
   /// Overwritten by every float event on the parent's listener, whatever its key. Only a
   /// CurrentSpeed key goes on to recompute the pitch.
   /// </summary>
   public float Speed = (float) 0;
   /// <summary>
   /// GameObject whose string listener reports UserMode changes. A listener component is added if
   /// it has none.
   /// </summary>
   public GameObject StringDataListener;
   GameObject StringDataListener_previous = null;
   /// <summary>
   /// Key constant for the CurrentSpeed retarget. Several keys appear in more than one field
   /// because each node reads its own constant, so renaming a key means changing every copy.
   /// </summary>
   string local_107_System_String = "CurrentSpeed";
   /// <summary>
   /// Connection fields; the number in each name ties it to the node that uses it. They are all set
   /// only to parentGameObject.
   /// </summary>
   GameObject owner_Connection_92 = null;
   string local_116_System_String = "HovercraftMoving";
   GameObject owner_Connection_97 = null;
   GameObject owner_Connection_98 = null;
   GameObject owner_Connection_99 = null;
   GameObject owner_Connection_100 = null;
   GameObject owner_Connection_101 = null;
   GameObject owner_Connection_102 = null;
   GameObject owner_Connection_103 = null;
   GameObject owner_Connection_104 = null;
   GameObject owner_Connection_105 = null;
   GameObject owner_Connection_109 = null;
   string local_134_System_String = "HovercraftMoving";
   GameObject owner_Connection_117 = null;
   string local_143_System_String = "sfx_off";
   GameObject owner_Connection_133 = null;
   string local_149_System_String = "PowerCoresOnline";
   string local_156_System_String = "Modeling";
   string local_159_System_String = "Garage";
   string local_161_System_String = "UserMode";
   string local_35_System_String = "CurrentSpeed";
   string local_75_System_String = "PowerCoresOnline";
   string local_79_System_String = "PowerCoresOnline";
   string local_84_System_String = "SetInstanceCollection";
   string local_93_System_String = "PowerCoresOnline";
   string local_20_System_String = "sfx_off";
   /// <summary>
   /// Each node instance keeps its own output flags (Out, True, False, Same and so on), which
   /// relays read right after the call. Sharing one instance between relays would mix those flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_5 = new uScriptAct_AddTwoFloats( );
   uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_9 = new uScriptAct_SetAudioSourceProperties( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15 = new uScriptAct_DivideFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26 = new uScriptAct_SubtractFloat( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString();
   uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_37 = new uScriptAct_SetAudioSourceProperties( );
   uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46 = new uScriptAct_PlayAudioSourceSingleArgument( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Set by any Begin, Stop or Resume relay of interpolator 56, then replaced by the node's Driven
   /// return on each poll. Update calls Relay_Driven_56 only while it is true.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = false;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = false;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = false;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = false;
   uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_69 = new uScriptAct_SetAudioSourceProperties( );
   uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_71 = new uScriptAct_SetAudioSourceProperties( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_77 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_78 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_81 = new uScriptAct_SetAudioSourceProperties( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_89 = new uScriptAct_SetString( );
   uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_94 = new uScriptAct_SetPersistentDataListenerTargetProperties( ); 
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_96 = new uScript_GraphEvents();
   uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_106 = new uScriptAct_SetPersistentDataListenerTargetProperties( ); 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
   uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_132 = new uScriptAct_SetPersistentDataListenerTargetProperties( ); 
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_152 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_162 = new uScriptAct_SetString( );
   /// <summary>
   /// Rebinds any event source whose reference changed, or every source while m_RegisteredForEvents
   /// is false. For the three assignable GameObjects it unsubscribes from the remembered object and
   /// subscribes to the current one. For the owner_Connection fields it refills null ones from
   /// parentGameObject and subscribes the parent's float and bool listeners.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Comparing against the remembered reference lets a reassignment of HovercraftRoot move the
      // subscription on the next call, without a disable and enable cycle.
      if ( HovercraftRoot_previous != HovercraftRoot || !m_RegisteredForEvents )
      {
         // Unsubscribe first so the old object stops driving this graph. If the old object has no
         // receiver there is nothing to remove, and the block is skipped.
         if ( null != HovercraftRoot_previous )
         {
            uScript_ReceiveSignalString component = HovercraftRoot_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_87 );
            }
         }
         // Recorded before subscribing, so the next comparison sees no change and does not
         // subscribe a second time.
         HovercraftRoot_previous = HovercraftRoot;
         if ( null != HovercraftRoot )
         {
            uScript_ReceiveSignalString component = HovercraftRoot.GetComponent< uScript_ReceiveSignalString >( );
            // A missing receiver is created, so assigning any GameObject is enough to start
            // receiving signals on it.
            if ( null == component )
            {
               component = HovercraftRoot.AddComponent< uScript_ReceiveSignalString >( );
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_87 );
            }
         }
      }
      // Same rebind pattern for the string listener that carries UserMode. All four of its events
      // move together, even though only ModificationEvent leads anywhere.
      if ( StringDataListener_previous != StringDataListener || !m_RegisteredForEvents )
      {
         if ( null != StringDataListener_previous )
         {
            uScript_PersistentDataListenerString component = StringDataListener_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_157 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_157 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_157 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_157 );
            }
         }
         StringDataListener_previous = StringDataListener;
         if ( null != StringDataListener )
         {
            uScript_PersistentDataListenerString component = StringDataListener.GetComponent< uScript_PersistentDataListenerString >( );
            if ( null == component )
            {
               component = StringDataListener.AddComponent< uScript_PersistentDataListenerString >( );
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_157 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_157 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_157 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_157 );
            }
         }
      }
      // Same rebind pattern for the bool listener that carries sfx_off.
      if ( BoolDataListener_previous != BoolDataListener || !m_RegisteredForEvents )
      {
         if ( null != BoolDataListener_previous )
         {
            uScript_PersistentDataListenerBool component = BoolDataListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_139 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_139 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_139 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_139 );
            }
         }
         BoolDataListener_previous = BoolDataListener;
         if ( null != BoolDataListener )
         {
            uScript_PersistentDataListenerBool component = BoolDataListener.GetComponent< uScript_PersistentDataListenerBool >( );
            if ( null == component )
            {
               component = BoolDataListener.AddComponent< uScript_PersistentDataListenerBool >( );
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_139 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_139 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_139 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_139 );
            }
         }
      }
      // Connections with no listener of their own only need their GameObject refreshed here.
      if ( null == owner_Connection_92 || !m_RegisteredForEvents )
      {
         owner_Connection_92 = parentGameObject;
      }
      if ( null == owner_Connection_97 || !m_RegisteredForEvents )
      {
         owner_Connection_97 = parentGameObject;
      }
      if ( null == owner_Connection_98 || !m_RegisteredForEvents )
      {
         owner_Connection_98 = parentGameObject;
      }
      // The parent's float listener feeds Speed. It is subscribed whenever the field was null or
      // the graph was unregistered, then the field holds the parent again.
      if ( null == owner_Connection_99 || !m_RegisteredForEvents )
      {
         owner_Connection_99 = parentGameObject;
         if ( null != owner_Connection_99 )
         {
            uScript_PersistentDataListenerFloat component = owner_Connection_99.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == component )
            {
               component = owner_Connection_99.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_11 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_11 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_11 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_11 );
            }
         }
      }
      // Handlers 13, 12 and 115 each subscribe to the parent's bool listener. GetComponent returns
      // the first listener of that type, so all three land on the same component and run for every
      // bool change there, in the order they were subscribed.
      if ( null == owner_Connection_100 || !m_RegisteredForEvents )
      {
         owner_Connection_100 = parentGameObject;
         if ( null != owner_Connection_100 )
         {
            uScript_PersistentDataListenerBool component = owner_Connection_100.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_100.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_13 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_13 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_13 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_13 );
            }
         }
      }
      if ( null == owner_Connection_101 || !m_RegisteredForEvents )
      {
         owner_Connection_101 = parentGameObject;
      }
      if ( null == owner_Connection_102 || !m_RegisteredForEvents )
      {
         owner_Connection_102 = parentGameObject;
      }
      if ( null == owner_Connection_103 || !m_RegisteredForEvents )
      {
         owner_Connection_103 = parentGameObject;
      }
      if ( null == owner_Connection_104 || !m_RegisteredForEvents )
      {
         owner_Connection_104 = parentGameObject;
      }
      // Second subscription on the parent's bool listener. It feeds the PowerCoresOnline power-on
      // branch through handler 12.
      if ( null == owner_Connection_105 || !m_RegisteredForEvents )
      {
         owner_Connection_105 = parentGameObject;
         if ( null != owner_Connection_105 )
         {
            uScript_PersistentDataListenerBool component = owner_Connection_105.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_105.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_12 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_12 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_12 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_12 );
            }
         }
      }
      if ( null == owner_Connection_109 || !m_RegisteredForEvents )
      {
         owner_Connection_109 = parentGameObject;
      }
      // Third subscription on the parent's bool listener. It feeds the HovercraftMoving path
      // through handler 115.
      if ( null == owner_Connection_117 || !m_RegisteredForEvents )
      {
         owner_Connection_117 = parentGameObject;
         if ( null != owner_Connection_117 )
         {
            uScript_PersistentDataListenerBool component = owner_Connection_117.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_117.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_115 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_115 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_115 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_115 );
            }
         }
      }
      if ( null == owner_Connection_133 || !m_RegisteredForEvents )
      {
         owner_Connection_133 = parentGameObject;
      }
   }
   /// <summary>
   /// Rebinds the three assignable references the same way SyncUnityHooks does. It subscribes the
   /// parent's listeners only while unregistered and only if the owner fields are already set;
   /// unlike SyncUnityHooks, it never fills them from parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ( HovercraftRoot_previous != HovercraftRoot || !m_RegisteredForEvents )
      {
         if ( null != HovercraftRoot_previous )
         {
            uScript_ReceiveSignalString component = HovercraftRoot_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_87 );
            }
         }
         HovercraftRoot_previous = HovercraftRoot;
         if ( null != HovercraftRoot )
         {
            uScript_ReceiveSignalString component = HovercraftRoot.GetComponent< uScript_ReceiveSignalString >( );
            if ( null == component )
            {
               component = HovercraftRoot.AddComponent< uScript_ReceiveSignalString >( );
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_87 );
            }
         }
      }
      if ( StringDataListener_previous != StringDataListener || !m_RegisteredForEvents )
      {
         if ( null != StringDataListener_previous )
         {
            uScript_PersistentDataListenerString component = StringDataListener_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_157 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_157 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_157 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_157 );
            }
         }
         StringDataListener_previous = StringDataListener;
         if ( null != StringDataListener )
         {
            uScript_PersistentDataListenerString component = StringDataListener.GetComponent< uScript_PersistentDataListenerString >( );
            if ( null == component )
            {
               component = StringDataListener.AddComponent< uScript_PersistentDataListenerString >( );
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_157 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_157 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_157 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_157 );
            }
         }
      }
      if ( BoolDataListener_previous != BoolDataListener || !m_RegisteredForEvents )
      {
         if ( null != BoolDataListener_previous )
         {
            uScript_PersistentDataListenerBool component = BoolDataListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_139 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_139 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_139 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_139 );
            }
         }
         BoolDataListener_previous = BoolDataListener;
         if ( null != BoolDataListener )
         {
            uScript_PersistentDataListenerBool component = BoolDataListener.GetComponent< uScript_PersistentDataListenerBool >( );
            if ( null == component )
            {
               component = BoolDataListener.AddComponent< uScript_PersistentDataListenerBool >( );
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_139 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_139 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_139 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_139 );
            }
         }
      }
      // Runs only while unregistered, so an enable arriving while the earlier subscription is
      // still in place does not add the handlers a second time.
      if ( !m_RegisteredForEvents && null != owner_Connection_99 )
      {
         uScript_PersistentDataListenerFloat component = owner_Connection_99.GetComponent<uScript_PersistentDataListenerFloat>();
         if ( null == component )
         {
            component = owner_Connection_99.AddComponent<uScript_PersistentDataListenerFloat>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_11 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_11 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_11 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_11 );
         }
      }
      // Same guard for the first subscription on the parent's bool listener, handler 13.
      if ( !m_RegisteredForEvents && null != owner_Connection_100 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_100.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_100.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_13 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_13 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_13 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_13 );
         }
      }
      // Same guard for handler 12 on the parent's bool listener.
      if ( !m_RegisteredForEvents && null != owner_Connection_105 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_105.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_105.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_12 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_12 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_12 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_12 );
         }
      }
      // Same guard for handler 115 on the parent's bool listener.
      if ( !m_RegisteredForEvents && null != owner_Connection_117 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_117.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_117.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_115 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_115 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_115 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_115 );
         }
      }
   }
   /// <summary>
   /// Removes every handler the hook methods added, reading the current fields rather than the
   /// _previous copies. A GameObject or component that is gone is simply skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Delegate removal matches by method and target, so these new delegate instances remove the
      // ones added earlier for the same handler.
      if ( null != HovercraftRoot )
      {
         uScript_ReceiveSignalString component = HovercraftRoot.GetComponent<uScript_ReceiveSignalString>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_87 );
         }
      }
      if ( null != StringDataListener )
      {
         uScript_PersistentDataListenerString component = StringDataListener.GetComponent<uScript_PersistentDataListenerString>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_157 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_157 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_157 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_157 );
         }
      }
      if ( null != BoolDataListener )
      {
         uScript_PersistentDataListenerBool component = BoolDataListener.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_139 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_139 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_139 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_139 );
         }
      }
      // The parent's float and bool listeners are found again with GetComponent, so the first
      // listener of each type is the one unsubscribed, just as it was the one subscribed.
      if ( null != owner_Connection_99 )
      {
         uScript_PersistentDataListenerFloat component = owner_Connection_99.GetComponent<uScript_PersistentDataListenerFloat>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_11 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_11 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_11 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_11 );
         }
      }
      if ( null != owner_Connection_100 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_100.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_13 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_13 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_13 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_13 );
         }
      }
      if ( null != owner_Connection_105 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_105.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_12 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_12 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_12 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_12 );
         }
      }
      if ( null != owner_Connection_117 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_117.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_115 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_115 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_115 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_115 );
         }
      }
   }
   /// <summary>
   /// Subscribes to the play node's Finished event and to the graph-events node's enable, disable
   /// and destroy events. These stay in place across disable cycles until OnDestroy removes them.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_46);
      logic_uScript_GraphEvents_uScript_GraphEvents_96.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_96 );
      logic_uScript_GraphEvents_uScript_GraphEvents_96.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_96 );
      logic_uScript_GraphEvents_uScript_GraphEvents_96.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_96 );
   }
   /// <summary>
   /// Runs the change-driven rebind, then marks the graph as registered so later passes only react
   /// to changed or null references.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes every source, marks the graph registered, then forwards enable to the graph-events
   /// node.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
// The graph-events node's enable event is the route to Relay_In_78, which loads sfx_off. Without
// this call the flag keeps its field default.
logic_uScript_GraphEvents_uScript_GraphEvents_96.OnEnable();
   }
   /// <summary>
   /// Forwards disable to the play and graph-events nodes, then unsubscribes.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.OnDisable();
logic_uScript_GraphEvents_uScript_GraphEvents_96.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag makes the next enable run every rebind block again instead of only the
      // changed ones.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Ticks the play node, then polls each interpolator whose Driven flag is set, in the fixed
   /// order 56, 61, 65, 66, 68.
   /// </summary>
   public void Update()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.Update();
      // Interpolators that write the same value overwrite each other within one frame. For pitch,
      // 65 runs after 56; for volume, 66 and 68 run after 61. The later one in this order decides
      // what the next property call applies.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 )
      {
         Relay_Driven_56();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 )
      {
         Relay_Driven_61();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 )
      {
         Relay_Driven_65();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 )
      {
         Relay_Driven_66();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 )
      {
         Relay_Driven_68();
      }
   }
   /// <summary>
   /// Forwards destroy to the graph-events node first, then removes the node subscriptions that
   /// Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_96.OnDestroy();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_46);
      logic_uScript_GraphEvents_uScript_GraphEvents_96.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_96 );
      logic_uScript_GraphEvents_uScript_GraphEvents_96.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_96 );
      logic_uScript_GraphEvents_uScript_GraphEvents_96.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_96 );
   }
   #region Event Iteration Fixer
   /// <summary>
   /// Each event's arguments are copied into these fields before its relay runs, because the relays
   /// take no parameters and read from here.
   /// </summary>
   string event_UnityEngine_GameObject_Key_11 = "";
   string event_UnityEngine_GameObject_Key_12 = "";
   string event_UnityEngine_GameObject_Key_13 = "";
   string event_UnityEngine_GameObject_Signal_87 = "";
   string event_UnityEngine_GameObject_EventData_87 = "";
   string event_UnityEngine_GameObject_Key_115 = "";
   string event_UnityEngine_GameObject_Key_139 = "";
   string event_UnityEngine_GameObject_Key_157 = "";
   string event_UnityEngine_GameObject_PreviousValue_157 = "";
   string event_UnityEngine_GameObject_CurrentValue_157 = "";
   float event_UnityEngine_GameObject_PreviousValue_11 = new float();
   float event_UnityEngine_GameObject_CurrentValue_11 = new float();
   bool event_UnityEngine_GameObject_PreviousValue_12 = new bool();
   bool event_UnityEngine_GameObject_CurrentValue_12 = new bool();
   bool event_UnityEngine_GameObject_PreviousValue_13 = new bool();
   bool event_UnityEngine_GameObject_CurrentValue_13 = new bool();
   bool event_UnityEngine_GameObject_PreviousValue_115 = new bool();
   bool event_UnityEngine_GameObject_CurrentValue_115 = new bool();
   bool event_UnityEngine_GameObject_PreviousValue_139 = new bool();
   bool event_UnityEngine_GameObject_CurrentValue_139 = new bool();
   #endregion
   /// <summary>
   /// Float events from the parent's listener. All four variants cache the same previous value,
   /// current value and key, and differ only in which relay they call.
   /// </summary>
   void Instance_ModificationEvent_11( object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_11 = e.Key;
      Relay_ModificationEvent_11();
   }
   void Instance_EqualToTargetEvent_11( object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_11 = e.Key;
      Relay_EqualToTargetEvent_11();
   }
   void Instance_LessThanTargetEvent_11( object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_11 = e.Key;
      Relay_LessThanTargetEvent_11();
   }
   void Instance_GreaterThanTargetEvent_11( object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_11 = e.Key;
      Relay_GreaterThanTargetEvent_11();
   }
   /// <summary>
   /// Bool events delivered to handler 12's subscription on the parent's listener. They feed the
   /// power-on branch through Relay_ModificationEvent_12.
   /// </summary>
   void Instance_ModificationEvent_12( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_12 = e.Key;
      Relay_ModificationEvent_12();
   }
   void Instance_EqualToTargetEvent_12( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_12 = e.Key;
      Relay_EqualToTargetEvent_12();
   }
   void Instance_LessThanTargetEvent_12( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_12 = e.Key;
      Relay_LessThanTargetEvent_12();
   }
   void Instance_GreaterThanTargetEvent_12( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_12 = e.Key;
      Relay_GreaterThanTargetEvent_12();
   }
   /// <summary>
   /// Bool events delivered to handler 13's subscription on the same listener. They feed the
   /// power-off branch through Relay_ModificationEvent_13.
   /// </summary>
   void Instance_ModificationEvent_13( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_13 = e.Key;
      Relay_ModificationEvent_13();
   }
   void Instance_EqualToTargetEvent_13( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_13 = e.Key;
      Relay_EqualToTargetEvent_13();
   }
   void Instance_LessThanTargetEvent_13( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_13 = e.Key;
      Relay_LessThanTargetEvent_13();
   }
   void Instance_GreaterThanTargetEvent_13( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_13 = e.Key;
      Relay_GreaterThanTargetEvent_13();
   }
   /// <summary>
   /// Signal from HovercraftRoot's receiver. Only the signal name and its data string are carried
   /// forward.
   /// </summary>
   void Instance_OnReceiveSignal_87( object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_87 = e.Signal;
      event_UnityEngine_GameObject_EventData_87 = e.EventData;
      Relay_OnReceiveSignal_87();
   }
   /// <summary>
   /// Bool events delivered to handler 115's subscription on the parent's listener. They feed the
   /// HovercraftMoving path.
   /// </summary>
   void Instance_ModificationEvent_115( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_115 = e.Key;
      Relay_ModificationEvent_115();
   }
   void Instance_EqualToTargetEvent_115( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_115 = e.Key;
      Relay_EqualToTargetEvent_115();
   }
   void Instance_LessThanTargetEvent_115( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_115 = e.Key;
      Relay_LessThanTargetEvent_115();
   }
   void Instance_GreaterThanTargetEvent_115( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_115 = e.Key;
      Relay_GreaterThanTargetEvent_115();
   }
   /// <summary>
   /// Bool events from BoolDataListener. They feed the sfx_off path.
   /// </summary>
   void Instance_ModificationEvent_139( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_139 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_139 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_139 = e.Key;
      Relay_ModificationEvent_139();
   }
   void Instance_EqualToTargetEvent_139( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_139 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_139 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_139 = e.Key;
      Relay_EqualToTargetEvent_139();
   }
   void Instance_LessThanTargetEvent_139( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_139 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_139 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_139 = e.Key;
      Relay_LessThanTargetEvent_139();
   }
   void Instance_GreaterThanTargetEvent_139( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_139 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_139 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_139 = e.Key;
      Relay_GreaterThanTargetEvent_139();
   }
   /// <summary>
   /// String events from StringDataListener. They feed the UserMode path.
   /// </summary>
   void Instance_ModificationEvent_157( object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_157 = e.Key;
      Relay_ModificationEvent_157();
   }
   void Instance_EqualToTargetEvent_157( object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_157 = e.Key;
      Relay_EqualToTargetEvent_157();
   }
   void Instance_LessThanTargetEvent_157( object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_157 = e.Key;
      Relay_LessThanTargetEvent_157();
   }
   void Instance_GreaterThanTargetEvent_157( object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_157 = e.Key;
      Relay_GreaterThanTargetEvent_157();
   }
   /// <summary>
   /// Forwards the play node's Finished event to its relay, which takes no action.
   /// </summary>
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_46( object o, System.EventArgs e )
   {
      Relay_Finished_46();
   }
   /// <summary>
   /// Graph-events forwarding. Only the enable relay goes on to do anything.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_96(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_96();
   }
   void uScript_GraphEvents_uScriptDisable_96(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_96();
   }
   void uScript_GraphEvents_uScriptDestroy_96(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_96();
   }
   /// <summary>
   /// Power-off entry, reached from SetBool 124's SetFalse branch. When sfx_off is clear it
   /// continues to the fade guard in Relay_In_57; otherwise the chain ends here.
   /// </summary>
   void Relay_In_3()
   {
{
         bool test = false;
         test = local_SFXOff__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False )
         {
         Relay_In_57();
         }
      }
   }
   /// <summary>
   /// Adds 1 to the scaled speed. With defaults, Speed 100 gives 0.5 × 1 + 1 = 1.5. The result
   /// becomes the pitch value, and Relay_In_69 applies it with the current volume.
   /// </summary>
   void Relay_In_5()
   { 
      float test0 = (float)0;
      float test1 = (float)1;
      float test2 = (float)0;
      test0 = local_SpeedNorm_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_5. In( test0 , test1 , out test2 );
      local_HCPiInterp_System_Single = test2;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_5.Out )
      {
         Relay_In_69();
      }
   }
   /// <summary>
   /// Applies fade values to the parent. On Out it calls Relay_True_48, so local_Interping is set
   /// true on every interpolating step of fade 65 or 68.
   /// </summary>
   void Relay_In_9()
   { 
      UnityEngine.GameObject test0 = default(UnityEngine.GameObject);
      float test3 = (float)0;
      float test4 = (float)0;
      test0 = owner_Connection_98;
      test3 = local_HCVolInterp_System_Single;
      test4 = local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_9.In( test0 , test3 , test4 );
      if ( logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_9.Out )
      {
         Relay_True_48();
      }
   }
   /// <summary>
   /// Speed path: stores the key and Speed, then lets Relay_In_67 decide whether the key is
   /// CurrentSpeed.
   /// </summary>
   void Relay_ModificationEvent_11()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_11;
      Speed =  event_UnityEngine_GameObject_CurrentValue_11;
      Relay_In_67();
   }
   /// <summary>
   /// The target-comparison events only refresh the cached key and Speed. No sound change follows
   /// from them.
   /// </summary>
   void Relay_EqualToTargetEvent_11()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_11;
      Speed =  event_UnityEngine_GameObject_CurrentValue_11;
   }
   void Relay_LessThanTargetEvent_11()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_11;
      Speed =  event_UnityEngine_GameObject_CurrentValue_11;
   }
   void Relay_GreaterThanTargetEvent_11()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_11;
      Speed =  event_UnityEngine_GameObject_CurrentValue_11;
   }
   /// <summary>
   /// Handler 12 path: stores the key and value, then continues to Relay_In_63, which leads to
   /// SetBool 123 and the power-on branch.
   /// </summary>
   void Relay_ModificationEvent_12()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_12;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_12;
      Relay_In_63();
   }
   /// <summary>
   /// Like the float handler, the target-comparison events for handler 12 only overwrite the shared
   /// key and value.
   /// </summary>
   void Relay_EqualToTargetEvent_12()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_12;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_12;
   }
   void Relay_LessThanTargetEvent_12()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_12;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_12;
   }
   void Relay_GreaterThanTargetEvent_12()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_12;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_12;
   }
   /// <summary>
   /// Handler 13 path: stores the key and value, then continues to Relay_In_28, which leads to
   /// SetBool 124 and the power-off branch.
   /// </summary>
   void Relay_ModificationEvent_13()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_13;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_13;
      Relay_In_28();
   }
   /// <summary>
   /// The target-comparison events for handler 13 only overwrite the shared key and value.
   /// </summary>
   void Relay_EqualToTargetEvent_13()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_13;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_13;
   }
   void Relay_LessThanTargetEvent_13()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_13;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_13;
   }
   void Relay_GreaterThanTargetEvent_13()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_13;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_13;
   }
   /// <summary>
   /// Normalizes the speed: Speed 100 with HovercraftMaxSpd 200 gives 0.5. A zero HovercraftMaxSpd
   /// reaches the divide node as its divisor. The node's int output is discarded.
   /// </summary>
   void Relay_In_15()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      int test3 = (int)0;
      test0 = Speed;
      test1 = HovercraftMaxSpd;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15. In( test0 , test1 , out test2 , out test3 );
      local_SpeedNorm_System_Single = test2;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.Out )
      {
         Relay_In_26();
      }
   }
   /// <summary>
   /// First gate of the speed chain: it goes on only while sfx_off is clear.
   /// </summary>
   void Relay_In_19()
   {
{
         bool test = false;
         test = local_SFXOff__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False )
         {
         Relay_In_24();
         }
      }
   }
   /// <summary>
   /// Second gate: it goes on only while BlockPitch is clear, meaning HovercraftMoving last went
   /// true or has never gone false.
   /// </summary>
   void Relay_In_24()
   {
{
         bool test = false;
         test = local_BlockPitch__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False )
         {
         Relay_In_15();
         }
      }
   }
   /// <summary>
   /// Computes the multiplier as HoverMaxPitch minus 1. The default 2 gives 1; HoverMaxPitch 3
   /// would give 2, so the pitch would span 1 to 3.
   /// </summary>
   void Relay_In_26()
   { 
      float test0 = (float)0;
      float test1 = (float)1;
      float test2 = (float)0;
      int test3 = (int)0;
      test0 = HoverMaxPitch;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26. In( test0 , test1 , out test2 , out test3 );
      local_PiMulti_System_Single = test2;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.Out )
      {
         Relay_In_77();
      }
   }
   /// <summary>
   /// Handler 13's key check against PowerCoresOnline. A match goes to the CompareBool that picks
   /// SetBool 124's True or False.
   /// </summary>
   void Relay_In_28()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Event_System_String;
      test1 = local_75_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_28. In( test0, test1 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same )
      {
         Relay_In_122();
      }
   }
   /// <summary>
   /// Applies the swell volume with the current pitch value on the parent. Nothing follows, and its
   /// Out is not read.
   /// </summary>
   void Relay_In_37()
   { 
      GameObject test0 = null ;
      float test3 = (float)0;
      float test4 = (float)0;
      test0 = owner_Connection_97;
      test3 = local_HCVolInterp_System_Single;
      test4 = local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_37.In( test0 , test3 , test4 );
   }
   /// <summary>
   /// Nothing is connected to the play node's Finished output, so the end of playback triggers no
   /// action.
   /// </summary>
   void Relay_Finished_46()
   {
   }
   /// <summary>
   /// Plays HovercraftSFX on the parent, then starts both power-on ramps if the node reports Out.
   /// </summary>
   void Relay_Play_46()
   { 
      GameObject test0 = null ;
      AudioClip test1 = null ;
      test0 = owner_Connection_103;
      test1 = HovercraftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.Play(test0,test1);
      if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.Out )
      {
         // The volume ramp begins before the pitch ramp. Each writes its first value and, while
         // interpolating, applies both values through Relay_In_81.
         Relay_Begin_61();
   Relay_Begin_56();
      }
   }
   /// <summary>
   /// Stops the clip on the parent. The same Out branch then begins the volume and pitch ramp
   /// interpolators, just as Play does.
   /// </summary>
   void Relay_Stop_46()
   { 
      GameObject test0 = null ;
      AudioClip test1 = null ;
      test0 = owner_Connection_103;
      test1 = HovercraftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.Stop(test0,test1);
      if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_46.Out )
      {
         Relay_Begin_61();
   Relay_Begin_56();
      }
   }
   /// <summary>
   /// Marks a fade as running. It is reached only through Relay_In_9's Out while fade 65 or 68 is
   /// interpolating.
   /// </summary>
   void Relay_True_48()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48. True( out test0 );
local_Interping__System_Boolean = test0;
   }
   /// <summary>
   /// Clears the running-fade mark when interpolator 65 or 68 reports Stopped or Finished, which
   /// lets Relay_In_57 start a new fade.
   /// </summary>
   void Relay_False_48()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48. False( out test0 );
local_Interping__System_Boolean = test0;
   }
   /// <summary>
   /// Pitch ramp from 0 toward HoverIdlePi, with HoverPiRamp as the third argument, loop type None
   /// and -1 for the loop-count argument. The first output goes to local_HCPiInterp.
   /// </summary>
   void Relay_Begin_56()
   {  
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test1 = HoverIdlePi;
      test2 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56 . Begin( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      // Without this flag Update would never call Relay_Driven_56, and the value would stay at its
      // first output.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
      local_HCPiInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Interpolating )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Passes the same arguments as Begin but calls Stop. It is used when power goes off through
   /// SetBool 123, and it still sets the Driven flag so Update polls the node at least once more.
   /// </summary>
   void Relay_Stop_56()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test1 = HoverIdlePi;
      test2 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56 . Stop( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
      local_HCPiInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Interpolating )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Resume with the same arguments. The output and dispatch are the same as Begin.
   /// </summary>
   void Relay_Resume_56()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test1 = HoverIdlePi;
      test2 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56 . Resume( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
      local_HCPiInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Interpolating )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Runs each frame while flagged. The node's Driven return replaces the flag, so polling ends at
   /// the first false; only while it is true is the new value stored and, if interpolating,
   /// applied.
   /// </summary>
   void Relay_Driven_56()
   { 
      float test0 = 0f;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Driven( out test0 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 )
      {
         local_HCPiInterp_System_Single = test0;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Interpolating )
         {
            Relay_In_81();
         }
      }
   }
   /// <summary>
   /// Guard against restarting a fade that is already running, which would reset its start point on
   /// every repeated power-off event.
   /// </summary>
   void Relay_In_57()
   {
{
         bool test = false;
         test = local_Interping__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False )
         {
         // The volume fade starts before the pitch fade. Each takes the current value as its start
         // point, so the fade begins from wherever the sound currently is.
         Relay_Begin_68();
         Relay_Begin_65();
         }
      }
   }
   /// <summary>
   /// Power-on continues to the property reset and Play only while sfx_off is clear.
   /// </summary>
   void Relay_In_60()
   {
{
         bool test = false;
         test = local_SFXOff__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False )
         {
         Relay_In_71();
         }
      }
   }
   /// <summary>
   /// Volume ramp from 0 toward HoverIdleVol, with HoverVolRamp as the third argument. Its output
   /// goes to local_HCVolInterp and is applied by Relay_In_81 while interpolating.
   /// </summary>
   void Relay_Begin_61()
   {  
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test1 = HoverIdleVol;
      test2 = HoverVolRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 . Begin( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Interpolating )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Stop on the volume ramp, called alongside Relay_Stop_56 when SetBool 123 reports SetFalse.
   /// </summary>
   void Relay_Stop_61()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test1 = HoverIdleVol;
      test2 = HoverVolRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 . Stop( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Interpolating )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Resume on the volume ramp, with the same arguments and dispatch as Begin.
   /// </summary>
   void Relay_Resume_61()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test1 = HoverIdleVol;
      test2 = HoverVolRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 . Resume( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Interpolating )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Per-frame poll of the volume ramp. It follows the same rule as Relay_Driven_56: the flag
   /// follows Driven, and the value is applied only while interpolating.
   /// </summary>
   void Relay_Driven_61()
   { 
      float test0 = 0f;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Driven( out test0 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 )
      {
         local_HCVolInterp_System_Single = test0;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Interpolating )
         {
            Relay_In_81();
         }
      }
   }
   /// <summary>
   /// Handler 12's key check. It uses the same PowerCoresOnline key as handler 13, so one power
   /// change runs both the power-on and power-off branches.
   /// </summary>
   void Relay_In_63()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Event_System_String;
      test1 = local_79_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63. In( test0, test1 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same )
      {
         Relay_In_119();
      }
   }
   /// <summary>
   /// Pitch fade from the current pitch value to 0; the second argument is left at zero and
   /// local_27 is the third. Interpolating steps apply the value through Relay_In_9.
   /// </summary>
   void Relay_Begin_65()
   {  
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = local_HCPiInterp_System_Single;
      test2 = local_27_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65 . Begin( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = true;
      local_HCPiInterp_System_Single = test7;
      // The checks run in the order Stopped, Interpolating, Finished. If the node reports more
      // than one, the last branch taken decides local_Interping.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Stopped )
      {
         Relay_False_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Interpolating )
      {
         Relay_In_9();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Finished )
      {
         Relay_False_48();
      }
   }
   /// <summary>
   /// Stop on the pitch fade. It is called from SetBool 124's SetTrue branch when power comes back,
   /// so the fade does not keep pulling the pitch down.
   /// </summary>
   void Relay_Stop_65()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = local_HCPiInterp_System_Single;
      test2 = local_27_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65 . Stop( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = true;
      local_HCPiInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Stopped )
      {
         Relay_False_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Interpolating )
      {
         Relay_In_9();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Finished )
      {
         Relay_False_48();
      }
   }
   /// <summary>
   /// Resume on the pitch fade, with the same three-way dispatch as Begin.
   /// </summary>
   void Relay_Resume_65()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = local_HCPiInterp_System_Single;
      test2 = local_27_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65 . Resume( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = true;
      local_HCPiInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Stopped )
      {
         Relay_False_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Interpolating )
      {
         Relay_In_9();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Finished )
      {
         Relay_False_48();
      }
   }
   /// <summary>
   /// Per-frame poll of the pitch fade. While it is still driven it stores the value, and Finished
   /// clears local_Interping so a later power-off can fade again.
   /// </summary>
   void Relay_Driven_65()
   { 
      float test0 = 0f;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Driven( out test0 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 )
      {
         local_HCPiInterp_System_Single = test0;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Stopped )
         {
            Relay_False_48();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Interpolating )
         {
            Relay_In_9();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Finished )
         {
            Relay_False_48();
         }
      }
   }
   /// <summary>
   /// Moving swell: volume from HoverIdleVol toward HoverMaxVol, with HoverVolTime as the third
   /// argument. It always starts at HoverIdleVol rather than the current volume, so the value jumps
   /// there first.
   /// </summary>
   void Relay_Begin_66()
   {  
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = HoverIdleVol;
      test1 = HoverMaxVol;
      test2 = HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66 . Begin( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Interpolating )
      {
         Relay_In_37();
      }
   }
   /// <summary>
   /// Stop on the swell interpolator, with the same arguments. Its first output is applied through
   /// Relay_In_37 while interpolating.
   /// </summary>
   void Relay_Stop_66()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = HoverIdleVol;
      test1 = HoverMaxVol;
      test2 = HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66 . Stop( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Interpolating )
      {
         Relay_In_37();
      }
   }
   /// <summary>
   /// Resume on the swell interpolator, with the same arguments and dispatch.
   /// </summary>
   void Relay_Resume_66()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = HoverIdleVol;
      test1 = HoverMaxVol;
      test2 = HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66 . Resume( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Interpolating )
      {
         Relay_In_37();
      }
   }
   /// <summary>
   /// Per-frame poll of the swell. While it is driven and interpolating, each value goes through
   /// Relay_In_37 together with the current pitch value.
   /// </summary>
   void Relay_Driven_66()
   { 
      float test0 = 0f;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Driven( out test0 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 )
      {
         local_HCVolInterp_System_Single = test0;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Interpolating )
         {
            Relay_In_37();
         }
      }
   }
   /// <summary>
   /// Speed key check. Only a CurrentSpeed event continues to the sfx and BlockPitch gates.
   /// </summary>
   void Relay_In_67()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Event_System_String;
      test1 = local_35_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67. In( test0, test1 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same )
      {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Volume fade from the current volume to 0, with local_30 as the third argument. It shares the
   /// Stopped, Interpolating and Finished handling of fade 65.
   /// </summary>
   void Relay_Begin_68()
   {  
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = local_HCVolInterp_System_Single;
      test2 = local_30_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68 . Begin( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Stopped )
      {
         Relay_False_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Interpolating )
      {
         Relay_In_9();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Finished )
      {
         Relay_False_48();
      }
   }
   /// <summary>
   /// Stop on the volume fade, called with Relay_Stop_65 when power returns through SetBool 124.
   /// </summary>
   void Relay_Stop_68()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = local_HCVolInterp_System_Single;
      test2 = local_30_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68 . Stop( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Stopped )
      {
         Relay_False_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Interpolating )
      {
         Relay_In_9();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Finished )
      {
         Relay_False_48();
      }
   }
   /// <summary>
   /// Resume on the volume fade, with the same dispatch as Begin.
   /// </summary>
   void Relay_Resume_68()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      uScript_Lerper.LoopType test3 = uScript_Lerper.LoopType.None;
      float test4 = (float)0;
      bool test5 = (bool)false;
      int test6 = (int)-1 ;
      float test7 = (float)0;
      test0 = local_HCVolInterp_System_Single;
      test2 = local_30_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68 . Resume( test0 , test1 , test2 , test3 , test4 , test5 , test6 , out test7 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;
      local_HCVolInterp_System_Single = test7;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Stopped )
      {
         Relay_False_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Interpolating )
      {
         Relay_In_9();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Finished )
      {
         Relay_False_48();
      }
   }
   /// <summary>
   /// Per-frame poll of the volume fade. It keeps applying values through Relay_In_9 and clears
   /// local_Interping when the node reports Stopped or Finished.
   /// </summary>
   void Relay_Driven_68()
   { 
      float test0 = 0f;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Driven( out test0 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 )
      {
         local_HCVolInterp_System_Single = test0;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Stopped )
         {
            Relay_False_48();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Interpolating )
         {
            Relay_In_9();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Finished )
         {
            Relay_False_48();
         }
      }
   }
   /// <summary>
   /// End of the speed chain: applies the speed-derived pitch with the current volume on the
   /// parent.
   /// </summary>
   void Relay_In_69()
   { 
      GameObject test0 = null ;
      float test3 = (float)0;
      float test4 = (float)0;
      test0 = owner_Connection_101;
      test3 = local_HCVolInterp_System_Single;
      test4 = local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_69.In( test0 , test3 , test4 );
   }
   /// <summary>
   /// Both float arguments are left at 0, unlike every other property call, so the parent's
   /// properties are set from zeros just before Play and the ramps then raise them.
   /// </summary>
   void Relay_In_71()
   { 
      GameObject test0 = null ;
      float test3 = (float)0;
      float test4 = (float)0;
      test0 = owner_Connection_104;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_71.In( test0 , test3 , test4 );
      if ( logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_71.Out )
      {
         Relay_Play_46();
      }
   }
   /// <summary>
   /// Scales the normalized speed. With defaults, 0.5 × 1 stays 0.5; with HoverMaxPitch 3, 0.5 × 2
   /// gives 1, so the pitch becomes 2 after Relay_In_5.
   /// </summary>
   void Relay_In_77()
   { 
      float test0 = (float)0;
      float test1 = (float)0;
      float test2 = (float)0;
      test0 = local_SpeedNorm_System_Single;
      test1 = local_PiMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_77. In( test0 , test1 , out test2 );
      local_SpeedNorm_System_Single = test2;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_77.Out )
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Reads sfx_off from the Default collection of Runtime data, with false as the fourth argument.
   /// The result replaces local_SFXOff without triggering any other chain.
   /// </summary>
   void Relay_In_78()
   { 
      string test0 = string.Empty;
      string test1 = "Default";
      PersistentData.DataType test2 = PersistentData.DataType.Runtime;
      bool test3 = (bool)false;
      bool test4 = (bool)false;
      test0 = local_20_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_78. In( test0 , test1 , test2 , test3 , out test4 );
      local_SFXOff__System_Boolean = test4;
   }
   /// <summary>
   /// Applies the current volume and pitch values to the parent during the power-on ramps,
   /// including any Stop or Resume step that reports interpolating.
   /// </summary>
   void Relay_In_81()
   { 
      GameObject test0 = null ;
      float test3 = (float)0;
      float test4 = (float)0;
      test0 = owner_Connection_102;
      test3 = local_HCVolInterp_System_Single;
      test4 = local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_81.In( test0 , test3 , test4 );
   }
   /// <summary>
   /// Only a signal named SetInstanceCollection goes on to change the collection; every other
   /// signal is dropped here.
   /// </summary>
   void Relay_In_85()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Signal_System_String;
      test1 = local_84_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_85. In( test0, test1 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same )
      {
         Relay_In_89();
      }
   }
   /// <summary>
   /// Stores the signal name and data, then filters on the name.
   /// </summary>
   void Relay_OnReceiveSignal_87()
   {
      local_Signal_System_String =  event_UnityEngine_GameObject_Signal_87;
      local_Data_System_String =  event_UnityEngine_GameObject_EventData_87;
      Relay_In_85();
   }
   /// <summary>
   /// Copies the signal data through the SetString node into local_InstanceCollection, then starts
   /// retargeting the listeners.
   /// </summary>
   void Relay_In_89()
   { 
      string test0 = string.Empty;
      bool test1 = (bool)false;
      bool test2 = (bool)false;
      bool test3 = (bool)false;
      string test4 = string.Empty;
      test0 = local_Data_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_89. In( test0, test1, test2, test3, out test4 );
      local_InstanceCollection_System_String = test4;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_89.Out )
      {
         Relay_In_94();
      }
   }
   /// <summary>
   /// Points the parent's PowerCoresOnline listener at the new collection in Persistent data. The
   /// three retargets run as a chain (power, moving, then speed), so one that does not report Out
   /// prevents the ones after it.
   /// </summary>
   void Relay_In_94()
   { 
      GameObject test0 = null ;
      string test3 = string.Empty;
      string test4 = string.Empty;
      PersistentData.DataType test5 = PersistentData.DataType.Persistent;
      test0 = owner_Connection_92;
      test3 = local_93_System_String;
      test4 = local_InstanceCollection_System_String;
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_94.In( test0, test3, test4, test5 );
      if ( logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_94.Out )
      {
         Relay_In_132();
      }
   }
   /// <summary>
   /// On enable only sfx_off is loaded. Power, moving and mode are picked up later from events or
   /// from Relay_In_148.
   /// </summary>
   void Relay_uScriptEnable_96()
   {
      Relay_In_78();
   }
   /// <summary>
   /// The disable and destroy events lead to no graph action.
   /// </summary>
   void Relay_uScriptDisable_96()
   {
   }
   void Relay_uScriptDestroy_96()
   {
   }
   /// <summary>
   /// Last retarget: the CurrentSpeed listener on the parent moves to the current instance
   /// collection.
   /// </summary>
   void Relay_In_106()
   { 
      GameObject test0 = null ;
      string test3 = string.Empty;
      string test4 = string.Empty;
      PersistentData.DataType test5 = PersistentData.DataType.Persistent;
      test0 = owner_Connection_109;
      test3 = local_107_System_String;
      test4 = local_InstanceCollection_System_String;
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_106.In( test0, test3, test4, test5 );
   }
   /// <summary>
   /// Retargets the speed listener only when LocalHovercraft is false.
   /// </summary>
   void Relay_In_110()
   {
{
         bool test = false;
         test = LocalHovercraft;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False )
         {
         Relay_In_106();
         }
      }
   }
   /// <summary>
   /// HovercraftMoving key check for handler 115. A match goes on to the CompareBool that picks
   /// SetBool 130's branch.
   /// </summary>
   void Relay_In_112()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Event_System_String;
      test1 = local_116_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_112. In( test0, test1 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same )
      {
         Relay_In_131();
      }
   }
   /// <summary>
   /// Handler 115 path: stores the key and value, then checks for HovercraftMoving.
   /// </summary>
   void Relay_ModificationEvent_115()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_115;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_115;
      Relay_In_112();
   }
   void Relay_EqualToTargetEvent_115()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_115;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_115;
   }
   void Relay_LessThanTargetEvent_115()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_115;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_115;
   }
   void Relay_GreaterThanTargetEvent_115()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_115;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_115;
   }
   /// <summary>
   /// Branches on the power value, whether it came from handler 12's event or from the persistent
   /// read in Relay_In_148.
   /// </summary>
   void Relay_In_119()
   {
{
         bool test = false;
         test = local_BoolVal_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True )
         {
            Relay_True_123();
         }
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False )
         {
            Relay_False_123();
         }
      }
   }
   /// <summary>
   /// Branches handler 13's power value into SetBool 124's True or False relay.
   /// </summary>
   void Relay_In_122()
   {
{
         bool test = false;
         test = local_BoolVal_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True )
         {
            Relay_True_124();
         }
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False )
         {
            Relay_False_124();
         }
      }
   }
   /// <summary>
   /// Sets PCOnline true. On SetTrue it goes on to the sfx check, property reset and Play; on
   /// SetFalse it stops both power-on ramps.
   /// </summary>
   void Relay_True_123()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123. True( out test0 );
PCOnline = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetTrue )
      {
         Relay_In_60();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse )
      {
{
         Relay_Stop_56();
   Relay_Stop_61();
      }
      }
   }
   /// <summary>
   /// Sets PCOnline false. The same outputs are read afterwards, so the SetFalse branch stops the
   /// volume and pitch ramps.
   /// </summary>
   void Relay_False_123()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123. False( out test0 );
PCOnline = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetTrue )
      {
         Relay_In_60();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse )
      {
{
         Relay_Stop_56();
   Relay_Stop_61();
      }
      }
   }
   /// <summary>
   /// Sets PCOnline true. On SetTrue it stops both fades so returning power halts the fade-out; on
   /// SetFalse it goes to the power-off entry.
   /// </summary>
   void Relay_True_124()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124. True( out test0 );
PCOnline = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetTrue )
      {
{
         Relay_Stop_68();
   Relay_Stop_65();
      }
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetFalse )
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// Sets PCOnline false. The SetFalse branch leads through Relay_In_3 and the running-fade guard
   /// to the two fades.
   /// </summary>
   void Relay_False_124()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124. False( out test0 );
PCOnline = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetTrue )
      {
{
         Relay_Stop_68();
   Relay_Stop_65();
      }
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetFalse )
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// Sets Moving true. On SetTrue it clears BlockPitch through Relay_False_137; on SetFalse it
   /// sets BlockPitch through Relay_True_137.
   /// </summary>
   void Relay_True_130()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130. True( out test0 );
Moving = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue )
      {
         Relay_False_137();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetFalse )
      {
         Relay_True_137();
      }
   }
   /// <summary>
   /// Sets Moving false. The SetFalse branch sets BlockPitch, which halts speed-driven pitch
   /// updates.
   /// </summary>
   void Relay_False_130()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130. False( out test0 );
Moving = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue )
      {
         Relay_False_137();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetFalse )
      {
         Relay_True_137();
      }
   }
   /// <summary>
   /// Branches on the HovercraftMoving value into SetBool 130's True or False relay.
   /// </summary>
   void Relay_In_131()
   {
{
         bool test = false;
         test = local_BoolVal_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True )
         {
            Relay_True_130();
         }
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False )
         {
            Relay_False_130();
         }
      }
   }
   /// <summary>
   /// Retargets the parent's HovercraftMoving listener to the current collection, then goes on to
   /// the LocalHovercraft check before the speed retarget.
   /// </summary>
   void Relay_In_132()
   { 
      GameObject test0 = null ;
      string test3 = string.Empty;
      string test4 = string.Empty;
      PersistentData.DataType test5 = PersistentData.DataType.Persistent;
      test0 = owner_Connection_133;
      test3 = local_134_System_String;
      test4 = local_InstanceCollection_System_String;
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_132.In( test0, test3, test4, test5 );
      if ( logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_132.Out )
      {
         Relay_In_110();
      }
   }
   /// <summary>
   /// Sets BlockPitch. Relay_Begin_66 runs only if the node reports SetFalse after this call.
   /// </summary>
   void Relay_True_137()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137. True( out test0 );
local_BlockPitch__System_Boolean = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse )
      {
         Relay_Begin_66();
      }
   }
   /// <summary>
   /// Clears BlockPitch. When the node reports SetFalse, it starts the idle-to-max volume swell.
   /// </summary>
   void Relay_False_137()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137. False( out test0 );
local_BlockPitch__System_Boolean = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse )
      {
         Relay_Begin_66();
      }
   }
   /// <summary>
   /// sfx_off path: stores the key and value, then checks the key in Relay_In_141.
   /// </summary>
   void Relay_ModificationEvent_139()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_139;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_139;
      Relay_In_141();
   }
   void Relay_EqualToTargetEvent_139()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_139;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_139;
   }
   void Relay_LessThanTargetEvent_139()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_139;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_139;
   }
   void Relay_GreaterThanTargetEvent_139()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_139;
      local_BoolVal_System_Boolean =  event_UnityEngine_GameObject_CurrentValue_139;
   }
   /// <summary>
   /// sfx_off key check. A match goes to the CompareBool that picks SetBool 144's branch.
   /// </summary>
   void Relay_In_141()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Event_System_String;
      test1 = local_143_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141. In( test0, test1 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same )
      {
         Relay_In_146();
      }
   }
   /// <summary>
   /// Sets sfx_off. On SetTrue it stops the clip; on SetFalse it re-reads PowerCoresOnline to
   /// decide whether to start again.
   /// </summary>
   void Relay_True_144()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144. True( out test0 );
local_SFXOff__System_Boolean = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue )
      {
         Relay_Stop_46();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse )
      {
         Relay_In_148();
      }
   }
   /// <summary>
   /// Clears sfx_off. On SetFalse it re-reads PowerCoresOnline, so switching sound back on restarts
   /// the engine only if the cores are on.
   /// </summary>
   void Relay_False_144()
   { 
      bool test0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144. False( out test0 );
local_SFXOff__System_Boolean = test0;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue )
      {
         Relay_Stop_46();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse )
      {
         Relay_In_148();
      }
   }
   /// <summary>
   /// Branches on the sfx_off value into SetBool 144's True or False relay.
   /// </summary>
   void Relay_In_146()
   {
{
         bool test = false;
         test = local_BoolVal_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(test);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True )
         {
            Relay_True_144();
         }
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False )
         {
            Relay_False_144();
         }
      }
   }
   /// <summary>
   /// Reads PowerCoresOnline from Persistent data in local_InstanceCollection, with false as the
   /// fourth argument. On Out it re-enters Relay_In_119, so the power-on or ramp-stop branch runs
   /// as if an event had arrived.
   /// </summary>
   void Relay_In_148()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      PersistentData.DataType test2 = PersistentData.DataType.Persistent;
      bool test3 = (bool)false;
      bool test4 = (bool)false;
      test0 = local_149_System_String;
      test1 = local_InstanceCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148. In( test0 , test1 , test2 , test3 , out test4 );
      local_BoolVal_System_Boolean = test4;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.Out )
      {
         Relay_In_119();
      }
   }
   /// <summary>
   /// Garage mode stops the clip. Any other mode goes on to the Modeling check.
   /// </summary>
   void Relay_In_152()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Mode_System_String;
      test1 = local_159_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_152. In( test0, test1 );
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Different;
      if ( same )
      {
         Relay_Stop_46();
      }
      if ( different )
      {
         Relay_In_155();
      }
   }
   /// <summary>
   /// Modeling mode also stops the clip. Any other mode re-reads the power state, so leaving Garage
   /// or Modeling restarts the sound when the cores are on.
   /// </summary>
   void Relay_In_155()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Mode_System_String;
      test1 = local_156_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155. In( test0, test1 );
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Different;
      if ( same )
      {
         Relay_Stop_46();
      }
      if ( different )
      {
         Relay_In_148();
      }
   }
   /// <summary>
   /// UserMode path: stores the key and string value, then checks the key in Relay_In_160.
   /// </summary>
   void Relay_ModificationEvent_157()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_157;
      local_StringVal_System_String =  event_UnityEngine_GameObject_CurrentValue_157;
      Relay_In_160();
   }
   void Relay_EqualToTargetEvent_157()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_157;
      local_StringVal_System_String =  event_UnityEngine_GameObject_CurrentValue_157;
   }
   void Relay_LessThanTargetEvent_157()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_157;
      local_StringVal_System_String =  event_UnityEngine_GameObject_CurrentValue_157;
   }
   void Relay_GreaterThanTargetEvent_157()
   {
      local_Event_System_String =  event_UnityEngine_GameObject_Key_157;
      local_StringVal_System_String =  event_UnityEngine_GameObject_CurrentValue_157;
   }
   /// <summary>
   /// Only a UserMode key continues to store the mode and check it.
   /// </summary>
   void Relay_In_160()
   { 
      string test0 = string.Empty;
      string test1 = string.Empty;
      test0 = local_Event_System_String;
      test1 = local_161_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160. In( test0, test1 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same )
      {
         Relay_In_162();
      }
   }
   /// <summary>
   /// Copies the string value through the SetString node into local_Mode, then starts the Garage
   /// and Modeling checks.
   /// </summary>
   void Relay_In_162()
   { 
      string test0 = string.Empty;
      bool test1 = (bool)false;
      bool test2 = (bool)false;
      bool test3 = (bool)false;
      string test4 = string.Empty;
      test0 = local_StringVal_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_162. In( test0, test1, test2, test3, out test4 );
      local_Mode_System_String = test4;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_162.Out )
      {
         Relay_In_152();
      }
   }
}
