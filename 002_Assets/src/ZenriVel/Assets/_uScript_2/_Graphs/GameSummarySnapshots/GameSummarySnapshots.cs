/*
 * Runs the node chain of a visual-script graph that coordinates two screen-capture texture objects
 * with a snapshot manager object, using each node's logic object and then following the output
 * flags it raises. A pause event stores its flag and branches on it. When the flags show nothing
 * to reload, the chain sends clean-up signals. When a reload flag is set, it goes on to other
 * relays. Each method that touches ScreenCaptureTexture1 or ScreenCaptureTexture2 first re-binds
 * this graph's signal handlers to the current object. Shared state is a set of boolean locals
 * (reload, loaded-screen and open-delay flags) that one relay writes and a later relay reads, so
 * the order of calls decides which branch runs.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class GameSummarySnapshots : uScriptLogic
{
   //functions
   void Relay_SendSignal_206()
   {
      // Sends the SnapshotManager object the function name held in local_Share1_System_String,
      // with ScreenCaptureTexture1 as the GameObject argument. The three locals start empty and
      // are filled from the graph's variables just before the send.
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_GameObject = null;
      string uScriptAct_SendSignalGameObject_FunctionName = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Value = null;
      // Only refreshes the cached manager reference, with no event wiring. It runs when no
      // reference is cached yet, when the object has been swapped, or while the graph is not
      // registered for events.
      if ( null == SnapshotManager_previous || false == SnapshotManager_previous.Equals(SnapshotManager) || m_RegisteredForEvents == false )
      {
         SnapshotManager_previous = SnapshotManager;
      }
      // The manager object is the receiver of the signal, and the texture object is only its
      // payload.
      uScriptAct_SendSignalGameObject_GameObject = SnapshotManager;
      uScriptAct_SendSignalGameObject_FunctionName = local_Share1_System_String;
      // Re-binds handlers 334 and 369 whenever the texture object changed or the graph is
      // unregistered, so callbacks follow the object currently assigned to ScreenCaptureTexture1.
      if ( null == ScreenCaptureTexture1_previous || false == ScreenCaptureTexture1_previous.Equals(ScreenCaptureTexture1) || m_RegisteredForEvents == false )
      {
         // Detaching from the old object first means that a swapped object no longer raises events
         // into this graph.
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != wrapper )
            {
               // Removing a delegate that was never added does nothing in C#. Because removal
               // always comes before the add below, running this block repeatedly on the same
               // object leaves exactly one subscription per handler.
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_369;
            }
         }
         // The cache is updated before subscribing, so the next call sees no change and skips the
         // whole block while still registered.
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         // A null texture object skips subscription entirely. In that case the send below still
         // runs with a null payload.
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if( null == wrapper )
            {
               // The receiver component is created on demand, so the object can raise signals back
               // to this graph even if it was set up without one.
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != wrapper )
            {
               // The bool-signal handler and the plain-signal handler are wired separately because
               // they come from two different component types.
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_369;
            }
         }
      }
      uScriptAct_SendSignalGameObject_Value = ScreenCaptureTexture1;
      // Unlike Relay_SendSignal_237, this node's Out flag is not read, so nothing follows the
      // send.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal( uScriptAct_SendSignalGameObject_GameObject, uScriptAct_SendSignalGameObject_FunctionName, uScriptAct_SendSignalGameObject_Value );
   }
   
   /// <summary>
   /// Mirror of Relay_SendSignal_206 for the second texture: it sends local_Share2_System_String to
   /// SnapshotManager with ScreenCaptureTexture2 as the payload, and rebinds handlers 332 and 360
   /// instead of 334 and 369.
   /// </summary>
   void Relay_SendSignal_207()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_GameObject = null;
      string uScriptAct_SendSignalGameObject_FunctionName = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Value = null;
      if ( null == SnapshotManager_previous || false == SnapshotManager_previous.Equals(SnapshotManager) || m_RegisteredForEvents == false )
      {
         SnapshotManager_previous = SnapshotManager;
      }
      uScriptAct_SendSignalGameObject_GameObject = SnapshotManager;
      uScriptAct_SendSignalGameObject_FunctionName = local_Share2_System_String;
      // Same rebind rule as for the first texture. It detaches from the previous object, caches
      // the current one, adds any missing receiver components, then subscribes.
      if ( null == ScreenCaptureTexture2_previous || false == ScreenCaptureTexture2_previous.Equals(ScreenCaptureTexture2) || m_RegisteredForEvents == false )
      {
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_332;
            }
         }
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_360;
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_332;
            }
         }
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_360;
            }
         }
      }
      uScriptAct_SendSignalGameObject_Value = ScreenCaptureTexture2;
      // No follow-up relay; the send is the last step.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SendSignal( uScriptAct_SendSignalGameObject_GameObject, uScriptAct_SendSignalGameObject_FunctionName, uScriptAct_SendSignalGameObject_Value );
   }
   
   /// <summary>
   /// Entry point for the pause event. It copies the event's HasPaused value into a graph local,
   /// because Relay_In_210 reads the local and not the event field.
   /// </summary>
   void Relay_PausedEvent_209()
   {
      local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_209;
      // Must run after the assignment above, or the comparison would see the previous pause state.
      Relay_In_210();
   }
   
   /// <summary>
   /// Branches on the stored pause flag. True checks whether both textures need no reload, leading
   /// to clean-up. False goes to the reload checks for each texture.
   /// </summary>
   void Relay_In_210()
   {
      bool uScriptCon_CompareBool_Bool = false;
      //get local variable
      uScriptCon_CompareBool_Bool = local_HasPaused_System_Boolean;
      // The compare node is fed first, and its True and False flags are read only after In has
      // run.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(uScriptCon_CompareBool_Bool);
      bool uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
      bool uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
      // Both flags are tested independently rather than with else, so each output that the node
      // raises fires its own chain.
      if ( true == uScriptCon_CompareBool_True )
      {
         Relay_In_223();
      }
      // Texture 2's reload check (Relay_In_232) runs before texture 1's (Relay_In_235). If both
      // flags are set, the second texture's chain completes first.
      if ( true == uScriptCon_CompareBool_False )
      {
         Relay_In_232();
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Sets local_ReloadTexture2_System_Boolean through the set-bool node's True input, then follows
   /// its outputs: Out goes to Relay_In_324 and SetTrue goes to Relay_In_246, which resets texture
   /// 2's texture value.
   /// </summary>
   void Relay_True_213()
   {
      bool uScriptAct_SetBool_Target = false;
      // The target is passed by ref starting from false, and the graph local takes whatever value
      // the node writes back.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.True(ref uScriptAct_SetBool_Target);
      local_ReloadTexture2_System_Boolean = uScriptAct_SetBool_Target;
      bool uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.Out;
      bool uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetTrue;
      // When the node raises both Out and SetTrue, Relay_In_324 runs before the texture reset.
      if ( true == uScriptAct_SetBool_Out )
      {
         Relay_In_324();
      }
      if ( true == uScriptAct_SetBool_SetTrue )
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_213 but through the node's False input. Both entry points share the same
   /// output routing, so the SetTrue branch still leads to Relay_In_246 if the node raises it.
   /// </summary>
   void Relay_False_213()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.False(ref uScriptAct_SetBool_Target);
      local_ReloadTexture2_System_Boolean = uScriptAct_SetBool_Target;
      bool uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.Out;
      bool uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetTrue;
      if ( true == uScriptAct_SetBool_Out )
      {
         Relay_In_324();
      }
      if ( true == uScriptAct_SetBool_SetTrue )
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_True_213 for the first texture. It writes
   /// local_ReloadTexture1_System_Boolean, then Out goes to Relay_In_325 and SetTrue goes to
   /// Relay_In_248.
   /// </summary>
   void Relay_True_216()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(ref uScriptAct_SetBool_Target);
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
      bool uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
      bool uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
      // Relay_In_325 is also reached after the clean-up send in Relay_SendSignal_221, so this path
      // and the texture-reset path meet at the same node.
      if ( true == uScriptAct_SetBool_Out )
      {
         Relay_In_325();
      }
      if ( true == uScriptAct_SetBool_SetTrue )
      {
         Relay_In_248();
      }
   }
   
   /// <summary>
   /// False-input twin of Relay_True_216, writing the same local and using the same two follow-ups.
   /// </summary>
   void Relay_False_216()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(ref uScriptAct_SetBool_Target);
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
      bool uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
      bool uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
      if ( true == uScriptAct_SetBool_Out )
      {
         Relay_In_325();
      }
      if ( true == uScriptAct_SetBool_SetTrue )
      {
         Relay_In_248();
      }
   }
   
   /// <summary>
   /// Sends the name stored in local_CleanUp_System_String to SnapshotManager with the integer 1.
   /// It is reached after texture 2's value is reset in Relay_In_246.
   /// </summary>
   void Relay_SendSignal_217()
   {
      UnityEngine.GameObject uScriptAct_SendSignalInt_GameObject = null;
      string uScriptAct_SendSignalInt_FunctionName = string.Empty;
      // The integer argument is fixed in code. This relay and Relay_SendSignal_229 pass 1, while
      // Relay_SendSignal_221 passes 2.
      int uScriptAct_SendSignalInt_Value = (int)1;
      if ( null == SnapshotManager_previous || false == SnapshotManager_previous.Equals(SnapshotManager) || m_RegisteredForEvents == false )
      {
         SnapshotManager_previous = SnapshotManager;
      }
      uScriptAct_SendSignalInt_GameObject = SnapshotManager;
      uScriptAct_SendSignalInt_FunctionName = local_CleanUp_System_String;
      // The node's Out flag is not checked here, so the chain stops after this send.
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217.SendSignal( uScriptAct_SendSignalInt_GameObject, uScriptAct_SendSignalInt_FunctionName, uScriptAct_SendSignalInt_Value );
   }
   
   /// <summary>
   /// Clean-up send with the integer 2, reached after texture 1's value is reset in Relay_In_248,
   /// and then continues to Relay_In_325 once the send reports Out.
   /// </summary>
   void Relay_SendSignal_221()
   {
      UnityEngine.GameObject uScriptAct_SendSignalInt_GameObject = null;
      string uScriptAct_SendSignalInt_FunctionName = string.Empty;
      int uScriptAct_SendSignalInt_Value = (int)2;
      if ( null == SnapshotManager_previous || false == SnapshotManager_previous.Equals(SnapshotManager) || m_RegisteredForEvents == false )
      {
         SnapshotManager_previous = SnapshotManager;
      }
      uScriptAct_SendSignalInt_GameObject = SnapshotManager;
      uScriptAct_SendSignalInt_FunctionName = local_CleanUp_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.SendSignal( uScriptAct_SendSignalInt_GameObject, uScriptAct_SendSignalInt_FunctionName, uScriptAct_SendSignalInt_Value );
      // Relay_In_325 runs only if the send node reports completion through Out.
      if ( true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.Out )
      {
         Relay_In_325();
      }
   }
   
   /// <summary>
   /// First half of the "nothing to reload" check on the paused path. It continues only when
   /// local_ReloadTexture2_System_Boolean compares false.
   /// </summary>
   void Relay_In_223()
   {
      bool uScriptCon_CompareBool_Bool = false;
      //get local variable
      uScriptCon_CompareBool_Bool = local_ReloadTexture2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(uScriptCon_CompareBool_Bool);
      // The True output is not connected, so a pending reload of texture 2 ends the paused chain
      // here.
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Second half of the check. Only when local_ReloadTexture1_System_Boolean is also false does
   /// the clean-up in Relay_SendSignal_229 run. So clean-up on pause requires both reload flags to
   /// be false.
   /// </summary>
   void Relay_In_225()
   {
      bool uScriptCon_CompareBool_Bool = false;
      //get local variable
      uScriptCon_CompareBool_Bool = local_ReloadTexture1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(uScriptCon_CompareBool_Bool);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False )
      {
         Relay_SendSignal_229();
      }
   }
   
   /// <summary>
   /// Writes local_ReloadTexture1_System_Boolean through this set-bool node's True input, with no
   /// outgoing relay.
   /// </summary>
   void Relay_True_227()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(ref uScriptAct_SetBool_Target);
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// False-input counterpart of Relay_True_227, writing the same local and again with no
   /// follow-up.
   /// </summary>
   void Relay_False_227()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(ref uScriptAct_SetBool_Target);
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// Clean-up send with the integer 1 on the paused path. When the send reports Out, the chain
   /// continues to Relay_SendSignal_273.
   /// </summary>
   void Relay_SendSignal_229()
   {
      UnityEngine.GameObject uScriptAct_SendSignalInt_GameObject = null;
      string uScriptAct_SendSignalInt_FunctionName = string.Empty;
      int uScriptAct_SendSignalInt_Value = (int)1;
      if ( null == SnapshotManager_previous || false == SnapshotManager_previous.Equals(SnapshotManager) || m_RegisteredForEvents == false )
      {
         SnapshotManager_previous = SnapshotManager;
      }
      uScriptAct_SendSignalInt_GameObject = SnapshotManager;
      uScriptAct_SendSignalInt_FunctionName = local_CleanUp_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.SendSignal( uScriptAct_SendSignalInt_GameObject, uScriptAct_SendSignalInt_FunctionName, uScriptAct_SendSignalInt_Value );
      // Relay_SendSignal_273 runs only after this send reports Out, so a send that does not
      // complete leaves the chain stopped here.
      if ( true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.Out )
      {
         Relay_SendSignal_273();
      }
   }
   
   /// <summary>
   /// On the unpaused path, continues to Relay_In_320 only when texture 2's reload flag is true. A
   /// false flag ends this branch.
   /// </summary>
   void Relay_In_232()
   {
      bool uScriptCon_CompareBool_Bool = false;
      //get local variable
      uScriptCon_CompareBool_Bool = local_ReloadTexture2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(uScriptCon_CompareBool_Bool);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True )
      {
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// Same test for texture 1's reload flag, leading to Relay_In_321. It runs right after
   /// Relay_In_232, so both reload chains can start from one unpause.
   /// </summary>
   void Relay_In_235()
   {
      bool uScriptCon_CompareBool_Bool = false;
      //get local variable
      uScriptCon_CompareBool_Bool = local_ReloadTexture1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(uScriptCon_CompareBool_Bool);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Sends local_Retrieve1_System_String to SnapshotManager with ScreenCaptureTexture1 as the
   /// payload. After the send reports Out, it clears texture 1's reload flag through
   /// Relay_False_242.
   /// </summary>
   void Relay_SendSignal_237()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_GameObject = null;
      string uScriptAct_SendSignalGameObject_FunctionName = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Value = null;
      if ( null == SnapshotManager_previous || false == SnapshotManager_previous.Equals(SnapshotManager) || m_RegisteredForEvents == false )
      {
         SnapshotManager_previous = SnapshotManager;
      }
      uScriptAct_SendSignalGameObject_GameObject = SnapshotManager;
      // Only the function-name variable differs from Relay_SendSignal_206. The receiver and
      // payload are the same objects.
      uScriptAct_SendSignalGameObject_FunctionName = local_Retrieve1_System_String;
      if ( null == ScreenCaptureTexture1_previous || false == ScreenCaptureTexture1_previous.Equals(ScreenCaptureTexture1) || m_RegisteredForEvents == false )
      {
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_369;
            }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_369;
            }
         }
      }
      uScriptAct_SendSignalGameObject_Value = ScreenCaptureTexture1;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal( uScriptAct_SendSignalGameObject_GameObject, uScriptAct_SendSignalGameObject_FunctionName, uScriptAct_SendSignalGameObject_Value );
      // The reload flag is cleared only after a completed send, so it stays set if the send node
      // never raises Out.
      if ( true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.Out )
      {
         Relay_False_242();
      }
   }
   
   /// <summary>
   /// Second-texture version of Relay_SendSignal_237. It sends local_Retrieve2_System_String with
   /// ScreenCaptureTexture2, then on Out calls Relay_False_245 for the reload flag of texture 2.
   /// </summary>
   void Relay_SendSignal_239()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_GameObject = null;
      string uScriptAct_SendSignalGameObject_FunctionName = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Value = null;
      if ( null == SnapshotManager_previous || false == SnapshotManager_previous.Equals(SnapshotManager) || m_RegisteredForEvents == false )
      {
         SnapshotManager_previous = SnapshotManager;
      }
      uScriptAct_SendSignalGameObject_GameObject = SnapshotManager;
      uScriptAct_SendSignalGameObject_FunctionName = local_Retrieve2_System_String;
      if ( null == ScreenCaptureTexture2_previous || false == ScreenCaptureTexture2_previous.Equals(ScreenCaptureTexture2) || m_RegisteredForEvents == false )
      {
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_332;
            }
         }
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_360;
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_332;
            }
         }
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_360;
            }
         }
      }
      uScriptAct_SendSignalGameObject_Value = ScreenCaptureTexture2;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.SendSignal( uScriptAct_SendSignalGameObject_GameObject, uScriptAct_SendSignalGameObject_FunctionName, uScriptAct_SendSignalGameObject_Value );
      // Same ordering rule: the send completes first, then the flag is written.
      if ( true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.Out )
      {
         Relay_False_245();
      }
   }
   
   /// <summary>
   /// Writes local_ReloadTexture1_System_Boolean through set-bool node 242's True input, with no
   /// follow-up.
   /// </summary>
   void Relay_True_242()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(ref uScriptAct_SetBool_Target);
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// Called by Relay_SendSignal_237 after the retrieve signal for texture 1, writing the same
   /// local through the False input.
   /// </summary>
   void Relay_False_242()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(ref uScriptAct_SetBool_Target);
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// Writes local_ReloadTexture2_System_Boolean through node 245's True input, with no follow-up.
   /// </summary>
   void Relay_True_245()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True(ref uScriptAct_SetBool_Target);
      local_ReloadTexture2_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// Called by Relay_SendSignal_239 after texture 2's retrieve signal, writing the same local
   /// through the False input.
   /// </summary>
   void Relay_False_245()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False(ref uScriptAct_SetBool_Target);
      local_ReloadTexture2_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// Sets the texture value on ScreenCaptureTexture2 with a null texture and a null material,
   /// then, once the node reports Out, sends the clean-up signal through Relay_SendSignal_217.
   /// </summary>
   void Relay_In_246()
   {
      UnityEngine.GameObject uScriptAct_NGUI_Set_TextureValue_Target = null;
      // default on a reference type is null, so both the texture and the material passed below are
      // null.
      UnityEngine.Texture uScriptAct_NGUI_Set_TextureValue_Texture = default(UnityEngine.Texture);
      UnityEngine.Material uScriptAct_NGUI_Set_TextureValue_Material = default(UnityEngine.Material);
      // Parsing the literal "False" yields false, so child objects are not included.
      bool uScriptAct_NGUI_Set_TextureValue_includeChildren = bool.Parse( "False" );
      // Rebind uses handlers 332 and 360, which are the same pair that every other texture 2 relay
      // binds.
      if ( null == ScreenCaptureTexture2_previous || false == ScreenCaptureTexture2_previous.Equals(ScreenCaptureTexture2) || m_RegisteredForEvents == false )
      {
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_332;
            }
         }
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_360;
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_332;
            }
         }
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_360;
            }
         }
      }
      // The current object is read after the rebind, so the target and the subscribed object are
      // always the same object.
      uScriptAct_NGUI_Set_TextureValue_Target = ScreenCaptureTexture2;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.In( uScriptAct_NGUI_Set_TextureValue_Target, uScriptAct_NGUI_Set_TextureValue_Texture, uScriptAct_NGUI_Set_TextureValue_Material, uScriptAct_NGUI_Set_TextureValue_includeChildren );
      // The clean-up signal is only sent after the set-texture node reports Out.
      if ( true == logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.Out )
      {
         Relay_SendSignal_217();
      }
   }
   
   /// <summary>
   /// Texture 1 counterpart of Relay_In_246. It gives ScreenCaptureTexture1 a null texture and
   /// material, rebinds handlers 334 and 369, then on Out sends clean-up with the integer 2 through
   /// Relay_SendSignal_221.
   /// </summary>
   void Relay_In_248()
   {
      UnityEngine.GameObject uScriptAct_NGUI_Set_TextureValue_Target = null;
      UnityEngine.Texture uScriptAct_NGUI_Set_TextureValue_Texture = default(UnityEngine.Texture);
      UnityEngine.Material uScriptAct_NGUI_Set_TextureValue_Material = default(UnityEngine.Material);
      bool uScriptAct_NGUI_Set_TextureValue_includeChildren = bool.Parse( "False" );
      if ( null == ScreenCaptureTexture1_previous || false == ScreenCaptureTexture1_previous.Equals(ScreenCaptureTexture1) || m_RegisteredForEvents == false )
      {
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_369;
            }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_369;
            }
         }
      }
      uScriptAct_NGUI_Set_TextureValue_Target = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.In( uScriptAct_NGUI_Set_TextureValue_Target, uScriptAct_NGUI_Set_TextureValue_Texture, uScriptAct_NGUI_Set_TextureValue_Material, uScriptAct_NGUI_Set_TextureValue_includeChildren );
      if ( true == logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.Out )
      {
         // Relay_SendSignal_221 continues to Relay_In_325 in turn, so this reset chain ends at the
         // same node as the Out path of set-bool node 216.
         Relay_SendSignal_221();
      }
   }
   
   /// <summary>
   /// Writes local_LoadedScreen1_System_Boolean through node 250's True input. Only the SetTrue
   /// output is wired, and it leads to Relay_In_148.
   /// </summary>
   void Relay_True_250()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(ref uScriptAct_SetBool_Target);
      local_LoadedScreen1_System_Boolean = uScriptAct_SetBool_Target;
      // Out is not read for this node, so Relay_In_148 is reached only through SetTrue.
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue )
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// False-input version that writes the same loaded-screen local. Any SetTrue output still goes
   /// to Relay_In_148.
   /// </summary>
   void Relay_False_250()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(ref uScriptAct_SetBool_Target);
      local_LoadedScreen1_System_Boolean = uScriptAct_SetBool_Target;
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue )
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// Writes local_LoadedScreen2_System_Boolean through node 251's True input, going to
   /// Relay_In_149 on SetTrue.
   /// </summary>
   void Relay_True_251()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True(ref uScriptAct_SetBool_Target);
      local_LoadedScreen2_System_Boolean = uScriptAct_SetBool_Target;
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// False-input version for the second loaded-screen local, with the same SetTrue route to
   /// Relay_In_149.
   /// </summary>
   void Relay_False_251()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False(ref uScriptAct_SetBool_Target);
      local_LoadedScreen2_System_Boolean = uScriptAct_SetBool_Target;
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Resets the graph's whole flag set at once. Both reload flags, both loaded-screen flags and
   /// both open-delay flags receive the single value the node writes, so none of them can be left
   /// out of step.
   /// </summary>
   void Relay_True_254()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(ref uScriptAct_SetBool_Target);
      // One target feeds all six assignments. For example, if the node writes false, every reload
      // and loaded check that reads these locals afterwards sees false.
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
      local_LoadedScreen1_System_Boolean = uScriptAct_SetBool_Target;
      local_LoadedScreen2_System_Boolean = uScriptAct_SetBool_Target;
      local_ReloadTexture2_System_Boolean = uScriptAct_SetBool_Target;
      local_OpenDelayed_System_Boolean = uScriptAct_SetBool_Target;
      local_OpenDelayCompleted_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// False-input twin of Relay_True_254, assigning the same six locals from one written value.
   /// </summary>
   void Relay_False_254()
   {
      bool uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(ref uScriptAct_SetBool_Target);
      local_ReloadTexture1_System_Boolean = uScriptAct_SetBool_Target;
      local_LoadedScreen1_System_Boolean = uScriptAct_SetBool_Target;
      local_LoadedScreen2_System_Boolean = uScriptAct_SetBool_Target;
      local_ReloadTexture2_System_Boolean = uScriptAct_SetBool_Target;
      local_OpenDelayed_System_Boolean = uScriptAct_SetBool_Target;
      local_OpenDelayCompleted_System_Boolean = uScriptAct_SetBool_Target;
   }
   
   /// <summary>
   /// Sets a null texture and a null material on ScreenCaptureTexture1, without children, using
   /// node 259. On Out it continues to Relay_In_262 rather than to a clean-up send.
   /// </summary>
   void Relay_In_259()
   {
      UnityEngine.GameObject uScriptAct_NGUI_Set_TextureValue_Target = null;
      UnityEngine.Texture uScriptAct_NGUI_Set_TextureValue_Texture = default(UnityEngine.Texture);
      UnityEngine.Material uScriptAct_NGUI_Set_TextureValue_Material = default(UnityEngine.Material);
      bool uScriptAct_NGUI_Set_TextureValue_includeChildren = bool.Parse( "False" );
      if ( null == ScreenCaptureTexture1_previous || false == ScreenCaptureTexture1_previous.Equals(ScreenCaptureTexture1) || m_RegisteredForEvents == false )
      {
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal -= this.Instance_OnReceiveSignal_369;
            }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignalBool wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_334;
            }
         }
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal wrapper = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if( null == wrapper )
            {
               wrapper = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != wrapper )
            {
               wrapper.OnReceiveSignal += this.Instance_OnReceiveSignal_369;
            }
         }
      }
      // The target is taken after the rebind above, so handlers 334 and 369 are attached to the
      // same object whose texture value is being set.
      uScriptAct_NGUI_Set_TextureValue_Target = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.In( uScriptAct_NGUI_Set_TextureValue_Target, uScriptAct_NGUI_Set_TextureValue_Texture, uScriptAct_NGUI_Set_TextureValue_Material, uScriptAct_NGUI_Set_TextureValue_includeChildren );
      // Relay_In_262 runs only if the set-texture node reports Out.
      if ( true == logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.Out )
      {
         Relay_In_262();
      }
   }
}
