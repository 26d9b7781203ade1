/*
 * Connects the nodes of a uScript graph to a host GameObject and hooks their events into the Unity
 * lifecycle of a MonoBehaviour-style logic object. SetParent stores the given GameObject in
 * parentGameObject, passes it to a long series of node objects, and then copies it into three
 * owner_Connection fields. Awake subscribes handler methods to the enable, disable and destroy
 * events of graph-events node 99 and to the Finished event of each play-audio node listed there.
 * OnEnable registers hooks, sets m_RegisteredForEvents and forwards the enable to node 99, and
 * Start syncs hooks and sets the same flag. Unity runs Awake, then OnEnable, then Start, so node
 * 99's handlers are subscribed before its OnEnable is forwarded.
 */
using UnityEngine;
using System;

public partial class SoundManager : uScriptLogic
{
      /// <summary>
      /// Makes g the parent of this graph and of the node objects listed here. It passes g to each
      /// one by calling that node's SetParent, then copies the stored parent into the three
      /// owner_Connection fields. The method returns nothing and does no null check on g, so a null
      /// g is stored and handed on exactly as given. If it is called twice, for example with A and
      /// then B, each node receives A and then B, and the owner fields end up holding B.
      /// </summary>
      public override void SetParent(GameObject g) 
      {
            // Stored first because the three owner_Connection assignments at the end read
            // parentGameObject, not g. If this line moved below them, they would copy the parent
            // from the previous call instead of this one.
            parentGameObject = g;
            
            
            // The same g goes to each node object in turn, in ascending node-number order. The
            // blank lines in between hold no code. A node field that has no call here is never
            // given g by this method, so a node added to the graph needs its own line in this
            // list.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
            
            
            
            
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
            
            // The set, add, float-equality, smooth-step and delta-time nodes are parented the same
            // way as the compare nodes. Only g is passed: none of their float or bool inputs is
            // read or written by this method.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33.SetParent(g);
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.SetParent(g);
            logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_40.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
            logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.SetParent(g);
            
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_50.SetParent(g);
            // Node 52 and node 101 further down have the same type but are separate fields. Each
            // one must receive g through its own call, and parenting one does nothing to the
            // other.
            logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_52.SetParent(g);
            
            
            
            
            
            
            
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58.SetParent(g);
            
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
            
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
            
            // The set-audio-clip nodes (80, 86, 158, 159 and 527) each get their own SetParent
            // call at their place in the numeric order. No clip or source is assigned here, only
            // the parent.
            logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_80.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
            
            logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_86.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
            // Node 99 is the same instance whose uScriptEnable, uScriptDisable and uScriptDestroy
            // events Awake subscribes to, and whose OnEnable the OnEnable method forwards to.
            // Replacing this field with a new object after Awake would leave the new object
            // without those subscriptions.
            logic_uScript_GraphEvents_uScript_GraphEvents_99.SetParent(g);
            logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_101.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
            
            
            
            
            
            
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
            
            // The play-audio nodes parented from here down are the same instances whose Finished
            // events Awake subscribes to, matched by node number, for example node 113 with
            // handler Finished_113. A new play-audio node therefore needs a line here and a
            // matching subscription in Awake.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.SetParent(g);
            
            
            
            // The persistent-data bool nodes (119, 123, 171, 175, 183, 192, 465 and 523) are
            // parented individually. Only the parent is set: no key or value goes through this
            // method.
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.SetParent(g);
            
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
            // The null-or-empty string node receives g like the compare nodes around it. Nothing
            // here depends on the content of any string input.
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_145.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
            
            logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_158.SetParent(g);
            logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_159.SetParent(g);
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
            
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_171.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
            
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183.SetParent(g);
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
            // The delay node is parented like the others. This method never starts or resets it,
            // so any timing state it holds carries over when SetParent is called again.
            logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_192.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_204.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.SetParent(g);
            
            
            
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_241.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.SetParent(g);
            
            
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_253.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.SetParent(g);
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_262.SetParent(g);
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.SetParent(g);
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_294.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_306.SetParent(g);
            
            
            
            
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_316.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.SetParent(g);
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_334.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_336.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
            
            
            
            
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.SetParent(g);
            
            
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent(g);
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_365.SetParent(g);
            
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_374.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.SetParent(g);
            
            
            
            
            
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_389.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_401.SetParent(g);
            
            
            
            
            
            
            
            
            
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_415.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_424.SetParent(g);
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.SetParent(g);
            
            
            
            
            
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.SetParent(g);
            
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.SetParent(g);
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_446.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.SetParent(g);
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.SetParent(g);
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_459.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_465.SetParent(g);
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_470.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.SetParent(g);
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
            
            
            
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_485.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.SetParent(g);
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.SetParent(g);
            
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_515.SetParent(g);
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.SetParent(g);
            
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.SetParent(g);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_523.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.SetParent(g);
            
            
            logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_527.SetParent(g);
            
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.SetParent(g);
            // The audio-clip comparison node sits between the float-equality node 529 and the
            // play-audio node 538 only because of its number. Each of these three gets g through
            // its own call.
            logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.SetParent(g);
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_542.SetParent(g);
            // The int-equality node is the only node of that type in this list, and it receives g
            // just like the string and bool compare nodes next to it.
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_544.SetParent(g);
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_550.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_555.SetParent(g);
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.SetParent(g);
            
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_562.SetParent(g);
            
            
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.SetParent(g);
            // This is the last node call. Every SetParent call in this method comes before the
            // owner field copies below, so those copies always see the parent this call stored.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_568.SetParent(g);
            
           // These three owner fields are copied from parentGameObject after the node loop, so
           // they always match the g passed in this call. Until SetParent runs, they keep whatever
           // value they held before.
           owner_Connection_44 = parentGameObject;            
           owner_Connection_136 = parentGameObject;            
           owner_Connection_137 = parentGameObject;
      }
      
      /// <summary>
      /// Awake is called after all objects are initialized so you can safely speak to other objects. This is where reference can be associated.
      /// </summary>
      public void Awake()
      {
            // Uses +=, so each run of Awake adds one more subscription. Unity calls Awake once per
            // instance, but calling it again by hand would make each of these events run its
            // handler twice per raise.
            logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_99);
            // The disable handler is attached in Awake, which Unity runs before the first
            // OnEnable. It is therefore in place before node 99 is enabled through the OnEnable
            // method below.
            logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_99);
            // The destroy handler goes on the same node 99 instance that SetParent parented. None
            // of the methods shown here removes these three subscriptions.
            logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_99);
            // Each Finished event is paired with the handler whose name carries the same node
            // number: 113 with Finished_113, 114 with Finished_114, and so on through 562. A
            // mismatched number would send one node's completion into another node's handler.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_113);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_114);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_115);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_116);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_117);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_138);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_200);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_217);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_219);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_231);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_243);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_258);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_278);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_289);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_302);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_318);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_328);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_346);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_350);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_362);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_375);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_386);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_398);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_417);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_423);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_437);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_449);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_472);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_491);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_505);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_538);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_555.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_555);
            // This is the last Finished subscription. Like the others it is added with += and
            // never removed in these methods, so each play-audio node keeps exactly one handler as
            // long as Awake has run exactly once.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_562.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_562);
      }
      /// <summary>
      /// Start is called only once in the lifetime of the behaviour. The difference between Awake and Start is that Start is only called if the script instance is enabled.
      /// This allows you to delay any initialization code, until it is really needed. Start is always called after any Awake functions.
      /// </summary>
      public void Start()
      {
            // Unity calls OnEnable before Start the first time an object becomes active. That
            // means RegisterForUnityHooks has already run when SyncUnityHooks is called here, on
            // that first activation.
            SyncUnityHooks();
            // Set in both Start and OnEnable. Whichever of them runs last, the flag is true
            // afterwards, and neither method shown here ever sets it back to false.
            m_RegisteredForEvents = true;

      }
      /// <summary>
      /// This function is called when the object becomes enabled and active.
      /// </summary>
      public void OnEnable()
      {
            // Runs on every enable, not only the first. Any re-enable after a disable calls
            // RegisterForUnityHooks again before the flag is set.
            RegisterForUnityHooks();
            // Set after RegisterForUnityHooks returns, so if that call throws, the flag is left
            // unchanged.
            m_RegisteredForEvents = true;
            // Forwarded last, after hooks are registered and the flag is set. Awake has already
            // subscribed the uScriptEnable handler to node 99 by this point, because Unity runs
            // Awake before OnEnable on the same object.
            logic_uScript_GraphEvents_uScript_GraphEvents_99.OnEnable();
      }

}
