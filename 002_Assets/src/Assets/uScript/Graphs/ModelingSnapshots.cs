//uScript Generated Code - Build 1.CMR
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Modeling Snapshots", "")]
public class ModelingSnapshots : uScriptLogic
{

   #pragma warning disable 414
   /// <summary>
   /// Set by SetParent; SyncUnityHooks falls back to it for both owner connections.
   /// </summary>
   GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null; 
   /// <summary>
   /// True from OnEnable or Start until OnDisable. It stops RegisterForUnityHooks from subscribing
   /// a second time, and while it is false SyncUnityHooks rebinds the owners to the parent.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   //externally exposed events
   
   //external parameters
   
   //local nodes
   public UnityEngine.GameObject TweenRoot = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModelingSpawnPoint = default(UnityEngine.GameObject);
   /// <summary>
   /// Seconds over which the grid and direction colors move from their first color to their second.
   /// Relay_In_8 divides the elapsed time by this value, so with the default of 1 the colors are
   /// halfway at 0.5 s.
   /// </summary>
   public System.Single ColorInterpTime = (float) 1;
   /// <summary>
   /// Both color pairs default to white going from alpha 0 to alpha 1, so with the defaults only
   /// the transparency changes.
   /// </summary>
   public UnityEngine.Color ModelingGridColor1 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)0 );
   public UnityEngine.Color ModelingGridColor2 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.Color ModelingDirectionColor1 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)0 );
   public UnityEngine.Color ModelingDirectionColor2 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.GameObject ModelingGrid = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModelingDirection = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModelingRoot = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SnapshotButton = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModelingRig = default(UnityEngine.GameObject);
   /// <summary>
   /// Target of the GetSnapshotManager request sent from Start. Relay_In_5 overwrites it with the
   /// object that arrives with a SetSnapshotManager signal.
   /// </summary>
   public UnityEngine.GameObject SnapshotManager = default(UnityEngine.GameObject);
   /// <summary>
   /// GetSnapshotManager is the signal sent out; SetSnapshotManager is the only incoming signal
   /// this graph acts on.
   /// </summary>
   System.String local_GetManager_System_String = "GetSnapshotManager";
   System.String local_SetManager_System_String = "SetSnapshotManager";
   System.String local_Signal_System_String = "";
   /// <summary>
   /// Holds the data object of the latest received signal until Relay_In_5 decides whether to use
   /// it.
   /// </summary>
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Running total of frame delta times. Relay_In_7 only ever adds to it and nothing in this class
   /// resets it, so the color factor keeps growing after ColorInterpTime has passed.
   /// </summary>
   System.Single local_Elapsed_System_Single = (float) 0;
   System.Single local_DeltaTime_System_Single = (float) 0;
   /// <summary>
   /// A single factor shared by both color lerps in the same frame.
   /// </summary>
   System.Single local_ColorT_System_Single = (float) 0;
   UnityEngine.Color local_GridColor_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   UnityEngine.Color local_DirectionColor_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   
   //owner nodes
   UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// owner_Connection_2 goes out as the data of the GetSnapshotManager request. owner_Connection_3
   /// hosts the uScript_ReceiveSignalGameObject listener that RegisterForUnityHooks subscribes to.
   /// </summary>
   UnityEngine.GameObject owner_Connection_3 = null;
   
   //logic nodes
   //pointer to script instanced logic node
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_1 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalGameObject_Signal_1 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Data_1 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SendSignalGameObject_Out_1 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_4 = "";
   System.String logic_uScriptCon_CompareString_B_4 = "";
   bool logic_uScriptCon_CompareString_Same_4 = true;
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_5;
   bool logic_uScriptAct_SetGameObject_Out_5 = true;
   //pointer to script instanced logic node
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_6 = new uScriptAct_GetDeltaTime( );
   System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_6;
   System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_6;
   System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_6;
   bool logic_uScriptAct_GetDeltaTime_Out_6 = true;
   //pointer to script instanced logic node
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_7 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_7 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_Result_7;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_7;
   bool logic_uScriptAct_AddFloat_Out_7 = true;
   //pointer to script instanced logic node
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_8 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_B_8 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_Result_8;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_8;
   bool logic_uScriptAct_DivideFloat_Out_8 = true;
   //pointer to script instanced logic node
   uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_9 = new uScriptAct_LerpColor( );
   /// <summary>
   /// Relay_In_9 and Relay_In_11 fill the lerp inputs from the color fields before every call, so
   /// these initial zeros never reach a lerp.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_LerpColor_A_9 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Color logic_uScriptAct_LerpColor_B_9 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_LerpColor_T_9 = (float) 0;
   UnityEngine.Color logic_uScriptAct_LerpColor_Result_9;
   bool logic_uScriptAct_LerpColor_Out_9 = true;
   //pointer to script instanced logic node
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_10 = new uScriptAct_AssignMaterialColor( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_10 = new UnityEngine.GameObject[] {};
   UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_10 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)0 );
   /// <summary>
   /// Nothing here changes this index, so the grid is always colored at material index 0;
   /// MatIndex_12 below does the same for the direction object.
   /// </summary>
   System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_10 = (int) 0;
   bool logic_uScriptAct_AssignMaterialColor_Out_10 = true;
   //pointer to script instanced logic node
   uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_11 = new uScriptAct_LerpColor( );
   UnityEngine.Color logic_uScriptAct_LerpColor_A_11 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Color logic_uScriptAct_LerpColor_B_11 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_LerpColor_T_11 = (float) 0;
   UnityEngine.Color logic_uScriptAct_LerpColor_Result_11;
   bool logic_uScriptAct_LerpColor_Out_11 = true;
   //pointer to script instanced logic node
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_12 = new uScriptAct_AssignMaterialColor( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_12 = new UnityEngine.GameObject[] {};
   UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_12 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)0 );
   System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_12 = (int) 0;
   bool logic_uScriptAct_AssignMaterialColor_Out_12 = true;
   
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);
   /// <summary>
   /// These fields hold the last received signal and its data; Instance_OnReceiveSignal_3 fills
   /// them before the relay reads them.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_3 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_3 = default(UnityEngine.GameObject);
   
   //property nodes
   
   //method nodes
   #pragma warning restore 414
   
   //functions to refresh properties from entities
   
   void SyncUnityHooks( )
   {
      SyncEventListeners( );
      // Owners are rebound to the parent when they are missing or while the graph is not
      // registered. A non-null owner is kept once the graph is registered.
      if ( null == owner_Connection_2 || false == m_RegisteredForEvents )
      {
         owner_Connection_2 = parentGameObject;
      }
      if ( null == owner_Connection_3 || false == m_RegisteredForEvents )
      {
         owner_Connection_3 = parentGameObject;
      }
   }
   
   void RegisterForUnityHooks( )
   {
      // Called from OnEnable. SyncEventListeners is empty, so only the subscription below does any
      // work.
      SyncEventListeners( );
      //reset event listeners if needed
      //this isn't a variable node so it should only be called once per enabling of the script
      //if it's called more than that it will add multiple event listeners and will be called multiple times
      if ( false == m_RegisteredForEvents && null != owner_Connection_3 )
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_3.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               // Adding the receiver here means the parent object needs no receiver component set
               // up beforehand.
               component = owner_Connection_3.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_3;
            }
         }
      }
   }
   
   void SyncEventListeners( )
   {
   }
   
   void UnregisterEventListeners( )
   {
      // This only detaches the handler; the receiver component stays on the object, and
      // RegisterForUnityHooks reuses it on the next enable.
      if ( null != owner_Connection_3 )
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_3.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_3;
            }
         }
      }
   }
   
   /// <summary>
   /// Every logic node gets the same parent, and both owner connections start out as the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_6.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.SetParent(g);
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_9.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_10.SetParent(g);
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_11.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_12.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_3 = parentGameObject;
   }
   public void Awake()
   {
      
   }
   
   /// <summary>
   /// When the host forwards OnEnable and Start in Unity's order, the listener is already
   /// subscribed when the GetSnapshotManager request goes out here, so a reply sent straight back
   /// can be caught.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      // The flag is set only after SyncUnityHooks, so if OnEnable has not run yet, that call still
      // rebinds the owners to the parent.
      m_RegisteredForEvents = true;
      
      Relay_SendSignal_1( );
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      // Setting the flag after registering stops a second OnEnable, without an OnDisable in
      // between, from adding the handler again.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners( );
      // Clearing the flag lets the next OnEnable subscribe again.
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      //other scripts might have added GameObjects with event scripts
      //so we need to verify all our event listeners are registered
      SyncEventListeners( );
      
      // Runs the color chain every frame: delta time, then the elapsed total, then the factor,
      // then the grid and direction colors.
      Relay_In_6( );
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Copies the event into fields before relaying, so the relay chain reads one consistent set of
   /// values even if a later event arrives.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Instance_3 = owner_Connection_3;
      event_UnityEngine_GameObject_Signal_3 = e.Signal;
      event_UnityEngine_GameObject_EventData_3 = e.EventData;
      //relay event to nodes
      Relay_OnReceiveSignal_3( );
   }
   
   /// <summary>
   /// Sends GetSnapshotManager to SnapshotManager, with this graph's parent as the data. If
   /// SnapshotManager is unassigned, the node receives a null target.
   /// </summary>
   void Relay_SendSignal_1()
   {
      {
         {
            logic_uScriptAct_SendSignalGameObject_Target_1 = SnapshotManager;
            
         }
         {
            logic_uScriptAct_SendSignalGameObject_Signal_1 = local_GetManager_System_String;
            
         }
         {
            logic_uScriptAct_SendSignalGameObject_Data_1 = owner_Connection_2;
            
         }
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_1, logic_uScriptAct_SendSignalGameObject_Signal_1, logic_uScriptAct_SendSignalGameObject_Data_1);
      
      //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
      
   }
   
   void Relay_OnReceiveSignal_3()
   {
      // Every signal received on the parent passes through here; only the comparison in Relay_In_4
      // filters it.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_3;
      Relay_In_4();
   }
   
   void Relay_In_4()
   {
      {
         {
            logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
            
         }
         {
            logic_uScriptCon_CompareString_B_4 = local_SetManager_System_String;
            
         }
      }
      // The node's Same output is read right after In, and it alone decides the branch.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      logic_uScriptCon_CompareString_Same_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      
      // Only a signal the CompareString node reports as the same as SetSnapshotManager continues;
      // every other signal is dropped.
      if ( logic_uScriptCon_CompareString_Same_4 == true )
      {
         Relay_In_5();
      }
   }
   
   void Relay_In_5()
   {
      {
         {
            logic_uScriptAct_SetGameObject_Value_5 = local_SignalObject_UnityEngine_GameObject;
            
         }
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_Target_5);
      // The received data object becomes the new SnapshotManager, replacing any earlier one,
      // including the object the GetSnapshotManager request was sent to.
      SnapshotManager = logic_uScriptAct_SetGameObject_Target_5;
   }
   
   void Relay_In_6()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_6.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_6, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_6, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_6);
      // Only the plain delta time is used; the smoothed and fixed values are discarded.
      local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_6;
      logic_uScriptAct_GetDeltaTime_Out_6 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_6.Out;
      
      // Each relay step continues only when its node's Out flag is true after the call.
      if ( logic_uScriptAct_GetDeltaTime_Out_6 == true )
      {
         Relay_In_7();
      }
   }
   
   void Relay_In_7()
   {
      {
         // AddFloat takes arrays, so Elapsed and the delta are each wrapped in a one-element array
         // that is rebuilt every frame.
         List<System.Single> properties = new List<System.Single>();
         properties.Add(local_Elapsed_System_Single);
         logic_uScriptAct_AddFloat_A_7 = properties.ToArray();
      }
      {
         List<System.Single> properties = new List<System.Single>();
         properties.Add(local_DeltaTime_System_Single);
         logic_uScriptAct_AddFloat_B_7 = properties.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.In(logic_uScriptAct_AddFloat_A_7, logic_uScriptAct_AddFloat_B_7, out logic_uScriptAct_AddFloat_Result_7, out logic_uScriptAct_AddFloat_IntResult_7);
      // Writing the result back into Elapsed makes it a running total. For example, frames of 0.02
      // s bring it from 0 to 0.5 after 25 frames.
      local_Elapsed_System_Single = logic_uScriptAct_AddFloat_Result_7;
      logic_uScriptAct_AddFloat_Out_7 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.Out;
      
      if ( logic_uScriptAct_AddFloat_Out_7 == true )
      {
         Relay_In_8();
      }
   }
   
   void Relay_In_8()
   {
      {
         {
            logic_uScriptAct_DivideFloat_A_8 = local_Elapsed_System_Single;
            
         }
         {
            logic_uScriptAct_DivideFloat_B_8 = ColorInterpTime;
            
         }
      }
      // Divides Elapsed by ColorInterpTime. With the default of 1, an Elapsed of 0.5 gives a
      // factor of 0.5, and past ColorInterpTime the factor exceeds 1.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.In(logic_uScriptAct_DivideFloat_A_8, logic_uScriptAct_DivideFloat_B_8, out logic_uScriptAct_DivideFloat_Result_8, out logic_uScriptAct_DivideFloat_IntResult_8);
      local_ColorT_System_Single = logic_uScriptAct_DivideFloat_Result_8;
      logic_uScriptAct_DivideFloat_Out_8 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.Out;
      
      if ( logic_uScriptAct_DivideFloat_Out_8 == true )
      {
         // Grid and direction are updated back to back from the same factor, grid first.
         Relay_In_9();
         Relay_In_11();
      }
   }
   
   void Relay_In_9()
   {
      {
         {
            logic_uScriptAct_LerpColor_A_9 = ModelingGridColor1;
            
         }
         {
            logic_uScriptAct_LerpColor_B_9 = ModelingGridColor2;
            
         }
         {
            logic_uScriptAct_LerpColor_T_9 = local_ColorT_System_Single;
            
         }
      }
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_9.In(logic_uScriptAct_LerpColor_A_9, logic_uScriptAct_LerpColor_B_9, logic_uScriptAct_LerpColor_T_9, out logic_uScriptAct_LerpColor_Result_9);
      // With the default colors and a factor of 0.5, the grid color is white at alpha 0.5.
      local_GridColor_UnityEngine_Color = logic_uScriptAct_LerpColor_Result_9;
      logic_uScriptAct_LerpColor_Out_9 = logic_uScriptAct_LerpColor_uScriptAct_LerpColor_9.Out;
      
      if ( logic_uScriptAct_LerpColor_Out_9 == true )
      {
         Relay_In_10();
      }
   }
   
   void Relay_In_10()
   {
      {
         {
            List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
            properties.Add(ModelingGrid);
            // The target list is rebuilt every frame from the current ModelingGrid, so reassigning
            // that field takes effect on the next frame.
            logic_uScriptAct_AssignMaterialColor_Target_10 = properties.ToArray();
         }
         {
            logic_uScriptAct_AssignMaterialColor_MatColor_10 = local_GridColor_UnityEngine_Color;
            
         }
      }
      // Colors material index 0, since MatIndex_10 keeps its initial value.
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_10.In(logic_uScriptAct_AssignMaterialColor_Target_10, logic_uScriptAct_AssignMaterialColor_MatColor_10, logic_uScriptAct_AssignMaterialColor_MatIndex_10);
   }
   
   void Relay_In_11()
   {
      {
         {
            logic_uScriptAct_LerpColor_A_11 = ModelingDirectionColor1;
            
         }
         {
            logic_uScriptAct_LerpColor_B_11 = ModelingDirectionColor2;
            
         }
         {
            logic_uScriptAct_LerpColor_T_11 = local_ColorT_System_Single;
            
         }
      }
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_11.In(logic_uScriptAct_LerpColor_A_11, logic_uScriptAct_LerpColor_B_11, logic_uScriptAct_LerpColor_T_11, out logic_uScriptAct_LerpColor_Result_11);
      // Uses the same factor as the grid, so both objects reach their second color at the same
      // moment.
      local_DirectionColor_UnityEngine_Color = logic_uScriptAct_LerpColor_Result_11;
      logic_uScriptAct_LerpColor_Out_11 = logic_uScriptAct_LerpColor_uScriptAct_LerpColor_11.Out;
      
      if ( logic_uScriptAct_LerpColor_Out_11 == true )
      {
         Relay_In_12();
      }
   }
   
   void Relay_In_12()
   {
      {
         {
            List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
            properties.Add(ModelingDirection);
            // Rebuilt every frame from ModelingDirection, like the grid target.
            logic_uScriptAct_AssignMaterialColor_Target_12 = properties.ToArray();
         }
         {
            logic_uScriptAct_AssignMaterialColor_MatColor_12 = local_DirectionColor_UnityEngine_Color;
            
         }
      }
      // Colors material index 0, since MatIndex_12 keeps its initial value.
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_12.In(logic_uScriptAct_AssignMaterialColor_Target_12, logic_uScriptAct_AssignMaterialColor_MatColor_12, logic_uScriptAct_AssignMaterialColor_MatIndex_12);
   }
   
}
