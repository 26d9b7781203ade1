/*
 * Shows a voxel count against a maximum on an NGUI label and keeps it current. When the graph is
 * enabled, Relay_In_2 reads an integer maximum from persistent data and Relay_In_3 reads the
 * current count. Relay_In_12, Relay_In_13 and Relay_In_17 then combine the two into one string and
 * write it to CountLabel. A persistent-data listener on DataListener feeds later changes: each
 * modification event stores its value as the count and, when its key equals "VoxelsCurrent",
 * reruns only the string-building steps with the maximum already read. Unity lifecycle methods
 * attach and detach the listener handlers, and m_RegisteredForEvents and the *_previous fields
 * track what is already attached.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class VoxelCounter : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has attached the listener handlers, and set back to false by
   /// OnDisable; while false, the hook methods re-attach even when DataListener has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object whose NGUI label receives the combined count text in Relay_In_17.
   /// </summary>
   public GameObject CountLabel;
   private GameObject CountLabel_previous = null;
   /// <summary>
   /// Object carrying the uScript_PersistentDataListenerInt whose events drive label updates; the
   /// hook methods add that component at runtime if it is missing.
   /// </summary>
   public GameObject DataListener;
   /// <summary>
   /// Object the handlers are currently attached to, so that if DataListener is swapped the
   /// handlers can be detached from the old object first.
   /// </summary>
   private GameObject DataListener_previous = null;
   /// <summary>
   /// Read once per enable in Relay_In_2; no listener event changes it, so the maximum part of the
   /// label stays fixed until the next enable.
   /// </summary>
   private int local_MaxVoxels_System_Int32 = (int)0;
   /// <summary>
   /// Set by Relay_In_3 on enable and overwritten by every listener event, whatever that event's
   /// key.
   /// </summary>
   private int local_VoxelCount_System_Int32 = (int)0;
   /// <summary>
   /// Copies of the last listener event's arguments, filled by the Instance_ handlers before the
   /// matching Relay_ method runs.
   /// </summary>
   private int event_UnityEngine_GameObject_PreviousValue_5;
   private int event_UnityEngine_GameObject_CurrentValue_5;
   [UnityEngine.MultilineAttribute(1)]
   public string DataCollection = "VoxelCounts";
   /// <summary>
   /// Key each modification event is compared with in Relay_In_9. It must stay equal to
   /// local_21_System_String, or listener updates and the enable-time read will refer to different
   /// entries.
   /// </summary>
   private string local_11_System_String = "VoxelsCurrent";
   /// <summary>
   /// Result of the first concatenation, handed to the second as its source.
   /// </summary>
   private string local_14_System_String = string.Empty;
   private string local_21_System_String = "VoxelsCurrent";
   /// <summary>
   /// Key read for the maximum in Relay_In_2.
   /// </summary>
   private string local_4_System_String = "MaxVoxels";
   /// <summary>
   /// Key of the last listener event, compared in Relay_In_9.
   /// </summary>
   private string local_Event_System_String = string.Empty;
   private string local_FinalCount_System_String = string.Empty;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Source of the enable, disable and destroy events for the graph; only the enable event leads
   /// to any work.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17 = new uScriptAct_NGUI_Set_LabelValue( );
   private string event_UnityEngine_GameObject_Key_5 = string.Empty;
/// <summary>
/// Called from Start. In Unity's Awake, OnEnable, Start order, OnEnable has already attached the
/// handlers and set the flag, so this acts only if DataListener was changed in between.
/// </summary>
private void SyncUnityHooks()
   {
      if (CountLabel_previous != CountLabel || !m_RegisteredForEvents)
      {
         CountLabel_previous = CountLabel;
      }
      if (DataListener_previous != DataListener || !m_RegisteredForEvents)
      {
         if (null != DataListener_previous)
         {
            uScript_PersistentDataListenerInt uScriptDataListener = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != uScriptDataListener)
            {
               // Removing a newly created delegate works because C# delegates compare equal by
               // target and method, so no reference to the added delegate needs to be kept.
               uScriptDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
               uScriptDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
               uScriptDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
               uScriptDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
            }
         }
         DataListener_previous = DataListener;
         if (null != DataListener)
         {
            uScript_PersistentDataListenerInt uScriptDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
            // Creates the listener component when the object has none, so assigning any GameObject
            // is enough to receive events.
            if(null == uScriptDataListener) uScriptDataListener = DataListener.AddComponent<uScript_PersistentDataListenerInt>();
            if (null != uScriptDataListener)
            {
               uScriptDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
               uScriptDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
               uScriptDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
               uScriptDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
            }
         }
      }
   }
   /// <summary>
   /// Same steps as SyncUnityHooks, run on every enable. On a re-enable the flag is false, so it
   /// detaches from DataListener_previous before attaching to DataListener, and a second copy of
   /// each handler is not stacked on the same object.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (CountLabel_previous != CountLabel || !m_RegisteredForEvents)
      {
         CountLabel_previous = CountLabel;
      }
      if (DataListener_previous != DataListener || !m_RegisteredForEvents)
      {
         if (null != DataListener_previous)
         {
            uScript_PersistentDataListenerInt uScriptDataListener = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != uScriptDataListener)
            {
               uScriptDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
               uScriptDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
               uScriptDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
               uScriptDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
            }
         }
         DataListener_previous = DataListener;
         if (null != DataListener)
         {
            uScript_PersistentDataListenerInt uScriptDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == uScriptDataListener) uScriptDataListener = DataListener.AddComponent<uScript_PersistentDataListenerInt>();
            if (null != uScriptDataListener)
            {
               uScriptDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
               uScriptDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
               uScriptDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
               uScriptDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
            }
         }
      }
   }
   /// <summary>
   /// Detaches from the current DataListener only. DataListener_previous is left unchanged, and
   /// RegisterForUnityHooks relies on the cleared flag to attach again on the next enable.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != DataListener)
      {
         uScript_PersistentDataListenerInt uScriptDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != uScriptDataListener)
         {
            uScriptDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
            uScriptDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
            uScriptDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
            uScriptDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
         }
      }
   }
   /// <summary>
   /// Hands the owning GameObject to every node so each step works relative to the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.SetParent(g);
   }
/// <summary>
/// Unity runs Awake before OnEnable, so these graph-event handlers are in place before OnEnable
/// forwards the enable to the node.
/// </summary>
public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
   }
public void Start()
   {
      SyncUnityHooks();
      // Marks hooks as attached, so later hook calls act only when DataListener actually changes.
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwards the enable to the graph-events node after the listener hooks exist. Its
      // uScriptEnable event, handled through Awake's subscription, is what starts the read chain
      // at Relay_In_2.
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable( );
   }

   public void OnDisable()
   {
      // The node is told first, then the listener handlers are removed and the flag cleared so the
      // next OnEnable re-attaches.
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable( );
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void OnDestroy()
   {
      // Removes the handlers added in Awake so the node no longer calls back into this object.
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy( );
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
   }

   /// <summary>
   /// The Relay_ methods take no arguments and read the event_ fields, so the event is copied there
   /// before relaying.
   /// </summary>
   private void Instance_ModificationEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_ModificationEvent_5();
   }

   /// <summary>
   /// The equal, less-than and greater-than handlers copy the same data, but their relays only
   /// store the key and count and never refresh the label.
   /// </summary>
   private void Instance_EqualToTargetEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_EqualToTargetEvent_5();
   }

   private void Instance_LessThanTargetEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_LessThanTargetEvent_5();
   }

   private void Instance_GreaterThanTargetEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_5();
   }

   private void uScript_GraphEvents_uScriptEnable_8(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_8();
   }

   private void uScript_GraphEvents_uScriptDisable_8(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_8();
   }

   private void uScript_GraphEvents_uScriptDestroy_8(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_8();
   }

   /// <summary>
   /// Start of the enable-time chain. Reads "MaxVoxels" from "Modelling" with default 0. The value
   /// is stored even when Out is false, but only a true Out continues to the count read.
   /// </summary>
   private void Relay_In_2()
   {
      string local_LocalName__System_String = string.Empty;
      string local_CollectionName__System_String = "Modelling";
      PersistentData.DataType local_Type__PersistentData_DataType = (PersistentData.DataType)1;
      int local_Default__System_Int32 = (int)0;
      int local_Value__System_Int32 = (int)0;
      local_LocalName__System_String = local_4_System_String;
      {
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(local_LocalName__System_String, local_CollectionName__System_String, local_Type__PersistentData_DataType, local_Default__System_Int32, out local_Value__System_Int32);
         local_MaxVoxels_System_Int32 = local_Value__System_Int32;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out)
         {
            Relay_In_3();
            return;
         }
      }
   }

   /// <summary>
   /// Reads "VoxelsCurrent" from DataCollection with default 0 into the count. When Out is true it
   /// goes straight to Relay_In_12, so the label is built from this count and the maximum just
   /// read.
   /// </summary>
   private void Relay_In_3()
   {
      string local_LocalName__System_String = string.Empty;
      string local_CollectionName__System_String = string.Empty;
      PersistentData.DataType local_Type__PersistentData_DataType = (PersistentData.DataType)1;
      int local_Default__System_Int32 = (int)0;
      int local_Value__System_Int32 = (int)0;
      local_LocalName__System_String = local_21_System_String;
      local_CollectionName__System_String = DataCollection;
      {
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(local_LocalName__System_String, local_CollectionName__System_String, local_Type__PersistentData_DataType, local_Default__System_Int32, out local_Value__System_Int32);
         local_VoxelCount_System_Int32 = local_Value__System_Int32;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out)
         {
            Relay_In_12();
            return;
         }
      }
   }

   /// <summary>
   /// The count is replaced before the key check, so an event for another key still changes the
   /// stored count, while the label is redrawn only on a match. Example: key "VoxelsCurrent" with
   /// value 12 sets the count to 12, and the label is rebuilt with the stored maximum.
   /// </summary>
   private void Relay_ModificationEvent_5()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_5;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Stores key and count only; nothing further runs, so the label keeps its old text until a
   /// matching modification event or the next enable.
   /// </summary>
   private void Relay_EqualToTargetEvent_5()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_5;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
   }

   private void Relay_LessThanTargetEvent_5()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_5;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
   }

   private void Relay_GreaterThanTargetEvent_5()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_5;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
   }

   /// <summary>
   /// The only graph event that triggers work: a full reread of maximum and count, then a label
   /// update.
   /// </summary>
   private void Relay_uScriptEnable_8()
   {
      Relay_In_2();
   }

   private void Relay_uScriptDisable_8()
   {
   }

   private void Relay_uScriptDestroy_8()
   {
   }

   /// <summary>
   /// Compares the last event's key with "VoxelsCurrent"; only when the node reports Same does the
   /// label get rebuilt, otherwise the chain stops here.
   /// </summary>
   private void Relay_In_9()
   {
      string local_A__System_String = string.Empty;
      string local_B__System_String = string.Empty;
      local_A__System_String = local_Event_System_String;
      local_B__System_String = local_11_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_A__System_String, local_B__System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
         {
            Relay_In_12();
            return;
         }
      }
   }

   /// <summary>
   /// First concatenation. Source gets one slot holding the boxed count. LinkInputSlotsRequired
   /// stays 0, so the resize check never fires and the link array keeps its single "/" element.
   /// </summary>
   private void Relay_In_12()
   {
      object[] local_Source__System_Object = null;
      object[] local_Link__System_Object = {"/"};
      string local_Out__System_String = string.Empty;
      string local_Result__System_String = string.Empty;

      int SourceInputSlotsRequired = (int)0;
      SourceInputSlotsRequired++;
      int LinkIndexer = 0;
      if (null == local_Source__System_Object || local_Source__System_Object.Length < SourceInputSlotsRequired) { System.Array.Resize<object>( ref local_Source__System_Object, SourceInputSlotsRequired ); }
      local_Source__System_Object[LinkIndexer++] = (System.Object) local_VoxelCount_System_Int32;
      int LinkInputSlotsRequired = (int)0;
      if (null == local_Link__System_Object || local_Link__System_Object.Length < LinkInputSlotsRequired) { System.Array.Resize<object>( ref local_Link__System_Object, LinkInputSlotsRequired ); }

      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(local_Source__System_Object, local_Link__System_Object, out local_Out__System_String, out local_Result__System_String);
      local_14_System_String = local_Result__System_String;
      // The second concatenation and the label write run only when this node reports Out.
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out)
      {
         Relay_In_13();
         return;
      }
   }

   /// <summary>
   /// Second concatenation. Both arrays start null and are resized to one slot: Source holds the
   /// first result and Link holds the boxed maximum. With a maximum of 50, the node receives the
   /// first result as source and 50 as link.
   /// </summary>
   private void Relay_In_13()
   {
      object[] local_Source__System_Object = null;
      object[] local_Link__System_Object = null;
      string local_Out__System_String = string.Empty;
      string local_Result__System_String = string.Empty;

      int SourceInputSlotsRequired = (int)0;
      SourceInputSlotsRequired++;
      int LinkIndexer = 0;
      if (null == local_Source__System_Object || local_Source__System_Object.Length < SourceInputSlotsRequired) { System.Array.Resize<object>( ref local_Source__System_Object, SourceInputSlotsRequired ); }
      local_Source__System_Object[LinkIndexer++] = (System.Object) local_14_System_String;
      int LinkInputSlotsRequired = (int)0;
      LinkInputSlotsRequired++;
      int SourceIndexer = 0;
      if (null == local_Link__System_Object || local_Link__System_Object.Length < LinkInputSlotsRequired) { System.Array.Resize<object>( ref local_Link__System_Object, LinkInputSlotsRequired ); }
      local_Link__System_Object[SourceIndexer++] = (System.Object) local_MaxVoxels_System_Int32;

      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(local_Source__System_Object, local_Link__System_Object, out local_Out__System_String, out local_Result__System_String);
      // Stored in a field because Relay_In_17 reads the final text from there, not from a
      // parameter.
      local_FinalCount_System_String = local_Result__System_String;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out)
      {
         Relay_In_17();
         return;
      }
   }

   /// <summary>
   /// Last step of both the enable chain and the listener path: it writes the final string to
   /// whatever CountLabel refers to at call time.
   /// </summary>
   private void Relay_In_17()
   {
      GameObject local_Target__UnityEngine_GameObject = null;
      string local_Value__System_String = string.Empty;
      // Keeps CountLabel_previous in step with CountLabel, as the hook methods do.
      if (CountLabel_previous != CountLabel || !m_RegisteredForEvents)
      {
         CountLabel_previous = CountLabel;
      }
      local_Target__UnityEngine_GameObject = CountLabel;
      local_Value__System_String = local_FinalCount_System_String;
      {
         // A later change to CountLabel takes effect on the next write, since the target is read
         // fresh on each call.
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.In(local_Target__UnityEngine_GameObject, local_Value__System_String);
      }
   }
}
