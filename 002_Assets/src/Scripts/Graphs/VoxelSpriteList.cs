/*
 * Builds a string array of sprite names, one per stored voxel sprite entry, and returns it through
 * the Done event. Initiate keeps the caller's array, reads the PlayerPrefs keys in the
 * VoxelSprites category and counts them, empties the array and resets SpriteIndex. It then runs a
 * for loop: each pass formats a Type{n} key from SpriteIndex, reads that entry with normal as the
 * fallback, appends it and adds 1 to SpriteIndex. When the loop finishes, Done carries the filled
 * array. Only the number of stored keys is used; the entries read are Type0, Type1 and onward.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Voxel Sprite List","")]
public class VoxelSpriteList : uScriptLogic
{

#region Regions
	[System.NonSerialized] private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// Set to true in Start and OnEnable, and to false in OnDisable.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Holds the caller's array from Initiate and is replaced by each list node's result; Done
	/// hands out its final value.
	/// </summary>
	private string[] external_25;
	private string local_0_System_String = string.Empty;
	private string local_13_System_String = string.Empty;
	/// <summary>
	/// This is the format text for the per-sprite key: a SpriteIndex of 3 gives Type3.
	/// </summary>
	private string local_20_System_String = @"Type{0}";
	private int local_KeyCount_System_Int32 = (int)0;
	private string local_VoxelSprites_System_String = @"VoxelSprites";
	/// <summary>
	/// This value is returned when a Type key has no stored string.
	/// </summary>
	private string local_3_System_String = @"normal";
	/// <summary>
	/// Counter that supplies the key number for each loop pass. It is reset to 0 before the loop
	/// and increased by 1 after each append.
	/// </summary>
	private int local_SpriteIndex_System_Int32 = (int)0;
	/// <summary>
	/// Holds the keys found in the VoxelSprites category; only their count is used.
	/// </summary>
	private string[] local_VoxelSpriteKeys_System_StringArray = default(string[]);
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4 = new uScriptCon_ForLoop( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6 = new uScriptAct_AddTwoInts( );
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7 = new uScriptAct_GetListSizeString( );
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9 = new uScriptAct_ModifyListString( );
	private uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10 = new uScriptAct_GetPersistentDataStringKeys( );
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12 = new uScriptAct_ModifyListString( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
	private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21 = new uScriptAct_StringFormat( );
#endregion



	public VoxelSpriteList()
	{
	}
	[FriendlyName("Done")]
	public event uScriptEventHandler Done;

	private void SyncUnityHooks()
	{
	}
	
	private void RegisterForUnityHooks()
	{
	}
	
	private void UnregisterEventListeners()
	{
	}
	

	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.SetParent(g);
		logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.SetParent(g);
	}
	
	public void Awake()
	{
			// The loop events are wired once here and removed in OnDestroy.
			logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_4);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_4);
	}
	
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void OnDestroy()
	{
		// Removing a new delegate instance works because delegates to the same method on the same
		// instance compare equal.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_4);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_4);
	}
	
	private void uScriptCon_ForLoop_Iterate_4(object o, System.EventArgs e)
	{
		Relay_Iterate_4();
	}
	
	private void uScriptCon_ForLoop_Finally_4(object o, System.EventArgs e)
	{
		Relay_Finally_4();
	}
	

		/// <summary>
		/// Event args come from a pool and are released once Done returns, so handlers should copy
		/// Sprites_By_Type rather than keep the args object.
		/// </summary>
		private static uScriptEvent.CustomEventArgsPool<VoxelSpriteList.LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<VoxelSpriteList.LogicEventArgs>();
public class LogicEventArgs : System.EventArgs{
		public string[] Sprites_By_Type;
}

	public delegate void uScriptEventHandler(object sender, VoxelSpriteList.LogicEventArgs args);
	

		[FriendlyName("Initiate","")]
	public void Initiate([FriendlyName("Sprites By Type","")] ref string[] Sprites_By_Type)
	{
		// The ref array is only read here. Later assignments to external_25 do not write back
		// through the parameter, so the result reaches the caller through Done.
		external_25 = Sprites_By_Type;
		Relay_In_10();
	}

	private void Relay_In_2()
	{
{
// The key is the Type{n} name built in 21, and normal is the fallback, so a missing Type2 entry
// adds normal to the list.
string Key = local_0_System_String;
string Category = local_VoxelSprites_System_String;
PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
string DefaultValue = local_3_System_String;
string PersistentValue = string.Empty;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(Key, Category, Type, DefaultValue, out PersistentValue);
{
local_13_System_String = PersistentValue;
}
}
{
bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out;

if (Out)
{
	// The value read is appended in 12 only after the read node reports Out.
	Relay_AddToList_12();
}
}
	}

	private void Relay_Iterate_4()
	{
	Relay_In_21();
	}

	private void Relay_Finally_4()
	{
	Relay_Connection_24();
	}

	private void Relay_In_4()
	{
{
int StartIndex = 0;
// The loop runs from 0 to KeyCount. Its own index is not read; SpriteIndex supplies the key number
// instead.
int EndIndex = local_KeyCount_System_Int32;
bool BreakLoop = false;
GameObject Listener = null;
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.In(StartIndex, EndIndex, BreakLoop, Listener);
}
	}

	private void Relay_Stop_4()
	{
{
// Stop is given the same range as In.
int StartIndex = 0;
int EndIndex = local_KeyCount_System_Int32;
bool BreakLoop = false;
GameObject Listener = null;
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Stop(StartIndex, EndIndex, BreakLoop, Listener);
}
	}

	private void Relay_In_6()
	{
{
int A = local_SpriteIndex_System_Int32;
int B = (int)1;
int IntResult = (int)0;
// The node adds 1 to SpriteIndex, for example turning 0 into 1.
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.In(A, B, out IntResult);
{
local_SpriteIndex_System_Int32 = IntResult;
}
}
	}

	private void Relay_In_7()
	{
{
string[] StringList = local_VoxelSpriteKeys_System_StringArray;
int Count = (int)0;
{
// A length of 0 never resizes a non-null array, but a null key array becomes an empty one, so the
// size node receives an empty list rather than null.
int intLength_StringList = 0;
intLength_StringList += 0;
if (StringList == null || StringList.Length < intLength_StringList){ System.Array.Resize<string>(ref StringList, intLength_StringList); }}
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(StringList, out Count);
{
local_KeyCount_System_Int32 = Count;
}
}
{
bool Out = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out;

if (Out)
{
	// Counting leads into emptying the output array before the loop fills it.
	Relay_EmptyList_9();
}
}
	}

	private void Relay_AddToList_9()
	{
{
string[] StringList = null;
{
int intLength_StringList = 0;
intLength_StringList +=0;
if (StringList == null || StringList.Length < intLength_StringList){ System.Array.Resize<string>(ref StringList, intLength_StringList); }}
// A null caller array is turned into an empty array by the zero-length resize below, so the list
// node never receives null.
string[] InputList = external_25;
{
int intLength_InputList = 0;
intLength_InputList +=0;
if (InputList == null || InputList.Length < intLength_InputList){ System.Array.Resize<string>(ref InputList, intLength_InputList); }}
int Index = (int)0;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.AddToList(StringList, ref InputList, out Index);
external_25 = InputList;
}
{
bool Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out;

if (Out)
{
	// After the list node, 16 resets SpriteIndex to 0 and 4 starts the loop.
	Relay_In_16();
}
}
	}

	private void Relay_RemoveFromList_9()
	{
{
string[] StringList = null;
{
int intLength_StringList = 0;
intLength_StringList +=0;
if (StringList == null || StringList.Length < intLength_StringList){ System.Array.Resize<string>(ref StringList, intLength_StringList); }}
string[] InputList = external_25;
{
int intLength_InputList = 0;
intLength_InputList +=0;
if (InputList == null || InputList.Length < intLength_InputList){ System.Array.Resize<string>(ref InputList, intLength_InputList); }}
int Index = (int)0;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.RemoveFromList(StringList, ref InputList, out Index);
external_25 = InputList;
}
{
bool Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out;

if (Out)
{
	Relay_In_16();
}
}
	}

	private void Relay_EmptyList_9()
	{
{
string[] StringList = null;
{
int intLength_StringList = 0;
intLength_StringList +=0;
if (StringList == null || StringList.Length < intLength_StringList){ System.Array.Resize<string>(ref StringList, intLength_StringList); }}
string[] InputList = external_25;
{
int intLength_InputList = 0;
intLength_InputList +=0;
if (InputList == null || InputList.Length < intLength_InputList){ System.Array.Resize<string>(ref InputList, intLength_InputList); }}
int Index = (int)0;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.EmptyList(StringList, ref InputList, out Index);
external_25 = InputList;
}
{
bool Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out;

if (Out)
{
	Relay_In_16();
}
}
	}

	private void Relay_In_10()
	{
{
string Category = local_VoxelSprites_System_String;
PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
string[] PersistentKeys = null;
logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.In(Category, Type, out PersistentKeys);
{
local_VoxelSpriteKeys_System_StringArray = PersistentKeys;
}
}
{
bool Out = logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.Out;

if (Out)
{
	Relay_In_7();
}
}
	}

	private void Relay_AddToList_12()
	{
{
string[] StringList = null;
{
int intLength_StringList = 0;
// The single-item list is built with length 1: the null array is resized to one slot, and slot 0
// gets the value read in 2, for example normal.
intLength_StringList += 1;
int intCurrent_StringList = 0;
if (StringList == null || StringList.Length < intLength_StringList){ System.Array.Resize<string>(ref StringList, intLength_StringList); }StringList[intCurrent_StringList++] = local_13_System_String;}
string[] InputList = external_25;
{
int intLength_InputList = 0;
intLength_InputList +=0;
if (InputList == null || InputList.Length < intLength_InputList){ System.Array.Resize<string>(ref InputList, intLength_InputList); }}
int Index = (int)0;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.AddToList(StringList, ref InputList, out Index);
external_25 = InputList;
}
{
bool Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out;

if (Out)
{
	// SpriteIndex is advanced only after the append, so the next pass reads the next Type key.
	Relay_In_6();
}
}
	}

	private void Relay_RemoveFromList_12()
	{
{
string[] StringList = null;
{
int intLength_StringList = 0;
intLength_StringList += 1;
int intCurrent_StringList = 0;
if (StringList == null || StringList.Length < intLength_StringList){ System.Array.Resize<string>(ref StringList, intLength_StringList); }StringList[intCurrent_StringList++] = local_13_System_String;}
string[] InputList = external_25;
{
int intLength_InputList = 0;
intLength_InputList +=0;
if (InputList == null || InputList.Length < intLength_InputList){ System.Array.Resize<string>(ref InputList, intLength_InputList); }}
int Index = (int)0;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.RemoveFromList(StringList, ref InputList, out Index);
external_25 = InputList;
}
{
bool Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out;

if (Out)
{
	Relay_In_6();
}
}
	}

	private void Relay_EmptyList_12()
	{
{
string[] StringList = null;
{
int intLength_StringList = 0;
intLength_StringList += 1;
int intCurrent_StringList = 0;
if (StringList == null || StringList.Length < intLength_StringList){ System.Array.Resize<string>(ref StringList, intLength_StringList); }StringList[intCurrent_StringList++] = local_13_System_String;}
string[] InputList = external_25;
{
int intLength_InputList = 0;
intLength_InputList +=0;
if (InputList == null || InputList.Length < intLength_InputList){ System.Array.Resize<string>(ref InputList, intLength_InputList); }}
int Index = (int)0;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.EmptyList(StringList, ref InputList, out Index);
external_25 = InputList;
}
{
bool Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out;

if (Out)
{
	Relay_In_6();
}
}
	}

	private void Relay_In_16()
	{
{
// SpriteIndex restarts at 0 so that the first loop pass reads Type0.
int Value = (int)0;
int Value_Out = (int)0;
logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(Value, out Value_Out);
{
local_SpriteIndex_System_Int32 = Value_Out;
}
}
{
bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out;

if (Out)
{
	Relay_In_4();
}
}
	}

	private void Relay_In_21()
	{
{
string text = local_20_System_String;
object[] variables = new object[]{local_SpriteIndex_System_Int32};
{
// The one-element array needs no resize; slot 0 is rewritten with SpriteIndex, so a SpriteIndex of
// 1 gives the Result Type1.
int intLength_variables = 0;
intLength_variables += 1;
int intCurrent_variables = 0;
if (variables == null || variables.Length < intLength_variables){ System.Array.Resize<object>(ref variables, intLength_variables); }variables[intCurrent_variables++] = local_SpriteIndex_System_Int32;}
string Result = string.Empty;
logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.In(text, variables, out Result);
{
local_0_System_String = Result;
}
}
{
bool Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.Out;

if (Out)
{
	Relay_In_2();
}
}
	}

	private void Relay_Connection_22()
	{
	}

	private void Relay_Connection_24()
	{
		// Done is raised only when a handler is subscribed; the pooled args receive the filled
		// array and return to the pool right after the handlers run.
		if (Done != null)
		{
		VoxelSpriteList.LogicEventArgs logicArgs = eventArgs.GetEventArgs();
		logicArgs.Sprites_By_Type = external_25;Done(this, logicArgs);
		eventArgs.ReleaseEventArgs(logicArgs);
		}
	}

	private void Relay_Connection_25()
	{
	}

}
