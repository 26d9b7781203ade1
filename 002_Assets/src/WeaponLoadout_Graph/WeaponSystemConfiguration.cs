//uScript Generated Code - Build 1.CMR
//Nested graph: hands each weapon system of a loadout its owner, the managers it works with and the persistent collection of its data.
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Three entry points store the same seven inputs, set two flags that pick which signals are sent,
/// and restart a for-each node over the weapon-system array. When the node reports an iteration, a
/// chain runs for the current system. It sends the owner and manager signals if the managers flag
/// is set, then the instance-collection signal if the collection flag is set, and then asks the
/// node for the next element. Each step calls the next, so the whole pass runs inside the entry
/// call, and Done fires when the node reports Done.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Weapon System Configuration", "")]
public class WeaponSystemConfiguration : uScriptLogic
{

	#pragma warning disable 414
	GameObject parentGameObject = null;
	uScript_GUI thisScriptsOnGuiListener = null; 
	bool m_RegisteredForEvents = false;
	
	public class LogicEventArgs : System.EventArgs
	{
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	//externally exposed events
	[FriendlyName("Done", "")]
	public event uScriptEventHandler Done;
	
	//local nodes
	UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
	/// <summary>
	/// Starts empty and is replaced, by reference, with the caller's array on each entry call; the
	/// for-each node walks this array.
	/// </summary>
	UnityEngine.GameObject[] local_WeaponSystems_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
	UnityEngine.GameObject local_WeaponOwner_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_ProjectileManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_TargetingManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
	System.String local_PersistentInstanceCollection_System_String = "";
	System.String local_ModelName_System_String = "";
	/// <summary>
	/// Chosen on each entry call and read on every iteration. Full_Configuration sets both flags
	/// true, Managers_Only sets only this one, and Collection_Data_Only sets only the next one.
	/// </summary>
	System.Boolean local_ConfigureManagers_System_Boolean = (bool) false;
	System.Boolean local_ConfigureCollection_System_Boolean = (bool) false;
	/// <summary>
	/// Written through out parameters by the for-each node's Reset and In; every signal node
	/// targets this object.
	/// </summary>
	UnityEngine.GameObject local_WeaponSystem_UnityEngine_GameObject = default(UnityEngine.GameObject);
	System.Int32 local_WeaponIndex_System_Int32 = (int) 0;
	/// <summary>
	/// Signal names sent to each weapon system. The three GameObject signals carry the owner and
	/// the managers, and the string signal carries the collection name.
	/// </summary>
	System.String local_SetOwner_System_String = "SetOwner";
	System.String local_SetProjectileMgr_System_String = "SetProjectileManager";
	System.String local_SetTargetingMgr_System_String = "SetTargetingManager";
	System.String local_SetInstanceCollection_System_String = "SetInstanceCollection";
	
	//owner nodes
	
	//logic nodes
	//pointer to script instanced logic node
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2 = new uScriptAct_ForEachListGameObject( );
	//pointer to script instanced logic node
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
	//pointer to script instanced logic node
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6 = new uScriptAct_SendSignalGameObject( );
	//pointer to script instanced logic node
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
	//pointer to script instanced logic node
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8 = new uScriptAct_SendSignalGameObject( );
	//pointer to script instanced logic node
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
	//pointer to script instanced logic node
	uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_12 = new uScriptAct_SendSignalString( );
	
	/// <summary>
	/// Keeps g here and hands it to each of the seven logic nodes, so every node works against the
	/// same owning object.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_12.SetParent(g);
	}
	public void Awake()
	{
	}
	
	public void Start()
	{
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
	}
	
	public void OnDisable()
	{
	}
	
	public void OnDestroy()
	{
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Sends all four signals to each weapon system. If the node yields A and then B, the sequence
	/// is SetOwner, SetProjectileManager, SetTargetingManager and SetInstanceCollection to A, the
	/// same four to B, then Done.
	/// </summary>
	[FriendlyName("Full Configuration", "")]
	public void Full_Configuration([FriendlyName("Target", "")] UnityEngine.GameObject Target, [FriendlyName("Weapon Systems", "")] UnityEngine.GameObject[] WeaponSystems, [FriendlyName("Weapon Owner", "")] UnityEngine.GameObject WeaponOwner, [FriendlyName("Projectile Manager", "")] UnityEngine.GameObject ProjectileManager, [FriendlyName("Targeting Manager", "")] UnityEngine.GameObject TargetingManager, [FriendlyName("Persistent Instance Collection", "")] string PersistentInstanceCollection, [FriendlyName("Model Name", "")] string ModelName)
	{
		Relay_Inputs(Target, WeaponSystems, WeaponOwner, ProjectileManager, TargetingManager, PersistentInstanceCollection, ModelName);
		local_ConfigureManagers_System_Boolean = true;
		local_ConfigureCollection_System_Boolean = true;
		// The flags are set before the reset because the reset may already run the first
		// iteration, which reads them.
		Relay_Reset_2();
	}
	
	/// <summary>
	/// Sends only the owner and manager signals; SetInstanceCollection is skipped for every system.
	/// </summary>
	[FriendlyName("Managers Only", "")]
	public void Managers_Only([FriendlyName("Target", "")] UnityEngine.GameObject Target, [FriendlyName("Weapon Systems", "")] UnityEngine.GameObject[] WeaponSystems, [FriendlyName("Weapon Owner", "")] UnityEngine.GameObject WeaponOwner, [FriendlyName("Projectile Manager", "")] UnityEngine.GameObject ProjectileManager, [FriendlyName("Targeting Manager", "")] UnityEngine.GameObject TargetingManager, [FriendlyName("Persistent Instance Collection", "")] string PersistentInstanceCollection, [FriendlyName("Model Name", "")] string ModelName)
	{
		Relay_Inputs(Target, WeaponSystems, WeaponOwner, ProjectileManager, TargetingManager, PersistentInstanceCollection, ModelName);
		local_ConfigureManagers_System_Boolean = true;
		local_ConfigureCollection_System_Boolean = false;
		Relay_Reset_2();
	}
	
	/// <summary>
	/// Sends only SetInstanceCollection, with the collection string, to each system; the owner and
	/// manager signals are skipped.
	/// </summary>
	[FriendlyName("Collection Data Only", "")]
	public void Collection_Data_Only([FriendlyName("Target", "")] UnityEngine.GameObject Target, [FriendlyName("Weapon Systems", "")] UnityEngine.GameObject[] WeaponSystems, [FriendlyName("Weapon Owner", "")] UnityEngine.GameObject WeaponOwner, [FriendlyName("Projectile Manager", "")] UnityEngine.GameObject ProjectileManager, [FriendlyName("Targeting Manager", "")] UnityEngine.GameObject TargetingManager, [FriendlyName("Persistent Instance Collection", "")] string PersistentInstanceCollection, [FriendlyName("Model Name", "")] string ModelName)
	{
		Relay_Inputs(Target, WeaponSystems, WeaponOwner, ProjectileManager, TargetingManager, PersistentInstanceCollection, ModelName);
		local_ConfigureManagers_System_Boolean = false;
		local_ConfigureCollection_System_Boolean = true;
		Relay_Reset_2();
	}
	
	/// <summary>
	/// Overwrites every stored input, so nothing from an earlier call survives.
	/// </summary>
	void Relay_Inputs(UnityEngine.GameObject Target, UnityEngine.GameObject[] WeaponSystems, UnityEngine.GameObject WeaponOwner, UnityEngine.GameObject ProjectileManager, UnityEngine.GameObject TargetingManager, string PersistentInstanceCollection, string ModelName)
	{
		local_Target_UnityEngine_GameObject = Target;
		local_WeaponSystems_UnityEngine_GameObject_Array = WeaponSystems;
		local_WeaponOwner_UnityEngine_GameObject = WeaponOwner;
		local_ProjectileManager_UnityEngine_GameObject = ProjectileManager;
		local_TargetingManager_UnityEngine_GameObject = TargetingManager;
		local_PersistentInstanceCollection_System_String = PersistentInstanceCollection;
		local_ModelName_System_String = ModelName;
	}
	
	/// <summary>
	/// Restarts the for-each node on the current array and then checks its outputs, which starts
	/// the per-system chain.
	/// </summary>
	void Relay_Reset_2()
	{
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Reset(local_WeaponSystems_UnityEngine_GameObject_Array, out local_WeaponSystem_UnityEngine_GameObject, out local_WeaponIndex_System_Int32);
		Relay_Outputs_2();
	}
	
	/// <summary>
	/// Called at the end of each system's chain to advance the node. Relay_Outputs_2 then either
	/// runs the chain for the next element or fires Done.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.In(local_WeaponSystems_UnityEngine_GameObject_Array, out local_WeaponSystem_UnityEngine_GameObject, out local_WeaponIndex_System_Int32);
		Relay_Outputs_2();
	}
	
	/// <summary>
	/// Both outputs are read before either branch runs, so this call acts on the values the node
	/// had on entry. If both are set, the iteration chain runs first and Done fires afterwards.
	/// </summary>
	void Relay_Outputs_2()
	{
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Iteration;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Done;
		if ( test_0 == true )
		{
			Relay_In_4();
		}
		if ( test_1 == true )
		{
			Relay_Done_14();
		}
	}
	
	/// <summary>
	/// Managers branch: a true flag runs the three GameObject signals, which then fall through to
	/// the collection check; otherwise the collection check runs directly.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(local_ConfigureManagers_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True == true )
		{
			Relay_SendSignal_6();
		}
		else
		{
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// Sends three signals in a fixed order to the current weapon system: owner, then projectile
	/// manager, then targeting manager.
	/// </summary>
	void Relay_SendSignal_6()
	{
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SendSignal(local_WeaponSystem_UnityEngine_GameObject, local_SetOwner_System_String, local_WeaponOwner_UnityEngine_GameObject);
		Relay_SendSignal_7();
	}
	
	void Relay_SendSignal_7()
	{
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal(local_WeaponSystem_UnityEngine_GameObject, local_SetProjectileMgr_System_String, local_ProjectileManager_UnityEngine_GameObject);
		Relay_SendSignal_8();
	}
	
	void Relay_SendSignal_8()
	{
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.SendSignal(local_WeaponSystem_UnityEngine_GameObject, local_SetTargetingMgr_System_String, local_TargetingManager_UnityEngine_GameObject);
		Relay_In_10();
	}
	
	/// <summary>
	/// Collection branch. Both paths end in Relay_In_2, so every element advances the loop whatever
	/// the flags are.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(local_ConfigureCollection_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True == true )
		{
			Relay_SendSignal_12();
		}
		else
		{
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// The string variant of the signal node carries the persistent collection name rather than a
	/// GameObject.
	/// </summary>
	void Relay_SendSignal_12()
	{
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_12.SendSignal(local_WeaponSystem_UnityEngine_GameObject, local_SetInstanceCollection_System_String, local_PersistentInstanceCollection_System_String);
		Relay_In_2();
	}
	
	/// <summary>
	/// Raises Done only when there is a subscriber; the event args carry no data.
	/// </summary>
	void Relay_Done_14()
	{
		if ( Done != null )
		{
			LogicEventArgs eventArgs = new LogicEventArgs( );
			Done( this, eventArgs );
		}
	}
}
