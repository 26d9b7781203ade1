/*
 * Relays of a visual-script graph that keeps a preview mesh in step with MeshObject and answers
 * string signals about the current model. Each Relay method copies field values into a logic node
 * held in a field, reads that node's output flags, and calls the next relay when a flag is set, so
 * control moves as a chain of direct calls. Incoming signals are matched by name against string
 * fields: GetModel and GetType requests are answered back to the sender, and UserFile and
 * LoadComplete notices drive IsUserFile, Loading and PreviewMesh. Several relays share a block
 * that moves event subscriptions from the previous MeshObject to the current one before using it.
 */
using System;

using UnityEngine;

using Object=UnityEngine.Object;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   // Functions for the different paths of execution.
   void Relay_In_24()
   {
      // Defaults for the SetString node's inputs; only the first is overwritten below, so the
      // three flags always go in as false.
      System.String local_String_System_String_otp_System_String = (System.String) "";
      bool local_True_System_Boolean_otp_System_Boolean = (bool)false;
      bool local_False_System_Boolean_otp_System_Boolean = (bool)false;
      bool local_IsEmpty_System_Boolean_otp_System_Boolean = (bool)false;
      System.String local_signalstring_System_String_5 = (System.String) "";
      // SignalString feeds the node input; CurrentFileName receives the node's out value, not
      // SignalString directly.
      local_String_System_String_otp_System_String = (System.String) local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_24.In(local_String_System_String_otp_System_String, local_True_System_Boolean_otp_System_Boolean, local_False_System_Boolean_otp_System_Boolean, local_IsEmpty_System_Boolean_otp_System_Boolean, out local_signalstring_System_String_5 );
      local_CurrentFileName_System_String = (System.String) local_signalstring_System_String_5;
      // The out value has already been stored by this point, so CurrentFileName changes even when
      // the gate is not reached.
      if (true == logic_uScriptAct_SetString_uScriptAct_SetString_24.Out)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// First output of gate 25 runs Relay_False_185 and then Relay_In_228, in that order.
   /// </summary>
   void Relay_Output1_25()
   {
      Relay_False_185();
      
      Relay_In_228();
   }

   /// <summary>
   /// Second output of gate 25 continues to Relay_In_91.
   /// </summary>
   void Relay_Output2_25()
   {
      Relay_In_91();
   }

   /// <summary>
   /// Third output of gate 25 continues to Relay_In_194.
   /// </summary>
   void Relay_Output3_25()
   {
      Relay_In_194();
   }

   /// <summary>
   /// Only triggers the gate, whose state lives in a field and persists between calls; none of the
   /// three Output relays is called from here.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.In();
   }

   /// <summary>
   /// Acts on the same gate instance that Relay_In_25 drives.
   /// </summary>
   void Relay_Interrupt_25()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Interrupt();
   }

   /// <summary>
   /// Runs Relay_In_0 when the compare node reports Different for Name as A against a B input left
   /// null.
   /// </summary>
   void Relay_In_26()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_Same_System_Boolean = (bool)false;
      bool local_Different_System_Boolean = (bool)false;
      bool local_IsEmpty_System_Boolean = (bool)false;
      // Name carries no event subscriptions, so a change or a missing registration only refreshes
      // the snapshot.
      if( Name_previous != Name || false == m_RegisteredForEvents )
      {
         Name_previous = Name;
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) Name;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Same_System_Boolean, local_Different_System_Boolean, local_IsEmpty_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Runs Relay_In_3 when the compare node reports Different for TimeStamp as A against a B input
   /// left null.
   /// </summary>
   void Relay_In_27()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_Same_System_Boolean = (bool)false;
      bool local_Different_System_Boolean = (bool)false;
      bool local_IsEmpty_System_Boolean = (bool)false;
      // Like Name, TimeStamp only gets its snapshot refreshed; nothing is subscribed on it.
      if( TimeStamp_previous != TimeStamp || false == m_RegisteredForEvents )
      {
         TimeStamp_previous = TimeStamp;
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) TimeStamp;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Same_System_Boolean, local_Different_System_Boolean, local_IsEmpty_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Rebinds MeshObject's events if needed, then compares and runs Relay_In_12 on Different.
   /// </summary>
   void Relay_In_29()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_Same_System_Boolean = (bool)false;
      bool local_Different_System_Boolean = (bool)false;
      bool local_IsEmpty_System_Boolean = (bool)false;
      // Runs when MeshObject was reassigned or registration has not happened yet: handlers come
      // off the previous object's components and go onto the current one's, so signal and
      // enable/disable/destroy events come from the current MeshObject rather than an old one.
      if( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         // A null previous object skips the unsubscribe step entirely.
         if ((null != MeshObject_previous))
         {
            // Removing with a fresh delegate works because delegates on the same method and target
            // compare equal; on an unchanged object the remove-then-add pair therefore leaves
            // exactly one subscription instead of two.
            uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
         // The snapshot is taken before subscribing, so later calls skip this block until
         // MeshObject is reassigned.
         MeshObject_previous = MeshObject;
         if ((null != MeshObject))
         {
            uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // Missing receiver components are added, so calling this relay changes the component
            // set of MeshObject.
            if (null == component)
               component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1)
               component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
            if (null == component2)
               component2 = MeshObject.AddComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
      }
      // Here MeshObject goes in as B with A left null; Relay_In_31 and Relay_In_32 put it in A
      // instead.
      local_B_UnityEngine_GameObject = (UnityEngine.GameObject) MeshObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Same_System_Boolean, local_Different_System_Boolean, local_IsEmpty_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Different)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Same rebinding as Relay_In_29; its own compare node then gates Relay_In_74, which writes
   /// PreviewMesh into MeshObject's mesh filter.
   /// </summary>
   void Relay_In_31()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_Same_System_Boolean = (bool)false;
      bool local_Different_System_Boolean = (bool)false;
      bool local_IsEmpty_System_Boolean = (bool)false;
      if( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ((null != MeshObject_previous))
         {
            uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
         MeshObject_previous = MeshObject;
         if ((null != MeshObject))
         {
            uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
               component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1)
               component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
            if (null == component2)
               component2 = MeshObject.AddComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
      }
      // MeshObject is read after rebinding, so the compare sees the object whose events are now
      // hooked.
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) MeshObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Same_System_Boolean, local_Different_System_Boolean, local_IsEmpty_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Same rebinding again, with compare node 32 gating Relay_In_155.
   /// </summary>
   void Relay_In_32()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_Same_System_Boolean = (bool)false;
      bool local_Different_System_Boolean = (bool)false;
      bool local_IsEmpty_System_Boolean = (bool)false;
      if( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ((null != MeshObject_previous))
         {
            uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
         MeshObject_previous = MeshObject;
         if ((null != MeshObject))
         {
            uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
               component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1)
               component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
            if (null == component2)
               component2 = MeshObject.AddComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) MeshObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Same_System_Boolean, local_Different_System_Boolean, local_IsEmpty_System_Boolean);
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Different)
      {
         Relay_In_155();
      }
   }

   /// <summary>
   /// Handler for a string signal carrying a GameObject: the signal name and sender are stored in
   /// fields first, because both compare relays and the reply relays read them from there.
   /// </summary>
   void Relay_OnReceiveSignal_40()
   {
      //set local variable to event data for local use
      local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_40);
      //set local variable to event data for local use
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_40);
      // Only the snapshot is refreshed; a GameObject held in this variable gets no subscriptions.
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Both name checks run on every signal, GetModel first, and each replies on its own when its
      // string matches.
      Relay_In_43();
      
      Relay_In_45();
   }

   /// <summary>
   /// Compares the stored signal name with the GetModel field string.
   /// </summary>
   void Relay_In_43()
   {
      System.String local_Value_A_System_String = (System.String) "";
      System.String local_Value_B_System_String = (System.String) "";
      local_Value_A_System_String = (System.String) local_Signal_System_String;
      local_Value_B_System_String = (System.String) local_GetModel_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(local_Value_A_System_String, local_Value_B_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same)
      {
         // A match replies with the current model name.
         Relay_SendSignal_47();
      }
   }

   /// <summary>
   /// Compares the stored signal name with the GetType field string.
   /// </summary>
   void Relay_In_45()
   {
      System.String local_Value_A_System_String = (System.String) "";
      System.String local_Value_B_System_String = (System.String) "";
      local_Value_A_System_String = (System.String) local_Signal_System_String;
      local_Value_B_System_String = (System.String) local_GetType_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(local_Value_A_System_String, local_Value_B_System_String);
      // Example: a signal named like GetType from object X reaches Relay_SendSignal_48, which
      // sends SetType with IsUserFile, say true, back to X; Relay_In_43 found no match, so no
      // SetModel reply goes out.
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same)
      {
         Relay_SendSignal_48();
      }
   }

   /// <summary>
   /// Sends SetModel carrying CurrentModelName back to the object that sent the request.
   /// </summary>
   void Relay_SendSignal_47()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      // This local hides the field of the same name, so the stored incoming signal name stays
      // untouched while the outgoing name is SetModel.
      System.String local_Signal_System_String = (System.String) "";
      System.String local_String_System_String = (System.String) "";
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The reply target is the sender captured in Relay_OnReceiveSignal_40; if that was null, the
      // target is null too.
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
      local_Signal_System_String = (System.String) local_SetModel_System_String;
      local_String_System_String = (System.String) local_CurrentModelName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_String_System_String);
   }

   /// <summary>
   /// Replies with SetType and the IsUserFile flag.
   /// </summary>
   void Relay_SendSignal_48()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      System.String local_Signal_System_String = (System.String) "";
      System.Boolean local_Bool_System_Boolean = (bool) false;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
      local_Signal_System_String = (System.String) local_SetType_System_String;
      // IsUserFile is only as current as the last run of Relay_True_64 or Relay_False_64.
      local_Bool_System_Boolean = (System.Boolean) local_IsUserFile_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Bool_System_Boolean);
   }

   /// <summary>
   /// Handler for a string signal carrying a bool: stores the name and the bool, then checks
   /// UserFile before LoadComplete.
   /// </summary>
   void Relay_OnReceiveSignal_51()
   {
      //set local variable to event data for local use
      local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_51);
      //set local variable to event data for local use
      local_SignalBool_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_EventData_51);
      Relay_In_61();
      
      Relay_In_55();
   }

   /// <summary>
   /// On a LoadComplete name, clears Loading through Relay_False_84, which goes on to Relay_In_57.
   /// </summary>
   void Relay_In_55()
   {
      System.String local_Left_System_String = (System.String) "";
      System.String local_Right_System_String = (System.String) "";
      local_Left_System_String = (System.String) local_Signal_System_String;
      local_Right_System_String = (System.String) local_LoadComplete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(local_Left_System_String, local_Right_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same)
      {
         Relay_False_84();
      }
   }

   /// <summary>
   /// Reads the bool stored by Relay_OnReceiveSignal_51; only true leads to Relay_In_77, and false
   /// stops here with PreviewMesh unchanged.
   /// </summary>
   void Relay_In_57()
   {
      System.Boolean local_Value_A_System_Boolean = (bool)false;
      local_Value_A_System_Boolean = (System.Boolean) local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(local_Value_A_System_Boolean);
      
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True)
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Compares the stored signal name with the UserFile field string and continues to Relay_In_316
   /// on a match.
   /// </summary>
   void Relay_In_61()
   {
      System.String local_Left_System_String = (System.String) "";
      System.String local_Right_System_String = (System.String) "";
      local_Left_System_String = (System.String) local_Signal_System_String;
      local_Right_System_String = (System.String) local_UserFile_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(local_Left_System_String, local_Right_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same)
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Copies the stored signal bool into IsUserFile through the SetBool node: the True output runs
   /// Relay_True_64, the False output Relay_False_64.
   /// </summary>
   void Relay_In_63()
   {
      System.Boolean local_Value_A_System_Boolean = (bool)false;
      local_Value_A_System_Boolean = (System.Boolean) local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(local_Value_A_System_Boolean);
      
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True)
      {
         Relay_True_64();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False)
      {
         Relay_False_64();
      }
   }

   /// <summary>
   /// IsUserFile takes the node's out value rather than a literal.
   /// </summary>
   void Relay_True_64()
   {
      System.Boolean local_local_True_System_Boolean_70 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True( out local_local_True_System_Boolean_70 );
      local_IsUserFile_System_Boolean = (System.Boolean) local_local_True_System_Boolean_70;
   }

   /// <summary>
   /// IsUserFile takes the node's out value rather than a literal.
   /// </summary>
   void Relay_False_64()
   {
      System.Boolean local_local_False_System_Boolean_70 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False( out local_local_False_System_Boolean_70 );
      local_IsUserFile_System_Boolean = (System.Boolean) local_local_False_System_Boolean_70;
   }

   /// <summary>
   /// PreviewMesh goes in as A against a B left null; when the node reports Same, Relay_In_211
   /// runs.
   /// </summary>
   void Relay_In_67()
   {
      UnityEngine.Mesh local_A_UnityEngine_Mesh = (UnityEngine.Mesh) null;
      UnityEngine.Mesh local_B_UnityEngine_Mesh = (UnityEngine.Mesh) null;
      bool local_Same_System_Boolean = (bool)false;
      local_A_UnityEngine_Mesh = (UnityEngine.Mesh) local_PreviewMesh_UnityEngine_Mesh;
      logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.In(local_A_UnityEngine_Mesh, local_B_UnityEngine_Mesh, local_Same_System_Boolean);
      if (true == logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.Same)
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Same inputs as Relay_In_67 but a separate node; when it reports Different, Relay_In_189 runs.
   /// </summary>
   void Relay_In_69()
   {
      UnityEngine.Mesh local_A_UnityEngine_Mesh = (UnityEngine.Mesh) null;
      UnityEngine.Mesh local_B_UnityEngine_Mesh = (UnityEngine.Mesh) null;
      bool local_Different_System_Boolean = (bool)false;
      local_A_UnityEngine_Mesh = (UnityEngine.Mesh) local_PreviewMesh_UnityEngine_Mesh;
      logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.In(local_A_UnityEngine_Mesh, local_B_UnityEngine_Mesh, local_Different_System_Boolean);
      if (true == logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.Different)
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Clears PreviewMesh by passing null through the SetMesh node, then on Out runs Relay_In_31
   /// before Relay_In_130.
   /// </summary>
   void Relay_In_71()
   {
      UnityEngine.Mesh local_Var_UnityEngine_Mesh = (UnityEngine.Mesh) null;
      UnityEngine.Mesh local_local_Var_UnityEngine_Mesh_73 = (UnityEngine.Mesh) null;
      local_Var_UnityEngine_Mesh = (UnityEngine.Mesh) null;
      logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.In(local_Var_UnityEngine_Mesh, out local_local_Var_UnityEngine_Mesh_73 );
      // PreviewMesh is set from the out value before the Out check, so it is cleared even if the
      // chain stops here.
      local_PreviewMesh_UnityEngine_Mesh = (UnityEngine.Mesh) local_local_Var_UnityEngine_Mesh_73;
      if (true == logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.Out)
      {
         // Relay_In_31 can push the now cleared PreviewMesh into MeshObject's filter before
         // Relay_In_130 runs.
         Relay_In_31();
         
         Relay_In_130();
      }
   }

   /// <summary>
   /// After rebinding, hands MeshObject and PreviewMesh to the node that sets the mesh filter's
   /// mesh.
   /// </summary>
   void Relay_In_74()
   {
      UnityEngine.GameObject local_MeshObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = (UnityEngine.Mesh) null;
      System.Boolean local_bool_UnityEngine_Boolean = (bool) false;
      if( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ((null != MeshObject_previous))
         {
            uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
         MeshObject_previous = MeshObject;
         if ((null != MeshObject))
         {
            uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
               component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1)
               component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
            if (null == component2)
               component2 = MeshObject.AddComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
      }
      // The trailing flag goes in as false here, while Relay_In_77 passes true to the matching get
      // node.
      local_MeshObject_UnityEngine_GameObject = (UnityEngine.GameObject) MeshObject;
      local_Mesh_UnityEngine_Mesh = (UnityEngine.Mesh) local_PreviewMesh_UnityEngine_Mesh;
      // Nothing follows this node call; the chain ends here.
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.In(local_MeshObject_UnityEngine_GameObject, local_Mesh_UnityEngine_Mesh, local_bool_UnityEngine_Boolean);
   }

   /// <summary>
   /// After rebinding, reads the mesh from MeshObject's mesh filter into PreviewMesh.
   /// </summary>
   void Relay_In_77()
   {
      UnityEngine.GameObject local_MeshObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Mesh local_local_Mesh_UnityEngine_Mesh_79 = (UnityEngine.Mesh) null;
      System.Boolean local_bool_UnityEngine_Boolean = (bool) true;
      if( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ((null != MeshObject_previous))
         {
            uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
         MeshObject_previous = MeshObject;
         if ((null != MeshObject))
         {
            uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
               component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
            uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1)
               component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if( null != component1 )
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
            uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
            if (null == component2)
               component2 = MeshObject.AddComponent<uScript_GameObject>();
            if( null != component2 )
            {
               component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
               component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
               component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
            }
         }
      }
      local_MeshObject_UnityEngine_GameObject = (UnityEngine.GameObject) MeshObject;
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.In(local_MeshObject_UnityEngine_GameObject, out local_local_Mesh_UnityEngine_Mesh_79, local_bool_UnityEngine_Boolean);
      // PreviewMesh is overwritten with the out value whether or not the node raises Out.
      local_PreviewMesh_UnityEngine_Mesh = (UnityEngine.Mesh) local_local_Mesh_UnityEngine_Mesh_79;
      if (true == logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.Out)
      {
         // Only a raised Out continues to Relay_In_114.
         Relay_In_114();
      }
   }

   /// <summary>
   /// Sets Loading from node 82's out value; the custom event 198 follows when the node raises
   /// SetTrue.
   /// </summary>
   void Relay_True_82()
   {
      System.Boolean local_local_True_System_Boolean_83 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True( out local_local_True_System_Boolean_83 );
      local_Loading_System_Boolean = (System.Boolean) local_local_True_System_Boolean_83;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue)
      {
         Relay_SendCustomEvent_198();
      }
   }

   /// <summary>
   /// Uses the same node and the same SetTrue check as Relay_True_82, so whether event 198 fires is
   /// up to the node's flag, not this method.
   /// </summary>
   void Relay_False_82()
   {
      System.Boolean local_local_False_System_Boolean_83 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False( out local_local_False_System_Boolean_83 );
      local_Loading_System_Boolean = (System.Boolean) local_local_False_System_Boolean_83;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue)
      {
         Relay_SendCustomEvent_198();
      }
   }

   /// <summary>
   /// Sets Loading from node 84's out value; Relay_In_57 follows only when the node raises
   /// SetFalse.
   /// </summary>
   void Relay_True_84()
   {
      System.Boolean local_local_True_System_Boolean_85 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True( out local_local_True_System_Boolean_85 );
      local_Loading_System_Boolean = (System.Boolean) local_local_True_System_Boolean_85;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse)
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Reached from Relay_In_55 on LoadComplete: Loading drops, then the stored signal bool decides
   /// in Relay_In_57 whether the mesh is read back into PreviewMesh.
   /// </summary>
   void Relay_False_84()
   {
      System.Boolean local_local_False_System_Boolean_85 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False( out local_local_False_System_Boolean_85 );
      // Loading is written before the SetFalse check, so it changes even if the mesh read is
      // skipped.
      local_Loading_System_Boolean = (System.Boolean) local_local_False_System_Boolean_85;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse)
      {
         Relay_In_57();
      }
   }
}
