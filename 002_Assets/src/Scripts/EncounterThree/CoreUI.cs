/*
 * Runs part of the CoreUI logic graph. Each Relay_ method reads its inputs from fields, calls one
 * logic node held in a field, and copies the node's outputs back into local_ fields. When the
 * node's Out flag or a result flag is set, the method calls the next relay directly, so a single
 * incoming event runs as one synchronous chain of nested calls. Co_ methods read a comparison
 * node's result properties after its In call and choose the branch to follow. The chains here pick
 * which interface object is the source or the target, switch interface groups, the input blocker
 * and the cameras on or off, send pause, unpause and direction signals, and record data from
 * custom events and received signals. All of this state lives in local_ fields and their _previous
 * copies, so a relay must run after whichever relay assigned the fields it reads.
 */
using System;
using System.Collections;
using ArrayList = System.Collections.ArrayList;

using UnityEngine;
using Random = UnityEngine.Random;


public partial class CoreUI : uScriptLogic
{

	/// <summary>
	/// Loads local_SignalBool into comparison node 76 and then evaluates the node's outputs right
	/// away. The result properties are only meaningful after In has run, so In must be called
	/// before the dispatcher.
	/// </summary>
	private void Relay_In_76()
	{
		bool logic_uScriptCon_CompareBool_When_76 = false;

		logic_uScriptCon_CompareBool_When_76 = local_SignalBool_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_When_76);

		// Despite its name, this dispatcher handles both the True and the False output of node 76,
		// not only True.
		Co_uScriptCon_CompareBool_True_76();
	}

	/// <summary>
	/// Captures both result flags into locals before acting on either one. The False check
	/// therefore uses this evaluation's value even if the True branch's chain re-enters node 76.
	/// </summary>
	private void Co_uScriptCon_CompareBool_True_76()
	{
		bool logic_uScriptCon_CompareBool_True_76 = false;
		bool logic_uScriptCon_CompareBool_False_76 = false;

		logic_uScriptCon_CompareBool_True_76 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;

		logic_uScriptCon_CompareBool_False_76 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;

		// Example: with local_SignalBool true the chain goes to SendSignal_270. With it false,
		// Relay_False_82 stores false in local_ScreenTransition and may continue to Relay_In_496.
		if ( logic_uScriptCon_CompareBool_True_76 == true )
		{
			Relay_SendSignal_270();
		}

		if ( logic_uScriptCon_CompareBool_False_76 == true )
		{
			Relay_False_82();
		}
	}

	/// <summary>
	/// Forwards straight to the setter and checks no flag.
	/// </summary>
	private void Relay_True_78()
	{
		Co_uScriptCon_CompareBool_True_78();
	}

	/// <summary>
	/// Gets true from set-bool node 78 through an out parameter and stores it in
	/// local_ScreenTransition. No relay follows, so the chain stops here.
	/// </summary>
	private void Co_uScriptCon_CompareBool_True_78()
	{
		bool logic_uScriptAct_SetBool_Variable_78 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True( out logic_uScriptAct_SetBool_Variable_78 );

		local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Variable_78;

	}

	/// <summary>
	/// Stores false in local_ScreenTransition through the same node 78. Like the true path, it
	/// calls nothing afterwards.
	/// </summary>
	private void Relay_False_78()
	{
		bool logic_uScriptAct_SetBool_Variable_78 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False( out logic_uScriptAct_SetBool_Variable_78 );

		local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Variable_78;

	}

	/// <summary>
	/// Tests local_ScreenTransition with node 81. Only the False output is wired, so when the flag
	/// is true the chain ends silently.
	/// </summary>
	private void Relay_In_81()
	{
		bool logic_uScriptCon_CompareBool_When_81 = false;

		logic_uScriptCon_CompareBool_When_81 = local_ScreenTransition_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_When_81);

		Co_uScriptCon_CompareBool_False_81();
	}

	/// <summary>
	/// Reads just the False flag. If the flag is false, Relay_False_193 runs; if it is true,
	/// nothing happens.
	/// </summary>
	private void Co_uScriptCon_CompareBool_False_81()
	{
		bool logic_uScriptCon_CompareBool_False_81 = false;

		logic_uScriptCon_CompareBool_False_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;

		if ( logic_uScriptCon_CompareBool_False_81 == true )
		{
			Relay_False_193();
		}
	}

	private void Relay_True_82()
	{
		Co_uScriptCon_CompareBool_True_82();
	}

	/// <summary>
	/// Writes true into local_ScreenTransition, then continues to Relay_In_496 only if node 82's
	/// SetFalse output is set. The true and false entry points share node 82, so the same flag
	/// gates both of them.
	/// </summary>
	private void Co_uScriptCon_CompareBool_True_82()
	{
		bool logic_uScriptAct_SetBool_Variable_82 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True( out logic_uScriptAct_SetBool_Variable_82 );

		local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Variable_82;

		// The continuation is read from the SetFalse property, not from an Out property, so this
		// gate depends on that node output.
		bool logic_uScriptAct_SetBool_SetFalse_82 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;

		if ( logic_uScriptAct_SetBool_SetFalse_82 == true )
		{
			Relay_In_496();
		}
	}

	/// <summary>
	/// Reached from the False branch of comparison 76. It clears local_ScreenTransition through
	/// node 82 and then applies the same SetFalse gate before Relay_In_496.
	/// </summary>
	private void Relay_False_82()
	{
		bool logic_uScriptAct_SetBool_Variable_82 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False( out logic_uScriptAct_SetBool_Variable_82 );

		local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Variable_82;

		bool logic_uScriptAct_SetBool_SetFalse_82 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;

		if ( logic_uScriptAct_SetBool_SetFalse_82 == true )
		{
			Relay_In_496();
		}
	}

	/// <summary>
	/// Makes GameplayInterface the target interface, then hands off to Relay_In_101, which makes
	/// ModelingInterface the source. After this chain, local_TargetUI holds GameplayInterface and
	/// local_SourceUI holds ModelingInterface before Relay_In_218 runs.
	/// </summary>
	private void Relay_In_84()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_84 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_84 = null as UnityEngine.GameObject;

		// This block only copies the current field into its _previous twin. Afterwards the two are
		// equal whether or not they differed, and while m_RegisteredForEvents is false the copy
		// happens unconditionally. The same pattern repeats before and after every field access
		// below.
		if ( GameplayInterface_previous != GameplayInterface || m_RegisteredForEvents == false )
		{
			GameplayInterface_previous = GameplayInterface;
		}

		logic_uScriptAct_SetGameObject_Target_84 = GameplayInterface;

		// The set node returns its Target through an out parameter. That value becomes
		// local_TargetUI, which Relay_In_86 and later relays read.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(logic_uScriptAct_SetGameObject_Target_84, out logic_uScriptAct_SetGameObject_GameObject_84 );

		local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_84;

		// Re-syncs the _previous copy right after local_TargetUI changes, so the pair stays equal.
		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_84 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out;

		// Continues only if node 84 reports Out after its In call.
		if ( logic_uScriptAct_SetGameObject_Out_84 == true )
		{
			Relay_In_101();
		}
	}

	/// <summary>
	/// Compares local_TargetUI against a B that is left null, with the CheckParent, SearchParent
	/// and MatchInstance options all false.
	/// </summary>
	private void Relay_In_86()
	{
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectA_86 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectB_86 = null as UnityEngine.GameObject;
		bool logic_uScriptCon_CompareGameObjects_CheckParent_86 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_SearchParent_86 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_MatchInstance_86 = (bool) false;

		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_GameObjectA_86 = local_TargetUI_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_GameObjectA_86 , logic_uScriptCon_CompareGameObjects_GameObjectB_86 , logic_uScriptCon_CompareGameObjects_CheckParent_86 , logic_uScriptCon_CompareGameObjects_SearchParent_86 , logic_uScriptCon_CompareGameObjects_MatchInstance_86 );

		// Both dispatchers run in turn, Same first and then Different. Each one acts only on its
		// own result flag.
		Co_uScriptCon_CompareGameObjects_Same_86();

		Co_uScriptCon_CompareGameObjects_Different_86();
	}

	private void Co_uScriptCon_CompareGameObjects_Same_86()
	{
		// Same leads to Relay_In_214, while Different leads to Relay_SetActive_187. The target
		// interface therefore picks the path.
		bool logic_uScriptCon_CompareGameObjects_Same_86 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same;

		if ( logic_uScriptCon_CompareGameObjects_Same_86 == true )
		{
			Relay_In_214();
		}
	}

	private void Co_uScriptCon_CompareGameObjects_Different_86()
	{
		bool logic_uScriptCon_CompareGameObjects_Different_86 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different;

		if ( logic_uScriptCon_CompareGameObjects_Different_86 == true )
		{
			Relay_SetActive_187();
		}
	}

	/// <summary>
	/// Passes a null Target to set node 88, so local_TargetUI becomes whatever the node returns for
	/// null input. Relay_In_214 then runs with that value.
	/// </summary>
	private void Relay_In_88()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_88 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_88 = null as UnityEngine.GameObject;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In(logic_uScriptAct_SetGameObject_Target_88, out logic_uScriptAct_SetGameObject_GameObject_88 );

		local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_88;

		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_88 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.Out;

		if ( logic_uScriptAct_SetGameObject_Out_88 == true )
		{
			Relay_In_214();
		}
	}

	/// <summary>
	/// Makes ModelingInterface the target. The chain then goes to Relay_SetActive_158 (enables
	/// ModelingOnDisableGroup), then Relay_SendSignal_139 (sends local_Pause to TimeManager), then
	/// Relay_SetActive_31.
	/// </summary>
	private void Relay_In_91()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_91 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_91 = null as UnityEngine.GameObject;

		if ( ModelingInterface_previous != ModelingInterface || m_RegisteredForEvents == false )
		{
			ModelingInterface_previous = ModelingInterface;
		}

		logic_uScriptAct_SetGameObject_Target_91 = ModelingInterface;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.In(logic_uScriptAct_SetGameObject_Target_91, out logic_uScriptAct_SetGameObject_GameObject_91 );

		local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_91;

		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}

		// Out gates the whole group-enable, pause chain.
		bool logic_uScriptAct_SetGameObject_Out_91 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.Out;

		if ( logic_uScriptAct_SetGameObject_Out_91 == true )
		{
			Relay_SetActive_158();
		}
	}

	/// <summary>
	/// Activates InputBlocker and then runs the target comparison in Relay_In_86. Both InputBlocker
	/// relays share node 94, so its Out reflects whichever of the two ran last.
	/// </summary>
	private void Relay_SetActive_94()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_94 = null as UnityEngine.GameObject;

		if ( InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
		{
			InputBlocker_previous = InputBlocker;
		}

		logic_uScriptAct_SetGameObjectActive_Target_94 = InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive( logic_uScriptAct_SetGameObjectActive_Target_94 );

		bool logic_uScriptAct_SetGameObjectActive_Out_94 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_94 == true )
		{
			Relay_In_86();
		}
	}

	/// <summary>
	/// Deactivates InputBlocker. Like the activate variant, it continues to Relay_In_86, so the
	/// target check runs after the blocker state changes in either direction.
	/// </summary>
	private void Relay_SetInActive_94()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_94 = null as UnityEngine.GameObject;

		if ( InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
		{
			InputBlocker_previous = InputBlocker;
		}

		logic_uScriptAct_SetGameObjectActive_Target_94 = InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_94 );

		bool logic_uScriptAct_SetGameObjectActive_Out_94 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_94 == true )
		{
			Relay_In_86();
		}
	}

	/// <summary>
	/// Copies InitialMode into local_Mode through the set-string node. Console printing and both
	/// newline options are off. The chain ends here because no Out flag is read.
	/// </summary>
	private void Relay_In_96()
	{
		System.String logic_uScriptAct_SetString_Source_96 = (string) "";
		bool logic_uScriptAct_SetString_PrintToConsole_96 = (bool) false;
		bool logic_uScriptAct_SetString_UseNewLine_96 = (bool) false;
		bool logic_uScriptAct_SetString_NewLine_Beginning_96 = (bool) false;
		System.String logic_uScriptAct_SetString_Target_96 = (string) "";

		// The empty-string default is replaced by InitialMode before the call, so the default only
		// matters if that assignment is removed.
		logic_uScriptAct_SetString_Source_96 = InitialMode;

		logic_uScriptAct_SetString_uScriptAct_SetString_96.In(logic_uScriptAct_SetString_Source_96 , logic_uScriptAct_SetString_PrintToConsole_96 , logic_uScriptAct_SetString_UseNewLine_96 , logic_uScriptAct_SetString_NewLine_Beginning_96 , out logic_uScriptAct_SetString_Target_96 );

		local_Mode_System_String = logic_uScriptAct_SetString_Target_96;


	}

	/// <summary>
	/// Enables the GameObject held in local_Camera1, then continues to Relay_In_44.
	/// </summary>
	private void Relay_SetActive_99()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_99 = null as UnityEngine.GameObject;

		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectActive_Target_99 = local_Camera1_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetActive( logic_uScriptAct_SetGameObjectActive_Target_99 );

		bool logic_uScriptAct_SetGameObjectActive_Out_99 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_99 == true )
		{
			Relay_In_44();
		}
	}

	/// <summary>
	/// Disables local_Camera1 and then continues to Relay_In_44. This is the path taken when
	/// Relay_In_108 finds the two cameras different.
	/// </summary>
	private void Relay_SetInActive_99()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_99 = null as UnityEngine.GameObject;

		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectActive_Target_99 = local_Camera1_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_99 );

		bool logic_uScriptAct_SetGameObjectActive_Out_99 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_99 == true )
		{
			Relay_In_44();
		}
	}

	/// <summary>
	/// Makes ModelingInterface the source interface in local_SourceUI, then continues to
	/// Relay_In_218. It is reached from Relay_In_84 after the target has been set.
	/// </summary>
	private void Relay_In_101()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_101 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_101 = null as UnityEngine.GameObject;

		if ( ModelingInterface_previous != ModelingInterface || m_RegisteredForEvents == false )
		{
			ModelingInterface_previous = ModelingInterface;
		}

		logic_uScriptAct_SetGameObject_Target_101 = ModelingInterface;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.In(logic_uScriptAct_SetGameObject_Target_101, out logic_uScriptAct_SetGameObject_GameObject_101 );

		local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_101;

		if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_101 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.Out;

		if ( logic_uScriptAct_SetGameObject_Out_101 == true )
		{
			Relay_In_218();
		}
	}

	/// <summary>
	/// Makes GameplayInterface the source in local_SourceUI, then continues to Relay_In_221.
	/// </summary>
	private void Relay_In_103()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_103 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_103 = null as UnityEngine.GameObject;

		if ( GameplayInterface_previous != GameplayInterface || m_RegisteredForEvents == false )
		{
			GameplayInterface_previous = GameplayInterface;
		}

		logic_uScriptAct_SetGameObject_Target_103 = GameplayInterface;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.In(logic_uScriptAct_SetGameObject_Target_103, out logic_uScriptAct_SetGameObject_GameObject_103 );

		local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_103;

		if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_103 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.Out;

		if ( logic_uScriptAct_SetGameObject_Out_103 == true )
		{
			Relay_In_221();
		}
	}

	/// <summary>
	/// Compares local_SourceUIRoot against a null B with all options false. Same goes to
	/// Relay_In_39 and Different goes to Relay_SendSignal_188.
	/// </summary>
	private void Relay_In_107()
	{
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectA_107 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectB_107 = null as UnityEngine.GameObject;
		bool logic_uScriptCon_CompareGameObjects_CheckParent_107 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_SearchParent_107 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_MatchInstance_107 = (bool) false;

		if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_GameObjectA_107 = local_SourceUIRoot_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(logic_uScriptCon_CompareGameObjects_GameObjectA_107 , logic_uScriptCon_CompareGameObjects_GameObjectB_107 , logic_uScriptCon_CompareGameObjects_CheckParent_107 , logic_uScriptCon_CompareGameObjects_SearchParent_107 , logic_uScriptCon_CompareGameObjects_MatchInstance_107 );

		Co_uScriptCon_CompareGameObjects_Same_107();

		Co_uScriptCon_CompareGameObjects_Different_107();
	}

	private void Co_uScriptCon_CompareGameObjects_Same_107()
	{
		bool logic_uScriptCon_CompareGameObjects_Same_107 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;

		if ( logic_uScriptCon_CompareGameObjects_Same_107 == true )
		{
			Relay_In_39();
		}
	}

	private void Co_uScriptCon_CompareGameObjects_Different_107()
	{
		bool logic_uScriptCon_CompareGameObjects_Different_107 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;

		if ( logic_uScriptCon_CompareGameObjects_Different_107 == true )
		{
			Relay_SendSignal_188();
		}
	}

	/// <summary>
	/// Compares the two camera fields that Relay_In_120 and Relay_In_122 assigned, so it must run
	/// after them. Example: if the event sender stored in local_Camera1 is GameplayCamera itself,
	/// Same leads straight to Relay_In_44. Otherwise Different first disables local_Camera1 through
	/// Relay_SetInActive_99, which then also reaches Relay_In_44.
	/// </summary>
	private void Relay_In_108()
	{
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectA_108 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectB_108 = null as UnityEngine.GameObject;
		bool logic_uScriptCon_CompareGameObjects_CheckParent_108 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_SearchParent_108 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_MatchInstance_108 = (bool) false;

		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_GameObjectA_108 = local_Camera1_UnityEngine_GameObject;

		// Camera2 is synced separately because both camera fields feed the comparison.
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_GameObjectB_108 = local_Camera2_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.In(logic_uScriptCon_CompareGameObjects_GameObjectA_108 , logic_uScriptCon_CompareGameObjects_GameObjectB_108 , logic_uScriptCon_CompareGameObjects_CheckParent_108 , logic_uScriptCon_CompareGameObjects_SearchParent_108 , logic_uScriptCon_CompareGameObjects_MatchInstance_108 );

		Co_uScriptCon_CompareGameObjects_Same_108();

		Co_uScriptCon_CompareGameObjects_Different_108();
	}

	private void Co_uScriptCon_CompareGameObjects_Same_108()
	{
		bool logic_uScriptCon_CompareGameObjects_Same_108 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Same;

		if ( logic_uScriptCon_CompareGameObjects_Same_108 == true )
		{
			Relay_In_44();
		}
	}

	private void Co_uScriptCon_CompareGameObjects_Different_108()
	{
		bool logic_uScriptCon_CompareGameObjects_Different_108 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Different;

		if ( logic_uScriptCon_CompareGameObjects_Different_108 == true )
		{
			Relay_SetInActive_99();
		}
	}

	/// <summary>
	/// Enables local_Camera2 and then continues to Relay_In_45. It shares node 111 with the disable
	/// variant below.
	/// </summary>
	private void Relay_SetActive_111()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_111 = null as UnityEngine.GameObject;

		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectActive_Target_111 = local_Camera2_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetActive( logic_uScriptAct_SetGameObjectActive_Target_111 );

		bool logic_uScriptAct_SetGameObjectActive_Out_111 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_111 == true )
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Disables local_Camera2 and, like the enable variant, continues to Relay_In_45.
	/// </summary>
	private void Relay_SetInActive_111()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_111 = null as UnityEngine.GameObject;

		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectActive_Target_111 = local_Camera2_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_111 );

		bool logic_uScriptAct_SetGameObjectActive_Out_111 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_111 == true )
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Stores the custom event's sender in local_EventObj and its name in local_Event before
	/// calling Relay_In_118. The comparison reads local_Event, so these assignments must come
	/// first.
	/// </summary>
	private void Relay_OnCustomEvent_114()
	{
		local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_114;

		if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}

		local_Event_System_String = event_UnityEngine_GameObject_EventName_114;
		Relay_In_118();
	}

	/// <summary>
	/// Checks the stored event name against local_LoadComplete. Only the Same output is wired, so
	/// any other event name stops the chain here.
	/// </summary>
	private void Relay_In_118()
	{
		System.String logic_uScriptCon_CompareString_A_118 = (string) "";
		System.String logic_uScriptCon_CompareString_B_118 = (string) "";

		logic_uScriptCon_CompareString_A_118 = local_Event_System_String;

		logic_uScriptCon_CompareString_B_118 = local_LoadComplete_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118 , logic_uScriptCon_CompareString_B_118 );

		Co_uScriptCon_CompareString_Same_118();
	}

	private void Co_uScriptCon_CompareString_Same_118()
	{
		bool logic_uScriptCon_CompareString_Same_118 = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;

		if ( logic_uScriptCon_CompareString_Same_118 == true )
		{
			// A matching name continues the load-complete handling at Relay_In_177.
			Relay_In_177();
		}
	}

	/// <summary>
	/// Copies local_EventObj into local_Camera1, then Relay_In_122 puts GameplayCamera into
	/// local_Camera2 before Relay_In_625. After this chain the camera pair that Relay_In_108
	/// compares is filled in.
	/// </summary>
	private void Relay_In_120()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_120 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_120 = null as UnityEngine.GameObject;

		if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObject_Target_120 = local_EventObj_UnityEngine_GameObject;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In(logic_uScriptAct_SetGameObject_Target_120, out logic_uScriptAct_SetGameObject_GameObject_120 );

		local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_120;

		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_120 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out;

		if ( logic_uScriptAct_SetGameObject_Out_120 == true )
		{
			Relay_In_122();
		}
	}

	/// <summary>
	/// Stores GameplayCamera in local_Camera2 and continues to Relay_In_625 only if node 122
	/// reports Out.
	/// </summary>
	private void Relay_In_122()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_122 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_122 = null as UnityEngine.GameObject;

		if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
		{
			GameplayCamera_previous = GameplayCamera;
		}

		logic_uScriptAct_SetGameObject_Target_122 = GameplayCamera;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(logic_uScriptAct_SetGameObject_Target_122, out logic_uScriptAct_SetGameObject_GameObject_122 );

		local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_122;

		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_122 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;

		if ( logic_uScriptAct_SetGameObject_Out_122 == true )
		{
			Relay_In_625();
		}
	}

	/// <summary>
	/// Sends an integer signal to CameraRollover, using the event name held in local_SetDirection.
	/// The four integer senders differ only in the value and the next step: 127 sends 1 then goes
	/// to Relay_In_509, 130 sends 2 then goes to Relay_SetActive_31, 133 sends 4 then goes to
	/// Relay_In_376, and 136 sends 4 then goes to Relay_SetActive_31.
	/// </summary>
	private void Relay_SendSignal_127()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Target_127 = null as UnityEngine.GameObject;
		System.String logic_uScriptAct_SendSignalInt_EventName_127 = (string) "";
		// The parameter is a fixed literal, not read from a field, so only editing this line
		// changes it.
		int logic_uScriptAct_SendSignalInt_Param_127 = (int) 1;

		if ( CameraRollover_previous != CameraRollover || m_RegisteredForEvents == false )
		{
			CameraRollover_previous = CameraRollover;
		}

		logic_uScriptAct_SendSignalInt_Target_127 = CameraRollover;

		// The event name comes from local_SetDirection, so changing that field changes what all
		// four senders emit.
		logic_uScriptAct_SendSignalInt_EventName_127 = local_SetDirection_System_String;

		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SendSignal( logic_uScriptAct_SendSignalInt_Target_127 , logic_uScriptAct_SendSignalInt_EventName_127 , logic_uScriptAct_SendSignalInt_Param_127 );

		bool logic_uScriptAct_SendSignalInt_Out_127 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.Out;

		if ( logic_uScriptAct_SendSignalInt_Out_127 == true )
		{
			Relay_In_509();
		}
	}

	/// <summary>
	/// Sends the literal 2 to CameraRollover and then goes on to Relay_SetActive_31.
	/// </summary>
	private void Relay_SendSignal_130()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Target_130 = null as UnityEngine.GameObject;
		System.String logic_uScriptAct_SendSignalInt_EventName_130 = (string) "";
		int logic_uScriptAct_SendSignalInt_Param_130 = (int) 2;

		if ( CameraRollover_previous != CameraRollover || m_RegisteredForEvents == false )
		{
			CameraRollover_previous = CameraRollover;
		}

		logic_uScriptAct_SendSignalInt_Target_130 = CameraRollover;

		logic_uScriptAct_SendSignalInt_EventName_130 = local_SetDirection_System_String;

		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.SendSignal( logic_uScriptAct_SendSignalInt_Target_130 , logic_uScriptAct_SendSignalInt_EventName_130 , logic_uScriptAct_SendSignalInt_Param_130 );

		bool logic_uScriptAct_SendSignalInt_Out_130 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.Out;

		if ( logic_uScriptAct_SendSignalInt_Out_130 == true )
		{
			Relay_SetActive_31();
		}
	}

	/// <summary>
	/// Sends the literal 4 and continues to Relay_In_376. This differs from Relay_SendSignal_136,
	/// which sends the same value but goes to Relay_SetActive_31.
	/// </summary>
	private void Relay_SendSignal_133()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Target_133 = null as UnityEngine.GameObject;
		System.String logic_uScriptAct_SendSignalInt_EventName_133 = (string) "";
		int logic_uScriptAct_SendSignalInt_Param_133 = (int) 4;

		if ( CameraRollover_previous != CameraRollover || m_RegisteredForEvents == false )
		{
			CameraRollover_previous = CameraRollover;
		}

		logic_uScriptAct_SendSignalInt_Target_133 = CameraRollover;

		logic_uScriptAct_SendSignalInt_EventName_133 = local_SetDirection_System_String;

		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SendSignal( logic_uScriptAct_SendSignalInt_Target_133 , logic_uScriptAct_SendSignalInt_EventName_133 , logic_uScriptAct_SendSignalInt_Param_133 );

		bool logic_uScriptAct_SendSignalInt_Out_133 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.Out;

		if ( logic_uScriptAct_SendSignalInt_Out_133 == true )
		{
			Relay_In_376();
		}
	}

	/// <summary>
	/// Sends the literal 4 and continues to Relay_SetActive_31. It is reached from the unpause
	/// signal in Relay_SendSignal_143.
	/// </summary>
	private void Relay_SendSignal_136()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Target_136 = null as UnityEngine.GameObject;
		System.String logic_uScriptAct_SendSignalInt_EventName_136 = (string) "";
		int logic_uScriptAct_SendSignalInt_Param_136 = (int) 4;

		if ( CameraRollover_previous != CameraRollover || m_RegisteredForEvents == false )
		{
			CameraRollover_previous = CameraRollover;
		}

		logic_uScriptAct_SendSignalInt_Target_136 = CameraRollover;

		logic_uScriptAct_SendSignalInt_EventName_136 = local_SetDirection_System_String;

		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.SendSignal( logic_uScriptAct_SendSignalInt_Target_136 , logic_uScriptAct_SendSignalInt_EventName_136 , logic_uScriptAct_SendSignalInt_Param_136 );

		bool logic_uScriptAct_SendSignalInt_Out_136 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.Out;

		if ( logic_uScriptAct_SendSignalInt_Out_136 == true )
		{
			Relay_SetActive_31();
		}
	}

	/// <summary>
	/// Sends the string held in local_Pause to TimeManager and then continues to
	/// Relay_SetActive_31. It is reached after ModelingOnDisableGroup is switched by node 158.
	/// </summary>
	private void Relay_SendSignal_139()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_139 = null as UnityEngine.GameObject;
		System.String logic_uScriptAct_SendSignal_EventName_139 = (string) "";

		if ( TimeManager_previous != TimeManager || m_RegisteredForEvents == false )
		{
			TimeManager_previous = TimeManager;
		}

		logic_uScriptAct_SendSignal_Target_139 = TimeManager;

		logic_uScriptAct_SendSignal_EventName_139 = local_Pause_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal( logic_uScriptAct_SendSignal_Target_139 , logic_uScriptAct_SendSignal_EventName_139 );

		bool logic_uScriptAct_SendSignal_Out_139 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.Out;

		if ( logic_uScriptAct_SendSignal_Out_139 == true )
		{
			Relay_SetActive_31();
		}
	}

	/// <summary>
	/// Sends local_UnPause to TimeManager, then sends 4 to CameraRollover through
	/// Relay_SendSignal_136, ending at Relay_SetActive_31.
	/// </summary>
	private void Relay_SendSignal_143()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_143 = null as UnityEngine.GameObject;
		System.String logic_uScriptAct_SendSignal_EventName_143 = (string) "";

		if ( TimeManager_previous != TimeManager || m_RegisteredForEvents == false )
		{
			TimeManager_previous = TimeManager;
		}

		logic_uScriptAct_SendSignal_Target_143 = TimeManager;

		logic_uScriptAct_SendSignal_EventName_143 = local_UnPause_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal( logic_uScriptAct_SendSignal_Target_143 , logic_uScriptAct_SendSignal_EventName_143 );

		bool logic_uScriptAct_SendSignal_Out_143 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out;

		if ( logic_uScriptAct_SendSignal_Out_143 == true )
		{
			Relay_SendSignal_136();
		}
	}

	/// <summary>
	/// Points local_DisableGroup at GameplayOnDisableGroup and continues to Relay_In_56.
	/// Relay_In_150 later acts on whichever group this field names.
	/// </summary>
	private void Relay_In_144()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_144 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_144 = null as UnityEngine.GameObject;

		if ( GameplayOnDisableGroup_previous != GameplayOnDisableGroup || m_RegisteredForEvents == false )
		{
			GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
		}

		logic_uScriptAct_SetGameObject_Target_144 = GameplayOnDisableGroup;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(logic_uScriptAct_SetGameObject_Target_144, out logic_uScriptAct_SetGameObject_GameObject_144 );

		local_DisableGroup_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_144;

		if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_144 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;

		if ( logic_uScriptAct_SetGameObject_Out_144 == true )
		{
			Relay_In_56();
		}
	}

	/// <summary>
	/// Points local_DisableGroup at ModelingOnDisableGroup. The chain then enables
	/// GameplayOnDisableGroup (156), sends local_UnPause (143), sends 4 to CameraRollover (136),
	/// and ends at Relay_SetActive_31.
	/// </summary>
	private void Relay_In_147()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_147 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_147 = null as UnityEngine.GameObject;

		if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || m_RegisteredForEvents == false )
		{
			ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
		}

		logic_uScriptAct_SetGameObject_Target_147 = ModelingOnDisableGroup;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In(logic_uScriptAct_SetGameObject_Target_147, out logic_uScriptAct_SetGameObject_GameObject_147 );

		local_DisableGroup_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_147;

		if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_147 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.Out;

		if ( logic_uScriptAct_SetGameObject_Out_147 == true )
		{
			Relay_SetActive_156();
		}
	}

	/// <summary>
	/// Compares local_DisableGroup against a null B. Only Different is wired, and it leads to
	/// Relay_SetInActive_152, which disables the group currently named by local_DisableGroup. For
	/// that reason this relay must follow Relay_In_144 or Relay_In_147.
	/// </summary>
	private void Relay_In_150()
	{
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectA_150 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_GameObjectB_150 = null as UnityEngine.GameObject;
		bool logic_uScriptCon_CompareGameObjects_CheckParent_150 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_SearchParent_150 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_MatchInstance_150 = (bool) false;

		if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_GameObjectA_150 = local_DisableGroup_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In(logic_uScriptCon_CompareGameObjects_GameObjectA_150 , logic_uScriptCon_CompareGameObjects_GameObjectB_150 , logic_uScriptCon_CompareGameObjects_CheckParent_150 , logic_uScriptCon_CompareGameObjects_SearchParent_150 , logic_uScriptCon_CompareGameObjects_MatchInstance_150 );

		Co_uScriptCon_CompareGameObjects_Different_150();
	}

	/// <summary>
	/// If the comparison reports Same, nothing runs, because no Same dispatcher exists for node
	/// 150.
	/// </summary>
	private void Co_uScriptCon_CompareGameObjects_Different_150()
	{
		bool logic_uScriptCon_CompareGameObjects_Different_150 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Different;

		if ( logic_uScriptCon_CompareGameObjects_Different_150 == true )
		{
			Relay_SetInActive_152();
		}
	}

	/// <summary>
	/// Enables the group held in local_DisableGroup. No Out flag is read, so the chain ends after
	/// the call.
	/// </summary>
	private void Relay_SetActive_152()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_152 = null as UnityEngine.GameObject;

		if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectActive_Target_152 = local_DisableGroup_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetActive( logic_uScriptAct_SetGameObjectActive_Target_152 );

	}

	/// <summary>
	/// Disables the group held in local_DisableGroup, and this also ends the chain.
	/// </summary>
	private void Relay_SetInActive_152()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_152 = null as UnityEngine.GameObject;

		if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectActive_Target_152 = local_DisableGroup_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_152 );

	}

	/// <summary>
	/// Enables ModelingOnDisableGroup through node 154 and continues to Relay_True_229.
	/// </summary>
	private void Relay_SetActive_154()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_154 = null as UnityEngine.GameObject;

		if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || m_RegisteredForEvents == false )
		{
			ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
		}

		logic_uScriptAct_SetGameObjectActive_Target_154 = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetActive( logic_uScriptAct_SetGameObjectActive_Target_154 );

		bool logic_uScriptAct_SetGameObjectActive_Out_154 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_154 == true )
		{
			Relay_True_229();
		}
	}

	/// <summary>
	/// Disables ModelingOnDisableGroup through the same node 154 and also continues to
	/// Relay_True_229.
	/// </summary>
	private void Relay_SetInActive_154()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_154 = null as UnityEngine.GameObject;

		if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || m_RegisteredForEvents == false )
		{
			ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
		}

		logic_uScriptAct_SetGameObjectActive_Target_154 = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_154 );

		bool logic_uScriptAct_SetGameObjectActive_Out_154 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_154 == true )
		{
			Relay_True_229();
		}
	}

	/// <summary>
	/// Enables GameplayOnDisableGroup, then sends unpause through Relay_SendSignal_143. The disable
	/// variant below takes the same continuation.
	/// </summary>
	private void Relay_SetActive_156()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_156 = null as UnityEngine.GameObject;

		if ( GameplayOnDisableGroup_previous != GameplayOnDisableGroup || m_RegisteredForEvents == false )
		{
			GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
		}

		logic_uScriptAct_SetGameObjectActive_Target_156 = GameplayOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetActive( logic_uScriptAct_SetGameObjectActive_Target_156 );

		bool logic_uScriptAct_SetGameObjectActive_Out_156 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_156 == true )
		{
			Relay_SendSignal_143();
		}
	}

	private void Relay_SetInActive_156()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_156 = null as UnityEngine.GameObject;

		if ( GameplayOnDisableGroup_previous != GameplayOnDisableGroup || m_RegisteredForEvents == false )
		{
			GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
		}

		logic_uScriptAct_SetGameObjectActive_Target_156 = GameplayOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_156 );

		bool logic_uScriptAct_SetGameObjectActive_Out_156 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_156 == true )
		{
			Relay_SendSignal_143();
		}
	}

	/// <summary>
	/// Enables ModelingOnDisableGroup through node 158, then sends pause through
	/// Relay_SendSignal_139. It is reached from Relay_In_91 after ModelingInterface becomes the
	/// target.
	/// </summary>
	private void Relay_SetActive_158()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_158 = null as UnityEngine.GameObject;

		if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || m_RegisteredForEvents == false )
		{
			ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
		}

		logic_uScriptAct_SetGameObjectActive_Target_158 = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetActive( logic_uScriptAct_SetGameObjectActive_Target_158 );

		bool logic_uScriptAct_SetGameObjectActive_Out_158 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_158 == true )
		{
			Relay_SendSignal_139();
		}
	}

	/// <summary>
	/// Disables ModelingOnDisableGroup and, like the enable variant, continues to the pause signal
	/// in Relay_SendSignal_139.
	/// </summary>
	private void Relay_SetInActive_158()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_158 = null as UnityEngine.GameObject;

		if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || m_RegisteredForEvents == false )
		{
			ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
		}

		logic_uScriptAct_SetGameObjectActive_Target_158 = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetInActive( logic_uScriptAct_SetGameObjectActive_Target_158 );

		bool logic_uScriptAct_SetGameObjectActive_Out_158 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;

		if ( logic_uScriptAct_SetGameObjectActive_Out_158 == true )
		{
			Relay_SendSignal_139();
		}
	}

	/// <summary>
	/// Records the received signal's name in local_Signal and its EventData object in
	/// local_SignalParam, then calls Relay_In_164. That relay reads local_SignalParam, so the field
	/// must be assigned first.
	/// </summary>
	private void Relay_OnReceiveSignal_160()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_160;
		local_SignalParam_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_160;

		if ( local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
		}

		Relay_In_164();
	}

	/// <summary>
	/// Copies local_SignalParam into local_CallbackObj through set node 164 and continues to
	/// Relay_In_404 when the node reports Out. Later relays therefore see the signal's data object
	/// under the callback field.
	/// </summary>
	private void Relay_In_164()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_164 = null as UnityEngine.GameObject;
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_164 = null as UnityEngine.GameObject;

		if ( local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObject_Target_164 = local_SignalParam_UnityEngine_GameObject;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.In(logic_uScriptAct_SetGameObject_Target_164, out logic_uScriptAct_SetGameObject_GameObject_164 );

		local_CallbackObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_GameObject_164;

		if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_Out_164 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.Out;

		if ( logic_uScriptAct_SetGameObject_Out_164 == true )
		{
			Relay_In_404();
		}
	}
}
