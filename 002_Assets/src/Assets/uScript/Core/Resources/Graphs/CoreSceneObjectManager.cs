/*
 * Drives part of a uScript graph. Each Relay method feeds fields into one logic node's In call,
 * copies the node's outputs into local_* fields, and calls the next Relay method when the node's
 * output flag is set. Relay_In_96 and Relay_In_98 first re-attach the graph's event handlers when
 * Owner changes, then store Owner into local_ManagerOld or local_Manager. Relay_In_99 stores
 * local_Other into local_ManagerOld and continues to Relay_In_98. Two scene checks look up
 * SystemsScene or SystemsSceneEditorOnly by name, write its loaded state into the shared
 * local_Loaded_System_Boolean, and branch on it; the first check loads SystemsScene when it is not
 * loaded.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class CoreSceneObjectManager : uScriptLogic
{
	/// <summary>
	/// Re-binds the handlers to Owner if needed, then passes Owner through SetGameObject node 96
	/// into local_ManagerOld_UnityEngine_GameObject. It continues to Relay_In_93 only when that
	/// node's Out flag is set.
	/// </summary>
	void
	Relay_In_96()
	{
		// Both locals start as null; SetGameObject_169_Out then holds whatever the node writes to
		// its out parameter.
		UnityEngine.GameObject SetGameObject_168_Out = default(UnityEngine.GameObject);
		UnityEngine.GameObject SetGameObject_169_Out = default(UnityEngine.GameObject);
		// Re-registration runs when Owner is a different object from the one the handlers were
		// last attached to, or when m_RegisteredForEvents is false. If Owner equals Owner_previous
		// and the flag is false, the handlers are first removed from the same components and then
		// added back, so a handler that was attached once stays attached once rather than twice.
		if (Owner_previous != Owner || false == m_RegisteredForEvents)
		{
			// Owner_previous is null before any registration, so in that case there is nothing to
			// detach.
			if (null != Owner_previous)
			{
				uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
				if (null != component)
				{	
					// Removing a newly built delegate works because C# delegate removal matches on
					// target and method, so it removes the subscription added earlier for this
					// same instance and handler.
					component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
					component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
				}
				uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
				if (null != component1)
				{	
					component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
				}
				uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component2)
				{	
					component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
				}
				uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
				if (null != component3)
				{	
					component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
				}
				uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component4)
				{	
					component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
				}
				uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component5)
				{	
					component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
				}
				uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
				if (null != component6)
				{	
					component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
				}
				uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component7)
				{	
					component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
					component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
				}
				uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
				if (null != component8)
				{	
					component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
					component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
				}
				// GetComponent returns the first uScript_ReceiveSignalString on the object, so
				// this is the same component as component6. Both Instance_OnReceiveSignal_182 and
				// Instance_OnReceiveSignal_365 are detached from its one OnReceiveSignal event.
				uScript_ReceiveSignalString component9 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
				if (null != component9)
				{	
					component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
				}
				uScript_ReceiveSignalBool component10 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component10)
				{	
					component10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
				}
			}
			// Owner_previous is updated before the new Owner is checked for null. A null Owner is
			// therefore recorded too, and a later non-null Owner counts as a change.
			Owner_previous = Owner;
			if (null != Owner)
			{
				// Each listener component is fetched from Owner or, if absent, added to it, so
				// after this block Owner carries every component whose events these handlers use.
				uScript_Global component = Owner.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = Owner.AddComponent<uScript_Global>();
				}
				if (null != component)
				{	
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
				}
				uScript_Level component1 = Owner.GetComponent<uScript_Level>();
				if ( null == component1 )
				{
					component1 = Owner.AddComponent<uScript_Level>();
				}
				if (null != component1)
				{	
					component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
				}
				uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
				if ( null == component2 )
				{
					component2 = Owner.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component2)
				{	
					component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
				}
				uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
				if ( null == component3 )
				{
					component3 = Owner.AddComponent<uScript_CustomEvent>();
				}
				if (null != component3)
				{	
					component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
				}
				uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component4 )
				{
					component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component4)
				{	
					component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
				}
				uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component5 )
				{
					component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component5)
				{	
					component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
				}
				uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component6 )
				{
					component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != component6)
				{	
					component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
				}
				uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component7 )
				{
					component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component7)
				{	
					component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
					component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
				}
				uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
				if ( null == component8 )
				{
					component8 = Owner.AddComponent<uScript_ForLoop>();
				}
				if (null != component8)
				{	
					component8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
					component8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
				}
				// The earlier step already made sure a uScript_ReceiveSignalString exists, so this
				// finds that component rather than adding a second one.
				// Instance_OnReceiveSignal_365 then joins Instance_OnReceiveSignal_182 on the same
				// event.
				uScript_ReceiveSignalString component9 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component9 )
				{
					component9 = Owner.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != component9)
				{	
					component9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
				}
				uScript_ReceiveSignalBool component10 = Owner.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == component10 )
				{
					component10 = Owner.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component10)
				{	
					component10.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
				}
			}
		}
		// Owner is read after re-registration, so the value handed to the node is the object the
		// handlers now listen on; it may be null.
		SetGameObject_168_Out = Owner;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(SetGameObject_168_Out, out SetGameObject_169_Out );
		local_ManagerOld_UnityEngine_GameObject = SetGameObject_169_Out;
		// Keeps the _previous copy in step with the value just written, so a later change check
		// compares against it.
		if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
		}
		
		// If the node does not set Out, the chain stops here and Relay_In_93 is not called,
		// although local_ManagerOld has already been written.
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;
		
		// Call output flow based on Out slot
		if(test_0 == true)
		{
		Relay_In_93();
		}
	}
	
	/// <summary>
	/// Runs the same re-registration as Relay_In_96, then stores Owner into
	/// local_Manager_UnityEngine_GameObject through SetGameObject node 98. It continues to
	/// Relay_In_22 when that node's Out flag is set.
	/// </summary>
	void Relay_In_98()
	{
		UnityEngine.GameObject SetGameObject_168_Out = default(UnityEngine.GameObject);
		UnityEngine.GameObject SetGameObject_169_Out = default(UnityEngine.GameObject);
		// When Owner still equals Owner_previous and m_RegisteredForEvents is true, this block is
		// skipped. Otherwise the full detach and attach sequence repeats exactly as in
		// Relay_In_96.
		if (Owner_previous != Owner || false == m_RegisteredForEvents)
		{
			if (null != Owner_previous)
			{
				uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
				if (null != component)
				{	
					component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
					component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
				}
				uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
				if (null != component1)
				{	
					component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
				}
				uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component2)
				{	
					component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
				}
				uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
				if (null != component3)
				{	
					component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
				}
				uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component4)
				{	
					component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
				}
				uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component5)
				{	
					component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
				}
				uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
				if (null != component6)
				{	
					component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
				}
				uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component7)
				{	
					component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
					component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
				}
				uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
				if (null != component8)
				{	
					component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
					component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
				}
				uScript_ReceiveSignalString component9 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
				if (null != component9)
				{	
					component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
				}
				uScript_ReceiveSignalBool component10 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component10)
				{	
					component10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
				}
			}
			Owner_previous = Owner;
			if (null != Owner)
			{
				uScript_Global component = Owner.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = Owner.AddComponent<uScript_Global>();
				}
				if (null != component)
				{	
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
				}
				uScript_Level component1 = Owner.GetComponent<uScript_Level>();
				if ( null == component1 )
				{
					component1 = Owner.AddComponent<uScript_Level>();
				}
				if (null != component1)
				{	
					component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
				}
				uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
				if ( null == component2 )
				{
					component2 = Owner.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component2)
				{	
					component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
				}
				uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
				if ( null == component3 )
				{
					component3 = Owner.AddComponent<uScript_CustomEvent>();
				}
				if (null != component3)
				{	
					component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
				}
				uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component4 )
				{
					component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component4)
				{	
					component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
				}
				uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component5 )
				{
					component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component5)
				{	
					component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
				}
				uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component6 )
				{
					component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != component6)
				{	
					component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
				}
				uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component7 )
				{
					component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component7)
				{	
					component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
					component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
				}
				uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
				if ( null == component8 )
				{
					component8 = Owner.AddComponent<uScript_ForLoop>();
				}
				if (null != component8)
				{	
					component8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
					component8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
				}
				// As in Relay_In_96, this resolves to the same component as component6, so no
				// second component is added.
				uScript_ReceiveSignalString component9 = Owner.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component9 )
				{
					component9 = Owner.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != component9)
				{	
					component9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
				}
				uScript_ReceiveSignalBool component10 = Owner.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == component10 )
				{
					component10 = Owner.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component10)
				{	
					component10.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
				}
			}
		}
		SetGameObject_168_Out = Owner;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.In(SetGameObject_168_Out, out SetGameObject_169_Out );
		// local_Manager is written here even when the node's Out flag turns out false.
		local_Manager_UnityEngine_GameObject = SetGameObject_169_Out;
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.Out;
		
		// Call output flow based on Out slot
		if(test_0 == true)
		{
		// Relay_In_22 receives control only after local_Manager has been updated, so it can read
		// the new value.
		Relay_In_22();
		}
	}
	
	/// <summary>
	/// Copies local_Other_UnityEngine_GameObject into local_ManagerOld through SetGameObject node
	/// 99. On Out it runs Relay_In_98, which overwrites local_Manager with Owner; unlike
	/// Relay_In_96, this relay touches no event registration itself.
	/// </summary>
	void Relay_In_99()
	{
		UnityEngine.GameObject SetGameObject_168_Out = default(UnityEngine.GameObject);
		UnityEngine.GameObject SetGameObject_169_Out = default(UnityEngine.GameObject);
		// The _previous copy of local_Other is refreshed before the value is read, keeping it
		// equal to the current field.
		if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
		}
		SetGameObject_168_Out = local_Other_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.In(SetGameObject_168_Out, out SetGameObject_169_Out );
		// After this step local_ManagerOld holds local_Other, and once Relay_In_98 runs
		// local_Manager holds Owner. The two fields name different objects whenever local_Other is
		// not Owner.
		local_ManagerOld_UnityEngine_GameObject = SetGameObject_169_Out;
		if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
		}
		
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.Out;
		
		// Call output flow based on Out slot
		if(test_0 == true)
		{
		Relay_In_98();
		}
	}
	
	/// <summary>
	/// Runs Relay_In_39 and then Relay_In_262, the same two relays as the loaded branch of
	/// Relay_In_117. The flow along this Loaded path therefore matches the flow taken when
	/// SystemsScene was already loaded.
	/// </summary>
	void
	Relay_Loaded_109()
	{
		// Relay_In_39 runs to completion before Relay_In_262 starts, since both are plain
		// synchronous calls.
		Relay_In_39();
		Relay_In_262();
	}
	
	/// <summary>
	/// Requests a load of SystemsScene through LoadLevel node 109; this relay calls nothing after
	/// the request.
	/// </summary>
	void
	Relay_In_109()
	{
		System.String Load_Level_256_Identifier = default(System.String);
		// AdditiveLoad stays at its default false while LoadAllSynchronous is set to true.
		System.Boolean Load_Level_256_AdditiveLoad = default(System.Boolean);
		System.Boolean Load_Level_256_LoadAllSynchronous = true;
		Load_Level_256_Identifier = SystemsScene;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.In(Load_Level_256_Identifier, Load_Level_256_AdditiveLoad, Load_Level_256_LoadAllSynchronous);
	}
	
	/// <summary>
	/// Entry of the SystemsScene check. A null or empty name skips loading and goes straight to
	/// Relay_In_39, while a non-empty name goes to Relay_In_264.
	/// </summary>
	void
	Relay_In_111()
	{
		System.String String_null_or_Empty_259_String = default(System.String);
		String_null_or_Empty_259_String = SystemsScene;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_111.In(String_null_or_Empty_259_String);
		bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_111.True;
		bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_111.False;
		// Call output flow based on test results
		if(test_0 == true)
		{
		Relay_In_39();
		}
		if(test_1 == true)
		{
		Relay_In_264();
		}
	}
	
	/// <summary>
	/// Looks SystemsScene up by name and stores the resulting Scene in
	/// local_115_UnityEngine_SceneManagement_Scene, which Relay_In_114 reads next.
	/// </summary>
	void
	Relay_In_112()
	{
		System.String Get_Scene_By_Name_253_SceneName = default(System.String);
		UnityEngine.SceneManagement.Scene Get_Scene_By_Name_253_Return = default(UnityEngine.SceneManagement.Scene);
		Get_Scene_By_Name_253_SceneName = SystemsScene;
		logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_112.In(Get_Scene_By_Name_253_SceneName, out Get_Scene_By_Name_253_Return);
		// The Scene is stored before the Out flag is checked, so the field changes even when the
		// chain stops here.
		local_115_UnityEngine_SceneManagement_Scene = Get_Scene_By_Name_253_Return;
		bool test = logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_112.Out;
		if(test == true)
		{
			Relay_In_114();
		}
	}
	
	/// <summary>
	/// Reads the properties of the Scene stored by Relay_In_112 and keeps only IsLoaded, in
	/// local_Loaded_System_Boolean. BuildIndex, Name, Path and RootCount are discarded.
	/// </summary>
	void
	Relay_In_114()
	{
		UnityEngine.SceneManagement.Scene Get_Scene_Properties_252_Scene = default(UnityEngine.SceneManagement.Scene);
		System.Int32 Get_Scene_Properties_252_BuildIndex = default(System.Int32);
		System.String Get_Scene_Properties_252_Name = default(System.String);
		System.String Get_Scene_Properties_252_Path = default(System.String);
		System.Boolean Get_Scene_Properties_252_IsLoaded = default(System.Boolean);
		System.Int32 Get_Scene_Properties_252_RootCount = default(System.Int32);
		Get_Scene_Properties_252_Scene = local_115_UnityEngine_SceneManagement_Scene;
		logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_114.In(Get_Scene_Properties_252_Scene, out Get_Scene_Properties_252_BuildIndex, out Get_Scene_Properties_252_Name, out Get_Scene_Properties_252_Path, out Get_Scene_Properties_252_IsLoaded, out Get_Scene_Properties_252_RootCount);
		// local_Loaded_System_Boolean is also written by Relay_In_123, so Relay_In_117 must run
		// right after this step to see the SystemsScene value.
		local_Loaded_System_Boolean = Get_Scene_Properties_252_IsLoaded;
		bool test = logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_114.Out;
		if(test == true)
		{
			Relay_In_117();
		}
	}
	
	/// <summary>
	/// Branches on the SystemsScene loaded state. True continues with Relay_In_39 and then
	/// Relay_In_262; false sends control to Relay_In_109 to load the scene.
	/// </summary>
	void
	Relay_In_117()
	{
		System.Boolean Compare_Bool_250_A = default(System.Boolean);
		Compare_Bool_250_A = local_Loaded_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(Compare_Bool_250_A);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
		// Call output flow based on test results
		if(test_0 == true)
		{
		Relay_In_39();
		Relay_In_262();
		}
		if(test_1 == true)
		{
		Relay_In_109();
		}
	}
	
	/// <summary>
	/// Branches on the loaded state that Relay_In_123 wrote for SystemsSceneEditorOnly: true goes
	/// to Relay_In_267 and false to Relay_In_42. Unlike Relay_In_117, it starts no load itself.
	/// </summary>
	void
	Relay_In_119()
	{
		System.Boolean Compare_Bool_251_A = default(System.Boolean);
		Compare_Bool_251_A = local_Loaded_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(Compare_Bool_251_A);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
		// Call output flow based on test results
		if(test_0 == true)
		{
		Relay_In_267();
		}
		if(test_1 == true)
		{
		Relay_In_42();
		}
	}
	
	/// <summary>
	/// Does the same properties read as Relay_In_114, but on
	/// local_121_UnityEngine_SceneManagement_Scene from Relay_In_124, and continues to
	/// Relay_In_119.
	/// </summary>
	void
	Relay_In_123()
	{
		UnityEngine.SceneManagement.Scene Get_Scene_Properties_255_Scene = default(UnityEngine.SceneManagement.Scene);
		System.Int32 Get_Scene_Properties_255_BuildIndex = default(System.Int32);
		System.String Get_Scene_Properties_255_Name = default(System.String);
		System.String Get_Scene_Properties_255_Path = default(System.String);
		System.Boolean Get_Scene_Properties_255_IsLoaded = default(System.Boolean);
		System.Int32 Get_Scene_Properties_255_RootCount = default(System.Int32);
		Get_Scene_Properties_255_Scene = local_121_UnityEngine_SceneManagement_Scene;
		logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_123.In(Get_Scene_Properties_255_Scene, out Get_Scene_Properties_255_BuildIndex, out Get_Scene_Properties_255_Name, out Get_Scene_Properties_255_Path, out Get_Scene_Properties_255_IsLoaded, out Get_Scene_Properties_255_RootCount);
		// Overwrites the shared loaded flag, so any value left there by Relay_In_114 is lost once
		// this runs.
		local_Loaded_System_Boolean = Get_Scene_Properties_255_IsLoaded;
		bool test = logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_123.Out;
		if(test == true)
		{
			Relay_In_119();
		}
	}
	
	/// <summary>
	/// Looks SystemsSceneEditorOnly up by name into local_121_UnityEngine_SceneManagement_Scene.
	/// This is a separate field from the one Relay_In_112 fills, so the two lookups do not
	/// overwrite each other's Scene.
	/// </summary>
	void
	Relay_In_124()
	{
		System.String Get_Scene_By_Name_254_SceneName = default(System.String);
		UnityEngine.SceneManagement.Scene Get_Scene_By_Name_254_Return = default(UnityEngine.SceneManagement.Scene);
		Get_Scene_By_Name_254_SceneName = SystemsSceneEditorOnly;
		logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_124.In(Get_Scene_By_Name_254_SceneName, out Get_Scene_By_Name_254_Return);
		local_121_UnityEngine_SceneManagement_Scene = Get_Scene_By_Name_254_Return;
		bool test = logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_124.Out;
		if(test == true)
		{
			Relay_In_123();
		}
	}
	
	/// <summary>
	/// Relay_In_128 and Relay_In_130 form a two-step test: Relay_In_35 runs only when
	/// local_LoadedScene_System_String differs from SystemsScene and then from
	/// SystemsSceneEditorOnly. For example, if local_LoadedScene equals SystemsSceneEditorOnly and
	/// that name differs from SystemsScene, the first test passes, the second does not, and the
	/// chain stops.
	/// </summary>
	void
	Relay_In_128()
	{
		System.String Compare_String_265_A = default(System.String);
		System.String Compare_String_265_B = default(System.String);
		Compare_String_265_A = local_LoadedScene_System_String;
		Compare_String_265_B = SystemsScene;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(Compare_String_265_A, Compare_String_265_B);
		// Only the Different flag is read, so an equal name simply ends the chain with no other
		// branch.
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Different;
		if(test == true)
		{
			Relay_In_130();
		}
	}
	
	void
	Relay_In_130()
	{
		System.String Compare_String_266_A = default(System.String);
		System.String Compare_String_266_B = default(System.String);
		Compare_String_266_A = local_LoadedScene_System_String;
		Compare_String_266_B = SystemsSceneEditorOnly;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(Compare_String_266_A, Compare_String_266_B);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Different;
		if(test == true)
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Sends the custom event whose name is in local_LoadTraffic_System_String to
	/// owner_Connection_136, with group All and a null GameObject argument. No output flag is
	/// checked and no further relay is called.
	/// </summary>
	void
	Relay_SendCustomEvent_132()
	{
		System.String Send_Custom_Event__To_GO_244_CustomEventName = default(System.String);
		UnityEngine.GameObject Send_Custom_Event__To_GO_244_Target = default(UnityEngine.GameObject);
		uScriptCustomEvent. SendGroup Send_Custom_Event__To_GO_244_Group = default(uScriptCustomEvent. SendGroup);
		UnityEngine.GameObject Send_Custom_Event__To_GO_244_GameObject = default(UnityEngine.GameObject);
		// The event name is read at send time, so whatever last wrote
		// local_LoadTraffic_System_String decides which event is sent.
		Send_Custom_Event__To_GO_244_CustomEventName = local_LoadTraffic_System_String;
		Send_Custom_Event__To_GO_244_Target = owner_Connection_136;
		Send_Custom_Event__To_GO_244_Group = uScriptCustomEvent.SendGroup.All;
		Send_Custom_Event__To_GO_244_GameObject = null;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_132.SendCustomEvent(Send_Custom_Event__To_GO_244_CustomEventName, Send_Custom_Event__To_GO_244_Target, Send_Custom_Event__To_GO_244_Group, Send_Custom_Event__To_GO_244_GameObject);
	}
}
