/*
 * Runs part of the end-of-game summary as a chain of relay methods. Each Relay_ method copies
 * fields into local inputs, calls one logic node object, then reads that node's output flags (Out,
 * Same, Active, InActive, AfterDelay) to choose the next relay, so control passes as nested direct
 * calls. The chains shown write persistent flags and counters, record kills, and send XP values to
 * an object searched for by the tag "XPSystem". They also add a bonus equal to the match XP or SC
 * amount, write labels, switch which prompt objects are visible, and react to custom string events
 * and received signals. Relays share state only through fields such as local_XPTotal,
 * local_SCBonus and local_RateUs, so each one reads whatever an earlier relay left there. Each
 * relay that reads a GameObject field first syncs its matching _previous field, and Relay_Find_225
 * uses that check to move its event subscription.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
/// <summary>
/// Writes false into the persistent bool whose category is held in
/// local_GameSummaryOpen_System_String, under parent "Default" with DataType enum value 1.
/// Relay_In_612 runs only if the node raises Out; otherwise the chain ends here.
/// </summary>
void Relay_In_209()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "Default";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)1;
	      bool local_201_System_Boolean = false;
	   
	   
	   local_Category_System_String = this.local_GameSummaryOpen_System_String;
	   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_201_System_Boolean);
	   if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.Out)
	   {
	         Relay_In_612();
	   }
   }

/// <summary>
/// Entry point for a custom string event. The event's name and payload are copied into fields
/// before Relay_In_212 runs, because Relay_In_212 and Relay_In_216 read them from those fields
/// rather than from parameters.
/// </summary>
void Relay_OnCustomEventString_211()
   {
	   
	   this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_211;
	   this.local_EventString_System_String = this.event_UnityEngine_GameObject_EventData_211;
	   Relay_In_212();
   }

/// <summary>
/// Filters the custom events. Only an event whose name equals
/// local_SetPlayerCollection_System_String continues to Relay_In_216, and any other name is dropped
/// without effect.
/// </summary>
void Relay_In_212()
   {
	      string local_Str1_System_String = string.Empty;
	      string local_Str2_System_String = string.Empty;
	   
	   
	   local_Str1_System_String = this.local_Event_System_String;
	   local_Str2_System_String = this.local_SetPlayerCollection_System_String;
	   logic_uScriptCon_CompareString_uScriptCon_CompareString_212.In(local_Str1_System_String, local_Str2_System_String);
	   if (logic_uScriptCon_CompareString_uScriptCon_CompareString_212.Same)
	   {
	         Relay_In_216();
	   }
   }

/// <summary>
/// Stores the event payload as the player collection string. All three flags passed to the
/// SetString node are false, and it is the node's out value, not the event field itself, that lands
/// in local_PlayerCollection_System_String. Nothing follows this step.
/// </summary>
void Relay_In_216()
   {
	      string local_Value_System_String = string.Empty;
	      bool local_218_System_Boolean = false;
	      bool local_219_System_Boolean = false;
	      bool local_221_System_Boolean = false;
	      string local_220_System_String = string.Empty;
	   
	   
	   local_Value_System_String = this.local_EventString_System_String;
	   logic_uScriptAct_SetString_uScriptAct_SetString_216.In(local_Value_System_String, local_218_System_Boolean, local_219_System_Boolean, local_221_System_Boolean, out local_220_System_String);
	   local_PlayerCollection_System_String = local_220_System_String;
	}

/// <summary>
/// Sends the current local_XPTotal_System_Int32 as the int argument to the XPSystem object, using
/// the function name held in local_223_System_String, and continues to Relay_In_480 on Out.
/// Relay_SendSignal_259 follows the same pattern but sends the bonus.
/// </summary>
void Relay_SendSignal_222()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	      string local_Function_System_String = string.Empty;
	      int local_Int_System_Int32 = 0;
	   // Keeps the _previous cache in step with the current object. It refreshes when the cache is
	   // null, differs from the field, or m_RegisteredForEvents is false. Here only the cached
	   // reference changes and no handler is touched.
	   if (null == local_XPSystem_UnityEngine_GameObject_previous || local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_XPSystem_UnityEngine_GameObject;
	   local_Function_System_String = this.local_223_System_String;
	   local_Int_System_Int32 = (int)this.local_XPTotal_System_Int32;
	   logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_222.SendSignal(local_gameObject_UnityEngine_GameObject, local_Function_System_String, local_Int_System_Int32);
	   if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_222.Out)
	   {
	         Relay_In_480();
	   }
   }

/// <summary>
/// Both outputs of the object search node are empty, so finding or not finding the tagged object
/// triggers nothing further from these relays.
/// </summary>
void Relay_Found_225()
   {
	   
	   
	   
	          }

void Relay_Not_Found_225()
   {
	   
	   
	   
	          }

/// <summary>
/// Searches under GameplayEventRoot for an object tagged "XPSystem". Before the search it moves the
/// custom-event subscription whenever the root changed, was never cached, or m_RegisteredForEvents
/// is false. Instance_OnCustomEventGameObject_157 is removed from the old root's
/// uScript_CustomEventGameObject and attached to the new root's component.
/// </summary>
void Relay_Find_225()
   {
	      UnityEngine.GameObject local_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
	      UnityEngine.GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
	      string local_Tag_System_String = "XPSystem";
	   if (null == GameplayEventRoot_previous || GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents)
	   {
	      // Unsubscribing from the old root first means a replaced root no longer calls the
	      // handler. Without this step, both the old and the new root would feed events into this
	      // graph.
	      if (null != GameplayEventRoot_previous)
	      {
	         uScript_CustomEventGameObject reference = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
	         if (null != reference) reference.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_157);
	      }
	      GameplayEventRoot_previous = GameplayEventRoot;
	      if (null != GameplayEventRoot)
	      {
	         uScript_CustomEventGameObject instance = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
	         // A root without the event component gets one added, so whenever GameplayEventRoot is
	         // not null the subscription below has a target.
	         if (null == instance) instance = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
	         if (null != instance) instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_157);
	      }
	   }
	   
	   local_Root_UnityEngine_GameObject = GameplayEventRoot;
	   // The Object input stays at its default null, and only the root and the tag are filled in
	   // for the search.
	   logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.Find(local_Object_UnityEngine_GameObject, local_Root_UnityEngine_GameObject, local_Tag_System_String);
	}

/// <summary>
/// Gate output 1 leads to Relay_In_773, output 2 to Relay_In_777, output 3 to Relay_SetInActive_625
/// and output 4 to Relay_In_152.
/// </summary>
void Relay_Output1_227()
   {
	   
	   
	   Relay_In_773();
	}

void Relay_Output2_227()
   {
	   
	   
	   Relay_In_777();
	}

void Relay_Output3_227()
   {
	   
	   
	   Relay_SetInActive_625();
	}

void Relay_Output4_227()
   {
	   
	   
	   Relay_In_152();
	}

/// <summary>
/// Outputs 5 to 8 of the gate are empty, so reaching any of them ends the chain.
/// </summary>
void Relay_Output5_227()
   {
	   
	   
	   
	}

void Relay_Output6_227()
   {
	   
	   
	   
	}

void Relay_Output7_227()
   {
	   
	   
	   
	}

void Relay_Output8_227()
   {
	   
	   
	   
	}

/// <summary>
/// In takes no arguments, so which Output relay the gate fires depends only on the node's own
/// internal state.
/// </summary>
void Relay_In_227()
   {
	   
	   logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.In();
	}

/// <summary>
/// Interrupt is passed straight to the gate node and changes whatever state decides the output of
/// the next Relay_In_227 call.
/// </summary>
void Relay_Interrupt_227()
   {
	   logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Interrupt();
	}

/// <summary>
/// Sets the persistent bool named by local_229_System_String to true, under parent "XP" rather than
/// "Default", with DataType enum value 1. It continues to Relay_In_632 on Out.
/// </summary>
void Relay_In_228()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "XP";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)1;
	      bool local_CollectSequential_System_Boolean = true;
	   
	   
	   local_Category_System_String = this.local_229_System_String;
	   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_228.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_CollectSequential_System_Boolean);
	   if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_228.Out)
	   {
	         Relay_In_632();
	   }
   }

/// <summary>
/// Looks up a localized string for a single key and stores the expanded text in
/// local_TotalTxt_System_String. The store happens before Out is checked, so the field is updated
/// even when the chain stops here.
/// </summary>
void Relay_In_231()
   {
	      System.String[] local_Keys_System_StringArray = (string[])null;
	      string local_Expanded_System_String = string.Empty;
	      System.String[] local_Values_System_StringArray = (string[])null;
	      int FirstDimSize = 0;
	   // Builds the key array with one slot. FirstDimSize becomes 1, Array.Resize on the null
	   // reference allocates a one-element array, and SecondDimSize writes index 0 before it
	   // post-increments.
	   FirstDimSize++;
	      int SecondDimSize=0;
	   
	   if ((object)local_Keys_System_StringArray == null)
	      System.Array.Resize(ref local_Keys_System_StringArray, FirstDimSize);
	   local_Keys_System_StringArray[SecondDimSize++] = (System.String)this.local_230_System_String;
	   // FirstDimSize is reset to 0, so Resize turns the null Values reference into an empty
	   // array. The call then assigns Values through its out parameter.
	   FirstDimSize=0;
	   if ((object)local_Values_System_StringArray == null)
	      System.Array.Resize(ref local_Values_System_StringArray, FirstDimSize);
	   
	   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_231.In(local_Keys_System_StringArray, out local_Expanded_System_String, out local_Values_System_StringArray);
	   local_TotalTxt_System_String = local_Expanded_System_String;
	   if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_231.Out)
	   {
	         Relay_In_442();
	   }
   }

/// <summary>
/// First of three kill-record steps, each continuing only on Out: 233, then 235, then 236, then
/// Relay_In_707. This step passes 1 as the Add amount for the persistent int named by
/// local_234_System_String, with DataType enum value 0 and a fixed 0 as the last argument.
/// </summary>
void Relay_In_233()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "Default";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)0;
	      int local_Add_System_Int32 = (int)1;
	      int local_239_System_Int32 = (int)0;
	   
	   
	   local_Category_System_String = this.local_234_System_String;
	   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_Add_System_Int32, local_239_System_Int32);
	   if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233.Out)
	   {
	         Relay_In_235();
	   }
   }

/// <summary>
/// Passes local_Kills_System_Int32 as the Value to set for the persistent int named by
/// local_237_System_String, using DataType enum value 1, unlike the add steps on either side.
/// </summary>
void Relay_In_235()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "Default";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)1;
	      int local_Value_System_Int32 = (int)0;
	   
	   
	   local_Category_System_String = this.local_237_System_String;
	   local_Value_System_Int32 = (System.Int32)this.local_Kills_System_Int32;
	   logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_235.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_Value_System_Int32);
	   if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_235.Out)
	   {
	         Relay_In_236();
	   }
   }

/// <summary>
/// Passes the same local_Kills_System_Int32 as the Add amount for the persistent int named by
/// local_238_System_String. With 7 kills, Relay_In_235 receives 7 as a value to set and this step
/// receives 7 as an amount to add.
/// </summary>
void Relay_In_236()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "Default";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)0;
	      int local_Add_System_Int32 = (int)0;
	      int local_240_System_Int32 = (int)0;
	   
	   
	   local_Category_System_String = this.local_238_System_String;
	   local_Add_System_Int32 = (System.Int32)this.local_Kills_System_Int32;
	   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_Add_System_Int32, local_240_System_Int32);
	   if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.Out)
	   {
	         Relay_In_707();
	   }
   }

/// <summary>
/// Checks the object currently held in local_RateUs_UnityEngine_GameObject. The two outputs are
/// tested separately, so if the node raises both Out and Active, Relay_Get_Active_124 runs first
/// and then Relay_SetInActive_246.
/// </summary>
void Relay_In_241()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_RateUs_UnityEngine_GameObject;
	   logic_uScriptAct_IsActive_uScriptAct_IsActive_241.In(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_IsActive_uScriptAct_IsActive_241.Out)
	   {
	         Relay_Get_Active_124();
	   }
	   if (logic_uScriptAct_IsActive_uScriptAct_IsActive_241.Active)
	   {
	         Relay_SetInActive_246();
	   }
   }

/// <summary>
/// Points local_RateUs_UnityEngine_GameObject at RateUsLong through the SetGameObject node, then
/// makes it active via Relay_SetActive_248 on Out.
/// </summary>
void Relay_In_243()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == RateUsLong_previous || RateUsLong_previous != RateUsLong || false == m_RegisteredForEvents)
	   {
	      RateUsLong_previous = RateUsLong;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = RateUsLong;
	   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.In(local_gameObject_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
	   local_RateUs_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
	   // A second cache check is needed because local_RateUs was reassigned after the first check.
	   // Without it, the _previous field would still hold the old object.
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.Out)
	   {
	         Relay_SetActive_248();
	   }
   }

/// <summary>
/// Both entry points of node 246 continue to Relay_In_243 only on the node's InActive output, not
/// on Out.
/// </summary>
void Relay_SetActive_246()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_RateUs_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.InActive)
	   {
	         Relay_In_243();
	   }
   }

/// <summary>
/// Called from Relay_In_241 when local_RateUs is active, and together with that relay it forms a
/// swap. The active object is hidden, then Relay_In_243 replaces local_RateUs with RateUsLong and
/// shows it.
/// </summary>
void Relay_SetInActive_246()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_RateUs_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.InActive)
	   {
	         Relay_In_243();
	   }
   }

/// <summary>
/// Last step of the swap: activates whatever local_RateUs now holds and stops.
/// Relay_SetInActive_248 also has no follow-up.
/// </summary>
void Relay_SetActive_248()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_RateUs_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.SetActive(local_gameObject_UnityEngine_GameObject);
	}

void Relay_SetInActive_248()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_RateUs_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.SetInActive(local_gameObject_UnityEngine_GameObject);
	}

/// <summary>
/// Continues to Relay_In_356 only when the received signal name equals
/// local_VidWatched_System_String.
/// </summary>
void Relay_In_252()
   {
	      string local_Str1_System_String = string.Empty;
	      string local_Str2_System_String = string.Empty;
	   
	   
	   local_Str1_System_String = this.local_Signal_System_String;
	   local_Str2_System_String = this.local_VidWatched_System_String;
	   logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(local_Str1_System_String, local_Str2_System_String);
	   if (logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same)
	   {
	         Relay_In_356();
	   }
   }

/// <summary>
/// Signal entry point. It stores the signal name, and the event data cast to int as
/// local_VidGift_System_Int32, before comparing. The amount is therefore kept even for signals that
/// Relay_In_252 rejects.
/// </summary>
void Relay_OnReceiveSignal_253()
   {
	   
	   this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_253;
	   this.local_VidGift_System_Int32 = (int)this.event_UnityEngine_GameObject_EventData_253;
	   Relay_In_252();
	}

/// <summary>
/// Sends local_XPBonus_System_Int32 to the XPSystem object, using the function name held in
/// local_258_System_String, then on Out computes the new XP total in Relay_In_284. Its caller
/// Relay_In_280 sets the bonus immediately before.
/// </summary>
void Relay_SendSignal_259()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	      string local_Function_System_String = string.Empty;
	      int local_Int_System_Int32 = 0;
	   if (null == local_XPSystem_UnityEngine_GameObject_previous || local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_XPSystem_UnityEngine_GameObject;
	   local_Function_System_String = this.local_258_System_String;
	   local_Int_System_Int32 = (int)this.local_XPBonus_System_Int32;
	   logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_259.SendSignal(local_gameObject_UnityEngine_GameObject, local_Function_System_String, local_Int_System_Int32);
	   if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_259.Out)
	   {
	         Relay_In_284();
	   }
   }

/// <summary>
/// Writes local_574_System_String into the NGUI label on SCLabel and, on Out, continues to
/// Relay_SetActive_644.
/// </summary>
void Relay_In_260()
   {
	      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
	      string local_Value_System_String = string.Empty;
	   if (null == SCLabel_previous || SCLabel_previous != SCLabel || false == m_RegisteredForEvents)
	   {
	      SCLabel_previous = SCLabel;
	   }
	   
	   local_Target_UnityEngine_GameObject = SCLabel;
	   local_Value_System_String = this.local_574_System_String;
	   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
	   if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.Out)
	   {
	         Relay_SetActive_644();
	   }
   }

/// <summary>
/// Passes local_SCBonus_System_Int32 as the Add amount for the persistent int named by
/// local_261_System_String (DataType enum value 0), then continues to Relay_In_636. When reached
/// from Relay_In_272, the bonus equals local_SCMatch at that moment.
/// </summary>
void Relay_In_262()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "Default";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)0;
	      int local_Add_System_Int32 = (int)0;
	      int local_274_System_Int32 = (int)0;
	   
	   
	   local_Category_System_String = this.local_261_System_String;
	   local_Add_System_Int32 = (System.Int32)this.local_SCBonus_System_Int32;
	   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_262.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_Add_System_Int32, local_274_System_Int32);
	   if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_262.Out)
	   {
	         Relay_In_636();
	   }
   }

/// <summary>
/// XP counterpart of Relay_In_260: writes local_571_System_String into the label on XPLabel and
/// continues to Relay_SetActive_646.
/// </summary>
void Relay_In_265()
   {
	      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
	      string local_Value_System_String = string.Empty;
	   if (null == XPLabel_previous || XPLabel_previous != XPLabel || false == m_RegisteredForEvents)
	   {
	      XPLabel_previous = XPLabel;
	   }
	   
	   local_Target_UnityEngine_GameObject = XPLabel;
	   local_Value_System_String = this.local_571_System_String;
	   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_265.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
	   if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_265.Out)
	   {
	         Relay_SetActive_646();
	   }
   }

/// <summary>
/// Passes 1 as the Add amount for the persistent int named by local_588_System_String (DataType
/// enum value 1), then starts Relay_Initiate_438. It is reached after Relay_In_267 resets the XP
/// group's tweeners.
/// </summary>
void Relay_In_266()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "Default";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)1;
	      int local_Add_System_Int32 = (int)1;
	      int local_285_System_Int32 = (int)0;
	   
	   
	   local_Category_System_String = this.local_588_System_String;
	   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_266.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_Add_System_Int32, local_285_System_Int32);
	   if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_266.Out)
	   {
	         Relay_Initiate_438();
	   }
   }

/// <summary>
/// Resets the UI tweeners under XPGroup, passed as a one-element array, with level 0, direction
/// true, loop false and inactive objects included. It then counts the reset in Relay_In_266, and
/// Relay_In_268 repeats the pattern for SCGroup.
/// </summary>
void Relay_In_267()
   {
	      UnityEngine.GameObject[] local_ParentObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
	      int local_CurrentLevel_System_Int32 = (int)0;
	      bool local_Direction_System_Boolean = (bool)true;
	      bool local_Loop_System_Boolean = (bool)false;
	      bool local_IncludeInactive_System_Boolean = (bool)true;
	   if (null == XPGroup_previous || XPGroup_previous != XPGroup || false == m_RegisteredForEvents)
	   {
	      XPGroup_previous = XPGroup;
	   }
	   int FirstDimSize = 0;
	   // Uses the same one-slot array pattern as Relay_In_231: size 1, written at index 0.
	   FirstDimSize++;
	      int SecondDimSize=0;
	   
	   if ((object)local_ParentObjects_UnityEngine_GameObjectArray == null)
	      System.Array.Resize(ref local_ParentObjects_UnityEngine_GameObjectArray, FirstDimSize);
	   local_ParentObjects_UnityEngine_GameObjectArray[SecondDimSize++] = (UnityEngine.GameObject)XPGroup;
	   
	   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_267.In(local_ParentObjects_UnityEngine_GameObjectArray, local_CurrentLevel_System_Int32, local_Direction_System_Boolean, local_Loop_System_Boolean, local_IncludeInactive_System_Boolean);
	   if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_267.Out)
	   {
	         Relay_In_266();
	   }
   }

void Relay_In_268()
   {
	      UnityEngine.GameObject[] local_ParentObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
	      int local_CurrentLevel_System_Int32 = (int)0;
	      bool local_Direction_System_Boolean = (bool)true;
	      bool local_Loop_System_Boolean = (bool)false;
	      bool local_IncludeInactive_System_Boolean = (bool)true;
	   if (null == SCGroup_previous || SCGroup_previous != SCGroup || false == m_RegisteredForEvents)
	   {
	      SCGroup_previous = SCGroup;
	   }
	   int FirstDimSize = 0;
	   FirstDimSize++;
	      int SecondDimSize=0;
	   
	   if ((object)local_ParentObjects_UnityEngine_GameObjectArray == null)
	      System.Array.Resize(ref local_ParentObjects_UnityEngine_GameObjectArray, FirstDimSize);
	   local_ParentObjects_UnityEngine_GameObjectArray[SecondDimSize++] = (UnityEngine.GameObject)SCGroup;
	   
	   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_268.In(local_ParentObjects_UnityEngine_GameObjectArray, local_CurrentLevel_System_Int32, local_Direction_System_Boolean, local_Loop_System_Boolean, local_IncludeInactive_System_Boolean);
	   if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_268.Out)
	   {
	         Relay_In_270();
	   }
   }

/// <summary>
/// SC counterpart of Relay_In_266: passes 1 as the Add amount for the persistent int named by
/// local_589_System_String, then starts Relay_Initiate_578.
/// </summary>
void Relay_In_270()
   {
	      string local_Category_System_String = string.Empty;
	      string local_Parent_System_String = "Default";
	      PersistentData.DataType local_DataType_UnityEngine_PersistentData = (PersistentData.DataType)1;
	      int local_Add_System_Int32 = (int)1;
	      int local_286_System_Int32 = (int)0;
	   
	   
	   local_Category_System_String = this.local_589_System_String;
	   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270.In(local_Category_System_String, local_Parent_System_String, local_DataType_UnityEngine_PersistentData, local_Add_System_Int32, local_286_System_Int32);
	   if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270.Out)
	   {
	         Relay_Initiate_578();
	   }
   }

/// <summary>
/// Calls the delay node with PrizeDelay seconds and Realtime false, then sets
/// logic_uScriptAct_Delay_DrivenDelay_271 to true. Relay_In_276 runs from here only if the node
/// already raises AfterDelay on this call.
/// </summary>
void Relay_In_271()
   {
	      float local_Delay_System_Single = (float)0;
	      float local_Remaining_System_Single = (float)0;
	      bool local_Realtime_System_Boolean = (bool)false;
	   
	   
	   local_Delay_System_Single = (System.Single)this.PrizeDelay;
	   logic_uScriptAct_Delay_uScriptAct_Delay_271.In(local_Delay_System_Single, out local_Remaining_System_Single, local_Realtime_System_Boolean);
	   logic_uScriptAct_Delay_DrivenDelay_271 = true;
	   if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
	   {
	         Relay_In_276();
	   }
   }

/// <summary>
/// Stop and Remaining repeat the In pattern with their own throwaway outputs. Each one also sets
/// the driven flag and jumps to Relay_In_276 if AfterDelay is raised.
/// </summary>
void Relay_Stop_271()
   {
	      float local_Delay_System_Single = (float)0;
	      float local_291_System_Single = (float)0;
	      bool local_293_System_Boolean = (bool)false;
	   
	   
	   local_Delay_System_Single = (System.Single)this.PrizeDelay;
	   logic_uScriptAct_Delay_uScriptAct_Delay_271.Stop(local_Delay_System_Single, out local_291_System_Single, local_293_System_Boolean);
	   logic_uScriptAct_Delay_DrivenDelay_271 = true;
	   if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
	   {
	         Relay_In_276();
	   }
   }

void Relay_Remaining_271()
   {
	      float local_Delay_System_Single = (float)0;
	      float local_292_System_Single = (float)0;
	      bool local_294_System_Boolean = (bool)false;
	   
	   
	   local_Delay_System_Single = (System.Single)this.PrizeDelay;
	   logic_uScriptAct_Delay_uScriptAct_Delay_271.Remaining(local_Delay_System_Single, out local_292_System_Single, local_294_System_Boolean);
	   logic_uScriptAct_Delay_DrivenDelay_271 = true;
	   if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
	   {
	         Relay_In_276();
	   }
   }

/// <summary>
/// Polls the delay node. The flag takes the node's DrivenDelay result, and Relay_In_276 runs only
/// when that result is true and AfterDelay is raised. When the node returns false, the flag is
/// cleared and nothing follows.
/// </summary>
void Relay_DrivenDelay_271()
   {
	   float local_Remaining_System_Single = (float)0;
	   
	   logic_uScriptAct_Delay_DrivenDelay_271 = logic_uScriptAct_Delay_uScriptAct_Delay_271.DrivenDelay(out local_Remaining_System_Single);
	   if (logic_uScriptAct_Delay_DrivenDelay_271 && logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
	   {
	         Relay_In_276();
	   }
   }

/// <summary>
/// Copies local_SCMatch_System_Int32 into local_SCBonus_System_Int32 through the SetInt node, so
/// the bonus equals the match amount. It then records that bonus in Relay_In_262.
/// </summary>
void Relay_In_272()
   {
	      int local_In0_System_Int32 = (int)0;
	      int local_SetInt_System_Int32 = (int)0;
	   
	   
	   local_In0_System_Int32 = (System.Int32)this.local_SCMatch_System_Int32;
	   logic_uScriptAct_SetInt_uScriptAct_SetInt_272.In(local_In0_System_Int32, out local_SetInt_System_Int32);
	   local_SCBonus_System_Int32 = local_SetInt_System_Int32;
	   if (logic_uScriptAct_SetInt_uScriptAct_SetInt_272.Out)
	   {
	         Relay_In_262();
	   }
   }

/// <summary>
/// Sets local_SCNew_System_Int32 to local_SCMatch plus local_SCBonus, each wrapped in a one-element
/// array for the AddInt node, and ignores the float output. With SCMatch 40 and a bonus already set
/// to 40 by Relay_In_272, SCNew is 80; if the bonus is still 0, SCNew is 40.
/// </summary>
void Relay_In_276()
   {
	      int[] local_Add_In_System_Int32Array = (int[])null;
	      int[] local_ToAdd_In_System_Int32Array = (int[])null;
	      int local_Added_Out_System_Int32 = (int)0;
	      float local_AsFloat_Out_System_Single = (float)0;
	      int FirstDimSize = 0;
	   FirstDimSize++;
	      int SecondDimSize=0;
	   
	   if ((object)local_Add_In_System_Int32Array == null)
	      System.Array.Resize(ref local_Add_In_System_Int32Array, FirstDimSize);
	   local_Add_In_System_Int32Array[SecondDimSize++] = (int)this.local_SCMatch_System_Int32;
	   // The second array gets its own index SecondDim, so both arrays are written at index 0.
	   FirstDimSize=0;
	   FirstDimSize++;
	      int SecondDim=0;
	   if ((object)local_ToAdd_In_System_Int32Array == null)
	      System.Array.Resize(ref local_ToAdd_In_System_Int32Array, FirstDimSize);
	   local_ToAdd_In_System_Int32Array[SecondDim++] = (int)this.local_SCBonus_System_Int32;
	   
	   logic_uScriptAct_AddInt_uScriptAct_AddInt_276.In(local_Add_In_System_Int32Array, local_ToAdd_In_System_Int32Array, out local_Added_Out_System_Int32, out local_AsFloat_Out_System_Single);
	   local_SCNew_System_Int32 = local_Added_Out_System_Int32;
	   if (logic_uScriptAct_AddInt_uScriptAct_AddInt_276.Out)
	   {
	         Relay_In_575();
	   }
   }

/// <summary>
/// XP counterpart of Relay_In_272: sets local_XPBonus_System_Int32 to local_XPTotal_System_Int32,
/// then sends that bonus via Relay_SendSignal_259.
/// </summary>
void Relay_In_280()
   {
	      int local_In0_System_Int32 = (int)0;
	      int local_SetInt_System_Int32 = (int)0;
	   
	   
	   local_In0_System_Int32 = (System.Int32)this.local_XPTotal_System_Int32;
	   logic_uScriptAct_SetInt_uScriptAct_SetInt_280.In(local_In0_System_Int32, out local_SetInt_System_Int32);
	   local_XPBonus_System_Int32 = local_SetInt_System_Int32;
	   if (logic_uScriptAct_SetInt_uScriptAct_SetInt_280.Out)
	   {
	         Relay_SendSignal_259();
	   }
   }

/// <summary>
/// Sets local_XPNew_System_Int32 to local_XPTotal plus local_XPBonus, then continues to
/// Relay_In_570 on Out. Tracing from Relay_In_280: XPTotal 150 sets XPBonus to 150, so XPNew is
/// 300.
/// </summary>
void Relay_In_284()
   {
	      int[] local_Add_In_System_Int32Array = (int[])null;
	      int[] local_ToAdd_In_System_Int32Array = (int[])null;
	      int local_Added_Out_System_Int32 = (int)0;
	      float local_AsFloat_Out_System_Single = (float)0;
	      int FirstDimSize = 0;
	   FirstDimSize++;
	      int SecondDimSize=0;
	   
	   if ((object)local_Add_In_System_Int32Array == null)
	      System.Array.Resize(ref local_Add_In_System_Int32Array, FirstDimSize);
	   local_Add_In_System_Int32Array[SecondDimSize++] = (int)this.local_XPTotal_System_Int32;
	   FirstDimSize=0;
	   FirstDimSize++;
	      int SecondDim=0;
	   if ((object)local_ToAdd_In_System_Int32Array == null)
	      System.Array.Resize(ref local_ToAdd_In_System_Int32Array, FirstDimSize);
	   local_ToAdd_In_System_Int32Array[SecondDim++] = (int)this.local_XPBonus_System_Int32;
	   
	   logic_uScriptAct_AddInt_uScriptAct_AddInt_284.In(local_Add_In_System_Int32Array, local_ToAdd_In_System_Int32Array, out local_Added_Out_System_Int32, out local_AsFloat_Out_System_Single);
	   local_XPNew_System_Int32 = local_Added_Out_System_Int32;
	   if (logic_uScriptAct_AddInt_uScriptAct_AddInt_284.Out)
	   {
	         Relay_In_570();
	   }
   }

/// <summary>
/// Starts a cascade over the prompt objects, in which each step shows or hides its own object and,
/// on Out, hides the next. The order is EarnCoinsShort, EarnCoinsLong, RateUsShort, RateUsLong,
/// then Relay_SetInActive_683. Showing EarnCoinsShort therefore hides the other three.
/// </summary>
void Relay_SetActive_292()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == EarnCoinsShort_previous || EarnCoinsShort_previous != EarnCoinsShort || false == m_RegisteredForEvents)
	   {
	      EarnCoinsShort_previous = EarnCoinsShort;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = EarnCoinsShort;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.Out)
	   {
	         Relay_SetInActive_294();
	   }
   }

/// <summary>
/// Hiding EarnCoinsShort still runs the rest of the cascade, so all four objects end hidden when
/// every step raises Out.
/// </summary>
void Relay_SetInActive_292()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == EarnCoinsShort_previous || EarnCoinsShort_previous != EarnCoinsShort || false == m_RegisteredForEvents)
	   {
	      EarnCoinsShort_previous = EarnCoinsShort;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = EarnCoinsShort;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.Out)
	   {
	         Relay_SetInActive_294();
	   }
   }

/// <summary>
/// Entering at EarnCoinsLong skips EarnCoinsShort and leaves its state unchanged.
/// </summary>
void Relay_SetActive_294()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == EarnCoinsLong_previous || EarnCoinsLong_previous != EarnCoinsLong || false == m_RegisteredForEvents)
	   {
	      EarnCoinsLong_previous = EarnCoinsLong;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = EarnCoinsLong;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294.Out)
	   {
	         Relay_SetInActive_296();
	   }
   }

void Relay_SetInActive_294()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == EarnCoinsLong_previous || EarnCoinsLong_previous != EarnCoinsLong || false == m_RegisteredForEvents)
	   {
	      EarnCoinsLong_previous = EarnCoinsLong;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = EarnCoinsLong;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294.Out)
	   {
	         Relay_SetInActive_296();
	   }
   }

/// <summary>
/// Entering at RateUsShort hides only RateUsLong before Relay_SetInActive_683 runs.
/// </summary>
void Relay_SetActive_296()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == RateUsShort_previous || RateUsShort_previous != RateUsShort || false == m_RegisteredForEvents)
	   {
	      RateUsShort_previous = RateUsShort;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = RateUsShort;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.Out)
	   {
	         Relay_SetInActive_297();
	   }
   }

void Relay_SetInActive_296()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == RateUsShort_previous || RateUsShort_previous != RateUsShort || false == m_RegisteredForEvents)
	   {
	      RateUsShort_previous = RateUsShort;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = RateUsShort;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296.Out)
	   {
	         Relay_SetInActive_297();
	   }
   }

/// <summary>
/// RateUsLong is the last object in the cascade, and both entry points hand on to
/// Relay_SetInActive_683.
/// </summary>
void Relay_SetActive_297()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == RateUsLong_previous || RateUsLong_previous != RateUsLong || false == m_RegisteredForEvents)
	   {
	      RateUsLong_previous = RateUsLong;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = RateUsLong;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.Out)
	   {
	         Relay_SetInActive_683();
	   }
   }

void Relay_SetInActive_297()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == RateUsLong_previous || RateUsLong_previous != RateUsLong || false == m_RegisteredForEvents)
	   {
	      RateUsLong_previous = RateUsLong;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = RateUsLong;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.Out)
	   {
	         Relay_SetInActive_683();
	   }
   }

/// <summary>
/// Shows or hides local_EarnCoins_UnityEngine_GameObject. Either way, control reaches
/// Relay_SetActive_698 on Out, so that step runs whichever state was chosen here.
/// </summary>
void Relay_SetActive_300()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_EarnCoins_UnityEngine_GameObject_previous || local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_EarnCoins_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_300.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_300.Out)
	   {
	         Relay_SetActive_698();
	   }
   }

void Relay_SetInActive_300()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_EarnCoins_UnityEngine_GameObject_previous || local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_EarnCoins_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_300.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_300.Out)
	   {
	         Relay_SetActive_698();
	   }
   }

/// <summary>
/// Acts on whatever local_RateUs holds when called, which is RateUsLong once Relay_In_243 has run.
/// Both entry points lead to Relay_In_87 on Out.
/// </summary>
void Relay_SetActive_301()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_RateUs_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.Out)
	   {
	         Relay_In_87();
	   }
   }

void Relay_SetInActive_301()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_RateUs_UnityEngine_GameObject_previous || local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_RateUs_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.Out)
	   {
	         Relay_In_87();
	   }
   }

/// <summary>
/// Shows or hides local_EarnCoins, but continues to Relay_In_241 only on the node's InActive
/// output, unlike node 300, which follows Out.
/// </summary>
void Relay_SetActive_302()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_EarnCoins_UnityEngine_GameObject_previous || local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_EarnCoins_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.InActive)
	   {
	         Relay_In_241();
	   }
   }

void Relay_SetInActive_302()
   {
	      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	   if (null == local_EarnCoins_UnityEngine_GameObject_previous || local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || false == m_RegisteredForEvents)
	   {
	      local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
	   }
	   
	   local_gameObject_UnityEngine_GameObject = local_EarnCoins_UnityEngine_GameObject;
	   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetInActive(local_gameObject_UnityEngine_GameObject);
	   if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.InActive)
	   {
	         Relay_In_241();
	   }
   }
}
