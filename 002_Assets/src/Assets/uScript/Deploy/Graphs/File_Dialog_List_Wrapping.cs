/*
 * Walks two string lists, UserFiles and GameFiles, and edits them, keeping each list's count field
 * in step with it. A received signal whose name equals FilterList sets IsFiltered from whether its
 * data string is empty. IsFiltered then chooses between running a counted loop over a list and
 * skipping ahead to the next step. Each loop step copies the loop counter into the shared Index
 * field and reads the entry at that index into File; the end of the UserFiles loop leads on to the
 * GameFiles setup. Every list edit writes both the array field and its matching count field, so
 * later loops see the new length.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class FileDialogListWrapping : uScriptLogic
{
   
   // define state
   void Relay_In_104()
   {
      {
         {
         }
         // Reached from Relay_In_141 when filtering is off and from Relay_Finally_151 when the
         // UserFiles loop ends. The True and False results of node 104 are tested separately, so
         // which branch runs depends entirely on what that node reports for the
         // ModelCollectionGame string.
         string local_2_System_String = string.Empty;
         // get ModelCollectionGame
         local_2_System_String = ModelCollectionGame;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.In(local_2_System_String);
         
         if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.True)
         {
            // A null or empty ModelCollectionGame routes GameFiles through the EmptyList entry of
            // node 106 instead of continuing to Relay_In_17.
            Relay_EmptyList_106();
         }
         if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.False)
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// Adds to GameFiles through node 106, stores the returned array and count in GameFiles and
   /// GameFileCount, then moves on to Relay_In_243 when the node reports Out. The values passed in
   /// are a new zero-length array, so this call is given no entries from this graph to add.
   /// </summary>
   void Relay_AddToList_106()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         System.String[] local_3_System_StringArray = null;
         Int32 local_4_System_Int32 = (int)0;
         {
            local_3_System_StringArray = local_GameFiles_System_StringArray;
         }
         // A null GameFiles is swapped for an empty array before the call, so node 106 never
         // receives null by ref and GameFiles is non-null afterwards even if it started null.
         if (null == local_3_System_StringArray)
         {
            local_3_System_StringArray = new System.String[(int)0];
         }
         // The count starts at 0 and is passed by ref; if the node leaves it untouched,
         // GameFileCount becomes 0 two lines below.
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.AddToList(local_2_System_StringArray, ref local_3_System_StringArray, ref local_4_System_Int32);
         local_GameFiles_System_StringArray = local_3_System_StringArray;
         {
            // set GameFiles 
         }
         local_GameFileCount_System_Int32 = local_4_System_Int32;
         {
            // set local GameFileCount 
         }
         // The graph continues only when the node signals Out; otherwise the updated list is
         // stored but no further step runs.
         if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Same shape as the add path but through RemoveFromList. With an empty values array nothing
   /// from this graph is named for removal, and GameFiles and GameFileCount become whatever node
   /// 106 hands back.
   /// </summary>
   void Relay_RemoveFromList_106()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         System.String[] local_3_System_StringArray = null;
         Int32 local_4_System_Int32 = (int)0;
         {
            local_3_System_StringArray = local_GameFiles_System_StringArray;
         }
         if (null == local_3_System_StringArray)
         {
            local_3_System_StringArray = new System.String[(int)0];
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.RemoveFromList(local_2_System_StringArray, ref local_3_System_StringArray, ref local_4_System_Int32);
         local_GameFiles_System_StringArray = local_3_System_StringArray;
         {
            // set GameFiles 
         }
         local_GameFileCount_System_Int32 = local_4_System_Int32;
         {
            // set local GameFileCount 
         }
         if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_104 when ModelCollectionGame is null or empty. It routes GameFiles
   /// through the EmptyList entry of node 106 and copies the returned array and count into the
   /// fields, so the GameFiles loop in Relay_In_167 later runs over that stored count.
   /// </summary>
   void Relay_EmptyList_106()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         System.String[] local_3_System_StringArray = null;
         Int32 local_4_System_Int32 = (int)0;
         {
            local_3_System_StringArray = local_GameFiles_System_StringArray;
         }
         if (null == local_3_System_StringArray)
         {
            local_3_System_StringArray = new System.String[(int)0];
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList(local_2_System_StringArray, ref local_3_System_StringArray, ref local_4_System_Int32);
         local_GameFiles_System_StringArray = local_3_System_StringArray;
         {
            // set GameFiles 
         }
         // GameFileCount is the loop bound read by Relay_In_167, so it must be written together
         // with GameFiles here to keep the two in step.
         local_GameFileCount_System_Int32 = local_4_System_Int32;
         {
            // set local GameFileCount 
         }
         if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Derives GameFileIndex by subtracting UserFileCount from InitializeIndex with the SubtractInt
   /// node, then calls Relay_AtIndex_95 on Out. For example, InitializeIndex 7 and UserFileCount 3
   /// give GameFileIndex 4, so an index that counts user files first is moved into the game-file
   /// range. An InitializeIndex below UserFileCount gives a negative result.
   /// </summary>
   void Relay_In_109()
   {
      {
         {
         }
         Int32 local_2_System_Int32 = (int)0;
         // get InitializeIndex
         local_2_System_Int32 = local_InitializeIndex_System_Int32;
         Int32 local_3_System_Int32 = (int)0;
         // get UserFileCount
         local_3_System_Int32 = local_UserFileCount_System_Int32;
         Int32 local_4_System_Int32 = (int)0;
         // The node also produces a float result, which is received here but not stored; only the
         // integer difference is kept.
         float local_5_System_Single = (float)0;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In(local_2_System_Int32, local_3_System_Int32, out local_4_System_Int32, out local_5_System_Single);
         local_GameFileIndex_System_Int32 = local_4_System_Int32;
         {
            // set GameFileIndex
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out)
         {
            Relay_AtIndex_95();
         }
      }
   }
   
   /// <summary>
   /// Inserts into the FileItems GameObject array at the shared Index, writes the array and count
   /// from the node into FileItems and FileItemCount, and continues with Relay_In_44 on Out. The
   /// values passed are a new empty GameObject array, so no objects from this graph are supplied
   /// for insertion.
   /// </summary>
   void Relay_InsertIntoList_115()
   {
      {
         {
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         UnityEngine.GameObject[] local_4_UnityEngine_GameObjectArray = null;
         {
            // arraysizeinitializer 
            local_4_UnityEngine_GameObjectArray = new UnityEngine.GameObject[(int)0];
            
            // NOTE: this is for a GameObject array, could be from this graph registered Members or connected from any node that supplies a GameObject Array
         }
         UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = null;
         Int32 local_6_System_Int32 = (int)0;
         {
            local_5_UnityEngine_GameObjectArray = local_FileItems_UnityEngine_GameObjectArray;
         }
         // A null FileItems becomes an empty array first, so the by-ref list handed to node 115 is
         // never null.
         if (null == local_5_UnityEngine_GameObjectArray)
         {
            local_5_UnityEngine_GameObjectArray = new UnityEngine.GameObject[(int)0];
         }
         logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.InsertIntoList(ref local_5_UnityEngine_GameObjectArray, local_3_System_Int32, local_4_UnityEngine_GameObjectArray, out local_6_System_Int32);
         local_FileItems_UnityEngine_GameObjectArray = local_5_UnityEngine_GameObjectArray;
         {
            // set FileItems 
         }
         
         // FileItemCount is taken from the node's out count rather than from FileItems.Length, so
         // it matches the array only as far as node 115 makes it.
         local_FileItemCount_System_Int32 = local_6_System_Int32;
         {
            // set local FileItemCount 
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_InsertIntoList_115, sharing node 115 and the same Index. Every
   /// loop step and loop end in this graph overwrites Index, so it holds whatever counter value was
   /// written last when this runs.
   /// </summary>
   void Relay_RemoveFromList_115()
   {
      {
         {
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         UnityEngine.GameObject[] local_4_UnityEngine_GameObjectArray = null;
         {
            // arraysizeinitializer 
            local_4_UnityEngine_GameObjectArray = new UnityEngine.GameObject[(int)0];
            
            // NOTE: this is for a GameObject array, could be from this graph registered Members or connected from any node that supplies a GameObject Array
         }
         UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = null;
         Int32 local_6_System_Int32 = (int)0;
         {
            local_5_UnityEngine_GameObjectArray = local_FileItems_UnityEngine_GameObjectArray;
         }
         if (null == local_5_UnityEngine_GameObjectArray)
         {
            local_5_UnityEngine_GameObjectArray = new UnityEngine.GameObject[(int)0];
         }
         logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.RemoveFromList(ref local_5_UnityEngine_GameObjectArray, local_3_System_Int32, local_4_UnityEngine_GameObjectArray, out local_6_System_Int32);
         local_FileItems_UnityEngine_GameObjectArray = local_5_UnityEngine_GameObjectArray;
         {
            // set FileItems 
         }
         
         local_FileItemCount_System_Int32 = local_6_System_Int32;
         {
            // set local FileItemCount 
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Creates a GameObject named by the string in local_119, stores it as AllocateIterator, and
   /// hooks that object's loop events to this graph before moving on to Relay_In_77.
   /// </summary>
   void Relay_In_120()
   {
      {
         {
         }
         System.String local_2_System_String = System.String.Empty;
         // get 119
         local_2_System_String = local_119_System_String;
         // The position is fixed at (0, 0, 0); nothing here reads a position from the graph.
         UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
         UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.In(local_2_System_String, local_3_UnityEngine_Vector3, out local_4_UnityEngine_GameObject);
         local_AllocateIterator_UnityEngine_GameObject = local_4_UnityEngine_GameObject;
         {
            // set AllocateIterator
            if(local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               // When AllocateIterator has changed, or events are not yet registered, the handlers
               // are first removed from the previous object's uScript_ForLoop, so an object the
               // graph no longer tracks stops calling into it.
               if(null != local_AllocateIterator_UnityEngine_GameObject_previous) // changed prefab or instance clear out the old listener
               {
                  uScript_ForLoop component1 = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if(null != component1)
                  {
                     component1.Iterate -= Instance_Iterate_254;
                     component1.Finally -= Instance_Finally_254;
                  }//if(null != component1)
               }//changed listener
               // Remembering the new object here makes later calls with the same object skip this
               // whole block once m_RegisteredForEvents is true.
               local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
               if(null != local_AllocateIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component1 = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  // A uScript_ForLoop is added when the new object has none, so the Iterate and
                  // Finally handlers have a component to attach to.
                  if(null == component1)
                  {
                     component1 = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if(null != component1)
                  {
                     // If the previous and current objects are the same and events were not yet
                     // registered, the removal above and this addition cancel out, leaving one
                     // subscription rather than two.
                     component1.Iterate += Instance_Iterate_254;
                     component1.Finally += Instance_Finally_254;
                  }
               }
            }
         }
         
         
         if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.Out)
         {
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Builds Name by formatting the string in local_123 with Index as the only argument, then calls
   /// Relay_In_126 on Out. With a format such as "Item {0}" and Index 3, Name would become "Item
   /// 3".
   /// </summary>
   void Relay_In_122()
   {
      {
         {
         }
         System.String local_2_System_String = System.String.Empty;
         // get 123
         local_2_System_String = local_123_System_String;
         // The one-slot argument array holds only Index, so argument 0 is the only value the
         // format string can draw on.
         object[] local_4_objectArray = new object [1];
         {
            // get Index
            int index = 0;
            local_4_objectArray[index++] = local_Index_System_Int32;
            
         }
         System.String local_5_System_String = System.String.Empty;
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.In(local_2_System_String, local_4_objectArray, out local_5_System_String);
         local_Name_System_String = local_5_System_String;
         {
            // set Name
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.Out)
         {
            Relay_In_126();
         }
      }
   }
   
   /// <summary>
   /// Applies Name to NewItem through node 126 and continues with Relay_In_62 on Out. Relay_In_122
   /// must run first for Name to hold the value formatted from the current Index.
   /// </summary>
   void Relay_In_126()
   {
      {
         {
            // NewItem's previous value is tracked here, but unlike the iterator objects no events
            // are attached to it.
            if(local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
            }
         }
         UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // get NewItem
         local_2_UnityEngine_GameObject = local_NewItem_UnityEngine_GameObject;
         System.String local_3_System_String = System.String.Empty;
         // get Name
         local_3_System_String = local_Name_System_String;
         logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.In(local_2_UnityEngine_GameObject, local_3_System_String);
         
         if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.Out)
         {
            Relay_In_62();
         }
      }
   }
   
   /// <summary>
   /// Sends a boolean signal to ItemToInit with the UserFile string and the local_511 flag. On Out
   /// it starts Relay_In_510 and Relay_SendSignal_6 in that order.
   /// </summary>
   void Relay_SendSignal_131()
   {
      {
         {
            if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
            }
         }
         UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // get ItemToInit
         local_2_UnityEngine_GameObject = local_ItemToInit_UnityEngine_GameObject;
         System.String local_3_System_String = System.String.Empty;
         // get UserFile
         local_3_System_String = local_UserFile_System_String;
         bool local_4_System_Boolean = (bool) false;
         // get 511
         local_4_System_Boolean = local_511_System_Boolean;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SendSignal(local_2_UnityEngine_GameObject as UnityEngine.GameObject, local_3_System_String, local_4_System_Boolean);
         
         if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.Out)
         {
            // Relay_In_510 runs to completion before Relay_SendSignal_6 starts, because the two
            // are plain calls made one after the other.
            Relay_In_510();
            Relay_SendSignal_6();
         }
      }
   }
   
   /// <summary>
   /// Same send to ItemToInit with UserFile, but it carries the local_513 flag and continues only
   /// with Relay_In_512.
   /// </summary>
   void Relay_SendSignal_134()
   {
      {
         {
            if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
            }
         }
         UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // get ItemToInit
         local_2_UnityEngine_GameObject = local_ItemToInit_UnityEngine_GameObject;
         System.String local_3_System_String = System.String.Empty;
         // get UserFile
         local_3_System_String = local_UserFile_System_String;
         bool local_4_System_Boolean = (bool) false;
         // get 513
         local_4_System_Boolean = local_513_System_Boolean;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SendSignal(local_2_UnityEngine_GameObject as UnityEngine.GameObject, local_3_System_String, local_4_System_Boolean);
         
         if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.Out)
         {
            Relay_In_512();
         }
      }
   }
   
   /// <summary>
   /// Sets IsFiltered to true through node 136 and moves on to Relay_TurnOff_320. It is reached
   /// from Relay_In_164 when the signal carried a non-empty string.
   /// </summary>
   void Relay_True_136()
   {
      {
         {
         }
         bool local_2_System_Boolean = (bool) false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out local_2_System_Boolean);
         local_IsFiltered_System_Boolean = local_2_System_Boolean;
         {
            // set IsFiltered
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out)
         {
            Relay_TurnOff_320();
         }
      }
   }
   
   /// <summary>
   /// Sets IsFiltered to false through node 136 and is reached when the signal's string was null or
   /// empty. Both entries of node 136 lead to Relay_TurnOff_320, so only the stored flag differs.
   /// </summary>
   void Relay_False_136()
   {
      {
         {
         }
         bool local_2_System_Boolean = (bool) false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out local_2_System_Boolean);
         local_IsFiltered_System_Boolean = local_2_System_Boolean;
         {
            // set IsFiltered
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out)
         {
            Relay_TurnOff_320();
         }
      }
   }
   
   /// <summary>
   /// Uses IsFiltered to choose the game-file step. True starts the GameFiles loop in Relay_In_167;
   /// false goes directly to Relay_In_243, which is also where that loop's Finally leads.
   /// </summary>
   void Relay_In_138()
   {
      {
         {
         }
         bool local_2_System_Boolean = (bool) false;
         // get IsFiltered
         local_2_System_Boolean = local_IsFiltered_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(local_2_System_Boolean);
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True)
         {
            Relay_In_167();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Uses IsFiltered to choose the user-file step. True starts the UserFiles loop in Relay_In_148;
   /// false goes directly to Relay_In_104, which is also where that loop's Finally leads, so the
   /// unfiltered path and the finished loop meet at the same point.
   /// </summary>
   void Relay_In_141()
   {
      {
         {
         }
         bool local_2_System_Boolean = (bool) false;
         // get IsFiltered
         local_2_System_Boolean = local_IsFiltered_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(local_2_System_Boolean);
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True)
         {
            Relay_In_148();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False)
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Handles an incoming signal event by copying the signal name and its data string from the
   /// event fields into Signal and SignalString, then checking the name in Relay_In_145. Both must
   /// be stored first because later steps read them back from these fields.
   /// </summary>
   void Relay_OnReceiveSignal_142()
   {
      {
         {
         }
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_142;
         {
            // set Signal
            // pass value to other nodes
         }
         
         local_SignalString_System_String = event_UnityEngine_GameObject_EventData_142;
         {
            // set SignalString
            // pass value to other nodes
         }
         
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Continues only when Signal equals FilterList. A signal with any other name is dropped,
   /// because no step is attached to the non-matching outcome.
   /// </summary>
   void Relay_In_145()
   {
      {
         {
         }
         System.String local_2_System_String = System.String.Empty;
         // get Signal
         local_2_System_String = local_Signal_System_String;
         System.String local_3_System_String = System.String.Empty;
         // get FilterList
         local_3_System_String = local_FilterList_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(local_2_System_String, local_3_System_String);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same)
         {
            Relay_In_164();
         }
      }
   }
   
   /// <summary>
   /// This method has no body, so reaching this output of node 148 runs nothing further.
   /// </summary>
   void Relay_Iterate_148()
   {
   }
   
   void Relay_Finally_148()
   {
   }
   
   /// <summary>
   /// Starts a counted loop on node 148 with 0 and UserFileCount as its first two arguments, the
   /// third fixed at true, and UserFileIterator as the object that drives it. The loop's steps are
   /// handled through the _151 handlers attached to that object, not through this method.
   /// </summary>
   void Relay_In_148()
   {
      {
         {
         }
         Int32 local_2_System_Int32 = (int)0;
         Int32 local_3_System_Int32 = (int)0;
         // get UserFileCount
         local_3_System_Int32 = local_UserFileCount_System_Int32;
         bool local_4_System_Boolean = (bool) true;
         UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            // Handlers are moved only when UserFileIterator has changed since the last call or
            // events are not yet registered, so starting the loop again with the same object does
            // not stack subscriptions.
            if(local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               if(null != local_UserFileIterator_UnityEngine_GameObject_previous) // changed prefab or instance clear out the old listener
               {
                  uScript_ForLoop component1 = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if(null != component1)
                  {
                     component1.Iterate -= Instance_Iterate_151;
                     component1.Finally -= Instance_Finally_151;
                  }//if(null != component1)
               }//changed listener
               local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
               if(null != local_UserFileIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component1 = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if(null == component1)
                  {
                     component1 = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if(null != component1)
                  {
                     component1.Iterate += Instance_Iterate_151;
                     component1.Finally += Instance_Finally_151;
                  }
               }
            }
         }
         // get UserFileIterator
         local_5_UnityEngine_GameObject = local_UserFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.In(local_2_System_Int32, local_3_System_Int32, local_4_System_Boolean, local_5_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Stops the UserFiles loop using the same arguments as the start. It repeats the handler check
   /// first, so a changed UserFileIterator is rewired before Stop reaches node 148.
   /// </summary>
   void Relay_Stop_148()
   {
      {
         {
         }
         Int32 local_2_System_Int32 = (int)0;
         Int32 local_3_System_Int32 = (int)0;
         // get UserFileCount
         local_3_System_Int32 = local_UserFileCount_System_Int32;
         bool local_4_System_Boolean = (bool) true;
         UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            if(local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               if(null != local_UserFileIterator_UnityEngine_GameObject_previous) // changed prefab or instance clear out the old listener
               {
                  uScript_ForLoop component1 = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if(null != component1)
                  {
                     component1.Iterate -= Instance_Iterate_151;
                     component1.Finally -= Instance_Finally_151;
                  }//if(null != component1)
               }//changed listener
               local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
               if(null != local_UserFileIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component1 = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if(null == component1)
                  {
                     component1 = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if(null != component1)
                  {
                     component1.Iterate += Instance_Iterate_151;
                     component1.Finally += Instance_Finally_151;
                  }
               }
            }
         }
         // get UserFileIterator
         local_5_UnityEngine_GameObject = local_UserFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Stop(local_2_System_Int32, local_3_System_Int32, local_4_System_Boolean, local_5_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Runs for each loop step: copies the iteration counter into the shared Index field, then reads
   /// that UserFiles entry in Relay_AtIndex_154. Index must be set first because Relay_AtIndex_154
   /// reads it back from the field.
   /// </summary>
   void Relay_Iterate_151()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_151;
      {
         // set Index from within a Multi-Output node
         // pass value to other nodes
      }
      
      Relay_AtIndex_154();
   }
   
   /// <summary>
   /// When the UserFiles loop ends, Index takes the counter value from the event and control passes
   /// to Relay_In_104 to set up the game-file list.
   /// </summary>
   void Relay_Finally_151()
   {
      // Finally reads the same Iteration field as Iterate, so Index ends up holding the last value
      // stored there.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_151;
      {
         // set Index from within a Multi-Output node
         // pass value to other nodes
      }
      
      Relay_In_104();
   }
   
   /// <summary>
   /// Reads the first entry of UserFiles into File through node 154 and continues with
   /// Relay_In_191. Index is passed as well, so this entry gets the same arguments as the other
   /// access entries.
   /// </summary>
   void Relay_First_154()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_UserFiles_System_StringArray;
         }
         // A null UserFiles is read as an empty array so the access node never receives null. The
         // field itself stays null, because the substitute is not stored back.
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.First(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Last-entry variant of the UserFiles read, with the same null handling and the same next step,
   /// Relay_In_191.
   /// </summary>
   void Relay_Last_154()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_UserFiles_System_StringArray;
         }
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Last(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Random-entry variant: File receives whichever entry node 154 picks, and Relay_In_191 follows
   /// on Out.
   /// </summary>
   void Relay_Random_154()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_UserFiles_System_StringArray;
         }
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Random(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// The read used on each UserFiles loop step: File is set from the UserFiles entry at the Index
   /// just written by Relay_Iterate_151, then Relay_In_191 runs. File is overwritten on every step,
   /// so only the current entry is visible downstream.
   /// </summary>
   void Relay_AtIndex_154()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_UserFiles_System_StringArray;
         }
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.AtIndex(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Inserts into UserFiles at Index and writes the returned array and count into UserFiles and
   /// UserFileCount. No Out check or further call follows, so the graph stops here on this path.
   /// </summary>
   void Relay_InsertIntoList_155()
   {
      {
         {
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String[] local_4_System_StringArray = null;
         {
            // arraysizeinitializer 
            local_4_System_StringArray = new System.String[(int)0];
            
            // NOTE: this is for a String array, could be from this graph registered Members or connected from any node that supplies a String Array
         }
         System.String[] local_5_System_StringArray = null;
         Int32 local_6_System_Int32 = (int)0;
         {
            local_5_System_StringArray = local_UserFiles_System_StringArray;
         }
         if (null == local_5_System_StringArray)
         {
            local_5_System_StringArray = new System.String[(int)0];
         }
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.InsertIntoList(ref local_5_System_StringArray, local_3_System_Int32, local_4_System_StringArray, out local_6_System_Int32);
         local_UserFiles_System_StringArray = local_5_System_StringArray;
         {
            // set UserFiles 
         }
         
         // UserFileCount bounds the loop in Relay_In_148 and feeds the subtraction in
         // Relay_In_109, so it is updated together with the array.
         local_UserFileCount_System_Int32 = local_6_System_Int32;
         {
            // set local UserFileCount 
            // pass value to other nodes
         }
         
      }
   }
   
   /// <summary>
   /// Removes from UserFiles at Index through node 155 and updates UserFiles and UserFileCount. It
   /// is reached from Relay_In_160 when Name does not contain the filter text, and no step follows.
   /// </summary>
   void Relay_RemoveFromList_155()
   {
      {
         {
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String[] local_4_System_StringArray = null;
         {
            // arraysizeinitializer 
            local_4_System_StringArray = new System.String[(int)0];
            
            // NOTE: this is for a String array, could be from this graph registered Members or connected from any node that supplies a String Array
         }
         System.String[] local_5_System_StringArray = null;
         Int32 local_6_System_Int32 = (int)0;
         {
            local_5_System_StringArray = local_UserFiles_System_StringArray;
         }
         if (null == local_5_System_StringArray)
         {
            local_5_System_StringArray = new System.String[(int)0];
         }
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.RemoveFromList(ref local_5_System_StringArray, local_3_System_Int32, local_4_System_StringArray, out local_6_System_Int32);
         local_UserFiles_System_StringArray = local_5_System_StringArray;
         {
            // set UserFiles 
         }
         
         local_UserFileCount_System_Int32 = local_6_System_Int32;
         {
            // set local UserFileCount 
            // pass value to other nodes
         }
         
      }
   }
   
   /// <summary>
   /// Drops an entry on a failed text match: when Name does not contain SignalString, ignoring
   /// case, the UserFiles entry at Index is removed. For example, Name "Forest" with SignalString
   /// "for" matches and nothing happens, while "city" fails and triggers the removal. No step is
   /// attached to a match.
   /// </summary>
   void Relay_In_160()
   {
      {
         {
         }
         System.String local_2_System_String = System.String.Empty;
         // get Name
         local_2_System_String = local_Name_System_String;
         System.String local_3_System_String = System.String.Empty;
         // get SignalString
         local_3_System_String = local_SignalString_System_String;
         logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.In(local_2_System_String, local_3_System_String);
         
         if (logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.False)
         {
            Relay_RemoveFromList_155();
         }
      }
   }
   
   /// <summary>
   /// Sets the filter mode from the signal's data: a null or empty SignalString clears IsFiltered
   /// through Relay_False_136, and any other text sets it through Relay_True_136.
   /// </summary>
   void Relay_In_164()
   {
      {
         {
         }
         System.String local_2_System_String = System.String.Empty;
         // get SignalString
         local_2_System_String = local_SignalString_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.In(local_2_System_String);
         
         if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.True)
         {
            Relay_False_136();
         }
         if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.False)
         {
            Relay_True_136();
         }
      }
   }
   
   /// <summary>
   /// This method has no body, so reaching this output of node 167 runs nothing further.
   /// </summary>
   void Relay_Iterate_167()
   {
   }
   
   void Relay_Finally_167()
   {
   }
   
   /// <summary>
   /// Starts a counted loop on node 167 over GameFileCount, with GameFileIterator as the driving
   /// object, and wires the _172 handlers as Relay_In_148 does. GameFileCount is passed by value
   /// when the loop starts, so list edits made later do not change the bound given in this call.
   /// </summary>
   void Relay_In_167()
   {
      {
         {
         }
         Int32 local_2_System_Int32 = (int)0;
         Int32 local_3_System_Int32 = (int)0;
         // get GameFileCount
         local_3_System_Int32 = local_GameFileCount_System_Int32;
         bool local_4_System_Boolean = (bool) true;
         UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            // Same rewiring rule as the other iterators: detach from the old object, attach to the
            // new one, adding a uScript_ForLoop if none is present.
            if(local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               if(null != local_GameFileIterator_UnityEngine_GameObject_previous) // changed prefab or instance clear out the old listener
               {
                  uScript_ForLoop component1 = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if(null != component1)
                  {
                     component1.Iterate -= Instance_Iterate_172;
                     component1.Finally -= Instance_Finally_172;
                  }//if(null != component1)
               }//changed listener
               local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
               if(null != local_GameFileIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component1 = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if(null == component1)
                  {
                     component1 = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if(null != component1)
                  {
                     component1.Iterate += Instance_Iterate_172;
                     component1.Finally += Instance_Finally_172;
                  }
               }
            }
         }
         // get GameFileIterator
         local_5_UnityEngine_GameObject = local_GameFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.In(local_2_System_Int32, local_3_System_Int32, local_4_System_Boolean, local_5_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Stop counterpart for the GameFiles loop. It repeats the handler rewiring before calling Stop
   /// on node 167 with the same arguments used to start it.
   /// </summary>
   void Relay_Stop_167()
   {
      {
         {
         }
         Int32 local_2_System_Int32 = (int)0;
         Int32 local_3_System_Int32 = (int)0;
         // get GameFileCount
         local_3_System_Int32 = local_GameFileCount_System_Int32;
         bool local_4_System_Boolean = (bool) true;
         UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            if(local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               if(null != local_GameFileIterator_UnityEngine_GameObject_previous) // changed prefab or instance clear out the old listener
               {
                  uScript_ForLoop component1 = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if(null != component1)
                  {
                     component1.Iterate -= Instance_Iterate_172;
                     component1.Finally -= Instance_Finally_172;
                  }//if(null != component1)
               }//changed listener
               local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
               if(null != local_GameFileIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component1 = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if(null == component1)
                  {
                     component1 = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if(null != component1)
                  {
                     component1.Iterate += Instance_Iterate_172;
                     component1.Finally += Instance_Finally_172;
                  }
               }
            }
         }
         // get GameFileIterator
         local_5_UnityEngine_GameObject = local_GameFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Stop(local_2_System_Int32, local_3_System_Int32, local_4_System_Boolean, local_5_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Inserts into GameFiles at Index through node 169 and refreshes GameFiles and GameFileCount.
   /// The values array is empty and no further step is called.
   /// </summary>
   void Relay_InsertIntoList_169()
   {
      {
         {
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String[] local_4_System_StringArray = null;
         {
            // arraysizeinitializer 
            local_4_System_StringArray = new System.String[(int)0];
            
            // NOTE: this is for a String array, could be from this graph registered Members or connected from any node that supplies a String Array
         }
         System.String[] local_5_System_StringArray = null;
         Int32 local_6_System_Int32 = (int)0;
         {
            local_5_System_StringArray = local_GameFiles_System_StringArray;
         }
         if (null == local_5_System_StringArray)
         {
            local_5_System_StringArray = new System.String[(int)0];
         }
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.InsertIntoList(ref local_5_System_StringArray, local_3_System_Int32, local_4_System_StringArray, out local_6_System_Int32);
         local_GameFiles_System_StringArray = local_5_System_StringArray;
         {
            // set GameFiles 
         }
         
         local_GameFileCount_System_Int32 = local_6_System_Int32;
         {
            // set local GameFileCount 
            // pass value to other nodes
         }
         
      }
   }
   
   /// <summary>
   /// Removes the GameFiles entry at Index and is reached from Relay_In_174 when Name does not
   /// contain SignalString. Both GameFiles and GameFileCount are replaced by the node's results.
   /// </summary>
   void Relay_RemoveFromList_169()
   {
      {
         {
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String[] local_4_System_StringArray = null;
         {
            // arraysizeinitializer 
            local_4_System_StringArray = new System.String[(int)0];
            
            // NOTE: this is for a String array, could be from this graph registered Members or connected from any node that supplies a String Array
         }
         System.String[] local_5_System_StringArray = null;
         Int32 local_6_System_Int32 = (int)0;
         {
            local_5_System_StringArray = local_GameFiles_System_StringArray;
         }
         if (null == local_5_System_StringArray)
         {
            local_5_System_StringArray = new System.String[(int)0];
         }
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.RemoveFromList(ref local_5_System_StringArray, local_3_System_Int32, local_4_System_StringArray, out local_6_System_Int32);
         local_GameFiles_System_StringArray = local_5_System_StringArray;
         {
            // set GameFiles 
         }
         
         local_GameFileCount_System_Int32 = local_6_System_Int32;
         {
            // set local GameFileCount 
            // pass value to other nodes
         }
         
      }
   }
   
   /// <summary>
   /// Per-step handler of the GameFiles loop: stores the counter in Index, then reads that
   /// GameFiles entry through Relay_AtIndex_177.
   /// </summary>
   void Relay_Iterate_172()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_172;
      {
         // set Index from within a Multi-Output node
         // pass value to other nodes
      }
      
      Relay_AtIndex_177();
   }
   
   /// <summary>
   /// When the GameFiles loop ends, Index takes the final event value and control moves to
   /// Relay_In_243. The unfiltered branch of Relay_In_138 and the node 106 list edits reach that
   /// same point.
   /// </summary>
   void Relay_Finally_172()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_172;
      {
         // set Index from within a Multi-Output node
         // pass value to other nodes
      }
      
      Relay_In_243();
   }
   
   /// <summary>
   /// GameFiles version of the match in Relay_In_160: a Name that does not contain SignalString,
   /// ignoring case, removes the GameFiles entry at Index through Relay_RemoveFromList_169, and a
   /// match does nothing.
   /// </summary>
   void Relay_In_174()
   {
      {
         {
         }
         System.String local_2_System_String = System.String.Empty;
         // get Name
         local_2_System_String = local_Name_System_String;
         System.String local_3_System_String = System.String.Empty;
         // get SignalString
         local_3_System_String = local_SignalString_System_String;
         logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.In(local_2_System_String, local_3_System_String);
         
         if (logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.False)
         {
            Relay_RemoveFromList_169();
         }
      }
   }
   
   /// <summary>
   /// Reads the first GameFiles entry into File and continues with Relay_In_197. Game-file reads
   /// all go to 197 and user-file reads to 191, so the two lists reach different next steps.
   /// </summary>
   void Relay_First_177()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_GameFiles_System_StringArray;
         }
         // A null GameFiles is read as an empty array without the substitute being written back to
         // the field.
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.First(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// Last-entry variant of the GameFiles read, with the same null handling and the same next step,
   /// Relay_In_197.
   /// </summary>
   void Relay_Last_177()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_GameFiles_System_StringArray;
         }
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Last(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// Random-entry variant: File receives whichever GameFiles entry node 177 returns, then
   /// Relay_In_197 runs on Out.
   /// </summary>
   void Relay_Random_177()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_GameFiles_System_StringArray;
         }
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Random(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// The read used on each GameFiles loop step, with the Index just set by Relay_Iterate_172. File
   /// is overwritten each time, so Relay_In_197 sees only the current entry.
   /// </summary>
   void Relay_AtIndex_177()
   {
      {
         {
         }
         System.String[] local_2_System_StringArray = null;
         {
            local_2_System_StringArray = local_GameFiles_System_StringArray;
         }
         if (null == local_2_System_StringArray)
         {
            // arraysizeinitializer 
            local_2_System_StringArray = new System.String[(int)0];
         }
         Int32 local_3_System_Int32 = (int)0;
         // get Index
         local_3_System_Int32 = local_Index_System_Int32;
         System.String local_4_System_String = System.String.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.AtIndex(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
         local_File_System_String = local_4_System_String;
         {
            // set File
            // pass value to other nodes
         }
         
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
}
