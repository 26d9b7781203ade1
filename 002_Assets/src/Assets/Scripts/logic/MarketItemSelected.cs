/*
 * Runs a market item's selection logic as a chain of node calls. Unity lifecycle methods register
 * and unregister event hooks. Signal handlers copy each incoming signal into fields. Each
 * Relay_In_N method then loads fields into one logic node's In method, reads that node's output
 * flags and calls the next relay directly. Relays share state only through instance fields such as
 * local_Signal_System_String, local_Desc_System_String and the quantity counters, so each relay
 * sees whatever an earlier relay last wrote. Calls are synchronous and nested, so one signal can
 * run a long chain of persistent reads, comparisons, persistent writes and outgoing signals before
 * its handler returns.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class MarketItemSelected : uScriptLogic
{
		/// <summary>
		/// Awake does no setup; hook registration happens in OnEnable and Start.
		/// </summary>
		public void Awake()
{   
		}
		/// <summary>
		/// Unity calls OnEnable before Start, so by now the hooks from OnEnable are registered;
		/// Start syncs them and sets m_RegisteredForEvents again.
		/// </summary>
		public void Start()
{   
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		/// <summary>
		/// Runs on every enable, including re-enables after OnDisable, so hooks removed on disable
		/// come back here. m_RegisteredForEvents is read by Relay_OnReceiveSignal_74.
		/// </summary>
		public void OnEnable()
{   
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		/// <summary>
		/// The delay node 263 gets its own OnDisable call before the listeners are removed.
		/// m_RegisteredForEvents is then cleared until the next OnEnable.
		/// </summary>
		public void                                     OnDisable()
{   
			logic_uScriptAct_Delay_uScriptAct_Delay_263.OnDisable();
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		/// <summary>
		/// Polls once per frame: while logic_uScriptAct_Delay_DrivenDelay_263 is true,
		/// Relay_DrivenDelay_263 runs on every frame; while it is false, Update does nothing.
		/// </summary>
		public void Update()
{   
			if ( logic_uScriptAct_Delay_DrivenDelay_263 == true )
			{
				Relay_DrivenDelay_263();
			}
		}
		/// <summary>
		/// Nothing is released here; listener removal is handled in OnDisable.
		/// </summary>
		public void OnDestroy()
{   
		}	  
		/// <summary>
		/// Stores the signal string in a field before relaying, because Relay_OnReceiveSignal_51
		/// reads that field rather than the event args.
		/// </summary>
		private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
		{
			event_UnityEngine_GameObject_Signal_51 = e.Signal;
			// Handle the OnReceiveSignal event
			Relay_OnReceiveSignal_51();
		}
		
		/// <summary>
		/// The GameObject variant of the event also carries EventData. Both fields must be set
		/// before Relay_OnReceiveSignal_74 runs, since that relay copies them into
		/// local_Signal_System_String and local_Card_UnityEngine_GameObject.
		/// </summary>
		private void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
		{
			event_UnityEngine_GameObject_Signal_74 = e.Signal;
			// Handle the OnReceiveSignalGameObject event
			event_UnityEngine_GameObject_EventData_74 = e.EventData;
			Relay_OnReceiveSignal_74();
		}

		/// <summary>
		/// Same pattern as handler 51: the string is parked in
		/// event_UnityEngine_GameObject_Signal_284 and then relayed.
		/// </summary>
		private void Instance_OnReceiveSignal_284(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
		{
			event_UnityEngine_GameObject_Signal_284 = e.Signal;
			// Handle the OnReceiveSignal event
			Relay_OnReceiveSignal_284();
		}
		
		/// <summary>
		/// Same pattern as handler 51, for event_UnityEngine_GameObject_Signal_431.
		/// </summary>
		private void Instance_OnReceiveSignal_431(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
		{
			event_UnityEngine_GameObject_Signal_431 = e.Signal;
			// Handle the OnReceiveSignal event
			Relay_OnReceiveSignal_431();
		}
		
		/// <summary>
		/// Same pattern as handler 51, for event_UnityEngine_GameObject_Signal_588.
		/// </summary>
		private void Instance_OnReceiveSignal_588(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
		{
			event_UnityEngine_GameObject_Signal_588 = e.Signal;
			// Handle the OnReceiveSignal event
			Relay_OnReceiveSignal_588();
		}
		
	  
	  
	  /// <summary>
	  /// Checks whether the owned quantity read by Relay_In_95 is zero. Zero goes straight to
	  /// Relay_In_403 without checking the maximum. Any other value, negatives included, goes to
	  /// Relay_In_27. Example: local_WepQty_System_Int32 of 0 sets EqualTo and calls 403; a value
	  /// of 4 sets NotEqualTo and calls 27.
	  /// </summary>
	  void Relay_In_2()
	  {
	        int local_143_System_Int32 = (int) 0;
	        int local_144_System_Int32 = (int) 0;
	        
	        local_143_System_Int32 = (int)local_WepQty_System_Int32;
	        local_144_System_Int32 = (int)0;
	        // The right-hand value is the constant 0 assigned just above, so only an exact zero
	        // takes the EqualTo path.
	        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.In(local_143_System_Int32, local_144_System_Int32);
	        bool local_149_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.EqualTo;
	        bool local_150_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.NotEqualTo;
	        
	        
	        
	        // The two flags are tested with separate ifs, not if/else, so the path taken depends
	        // only on which outputs the compare node set.
	        if (local_149_System_Boolean == true)
	        {
	            //Relay-in EqualTo
	            Relay_In_403();
	        }
	        if (local_150_System_Boolean == true)
	        {
	            //Relay-in NotEqualTo
	            Relay_In_27();
	        }
	  }
	  
	  /// <summary>
	  /// Copies the received string into local_Signal_System_String. Relay_In_5 and Relay_In_18
	  /// both read this shared field, so it holds whichever signal arrived last.
	  /// </summary>
	  private void Relay_OnReceiveSignal_51 ()
	  {
	         local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_51;
	        
	         Relay_In_5();
	  }
	  
	  
	  
	  
	  /// <summary>
	  /// Compares the latest signal with local_28_System_String. Only a match continues, to
	  /// Relay_In_218. The node's Different output is not read here, so a mismatch ends the chain
	  /// with no effect.
	  /// </summary>
	  void Relay_In_5()
	  {
	        string local_0_System_String = (string) String.Empty;
	        string local_18_System_String = (string) String.Empty;
	        
	        {
	            //Pass Thru Operator System.String
	            local_0_System_String = (System.String) local_Signal_System_String;
	        }
	        local_18_System_String = (string)local_28_System_String;
	        // local_0 carries the signal and local_18 carries local_28_System_String. Both are
	        // fresh copies made on each call.
	        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(local_0_System_String, local_18_System_String);
	        bool local_12_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
	        
	        
	        if (local_12_System_Boolean == true)
	        {
	            //Relay-in Same
	            Relay_In_218();
	        }
	  }
	  
	  
	  
	  
	  /// <summary>
	  /// Sets local_Desc_System_String from Key through the SetString node, with three false flags,
	  /// and on Out sends Relay_SendSignal_34. This overwrites any description an earlier
	  /// localization step left in local_Desc_System_String.
	  /// </summary>
	  void Relay_In_9()
	  {
	        string local_10_System_String = (string) String.Empty;
	        bool local_11_System_Boolean = (System.Boolean) false;
	        bool local_17_System_Boolean = (System.Boolean) false;
	        bool local_19_System_Boolean = (System.Boolean) false;
	        string local_20_System_String = (string) String.Empty;
	        
	        local_10_System_String = (string)Key;
	        logic_uScriptAct_SetString_uScriptAct_SetString_9.In(local_10_System_String, local_11_System_Boolean, local_17_System_Boolean, local_19_System_Boolean, out local_20_System_String);
	        // The out value replaces the shared description field before the Out flag is checked,
	        // so the field changes even if the node does not report Out.
	        local_Desc_System_String = (string)local_20_System_String;
	        
	        bool local_34_System_Boolean = (bool) logic_uScriptAct_SetString_uScriptAct_SetString_9.Out;
	        
	        if (local_34_System_Boolean == true)
	        {
	            Relay_SendSignal_34();
	        }
	        
	        
	  }
	  
	  
	  
	  /// <summary>
	  /// va chercher le var existant
	  /// </summary>
	  void Relay_In_12()
	  {
	        string local_35_System_String = (string) String.Empty;
	        string local_36_System_String = (string) String.Empty;
	        PersistentData.DataType local_37_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_38_System_Int32 = (System.Int32) 0;
	        int local_39_System_Int32 = (System.Int32) 0;
	        
	        // Reads the stored integer for this item, using Key, Collection and the DataType
	        // field, with 0 as the fourth argument. The result lands in local_VarQty_System_Int32,
	        // and on Out Relay_In_49 branches on whether it is zero.
	        local_35_System_String = (string)Key;
	        local_36_System_String = (string)Collection;
	        local_37_PersistentData_DataType = (PersistentData.DataType)DataType;
	        local_38_System_Int32 = (int)0;
	        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12.In(local_35_System_String, local_36_System_String, local_37_PersistentData_DataType, local_38_System_Int32, out local_39_System_Int32);
	        local_VarQty_System_Int32 = (int)local_39_System_Int32;
	        
	        bool local_45_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12.Out;
	        
	        if (local_45_System_Boolean == true)
	        {
	            Relay_In_49();
	        }
	        
	        
	  }
	  
	  
	  
	  
	  void Relay_In_15()
	  {
	        string local_67_System_String = (string) String.Empty;
	        string local_68_System_String = (string) String.Empty;
	        PersistentData.DataType local_69_PersistentData_DataType = (PersistentData.DataType) 0;
	        bool local_70_System_Boolean = (System.Boolean) false;
	        bool local_71_System_Boolean = (System.Boolean) false;
	        
	        // This lookup uses local_BaseModel_System_String as the key instead of Key, within the
	        // same Collection and DataType, with false as the fourth argument. The result becomes
	        // local_HaveBase_System_Boolean, which Relay_In_72 tests later. On Out the chain
	        // continues to Relay_In_539.
	        local_67_System_String = (string)local_BaseModel_System_String;
	        local_68_System_String = (string)Collection;
	        local_69_PersistentData_DataType = (PersistentData.DataType)DataType;
	        local_70_System_Boolean = (bool)false;
	        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.In(local_67_System_String, local_68_System_String, local_69_PersistentData_DataType, local_70_System_Boolean, out local_71_System_Boolean);
	        local_HaveBase_System_Boolean = (bool) local_71_System_Boolean;
	        
	        bool local_77_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.Out;
	        
	        if (local_77_System_Boolean == true)
	        {
	            Relay_In_539();
	        }
	        
	        
	  }
	  
	  
	  
	  /// <summary>
	  /// Création de la description
	  /// </summary>
	  void Relay_In_16()
	  {
	        // Second half of the two-part description: localizes DescLocalizeKey2 into
	        // local_D2_System_String, then calls Relay_In_87 to join it with
	        // local_D1_System_String. It is reached from Relay_In_68, so local_D1_System_String is
	        // already filled.
	        string[] local_95_System_StringArray = null;
	        string local_96_System_String = (System.String) String.Empty;
	        string[] local_101_System_StringArray = null;
	        System.Int32 local_102_System_Int32 = 0;
	        // The count starts at 0 and is incremented to 1 before the resize, so the null array
	        // becomes length 1 and index 0 receives the key. The post-increment leaves the write
	        // index at 1.
	        local_102_System_Int32++;
	        System.Int32 local_103_System_Int32 = 0;
	        if (null == local_95_System_StringArray || local_95_System_StringArray.Length < local_102_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_95_System_StringArray, local_102_System_Int32);
	        }
	        local_95_System_StringArray[local_103_System_Int32++] = (System.String) DescLocalizeKey2;
	        System.Int32 local_104_System_Int32 = 0;
	        // With a count of 0, the null output array is resized to length 0, so the node
	        // receives an empty, non-null array for its out slot.
	        if (null == local_101_System_StringArray || ( local_101_System_StringArray.Length == 0 && local_104_System_Int32 > 0 )  || local_101_System_StringArray.Length < local_104_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_101_System_StringArray, local_104_System_Int32);
	        }
	        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16.In(local_95_System_StringArray, out local_96_System_String, out local_101_System_StringArray);
	        local_D2_System_String = (string) local_96_System_String;
	        
	        bool local_126_System_Boolean = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16.Out;
	        
	        if (local_126_System_Boolean == true)
	        {
	            Relay_In_87();
	        }
	        
	        
	  }
	  
	  
	  
	  /// <summary>
	  /// Vérifie que la bonne carte est selectionnée
	  /// </summary>
	  void Relay_In_18()
	  {
	        // Same shape as Relay_In_5, but compares against local_55_System_String and continues
	        // to Relay_In_767. Both read local_Signal_System_String, so the outcome depends on
	        // which handler wrote it last.
	        string local_135_System_String = (string) String.Empty;
	        string local_146_System_String = (string) String.Empty;
	        
	        {
	            //Pass Thru Operator System.String
	            local_135_System_String = (System.String) local_Signal_System_String;
	        }
	        // Relay_OnReceiveSignal_74 sets local_Signal_System_String just before calling here,
	        // so this comparison sees the GameObject signal rather than an older plain one.
	        local_146_System_String = (string)local_55_System_String;
	        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(local_135_System_String, local_146_System_String);
	        bool local_130_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
	        
	        
	        if (local_130_System_Boolean == true)
	        {
	            //Relay-in Same
	            Relay_In_767();
	        }
	  }
	  
	  
	  
	  void Relay_In_20()
	  {
	        // Localizes DescLocalizeKey into local_Desc_System_String for the power-up path chosen
	        // by Relay_In_89, then continues to Relay_In_325. The one-key array setup matches
	        // Relay_In_16.
	        string[] local_162_System_StringArray = null;
	        string local_163_System_String = (System.String) String.Empty;
	        string[] local_168_System_StringArray = null;
	        System.Int32 local_169_System_Int32 = 0;
	        local_169_System_Int32++;
	        System.Int32 local_170_System_Int32 = 0;
	        if (null == local_162_System_StringArray || local_162_System_StringArray.Length < local_169_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_162_System_StringArray, local_169_System_Int32);
	        }
	        local_162_System_StringArray[local_170_System_Int32++] = (System.String) DescLocalizeKey;
	        System.Int32 local_171_System_Int32 = 0;
	        if (null == local_168_System_StringArray || ( local_168_System_StringArray.Length == 0 && local_171_System_Int32 > 0 )  || local_168_System_StringArray.Length < local_171_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_168_System_StringArray, local_171_System_Int32);
	        }
	        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In(local_162_System_StringArray, out local_163_System_String, out local_168_System_StringArray);
	        local_Desc_System_String = (string) local_163_System_String;
	        
	        bool local_190_System_Boolean = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out;
	        
	        if (local_190_System_Boolean == true)
	        {
	            Relay_In_325();
	        }
	        
	        
	  }
	  
	  
	  
	  void Relay_In_21()
	  {
	        // Logs the fixed prefix "PRIZE FINAL: " with a one-element array holding Key and an
	        // empty string as the third argument. No relay follows, so the chain ends here.
	        object local_19_System_Object = (object) "PRIZE FINAL: ";
	        object[] local_20_System_ObjectArray = null;
	        object local_23_System_Object = (object) string.Empty;
	        System.Int32 local_196_System_Int32 = 0;
	        local_196_System_Int32++;
	        System.Int32 local_197_System_Int32 = 0;
	        if (null == local_20_System_ObjectArray || local_20_System_ObjectArray.Length < local_196_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_20_System_ObjectArray, local_196_System_Int32);
	        }
	        local_20_System_ObjectArray[local_197_System_Int32++] = (object) Key;
	        logic_uScriptAct_Log_uScriptAct_Log_21.In(local_19_System_Object, local_20_System_ObjectArray, local_23_System_Object);
	  }
	  
	  
	  
	  void Relay_In_25()
	  {
	        // Start of the weapon check: IsWeapon true reads the limit in Relay_In_76; false moves
	        // on to the hovercraft test in Relay_In_39.
	        bool local_26_System_Boolean = (System.Boolean) false;
	        
	        local_26_System_Boolean = (System.Boolean)IsWeapon;
	        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(local_26_System_Boolean);
	        bool local_30_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
	        bool local_31_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
	        
	        
	        
	        // The branch reads True and False from the node again rather than from local_30 and
	        // local_31.
	        bool local_56_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
	        
	        if (local_56_System_Boolean == true)
	        {
	            Relay_In_76();
	        }
	        
	        
	        
	        bool local_67_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
	        
	        if (local_67_System_Boolean == true)
	        {
	            Relay_In_39();
	        }
	        
	        
	  }
	  
	  void Relay_In_26()
	  {
	        // Tests the base weapon count read by Relay_In_57. Zero goes to Relay_In_357, the same
	        // target Relay_In_49 uses for a nonzero variant count. A nonzero count goes to
	        // Relay_In_292.
	        int local_112_System_Int32 = (int) 0;
	        int local_113_System_Int32 = (int) 0;
	        
	        local_112_System_Int32 = (int)local_BaseWepQty_System_Int32;
	        local_113_System_Int32 = (int)0;
	        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.In(local_112_System_Int32, local_113_System_Int32);
	        bool local_118_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.EqualTo;
	        bool local_119_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.NotEqualTo;
	        
	        
	        
	        if (local_118_System_Boolean == true)
	        {
	            //Relay-in EqualTo
	            Relay_In_357();
	        }
	        if (local_119_System_Boolean == true)
	        {
	            //Relay-in NotEqualTo
	            Relay_In_292();
	        }
	  }
	  
	  /// <summary>
	  /// Vérifie que l'on a pas dépassé max
	  /// </summary>
	  void Relay_In_27()
	  {
	        // Example: local_WepQty_System_Int32 of 5 with local_WeaponMax_System_Int32 of 5 gives
	        // GreaterThanOrEqualTo and calls Relay_In_349. A quantity of 2 with the same limit
	        // gives LessThan and calls Relay_In_403, the target also used for a zero quantity in
	        // Relay_In_2. If the limit read in Relay_In_76 is 0, every positive quantity goes to
	        // 349.
	        int local_151_System_Int32 = (int) 0;
	        int local_152_System_Int32 = (int) 0;
	        
	        local_151_System_Int32 = (int)local_WepQty_System_Int32;
	        local_152_System_Int32 = (int)local_WeaponMax_System_Int32;
	        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(local_151_System_Int32, local_152_System_Int32);
	        bool local_155_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThanOrEqualTo;
	        bool local_156_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThan;
	        
	        
	        
	        if (local_155_System_Boolean == true)
	        {
	            //Relay-in GreaterThanOrEqualTo
	            Relay_In_349();
	        }
	        if (local_156_System_Boolean == true)
	        {
	            //Relay-in LessThan
	            Relay_In_403();
	        }
	  }
	  
	  /// <summary>
	  /// Création de la description
	  /// </summary>
	  void Relay_In_29()
	  {
	        // Repeats Relay_In_20 exactly, writing DescLocalizeKey into local_Desc_System_String
	        // and continuing to Relay_In_325. So both branches of Relay_In_89 leave the same
	        // description in place.
	        string[] local_172_System_StringArray = null;
	        string local_173_System_String = (System.String) String.Empty;
	        string[] local_178_System_StringArray = null;
	        System.Int32 local_179_System_Int32 = 0;
	        local_179_System_Int32++;
	        System.Int32 local_180_System_Int32 = 0;
	        if (null == local_172_System_StringArray || local_172_System_StringArray.Length < local_179_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_172_System_StringArray, local_179_System_Int32);
	        }
	        local_172_System_StringArray[local_180_System_Int32++] = (System.String) DescLocalizeKey;
	        System.Int32 local_181_System_Int32 = 0;
	        if (null == local_178_System_StringArray || ( local_178_System_StringArray.Length == 0 && local_181_System_Int32 > 0 )  || local_178_System_StringArray.Length < local_181_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_178_System_StringArray, local_181_System_Int32);
	        }
	        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.In(local_172_System_StringArray, out local_173_System_String, out local_178_System_StringArray);
	        local_Desc_System_String = (string) local_173_System_String;
	        
	        bool local_200_System_Boolean = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.Out;
	        
	        if (local_200_System_Boolean == true)
	        {
	            Relay_In_325();
	        }
	        
	        
	  }
	  
	  void Relay_In_30()
	  {
	        // Saves local_Desc_System_String as a persistent string under local_60_System_String,
	        // in collection "Default" with DataType value 1. On Out it starts Relay_In_101. This
	        // opens the write chain 30, 101, 42, 40, 84, 63, 264, which stores the description,
	        // category, quantity text and icon name in that order.
	        string local_116_System_String = (string) String.Empty;
	        string local_117_System_String = (System.String) "Default";
	        PersistentData.DataType local_118_PersistentData_DataType = (PersistentData.DataType) 1;
	        string local_119_System_String = (string) String.Empty;
	        
	        local_116_System_String = (string)local_60_System_String;
	        local_119_System_String = (string)local_Desc_System_String;
	        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30.In(local_116_System_String, local_117_System_String, local_118_PersistentData_DataType, local_119_System_String);
	        
	        
	        bool local_129_System_Boolean = (bool) logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30.Out;
	        
	        if (local_129_System_Boolean == true)
	        {
	            Relay_In_101();
	        }
	        
	        
	  }
	  
	  
	  private void Relay_SendSignal_34 ()
	  {
	        // Sends the signal named by local_19_System_String to the GameObject held in
	        // owner_Connection_48. The pass-through block copies the reference only.
	        GameObject local_46_UnityEngine_GameObject = (GameObject) null;
	        System.String local_47_System_String = (System.String) String.Empty;
	        
	        {
	            //Pass Thru Operator UnityEngine.GameObject
	            local_46_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_48;
	        }
	        local_47_System_String = (string)local_19_System_String;
	        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(local_46_UnityEngine_GameObject, local_47_System_String);
	  }
	  
	  
	  void Relay_In_39()
	  {
	        // Reached from Relay_In_25 only when IsWeapon is false: IsHovercraft true calls
	        // Relay_In_447, and false calls Relay_In_452.
	        bool local_41_System_Boolean = (System.Boolean) false;
	        
	        local_41_System_Boolean = (System.Boolean)IsHovercraft;
	        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_41_System_Boolean);
	        bool local_42_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
	        bool local_43_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
	        
	        
	        
	        bool local_59_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
	        
	        if (local_59_System_Boolean == true)
	        {
	            Relay_In_447();
	        }
	        
	        
	        
	        bool local_63_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
	        
	        if (local_63_System_Boolean == true)
	        {
	            Relay_In_452();
	        }
	        
	        
	  }
	  
	  void Relay_In_40()
	  {
	        // Turns Quantity into text in local_QtyTxt_System_String, so Relay_In_84 can store it
	        // as a string. Example: Quantity 12 is passed to the node as 12, and
	        // local_QtyTxt_System_String takes whatever text the node outputs.
	        int local_65_System_Int32 = (int) 0;
	        string local_67_System_String = (string) String.Empty;
	        
	        local_65_System_Int32 = (int)Quantity;
	        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_40.In(local_65_System_Int32, out local_67_System_String);
	        local_QtyTxt_System_String = (string) local_67_System_String;
	        
	        bool local_77_System_Boolean = (bool) logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_40.Out;
	        
	        if (local_77_System_Boolean == true)
	        {
	            Relay_In_84();
	        }
	        
	        
	  }
	  
	  
	  void Relay_In_42()
	  {
	        // Saves the localized category local_Cat_System_String under local_85_System_String in
	        // "Default", with DataType value 1, and on Out converts the quantity via Relay_In_40.
	        // Relay_In_101 must run first to fill local_Cat_System_String.
	        string local_76_System_String = (string) String.Empty;
	        string local_77_System_String = (System.String) "Default";
	        PersistentData.DataType local_78_PersistentData_DataType = (PersistentData.DataType) 1;
	        string local_79_System_String = (string) String.Empty;
	        
	        local_76_System_String = (string)local_85_System_String;
	        local_79_System_String = (string)local_Cat_System_String;
	        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_42.In(local_76_System_String, local_77_System_String, local_78_PersistentData_DataType, local_79_System_String);
	        
	        
	        bool local_89_System_Boolean = (bool) logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_42.Out;
	        
	        if (local_89_System_Boolean == true)
	        {
	            Relay_In_40();
	        }
	        
	        
	  }
	  
	  void Relay_In_49()
	  {
	        // Branches on the variant count from Relay_In_12. Zero calls Relay_In_57, which reads
	        // the base weapon count. Nonzero goes straight to Relay_In_357. Example:
	        // local_VarQty_System_Int32 of 1 sets NotEqualTo and reaches 357 without any base
	        // lookup.
	        int local_99_System_Int32 = (int) 0;
	        int local_100_System_Int32 = (int) 0;
	        
	        local_99_System_Int32 = (int)local_VarQty_System_Int32;
	        local_100_System_Int32 = (int)0;
	        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.In(local_99_System_Int32, local_100_System_Int32);
	        bool local_104_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.EqualTo;
	        bool local_105_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.NotEqualTo;
	        
	        
	        
	        if (local_104_System_Boolean == true)
	        {
	            //Relay-in EqualTo
	            Relay_In_57();
	        }
	        if (local_105_System_Boolean == true)
	        {
	            //Relay-in NotEqualTo
	            Relay_In_357();
	        }
	  }
	  
	  void Relay_In_50()
	  {
	        // Compares local_FileName_System_String, filled by Relay_In_78, with
	        // local_91_System_String. local_91_System_String is never changed from its
	        // String.Empty initializer in this method. Same calls Relay_In_9; Different calls
	        // Relay_In_438.
	        string local_90_System_String = (string) String.Empty;
	        string local_91_System_String = (string) String.Empty;
	        
	        local_90_System_String = (string)local_FileName_System_String;
	        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(local_90_System_String, local_91_System_String);
	        bool local_86_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
	        bool local_87_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Different;
	        
	        
	        // Here, unlike Relay_In_5, both outputs of the compare node are acted on.
	        if (local_86_System_Boolean == true)
	        {
	            //Relay-in Same
	            Relay_In_9();
	        }
	        if (local_87_System_Boolean == true)
	        {
	            //Relay-in Different
	            Relay_In_438();
	        }
	  }
	  
	  void Relay_In_57()
	  {
	        // Reads the count for VariantBaseWeapon from the fixed collection "WeaponInventory",
	        // with DataType value 0, ignoring the Collection and DataType fields. The result is
	        // stored in local_BaseWepQty_System_Int32 for Relay_In_26.
	        string local_144_System_String = (string) String.Empty;
	        string local_145_System_String = (System.String) "WeaponInventory";
	        PersistentData.DataType local_146_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_147_System_Int32 = (int) 0;
	        int local_148_System_Int32 = (int) 0;
	        
	        local_144_System_String = (string)VariantBaseWeapon;
	        local_147_System_Int32 = (int)0;
	        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In(local_144_System_String, local_145_System_String, local_146_PersistentData_DataType, local_147_System_Int32, out local_148_System_Int32);
	        local_BaseWepQty_System_Int32 = (int)local_148_System_Int32;
	        
	        bool local_110_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out;
	        
	        if (local_110_System_Boolean == true)
	        {
	            Relay_In_26();
	        }
	        
	        
	  }
	  
	  
	  void Relay_In_63()
	  {
	        // Final save in the write chain: stores IconName under local_47_System_String in
	        // "Default", with DataType value 1, then continues to Relay_In_264.
	        string local_143_System_String = (string) String.Empty;
	        string local_145_System_String = (System.String) "Default";
	        PersistentData.DataType local_146_PersistentData_DataType = (PersistentData.DataType) 1;
	        string local_147_System_String = (string) String.Empty;
	        
	        local_143_System_String = (string)local_47_System_String;
	        local_147_System_String = (string)IconName;
	        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.In(local_143_System_String, local_145_System_String, local_146_PersistentData_DataType, local_147_System_String);
	        
	        
	        bool local_157_System_Boolean = (bool) logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.Out;
	        
	        if (local_157_System_Boolean == true)
	        {
	            Relay_In_264();
	        }
	        
	        
	  }
	  
	  
	  private void Relay_SendSignal_66 ()
	  {
	        // Sends local_8_System_String to the owner_Connection_102 object after Relay_In_87 has
	        // built the joined description.
	        GameObject local_78_UnityEngine_GameObject = (GameObject) null;
	        System.String local_79_System_String = (System.String) String.Empty;
	        
	        {
	            //Pass Thru Operator UnityEngine.GameObject
	            local_78_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_102;
	        }
	        local_79_System_String = (string)local_8_System_String;
	        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SendSignal(local_78_UnityEngine_GameObject, local_79_System_String);
	  }
	  
	  
	  /// <summary>
	  /// Création de la description
	  /// </summary>
	  void Relay_In_68()
	  {
	        // First half of the two-part description: DescLocalizeKey goes into
	        // local_D1_System_String, then Relay_In_16 adds the DescLocalizeKey2 half. Entering at
	        // Relay_In_16 instead would join whatever local_D1_System_String held before.
	        string[] local_110_System_StringArray = null;
	        string local_111_System_String = (System.String) String.Empty;
	        string[] local_116_System_StringArray = null;
	        System.Int32 local_117_System_Int32 = 0;
	        local_117_System_Int32++;
	        System.Int32 local_118_System_Int32 = 0;
	        if (null == local_110_System_StringArray || local_110_System_StringArray.Length < local_117_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_110_System_StringArray, local_117_System_Int32);
	        }
	        local_110_System_StringArray[local_118_System_Int32++] = (System.String) DescLocalizeKey;
	        System.Int32 local_119_System_Int32 = 0;
	        if (null == local_116_System_StringArray || ( local_116_System_StringArray.Length == 0 && local_119_System_Int32 > 0 )  || local_116_System_StringArray.Length < local_119_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_116_System_StringArray, local_119_System_Int32);
	        }
	        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.In(local_110_System_StringArray, out local_111_System_String, out local_116_System_StringArray);
	        local_D1_System_String = (string) local_111_System_String;
	        
	        bool local_120_System_Boolean = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.Out;
	        
	        if (local_120_System_Boolean == true)
	        {
	            Relay_In_16();
	        }
	        
	        
	  }
	  
	  
	  void Relay_In_72()
	  {
	        // Uses local_HaveBase_System_Boolean as set by Relay_In_15. True calls Relay_In_445;
	        // false calls Relay_In_78 to read the stored file name. If Relay_In_15 has not run,
	        // this tests whatever the field last held.
	        bool local_87_System_Boolean = (System.Boolean) false;
	        
	        local_87_System_Boolean = (System.Boolean)local_HaveBase_System_Boolean;
	        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(local_87_System_Boolean);
	        bool local_91_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
	        bool local_92_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
	        
	        
	        
	        bool local_98_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
	        
	        if (local_98_System_Boolean == true)
	        {
	            Relay_In_445();
	        }
	        
	        
	        
	        bool local_94_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
	        
	        if (local_94_System_Boolean == true)
	        {
	            Relay_In_78();
	        }
	        
	        
	  }
	  
	  private void Relay_OnReceiveSignal_74 ()
	  {
	         // Copies both event fields into shared state and then runs the card check in
	         // Relay_In_18.
	         local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_74;
	         local_Card_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_74;
	         // The previous-card field is updated when the card changes. It is also updated
	         // whenever m_RegisteredForEvents is false, which is the case after OnDisable until
	         // the next OnEnable.
	         if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
	         {
	            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
	         }
	        
	         Relay_In_18();
	  }
	  
	  
	  void Relay_In_76()
	  {
	        // Reads the allowed maximum using local_46_System_String in the first slot and
	        // local_31_System_String in the second, with DataType value 1 and 0 as the fourth
	        // argument, into local_WeaponMax_System_Int32. Relay_In_95 follows, so the limit is
	        // already set when Relay_In_27 compares against it.
	        string local_38_System_String = (string) String.Empty;
	        string local_39_System_String = (string) String.Empty;
	        PersistentData.DataType local_40_PersistentData_DataType = (PersistentData.DataType) 1;
	        int local_41_System_Int32 = (int) 0;
	        int local_42_System_Int32 = (int) 0;
	        
	        local_38_System_String = (string)local_46_System_String;
	        local_39_System_String = (string)local_31_System_String;
	        local_41_System_Int32 = (int)0;
	        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.In(local_38_System_String, local_39_System_String, local_40_PersistentData_DataType, local_41_System_Int32, out local_42_System_Int32);
	        local_WeaponMax_System_Int32 = (int)local_42_System_Int32;
	        
	        bool local_48_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.Out;
	        
	        if (local_48_System_Boolean == true)
	        {
	            Relay_In_95();
	        }
	        
	        
	  }
	  
	  
	  void Relay_In_78()
	  {
	        // Reads a persistent string into local_FileName_System_String, with an empty string as
	        // the fourth argument and DataType value 1. The argument order differs from the other
	        // reads: local_58_System_String comes first and Key second, whereas Relay_In_12 passes
	        // Key first and Collection second.
	        string local_65_System_String = (string) String.Empty;
	        string local_66_System_String = (string) String.Empty;
	        PersistentData.DataType local_67_PersistentData_DataType = (PersistentData.DataType) 1;
	        string local_68_System_String = (string) String.Empty;
	        string local_70_System_String = (string) String.Empty;
	        
	        local_65_System_String = (string)local_58_System_String;
	        local_66_System_String = (string)Key;
	        local_68_System_String = (string)String.Empty;
	        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_78.In(local_65_System_String, local_66_System_String, local_67_PersistentData_DataType, local_68_System_String, out local_70_System_String);
	        local_FileName_System_String = (string)local_70_System_String;
	        
	        bool local_74_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_78.Out;
	        
	        if (local_74_System_Boolean == true)
	        {
	            Relay_In_50();
	        }
	        
	        
	  }
	  
	  
	  /// <summary>
	  /// Création de la description
	  /// </summary>
	  void Relay_In_80()
	  {
	        // Localizes DescLocalizeKey into local_Desc_System_String and then sends
	        // Relay_SendSignal_107 directly, without the persistent write chain that starts at
	        // Relay_In_30.
	        string[] local_136_System_StringArray = null;
	        string local_137_System_String = (System.String) String.Empty;
	        string[] local_142_System_StringArray = null;
	        System.Int32 local_143_System_Int32 = 0;
	        local_143_System_Int32++;
	        System.Int32 local_144_System_Int32 = 0;
	        if (null == local_136_System_StringArray || local_136_System_StringArray.Length < local_143_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_136_System_StringArray, local_143_System_Int32);
	        }
	        local_136_System_StringArray[local_144_System_Int32++] = (System.String) DescLocalizeKey;
	        System.Int32 local_145_System_Int32 = 0;
	        if (null == local_142_System_StringArray || ( local_142_System_StringArray.Length == 0 && local_145_System_Int32 > 0 )  || local_142_System_StringArray.Length < local_145_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_142_System_StringArray, local_145_System_Int32);
	        }
	        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.In(local_136_System_StringArray, out local_137_System_String, out local_142_System_StringArray);
	        local_Desc_System_String = (string) local_137_System_String;
	        
	        bool local_165_System_Boolean = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.Out;
	        
	        if (local_165_System_Boolean == true)
	        {
	            Relay_SendSignal_107();
	        }
	        
	        
	  }
	  
	  
	  void Relay_In_84()
	  {
	        // Saves local_QtyTxt_System_String under local_108_System_String in "Default", with
	        // DataType value 1, then stores the icon name in Relay_In_63. Relay_In_40 must run
	        // first so the text matches the current Quantity.
	        string local_104_System_String = (string) String.Empty;
	        string local_105_System_String = (System.String) "Default";
	        PersistentData.DataType local_106_PersistentData_DataType = (PersistentData.DataType) 1;
	        string local_107_System_String = (string) String.Empty;
	        
	        local_104_System_String = (string)local_108_System_String;
	        local_107_System_String = (string)local_QtyTxt_System_String;
	        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_84.In(local_104_System_String, local_105_System_String, local_106_PersistentData_DataType, local_107_System_String);
	        
	        
	        bool local_117_System_Boolean = (bool) logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_84.Out;
	        
	        if (local_117_System_Boolean == true)
	        {
	            Relay_In_63();
	        }
	        
	        
	  }
	  
	  
	  void Relay_In_87()
	  {
	        // Joins the two localized halves. local_D1_System_String and local_D2_System_String
	        // each go into their own one-element object array, and a single space is passed as the
	        // third argument. The output replaces local_Desc_System_String before
	        // Relay_SendSignal_66 fires.
	        object[] local_120_System_ObjectArray = null;
	        object[] local_121_System_ObjectArray = null;
	        string local_122_System_String = (System.String) " ";
	        string local_123_System_String = (System.String) String.Empty;
	        System.Int32 local_127_System_Int32 = 0;
	        local_127_System_Int32++;
	        System.Int32 local_128_System_Int32 = 0;
	        if (null == local_120_System_ObjectArray || local_120_System_ObjectArray.Length < local_127_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_120_System_ObjectArray, local_127_System_Int32);
	        }
	        local_120_System_ObjectArray[local_128_System_Int32++] = (object) local_D1_System_String;
	        System.Int32 local_129_System_Int32 = 0;
	        local_129_System_Int32++;
	        System.Int32 local_130_System_Int32 = 0;
	        if (null == local_121_System_ObjectArray || local_121_System_ObjectArray.Length < local_129_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_121_System_ObjectArray, local_129_System_Int32);
	        }
	        local_121_System_ObjectArray[local_130_System_Int32++] = (object) local_D2_System_String;
	        // Nothing is sent unless the Concatenate node sets Out, so a failed join leaves
	        // local_Desc_System_String changed but signals nothing.
	        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.In(local_120_System_ObjectArray, local_121_System_ObjectArray, local_122_System_String, out local_123_System_String);
	        local_Desc_System_String = (string) local_123_System_String;
	        
	        bool local_131_System_Boolean = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.Out;
	        
	        if (local_131_System_Boolean == true)
	        {
	            Relay_SendSignal_66();
	        }
	        
	        
	  }
	  
	  
	  /// <summary>
	  /// Doit-il être power up?
	  /// </summary>
	  void Relay_In_89()
	  {
	        // IsPowerup true calls Relay_In_20 and false calls Relay_In_29. Both localize the same
	        // DescLocalizeKey and then reach Relay_In_325.
	        bool local_90_System_Boolean = (System.Boolean) false;
	        
	        local_90_System_Boolean = (System.Boolean)IsPowerup;
	        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(local_90_System_Boolean);
	        bool local_94_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
	        bool local_95_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
	        
	        
	        
	        bool local_103_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
	        
	        if (local_103_System_Boolean == true)
	        {
	            Relay_In_20();
	        }
	        
	        
	        
	        bool local_107_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
	        
	        if (local_107_System_Boolean == true)
	        {
	            Relay_In_29();
	        }
	        
	        
	  }
	  
	  
	  /// <summary>
	  /// Doit-il être une arme evolved
	  /// </summary>
	  void Relay_In_91()
	  {
	        // Top of the variant check. IsWeaponVariant true takes the count path through
	        // Relay_In_12; false takes the description path through Relay_In_89.
	        bool local_81_System_Boolean = (System.Boolean) false;
	        
	        local_81_System_Boolean = (System.Boolean)IsWeaponVariant;
	        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(local_81_System_Boolean);
	        bool local_85_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
	        bool local_86_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
	        
	        
	        
	        bool local_92_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
	        
	        if (local_92_System_Boolean == true)
	        {
	            Relay_In_12();
	        }
	        
	        
	        
	        bool local_96_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
	        
	        if (local_96_System_Boolean == true)
	        {
	            Relay_In_89();
	        }
	        
	        
	  }
	  
	  
	  
	  void Relay_In_95()
	  {
	        // Reads the owned count of this item, using Key, Collection and the DataType field,
	        // into local_WepQty_System_Int32. local_132_System_Int32 is never reassigned, so the
	        // fourth argument is 0. On Out, Relay_In_2 tests the count for zero.
	        string local_129_System_String = (string) String.Empty;
	        string local_130_System_String = (string) String.Empty;
	        PersistentData.DataType local_131_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_132_System_Int32 = (int) 0;
	        int local_133_System_Int32 = (int) 0;
	        
	        local_129_System_String = (string)Key;
	        local_130_System_String = (string)Collection;
	        local_131_PersistentData_DataType = (PersistentData.DataType)DataType;
	        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.In(local_129_System_String, local_130_System_String, local_131_PersistentData_DataType, local_132_System_Int32, out local_133_System_Int32);
	        local_WepQty_System_Int32 = (int) local_133_System_Int32;
	        
	        bool local_139_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.Out;
	        
	        if (local_139_System_Boolean == true)
	        {
	            Relay_In_2();
	        }
	        
	        
	  }
	  
	  
	  void Relay_In_101()
	  {
	        // Localizes CatLocalizeKey into local_Cat_System_String, which Relay_In_42 then saves.
	        // The single-key array setup matches Relay_In_16.
	        string[] local_130_System_StringArray = null;
	        string local_135_System_String = (System.String) String.Empty;
	        string[] local_131_System_StringArray = null;
	        System.Int32 local_140_System_Int32 = 0;
	        local_140_System_Int32++;
	        System.Int32 local_141_System_Int32 = 0;
	        if (null == local_130_System_StringArray || local_130_System_StringArray.Length < local_140_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_130_System_StringArray, local_140_System_Int32);
	        }
	        local_130_System_StringArray[local_141_System_Int32++] = (System.String) CatLocalizeKey;
	        System.Int32 local_142_System_Int32 = 0;
	        if (null == local_131_System_StringArray || ( local_131_System_StringArray.Length == 0 && local_142_System_Int32 > 0 )  || local_131_System_StringArray.Length < local_142_System_Int32)
	        {
	           System.Array.Resize< System.String >(ref  local_131_System_StringArray, local_142_System_Int32);
	        }
	        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.In(local_130_System_StringArray, out local_135_System_String, out local_131_System_StringArray);
	        local_Cat_System_String = (string) local_135_System_String;
	        
	        bool local_147_System_Boolean = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.Out;
	        
	        if (local_147_System_Boolean == true)
	        {
	            Relay_In_42();
	        }
	        
	        
	  }
	  
	  
	  private void Relay_SendSignal_107 ()
	  {
	        // Sends local_79_System_String to owner_Connection_67. It runs after Relay_In_80 has
	        // set the description.
	        GameObject local_0_UnityEngine_GameObject = (GameObject) null;
	        System.String local_1_System_String = (System.String) String.Empty;
	        
	        {
	            //Pass Thru Operator UnityEngine.GameObject
	            local_0_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_67;
	        }
	        local_1_System_String = (string)local_79_System_String;
	        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String);
	  }
	  
	  
	  void Relay_In_111()
	  {
	        // Writes Quantity into the item's own stored integer with the Set node, replacing its
	        // value. Relay_In_155 then passes the same Quantity to the AddTo node for
	        // local_171_System_String in "Default". Example: with Quantity 3, the item entry is
	        // set to 3 and the "Default" entry receives 3 as its amount.
	        string local_154_System_String = (string) String.Empty;
	        string local_155_System_String = (string) String.Empty;
	        PersistentData.DataType local_156_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_157_System_Int32 = (int) 0;
	        
	        local_154_System_String = (string)Key;
	        local_155_System_String = (string)Collection;
	        local_156_PersistentData_DataType = (PersistentData.DataType)DataType;
	        local_157_System_Int32 = (int)Quantity;
	        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_111.In(local_154_System_String, local_155_System_String, local_156_PersistentData_DataType, local_157_System_Int32);
	        
	        
	        bool local_167_System_Boolean = (bool) logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_111.Out;
	        
	        if (local_167_System_Boolean == true)
	        {
	            Relay_In_155();
	        }
	        
	        
	  }
	  
	  void Relay_In_117()
	  {
	        // Passes 1 as the amount to the AddTo node for the key built by Relay_In_125 and
	        // Relay_In_128 (local_168_System_String), in collection local_166_System_String with
	        // DataType value 0. On Out it continues to Relay_In_191.
	        string local_176_System_String = (string) String.Empty;
	        string local_177_System_String = (string) String.Empty;
	        PersistentData.DataType local_178_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_179_System_Int32 = (System.Int32) 1;
	        int local_180_System_Int32 = (System.Int32) 0;
	        
	        local_176_System_String = (string)local_168_System_String;
	        local_177_System_String = (string)local_166_System_String;
	        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.In(local_176_System_String, local_177_System_String, local_178_PersistentData_DataType, local_179_System_Int32, local_180_System_Int32);
	        
	        
	        bool local_189_System_Boolean = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.Out;
	        
	        if (local_189_System_Boolean == true)
	        {
	            Relay_In_191();
	        }
	        
	        
	  }
	  
	  void Relay_In_119()
	  {
	        // Reads Key's integer from the collection held in the field local_193_System_String
	        // into local_NotifState_System_Int32, then continues to Relay_In_187.
	        string local_192_System_String = (string) String.Empty;
	        string local_193_System_String = (string) String.Empty;
	        PersistentData.DataType local_194_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_195_System_Int32 = (int) 0;
	        int local_196_System_Int32 = (int) 0;
	        
	        local_192_System_String = (string)Key;
	        // The this. prefix is required: a local variable with the same name is declared above
	        // and shadows the field, so without the prefix the empty local would be passed as the
	        // collection.
	        local_193_System_String = (string)this.local_193_System_String;
	        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.In(local_192_System_String, local_193_System_String, local_194_PersistentData_DataType, local_195_System_Int32, out local_196_System_Int32);
	        local_NotifState_System_Int32 = (int) local_196_System_Int32;
	        
	        bool local_208_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.Out;
	        
	        if (local_208_System_Boolean == true)
	        {
	            Relay_In_187();
	        }
	        
	        
	  }
	  
	  
	  /// <summary>
	  /// Doit-il être une hovercraft
	  /// </summary>
	  void Relay_In_120()
	  {
	        // A separate hovercraft test from Relay_In_39. True calls Relay_In_169 and false calls
	        // Relay_In_502.
	        bool local_170_System_Boolean = (System.Boolean) false;
	        
	        local_170_System_Boolean = (System.Boolean)IsHovercraft;
	        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(local_170_System_Boolean);
	        bool local_174_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
	        bool local_175_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
	        
	        
	        
	        bool local_183_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
	        
	        if (local_183_System_Boolean == true)
	        {
	            Relay_In_169();
	        }
	        
	        
	        
	        bool local_191_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
	        
	        if (local_191_System_Boolean == true)
	        {
	            Relay_In_502();
	        }
	        
	        
	  }
	  
	  void Relay_In_125()
	  {
	        // First of two joins that build a counter key. local_114_System_String and
	        // local_BaseModel_System_String are joined, with an empty third argument, into
	        // local_184_System_String. On Out, Relay_In_128 appends a suffix.
	        object[] local_135_System_ObjectArray = null;
	        object[] local_136_System_ObjectArray = null;
	        string local_137_System_String = (System.String) String.Empty;
	        string local_138_System_String = (System.String) String.Empty;
	        System.Int32 local_151_System_Int32 = 0;
	        local_151_System_Int32++;
	        System.Int32 local_152_System_Int32 = 0;
	        if (null == local_135_System_ObjectArray || local_135_System_ObjectArray.Length < local_151_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_135_System_ObjectArray, local_151_System_Int32);
	        }
	        local_135_System_ObjectArray[local_152_System_Int32++] = (object) local_114_System_String;
	        System.Int32 local_153_System_Int32 = 0;
	        local_153_System_Int32++;
	        System.Int32 local_154_System_Int32 = 0;
	        if (null == local_136_System_ObjectArray || local_136_System_ObjectArray.Length < local_153_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_136_System_ObjectArray, local_153_System_Int32);
	        }
	        local_136_System_ObjectArray[local_154_System_Int32++] = (object) local_BaseModel_System_String;
	        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(local_135_System_ObjectArray, local_136_System_ObjectArray, local_137_System_String, out local_138_System_String);
	        local_184_System_String = (string) local_138_System_String;
	        
	        bool local_155_System_Boolean = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out;
	        
	        if (local_155_System_Boolean == true)
	        {
	            Relay_In_128();
	        }
	        
	        
	  }
	  
	  void Relay_In_128()
	  {
	        // Appends local_164_System_String to the prefix from Relay_In_125 and stores the
	        // result in local_168_System_String, the key Relay_In_117 increments. Relay_In_125
	        // must run first, or the stale local_184_System_String is used.
	        object[] local_142_System_ObjectArray = null;
	        object[] local_135_System_ObjectArray = null;
	        string local_137_System_String = (System.String) String.Empty;
	        string local_165_System_String = (System.String) String.Empty;
	        System.Int32 local_160_System_Int32 = 0;
	        local_160_System_Int32++;
	        System.Int32 local_161_System_Int32 = 0;
	        if (null == local_142_System_ObjectArray || local_142_System_ObjectArray.Length < local_160_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_142_System_ObjectArray, local_160_System_Int32);
	        }
	        local_142_System_ObjectArray[local_161_System_Int32++] = (object) local_184_System_String;
	        System.Int32 local_162_System_Int32 = 0;
	        local_162_System_Int32++;
	        System.Int32 local_163_System_Int32 = 0;
	        if (null == local_135_System_ObjectArray || local_135_System_ObjectArray.Length < local_162_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_135_System_ObjectArray, local_162_System_Int32);
	        }
	        local_135_System_ObjectArray[local_163_System_Int32++] = (object) local_164_System_String;
	        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128.In(local_142_System_ObjectArray, local_135_System_ObjectArray, local_137_System_String, out local_165_System_String);
	        local_168_System_String = (string) local_165_System_String;
	        
	        bool local_173_System_Boolean = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128.Out;
	        
	        if (local_173_System_Boolean == true)
	        {
	            Relay_In_117();
	        }
	        
	        
	  }
	  
	  void Relay_In_133()
	  {
	        // Sets Key's integer in collection local_157_System_String to the constant 1, with
	        // DataType value 0. On Out it starts building the counter key in Relay_In_125.
	        string local_153_System_String = (string) String.Empty;
	        string local_154_System_String = (string) String.Empty;
	        PersistentData.DataType local_155_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_156_System_Int32 = (int) 1;
	        
	        local_153_System_String = (string)Key;
	        local_154_System_String = (string)local_157_System_String;
	        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_133.In(local_153_System_String, local_154_System_String, local_155_PersistentData_DataType, local_156_System_Int32);
	        
	        
	        bool local_165_System_Boolean = (bool) logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_133.Out;
	        
	        if (local_165_System_Boolean == true)
	        {
	            Relay_In_125();
	        }
	        
	        
	  }
	  
	  void Relay_In_136()
	  {
	        // Joins local_161_System_String with VariantBaseWeapon into local_203_System_String.
	        // Relay_In_167 then appends local_202_System_String to form the key that Relay_In_158
	        // increments.
	        object[] local_136_System_ObjectArray = null;
	        object[] local_137_System_ObjectArray = null;
	        string local_138_System_String = (System.String) String.Empty;
	        string local_139_System_String = (System.String) String.Empty;
	        System.Int32 local_166_System_Int32 = 0;
	        local_166_System_Int32++;
	        System.Int32 local_167_System_Int32 = 0;
	        if (null == local_136_System_ObjectArray || local_136_System_ObjectArray.Length < local_166_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_136_System_ObjectArray, local_166_System_Int32);
	        }
	        local_136_System_ObjectArray[local_167_System_Int32++] = (object) local_161_System_String;
	        System.Int32 local_168_System_Int32 = 0;
	        local_168_System_Int32++;
	        System.Int32 local_169_System_Int32 = 0;
	        if (null == local_137_System_ObjectArray || local_137_System_ObjectArray.Length < local_168_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_137_System_ObjectArray, local_168_System_Int32);
	        }
	        local_137_System_ObjectArray[local_169_System_Int32++] = (object) VariantBaseWeapon;
	        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_136.In(local_136_System_ObjectArray, local_137_System_ObjectArray, local_138_System_String, out local_139_System_String);
	        local_203_System_String = (string) local_139_System_String;
	        
	        bool local_170_System_Boolean = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_136.Out;
	        
	        if (local_170_System_Boolean == true)
	        {
	            Relay_In_167();
	        }
	        
	  }
	  
	  void Relay_In_146()
	  {
	        // Adds 1 under the fields local_197_System_String and local_195_System_String. These
	        // are instance fields, not the same-named locals declared in Relay_In_165. On Out,
	        // Relay_In_165 adds Quantity to the item itself.
	        string local_216_System_String = (string) String.Empty;
	        string local_217_System_String = (string) String.Empty;
	        PersistentData.DataType local_218_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_219_System_Int32 = (System.Int32) 1;
	        int local_220_System_Int32 = (System.Int32) 0;
	        
	        local_216_System_String = (string)local_197_System_String;
	        local_217_System_String = (string)local_195_System_String;
	        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146.In(local_216_System_String, local_217_System_String, local_218_PersistentData_DataType, local_219_System_Int32, local_220_System_Int32);
	        
	        
	        bool local_225_System_Boolean = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146.Out;
	        
	        if (local_225_System_Boolean == true)
	        {
	            Relay_In_165();
	        }
	        
	        
	  }
	  
	  /// <summary>
	  /// Vérifie si il y a des PU
	  /// </summary>
	  void Relay_In_151()
	  {
	        // Only the exact value -1 in local_PUQty_System_Int32 takes the EqualTo path to
	        // Relay_In_204. Every other value, 0 included, goes to Relay_In_189. Example: a
	        // quantity of 0 sets NotEqualTo and calls 189.
	        int local_206_System_Int32 = (int) 0;
	        int local_207_System_Int32 = (int) -1;
	        
	        local_206_System_Int32 = (int)local_PUQty_System_Int32;
	        local_207_System_Int32 = -1;
	        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.In(local_206_System_Int32, local_207_System_Int32);
	        bool local_211_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.EqualTo;
	        bool local_212_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.NotEqualTo;
	        
	        
	        
	        // The branch reads EqualTo and NotEqualTo from the node again, not from local_211 and
	        // local_212.
	        bool local_222_System_Boolean = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.EqualTo;
	        
	        if (local_222_System_Boolean == true)
	        {
	            Relay_In_204();
	        }
	        
	        
	        
	        bool local_225_System_Boolean = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.NotEqualTo;
	        
	        if (local_225_System_Boolean == true)
	        {
	            Relay_In_189();
	        }
	        
	        
	  }
	  
	  void Relay_In_155()
	  {
	        // Passes Quantity as the amount to the AddTo node for local_171_System_String in the
	        // fixed collection "Default", with DataType value 0, then sends Relay_SendSignal_577.
	        // It follows Relay_In_111.
	        string local_156_System_String = (string) String.Empty;
	        string local_157_System_String = (System.String) "Default";
	        PersistentData.DataType local_158_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_159_System_Int32 = (int) 0;
	        int local_160_System_Int32 = (System.Int32) 0;
	        
	        local_156_System_String = (string)local_171_System_String;
	        local_159_System_Int32 = (int)Quantity;
	        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155.In(local_156_System_String, local_157_System_String, local_158_PersistentData_DataType, local_159_System_Int32, local_160_System_Int32);
	        
	        
	        bool local_173_System_Boolean = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155.Out;
	        
	        if (local_173_System_Boolean == true)
	        {
	            Relay_SendSignal_577();
	        }
	        
	        
	  }
	  
	  void Relay_In_158()
	  {
	        // Passes 1 as the amount to the AddTo node for the key local_198_System_String built
	        // by Relay_In_167, in collection local_150_System_String. On Out it continues to
	        // Relay_In_176.
	        string local_170_System_String = (string) String.Empty;
	        string local_171_System_String = (string) String.Empty;
	        PersistentData.DataType local_172_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_173_System_Int32 = (System.Int32) 1;
	        int local_174_System_Int32 = (System.Int32) 0;
	        
	        local_170_System_String = (string)local_198_System_String;
	        local_171_System_String = (string)local_150_System_String;
	        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.In(local_170_System_String, local_171_System_String, local_172_PersistentData_DataType, local_173_System_Int32, local_174_System_Int32);
	        
	        
	        bool local_183_System_Boolean = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.Out;
	        
	        if (local_183_System_Boolean == true)
	        {
	            Relay_In_176();
	        }
	        
	        
	  }
	  
	  void Relay_In_159()
	  {
	        // Passes 1 as the amount to the AddTo node for local_153_System_String in "Default",
	        // then sends Relay_SendSignal_580.
	        string local_154_System_String = (string) String.Empty;
	        string local_155_System_String = (System.String) "Default";
	        PersistentData.DataType local_156_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_157_System_Int32 = (System.Int32) 1;
	        int local_158_System_Int32 = (System.Int32) 0;
	        
	        local_154_System_String = (string)local_153_System_String;
	        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.In(local_154_System_String, local_155_System_String, local_156_PersistentData_DataType, local_157_System_Int32, local_158_System_Int32);
	        
	        
	        bool local_167_System_Boolean = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.Out;
	        
	        if (local_167_System_Boolean == true)
	        {
	            Relay_SendSignal_580();
	        }
	        
	        
	  }
	  
	  void Relay_In_163()
	  {
	        // Sets Key's integer in collection local_214_System_String to the constant 2, with
	        // DataType value 0, then continues to Relay_In_192. Relay_In_133 writes 1 with the
	        // same pattern but to collection local_157_System_String.
	        string local_172_System_String = (string) String.Empty;
	        string local_173_System_String = (string) String.Empty;
	        PersistentData.DataType local_174_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_175_System_Int32 = (System.Int32) 2;
	        
	        local_172_System_String = (string)Key;
	        local_173_System_String = (string)local_214_System_String;
	        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.In(local_172_System_String, local_173_System_String, local_174_PersistentData_DataType, local_175_System_Int32);
	        
	        
	        bool local_185_System_Boolean = (bool) logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.Out;
	        
	        if (local_185_System_Boolean == true)
	        {
	            Relay_In_192();
	        }
	        
	        
	  }
	  
	  void Relay_In_165()
	  {
	        // Passes Quantity as the amount to the AddTo node for the item's own entry (Key,
	        // Collection, DataType field), then sends Relay_SendSignal_574. Relay_In_111 uses the
	        // same key with the Set node, so these two paths handle the stored count differently.
	        string local_196_System_String = (string) String.Empty;
	        string local_197_System_String = (string) String.Empty;
	        PersistentData.DataType local_198_PersistentData_DataType = (PersistentData.DataType) 0;
	        int local_199_System_Int32 = (System.Int32) 0;
	        int local_200_System_Int32 = (System.Int32) 0;
	        
	        local_196_System_String = (string)Key;
	        local_197_System_String = (string)Collection;
	        local_198_PersistentData_DataType = (PersistentData.DataType)DataType;
	        local_199_System_Int32 = (int)Quantity;
	        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_165.In(local_196_System_String, local_197_System_String, local_198_PersistentData_DataType, local_199_System_Int32, local_200_System_Int32);
	        
	        
	        bool local_210_System_Boolean = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_165.Out;
	        
	        if (local_210_System_Boolean == true)
	        {
	            Relay_SendSignal_574();
	        }
	        
	        
	  }
	  
	  void Relay_In_167()
	  {
	        // Appends local_202_System_String to the prefix from Relay_In_136 and stores the full
	        // key in local_198_System_String. Relay_In_158 reads it, so Relay_In_136 must run
	        // first, or an older key is incremented.
	        object[] local_142_System_ObjectArray = null;
	        object[] local_135_System_ObjectArray = null;
	        string local_137_System_String = (System.String) String.Empty;
	        string local_205_System_String = (System.String) String.Empty;
	        System.Int32 local_211_System_Int32 = 0;
	        local_211_System_Int32++;
	        System.Int32 local_212_System_Int32 = 0;
	        if (null == local_142_System_ObjectArray || local_142_System_ObjectArray.Length < local_211_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_142_System_ObjectArray, local_211_System_Int32);
	        }
	        local_142_System_ObjectArray[local_212_System_Int32++] = (object) local_203_System_String;
	        System.Int32 local_213_System_Int32 = 0;
	        local_213_System_Int32++;
	        System.Int32 local_214_System_Int32 = 0;
	        if (null == local_135_System_ObjectArray || local_135_System_ObjectArray.Length < local_213_System_Int32)
	        {
	           System.Array.Resize< System.Object >(ref  local_135_System_ObjectArray, local_213_System_Int32);
	        }
	        local_135_System_ObjectArray[local_214_System_Int32++] = (object) local_202_System_String;
	        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.In(local_142_System_ObjectArray, local_135_System_ObjectArray, local_137_System_String, out local_205_System_String);
	        local_198_System_String = (string) local_205_System_String;
	        
	        bool local_215_System_Boolean = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.Out;
	        
	        if (local_215_System_Boolean == true)
	        {
	            Relay_In_158();
	        }
	        
	        
	  }
}
