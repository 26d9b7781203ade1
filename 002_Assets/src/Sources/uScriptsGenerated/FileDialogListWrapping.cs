/*
 * Declares the state of a serializable uScript logic class that derives from uScriptLogic and is
 * listed under the name "File Dialog LIst Wrapping" in the Graphs node path. Its public fields are
 * the values set from outside: a content root, a file item prefab, a scroll view, a list of game
 * file names to exclude, and two arrays of special initial and final items. Its private fields
 * hold everything else: owner connections, a parent object, a GUI listener, event registration and
 * node flags, counters, timers, iterator objects, cached arrays and event arguments. Every field
 * starts at false, zero, null, or a fixed constant.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("File Dialog LIst Wrapping", "")]
[NodePath("Graphs")]
public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// ContentRoot, FileItemPrefab and ScrollView are each followed by a private field of the same
   /// type with a _previous suffix, which stays null until something assigns it.
   /// </summary>
   public UnityEngine.GameObject ContentRoot;

   private UnityEngine.GameObject ContentRoot_previous;

   public UnityEngine.GameObject FileItemPrefab;

   private UnityEngine.GameObject FileItemPrefab_previous;

   /// <summary>
   /// The Multiline attribute with a line count of 1 only changes how the inspector edits these
   /// strings; it does not limit what the array can hold.
   /// </summary>
   [MultilineAttribute(1)]
   public System.String[] GameFilesToExclude;

   public UnityEngine.GameObject ScrollView;

   private UnityEngine.GameObject ScrollView_previous;

   /// <summary>
   /// Both special item arrays are public GameObject arrays with no initializer, so their contents
   /// depend entirely on what is assigned from outside.
   /// </summary>
   public UnityEngine.GameObject[] SpecialFinalItems;

   public UnityEngine.GameObject[] SpecialInitialItems;

   /// <summary>
   /// The three owner connection fields start explicitly at null, and each carries the numeric
   /// suffix of its graph node.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_75 = null;
   private UnityEngine.GameObject owner_Connection_342 = null;
   private UnityEngine.GameObject owner_Connection_448 = null;
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Holds a uScript_GUI reference that starts unassigned; m_RegisteredForEvents beside it starts
   /// false.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// These three node flags take their names from a Destroy node and two Delay nodes, and all
   /// start false.
   /// </summary>
   private bool logic_uScriptAct_Destroy_WaitOneTick_44 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_257 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_362 = false;
   /// <summary>
   /// The Int32 value -1 converts implicitly to Single, so this field starts at -1f; the next field
   /// starts at 0f in the same way.
   /// </summary>
   private System.Single local_387_System_Single = (Int32)(-1);
   private System.Single local_420_System_Single = (Int32)0;
   private System.Boolean local_511_System_Boolean = (bool)false;
   /// <summary>
   /// Integer counters such as allocate, destroy, file and item counts all start at 0.
   /// </summary>
   private System.Int32 local_AllocateCount_System_Int32 = (Int32)0;
   /// <summary>
   /// Each GameObject local is paired with a _previous field of the same type, and both start at
   /// default(GameObject), which is null.
   /// </summary>
   private UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_CenteringTarget_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_CenterMost_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CenterMost_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CentralItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CentralItem_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_DestroyCount_System_Int32 = (Int32)0;
   private UnityEngine.GameObject local_DestroyIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DestroyIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_ExcludeFileCount_System_Int32 = (Int32)0;
   private UnityEngine.GameObject local_ExclusionFileIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ExclusionFileIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_FileCount_System_Int32 = (Int32)0;
   private System.Boolean local_FileCountChanged_System_Boolean = (bool)false;
   private System.Int32 local_FileItemCount_System_Int32 = (Int32)0;
   /// <summary>
   /// The cached arrays for file items, game files and user files start as null, so reading Length
   /// or indexing them before they are assigned throws NullReferenceException.
   /// </summary>
   private UnityEngine.GameObject[] local_FileItems_UnityEngine_GameObjectArray = null;
   private System.Int32 local_FinalItemCount_System_Int32 = (Int32)0;
   private System.Int32 local_FinalOffset_System_Int32 = (Int32)0;
   /// <summary>
   /// The focus timer is a Single that starts at 0f through the same implicit Int32 conversion used
   /// by the other Single fields.
   /// </summary>
   private System.Single local_FocusTimer_System_Single = (Int32)0;
   private System.Int32 local_GameFileCount_System_Int32 = (Int32)0;
   private System.Int32 local_GameFileIndex_System_Int32 = (Int32)0;
   private UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.String[] local_GameFiles_System_StringArray = null;
   private System.Int32 local_Index_System_Int32 = (Int32)0;
   private System.Int32 local_InitialItemCount_System_Int32 = (Int32)0;
   private System.Boolean local_Initialized_System_Boolean = (bool)false;
   private System.Int32 local_InitializeIndex_System_Int32 = (Int32)0;
   private System.Boolean local_IsFiltered_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ItemInFocus_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ItemInFocus_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_ItemsInitialized_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ItemToInit_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ItemToInit_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Unlike the other integer counters, LastIndex starts at 12 rather than 0.
   /// </summary>
   private System.Int32 local_LastIndex_System_Int32 = (Int32)12;
   private System.Int32 local_NewFileCount_System_Int32 = (Int32)0;
   private UnityEngine.GameObject local_NewItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NewItem_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_NewItemCount_System_Int32 = (Int32)0;
   private System.Single local_OffsetScale_System_Single = (Int32)0;
   private UnityEngine.GameObject local_SpecialItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SpecialItem_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_UpdateFocus_System_Boolean = (bool)false;
   private System.Int32 local_UserFileCount_System_Int32 = (Int32)0;
   private UnityEngine.GameObject local_UserFileIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_UserFileIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.String[] local_UserFiles_System_StringArray = null;
   /// <summary>
   /// Each iteration counter belongs to one event node, identified by its numeric suffix, and
   /// starts at 0.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_33 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_151 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_172 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_238 = (int)0;
   /// <summary>
   /// These three fields share the suffix 250 and together hold one event's arguments: an object to
   /// initialize, a wrap index and a real index, each starting at null or 0.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_ObjectToInit_250 = default(UnityEngine.GameObject);
   private System.Int32 event_UnityEngine_GameObject_WrapIndex_250 = (System.Int32)0;
   private System.Int32 event_UnityEngine_GameObject_RealIndex_250 = (System.Int32)0;
   private int event_UnityEngine_GameObject_Iteration_254 = (int)0;
   /// <summary>
   /// Holds the sender object of event node 453, which is null until set.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_453 = default(UnityEngine.GameObject);
}
