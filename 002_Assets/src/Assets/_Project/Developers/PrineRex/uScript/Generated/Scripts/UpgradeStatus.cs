/*
 * Drives an upgrade screen built from chained relay methods. Each Relay_ method loads class fields
 * into one logic node's In call and copies the node's output back into a local_ field. When the
 * node reports Out, it calls the next relay, so control moves as a chain of nested calls. Float
 * stats are converted to ints and then to strings for NGUI labels, and lookup keys are built by
 * joining a prefix string with the current level (local_Lvl) or next level (local_NextLvl) for
 * persistent-data getters. Next-level ints are compared with current ones in a fixed cascade of
 * damage, ammo, health, then speed, and an equal pair blanks the matching up label. Because each
 * relay reads fields written by earlier relays, a chain has to be entered at its start for those
 * fields to hold fresh values.
 */
using UnityEngine;
using System;

public partial class UpgradeStatus : uScriptLogic
{
   /// <summary>
   /// Converts the float local_311 into the int local_Health and then continues with Relay_In_98.
   /// </summary>
   private void Relay_In_101()
   {
      float v_i0 = (float)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (float)local_311_System_Single;
      // The converter's out value is copied into local_Health before Out is checked, so the field
      // changes even when Out is false and the chain stops here.
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_101.In(v_i0, out v_o0 );
      local_Health_System_Int32 = v_o0;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_101.Out == true )
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Turns local_Speed into text in local_102 for the speed label. It is reached from
   /// Relay_In_107, so local_Speed is the value converted just before.
   /// </summary>
   private void Relay_In_104()
   {
      int v_i0 = (int)0 ;
      System.String v_o0 = (System.String)"" ;
      v_i0 = (int)local_Speed_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_104.In(v_i0, out v_o0 );
      local_102_System_String = v_o0;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_104.Out == true )
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Writes local_102 into the NGUI label on SpeedLabel. No relay is called after the label node,
   /// so this ends the speed display chain.
   /// </summary>
   private void Relay_In_106()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      // After this check SpeedLabel_previous refers to the same object as SpeedLabel. The
      // assignment runs when the previous reference is null, when it differs, or when
      // m_RegisteredForEvents is false, and otherwise the two are already equal.
      if (null == SpeedLabel_previous || SpeedLabel_previous != SpeedLabel || m_RegisteredForEvents == false)
      {
         SpeedLabel_previous = SpeedLabel;
      }
      SetLabelValue2gameObject = SpeedLabel;
      SetLabelValue2stringValue = local_102_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      
   }
   
   /// <summary>
   /// Converts local_315 into local_Speed and then displays it through Relay_In_104 and
   /// Relay_In_106. For example, a stored value that converts to 7 ends as the text "7" on
   /// SpeedLabel.
   /// </summary>
   private void Relay_In_107()
   {
      float v_i0 = (float)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (float)local_315_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_107.In(v_i0, out v_o0 );
      local_Speed_System_Int32 = v_o0;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_107.Out == true )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Builds a string from local_42 followed by the current level, stores it in local_116 and calls
   /// Relay_In_80. Relay_In_108 through Relay_In_111 share this shape and differ only in the prefix
   /// field, the result field and the next relay.
   /// </summary>
   private void Relay_In_108()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         // Both arrays start null, so this resize always runs and yields a one-slot array.
         // sizeParamValue counts the single value wired into this input.
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_42_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         // local_Lvl is an int boxed into the object array, so the second input carries a number
         // rather than text.
         Concatenate3paramValueB[indexB++] = local_Lvl_System_Int32;
      }
      // With an empty separator the two parts are joined side by side. For example, a prefix "A"
      // and level 3 would give "A3".
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_116_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.Out == true )
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Same concatenation with local_45 and the current level. The result goes to local_118 and
   /// control passes to Relay_In_81.
   /// </summary>
   private void Relay_In_109()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_45_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_Lvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_118_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Same concatenation with local_46 and the current level. The result goes to local_119 and
   /// control passes to Relay_In_82.
   /// </summary>
   private void Relay_In_110()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_46_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_Lvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_119_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.Out == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Same concatenation with local_43 and the current level, into local_117, then Relay_In_79. The
   /// target relays (80, 81, 82, 79) do not follow the order of these four methods.
   /// </summary>
   private void Relay_In_111()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_43_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_Lvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_117_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.Out == true )
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Builds a key from local_131 and the next level into local_140. Relay_In_148 then uses it for
   /// a persistent-data float read.
   /// </summary>
   private void Relay_In_122()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_131_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_NextLvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_140_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.Out == true )
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// Builds a key from local_141 and the next level into local_135, which Relay_In_134 consumes.
   /// Relay_In_128 calls this right after storing local_DmgNext.
   /// </summary>
   private void Relay_In_127()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_141_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_NextLvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_135_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.Out == true )
      {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Converts local_574 into local_DmgNext. Relay_In_154 later compares that int with local_Dmg,
   /// and Relay_In_174 turns it into label text.
   /// </summary>
   private void Relay_In_128()
   {
      float v_i0 = (float)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (float)local_574_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_128.In(v_i0, out v_o0 );
      local_DmgNext_System_Int32 = v_o0;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_128.Out == true )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Builds a key from local_124 and the next level into local_132, which Relay_In_144 reads.
   /// </summary>
   private void Relay_In_129()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_124_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_NextLvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_132_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out == true )
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Passes the key local_135 and local_BaseModel to the persistent float getter, stores the
   /// result in local_142 and continues to Relay_In_319. The second argument is local_BaseModel
   /// even though the key carries the next level.
   /// </summary>
   private void Relay_In_134()
   {
      System.String v_i0 = (System.String)"" ;
      System.String v_i1 = (System.String)"" ;
      PersistentData.DataType v_i2 = (PersistentData.DataType)PersistentData.DataType.Int ;
      float v_i3 = (float)0 ;
      System.Single v_o0 = (float)0 ;
      v_i0 = (System.String)local_135_System_String;
      v_i1 = (System.String)local_BaseModel_System_String;
      // Out is checked only after local_142 has been written, so a stopped chain still leaves the
      // read value in the field.
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_134.In(v_i0, v_i1, v_i2, v_i3, out v_o0 );
      local_142_System_Single = v_o0;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_134.Out == true )
      {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Converts local_323 into local_HealthNext and then builds the health lookup key in
   /// Relay_In_138.
   /// </summary>
   private void Relay_In_137()
   {
      float v_i0 = (float)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (float)local_323_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_137.In(v_i0, out v_o0 );
      local_HealthNext_System_Int32 = v_o0;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_137.Out == true )
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Builds a key from local_145 and the next level into local_123 for Relay_In_139.
   /// </summary>
   private void Relay_In_138()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_145_System_String;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_NextLvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_123_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.Out == true )
      {
         Relay_In_139();
      }
   }
   
   /// <summary>
   /// Reads a persistent float for the key local_123 together with local_BaseModel. The result is
   /// stored in local_120, and the chain continues to Relay_In_327.
   /// </summary>
   private void Relay_In_139()
   {
      System.String v_i0 = (System.String)"" ;
      System.String v_i1 = (System.String)"" ;
      PersistentData.DataType v_i2 = (PersistentData.DataType)PersistentData.DataType.Int ;
      float v_i3 = (float)0 ;
      System.Single v_o0 = (float)0 ;
      v_i0 = (System.String)local_123_System_String;
      v_i1 = (System.String)local_BaseModel_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_139.In(v_i0, v_i1, v_i2, v_i3, out v_o0 );
      local_120_System_Single = v_o0;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_139.Out == true )
      {
         Relay_In_327();
      }
   }
   
   /// <summary>
   /// Converts local_326 into local_SpeedNext and then starts the comparison cascade at
   /// Relay_In_154. local_DmgNext, local_AmmoNext and local_HealthNext are compared as they stand
   /// at this moment, so they must already be set when this runs.
   /// </summary>
   private void Relay_In_143()
   {
      float v_i0 = (float)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (float)local_326_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.In(v_i0, out v_o0 );
      local_SpeedNext_System_Int32 = v_o0;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.Out == true )
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Reads a persistent float for the key local_132 with local_BaseModel into local_126, then
   /// continues to Relay_In_322.
   /// </summary>
   private void Relay_In_144()
   {
      System.String v_i0 = (System.String)"" ;
      System.String v_i1 = (System.String)"" ;
      PersistentData.DataType v_i2 = (PersistentData.DataType)PersistentData.DataType.Int ;
      float v_i3 = (float)0 ;
      System.Single v_o0 = (float)0 ;
      v_i0 = (System.String)local_132_System_String;
      v_i1 = (System.String)local_BaseModel_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_144.In(v_i0, v_i1, v_i2, v_i3, out v_o0 );
      local_126_System_Single = v_o0;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_144.Out == true )
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Converts local_318 into local_AmmoNext and then builds its lookup key in Relay_In_129.
   /// </summary>
   private void Relay_In_147()
   {
      float v_i0 = (float)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (float)local_318_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_147.In(v_i0, out v_o0 );
      local_AmmoNext_System_Int32 = v_o0;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_147.Out == true )
      {
         Relay_In_129();
      }
   }
   
   /// <summary>
   /// Reads a persistent float for the key local_140 with local_BaseModel into local_136, which
   /// Relay_In_149 then scales.
   /// </summary>
   private void Relay_In_148()
   {
      System.String v_i0 = (System.String)"" ;
      System.String v_i1 = (System.String)"" ;
      PersistentData.DataType v_i2 = (PersistentData.DataType)PersistentData.DataType.Int ;
      float v_i3 = (float)0 ;
      System.Single v_o0 = (float)0 ;
      v_i0 = (System.String)local_140_System_String;
      v_i1 = (System.String)local_BaseModel_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_148.In(v_i0, v_i1, v_i2, v_i3, out v_o0 );
      local_136_System_Single = v_o0;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_148.Out == true )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Multiplies the looked-up local_136 by local_WepDmg into local_121, then calls Relay_In_324.
   /// For example, a looked-up 1.5 and local_WepDmg of 100 (a stored 2 times 50 in Relay_In_221)
   /// give 150.
   /// </summary>
   private void Relay_In_149()
   {
      //logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_149 uScriptAct_MultiplyTwoFloats
      float uScriptAct_MultiplyTwoFloatsA = (float)0;
      float uScriptAct_MultiplyTwoFloatsB = (float)0;
      float uScriptAct_MultiplyTwoFloatsResult = (float)0;
      uScriptAct_MultiplyTwoFloatsA = local_136_System_Single;
      uScriptAct_MultiplyTwoFloatsB = local_WepDmg_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_149.In(uScriptAct_MultiplyTwoFloatsA, uScriptAct_MultiplyTwoFloatsB, out uScriptAct_MultiplyTwoFloatsResult );
      
      local_121_System_Single = uScriptAct_MultiplyTwoFloatsResult;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_149.Out == true )
      {
         Relay_In_324();
      }
   }
   
   /// <summary>
   /// Compares the next damage int with the current one, and each true flag fires its relay.
   /// Greater goes to Relay_In_435, equal to Relay_In_166 and less to Relay_In_432. The equal path
   /// blanks DmgUpLabel and then moves on to the ammo comparison.
   /// </summary>
   private void Relay_In_154()
   {
      //logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154 uScriptCon_CompareInt
      int uScriptCon_CompareIntA = (int)0;
      int uScriptCon_CompareIntB = (int)0;
      uScriptCon_CompareIntA = local_DmgNext_System_Int32;
      uScriptCon_CompareIntB = local_Dmg_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.In(uScriptCon_CompareIntA, uScriptCon_CompareIntB);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.GreaterThan == true )
      {
         Relay_In_435();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.EqualTo == true )
      {
         Relay_In_166();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.LessThan == true )
      {
         Relay_In_432();
      }
   }
   
   /// <summary>
   /// This is the ammo step of the cascade, comparing local_AmmoNext with local_Ammo. Equal goes to
   /// Relay_In_169, which blanks AmmoUpLabel and continues with health.
   /// </summary>
   private void Relay_In_157()
   {
      //logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157 uScriptCon_CompareInt
      int uScriptCon_CompareIntA = (int)0;
      int uScriptCon_CompareIntB = (int)0;
      uScriptCon_CompareIntA = local_AmmoNext_System_Int32;
      uScriptCon_CompareIntB = local_Ammo_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.In(uScriptCon_CompareIntA, uScriptCon_CompareIntB);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.GreaterThan == true )
      {
         Relay_In_429();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.EqualTo == true )
      {
         Relay_In_169();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.LessThan == true )
      {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// This is the health step, comparing local_HealthNext with local_Health. Equal goes to
   /// Relay_In_173, which blanks HealthUpLabel and continues with speed.
   /// </summary>
   private void Relay_In_158()
   {
      //logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158 uScriptCon_CompareInt
      int uScriptCon_CompareIntA = (int)0;
      int uScriptCon_CompareIntB = (int)0;
      uScriptCon_CompareIntA = local_HealthNext_System_Int32;
      uScriptCon_CompareIntB = local_Health_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.In(uScriptCon_CompareIntA, uScriptCon_CompareIntB);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.GreaterThan == true )
      {
         Relay_In_422();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.EqualTo == true )
      {
         Relay_In_173();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.LessThan == true )
      {
         Relay_In_421();
      }
   }
   
   /// <summary>
   /// This is the last step, comparing local_SpeedNext with local_Speed. The equal path clears
   /// SpeedUpLabel through Relay_In_171, and the cascade ends there.
   /// </summary>
   private void Relay_In_159()
   {
      //logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159 uScriptCon_CompareInt
      int uScriptCon_CompareIntA = (int)0;
      int uScriptCon_CompareIntB = (int)0;
      uScriptCon_CompareIntA = local_SpeedNext_System_Int32;
      uScriptCon_CompareIntB = local_Speed_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.In(uScriptCon_CompareIntA, uScriptCon_CompareIntB);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.GreaterThan == true )
      {
         Relay_In_416();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.EqualTo == true )
      {
         Relay_In_171();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.LessThan == true )
      {
         Relay_In_417();
      }
   }
   
   /// <summary>
   /// Sets DmgUpLabel to the empty string, because nothing is assigned to SetLabelValue2stringValue
   /// after its initializer. It then hands on to the ammo comparison in Relay_In_157.
   /// </summary>
   private void Relay_In_166()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == DmgUpLabel_previous || DmgUpLabel_previous != DmgUpLabel || m_RegisteredForEvents == false)
      {
         DmgUpLabel_previous = DmgUpLabel;
      }
      SetLabelValue2gameObject = DmgUpLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.Out == true )
      {
         Relay_In_157();
      }
      
   }
   
   /// <summary>
   /// Blanks AmmoUpLabel the same way and continues with the health comparison in Relay_In_158.
   /// </summary>
   private void Relay_In_169()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == AmmoUpLabel_previous || AmmoUpLabel_previous != AmmoUpLabel || m_RegisteredForEvents == false)
      {
         AmmoUpLabel_previous = AmmoUpLabel;
      }
      SetLabelValue2gameObject = AmmoUpLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_169.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_169.Out == true )
      {
         Relay_In_158();
      }
      
   }
   
   /// <summary>
   /// Blanks SpeedUpLabel. No relay follows, so this ends the equal-speed path.
   /// </summary>
   private void Relay_In_171()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == SpeedUpLabel_previous || SpeedUpLabel_previous != SpeedUpLabel || m_RegisteredForEvents == false)
      {
         SpeedUpLabel_previous = SpeedUpLabel;
      }
      SetLabelValue2gameObject = SpeedUpLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_171.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      
   }
   
   /// <summary>
   /// Blanks HealthUpLabel and continues with the speed comparison in Relay_In_159.
   /// </summary>
   private void Relay_In_173()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == HealthUpLabel_previous || HealthUpLabel_previous != HealthUpLabel || m_RegisteredForEvents == false)
      {
         HealthUpLabel_previous = HealthUpLabel;
      }
      SetLabelValue2gameObject = HealthUpLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173.Out == true )
      {
         Relay_In_159();
      }
      
   }
   
   /// <summary>
   /// Turns local_DmgNext into text in local_178 and hands it to Relay_In_192, which adds the
   /// prefix for DmgUpLabel.
   /// </summary>
   private void Relay_In_174()
   {
      int v_i0 = (int)0 ;
      System.String v_o0 = (System.String)"" ;
      v_i0 = (int)local_DmgNext_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_174.In(v_i0, out v_o0 );
      local_178_System_String = v_o0;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_174.Out == true )
      {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Writes the prefixed next-damage text local_193 into DmgUpLabel. Like the blanking path in
   /// Relay_In_166, it then continues to Relay_In_157, so both paths join at the ammo comparison.
   /// </summary>
   private void Relay_In_177()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == DmgUpLabel_previous || DmgUpLabel_previous != DmgUpLabel || m_RegisteredForEvents == false)
      {
         DmgUpLabel_previous = DmgUpLabel;
      }
      SetLabelValue2gameObject = DmgUpLabel;
      SetLabelValue2stringValue = local_193_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_177.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_177.Out == true )
      {
         Relay_In_157();
      }
      
   }
   
   /// <summary>
   /// Turns local_AmmoNext into text in local_179; Relay_In_194 adds the prefix next.
   /// </summary>
   private void Relay_In_180()
   {
      int v_i0 = (int)0 ;
      System.String v_o0 = (System.String)"" ;
      v_i0 = (int)local_AmmoNext_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_180.In(v_i0, out v_o0 );
      local_179_System_String = v_o0;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_180.Out == true )
      {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Turns local_HealthNext into text in local_181; Relay_In_197 adds the prefix next.
   /// </summary>
   private void Relay_In_182()
   {
      int v_i0 = (int)0 ;
      System.String v_o0 = (System.String)"" ;
      v_i0 = (int)local_HealthNext_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_182.In(v_i0, out v_o0 );
      local_181_System_String = v_o0;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_182.Out == true )
      {
         Relay_In_197();
      }
   }
   
   /// <summary>
   /// Turns local_SpeedNext into text in local_183; Relay_In_200 adds the prefix next.
   /// </summary>
   private void Relay_In_184()
   {
      int v_i0 = (int)0 ;
      System.String v_o0 = (System.String)"" ;
      v_i0 = (int)local_SpeedNext_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184.In(v_i0, out v_o0 );
      local_183_System_String = v_o0;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184.Out == true )
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Handles the first output of the three-way sequential gate, which is wired to Relay_In_252.
   /// </summary>
   private void Relay_Output1_191()
   {
      Relay_In_252();
   }
   
   /// <summary>
   /// Handles the second output of the gate, which is wired to the level-key concatenation in
   /// Relay_In_108.
   /// </summary>
   private void Relay_Output2_191()
   {
      Relay_In_108();
   }
   
   /// <summary>
   /// Handles the third output of the gate, which is wired to Relay_In_373.
   /// </summary>
   private void Relay_Output3_191()
   {
      Relay_In_373();
   }
   
   /// <summary>
   /// Fires the gate node. Which Output relay runs is decided inside the node, not in this method.
   /// </summary>
   private void Relay_In_191()
   {
      //logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191 uScriptCon_SequentialGate3Way
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.In();
   }
   
   /// <summary>
   /// Sends Interrupt to the same gate node instance, so it acts on the state that Relay_In_191
   /// advances.
   /// </summary>
   private void Relay_Interrupt_191()
   {
      //logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191 uScriptCon_SequentialGate3Way
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.Interrupt();
   }
   
   /// <summary>
   /// Prefixes the next-damage text with "&gt; ". The first array already holds that literal and
   /// the second holds local_178. For example, local_DmgNext 12 becomes "12" in Relay_In_174 and
   /// "&gt; 12" in local_193.
   /// </summary>
   private void Relay_In_192()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])new object[]{"> "} ;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         // sizeParamValue stays 0 and the literal array has length 1, so this resize never runs
         // and the "> " entry is kept.
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         // The second array is written through index, which is still 0 here, so local_178 lands in
         // slot 0 of the one-slot array.
         Concatenate3paramValueB[index++] = local_178_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_193_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.Out == true )
      {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// Prefixes the next-ammo text local_179 with "&gt; " into local_195 for AmmoUpLabel.
   /// </summary>
   private void Relay_In_194()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])new object[]{"> "} ;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[index++] = local_179_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_194.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_195_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_194.Out == true )
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Writes local_195 into AmmoUpLabel, then joins the blanking path at the health comparison in
   /// Relay_In_158.
   /// </summary>
   private void Relay_In_196()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == AmmoUpLabel_previous || AmmoUpLabel_previous != AmmoUpLabel || m_RegisteredForEvents == false)
      {
         AmmoUpLabel_previous = AmmoUpLabel;
      }
      SetLabelValue2gameObject = AmmoUpLabel;
      SetLabelValue2stringValue = local_195_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_196.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_196.Out == true )
      {
         Relay_In_158();
      }
      
   }
   
   /// <summary>
   /// Prefixes the next-health text local_181 into local_198. For example, 40 becomes "&gt; 40".
   /// </summary>
   private void Relay_In_197()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])new object[]{"> "} ;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[index++] = local_181_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_197.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_198_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_197.Out == true )
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Writes local_198 into HealthUpLabel and then proceeds to the speed comparison in
   /// Relay_In_159.
   /// </summary>
   private void Relay_In_199()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == HealthUpLabel_previous || HealthUpLabel_previous != HealthUpLabel || m_RegisteredForEvents == false)
      {
         HealthUpLabel_previous = HealthUpLabel;
      }
      SetLabelValue2gameObject = HealthUpLabel;
      SetLabelValue2stringValue = local_198_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_199.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_199.Out == true )
      {
         Relay_In_159();
      }
      
   }
   
   /// <summary>
   /// Prefixes the next-speed text local_183 with "&gt; " into local_201.
   /// </summary>
   private void Relay_In_200()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])new object[]{"> "} ;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[index++] = local_183_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_201_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.Out == true )
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Writes local_201 into SpeedUpLabel. No relay follows, so this ends the greater-or-less speed
   /// display path.
   /// </summary>
   private void Relay_In_202()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == SpeedUpLabel_previous || SpeedUpLabel_previous != SpeedUpLabel || m_RegisteredForEvents == false)
      {
         SpeedUpLabel_previous = SpeedUpLabel;
      }
      SetLabelValue2gameObject = SpeedUpLabel;
      SetLabelValue2stringValue = local_201_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_202.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      
   }
   
   /// <summary>
   /// Reads an int for the key local_204 together with local_Model into local_Weps. This starts the
   /// chain 212, 221, 209, 214, 222, which fills local_WepDmg before local_WepDmgNext.
   /// </summary>
   private void Relay_In_205()
   {
      System.String v_i0 = (System.String)"" ;
      System.String v_i1 = (System.String)"" ;
      PersistentData.DataType v_i2 = (PersistentData.DataType)PersistentData.DataType.Int ;
      int v_i3 = (int)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (System.String)local_204_System_String;
      v_i1 = (System.String)local_Model_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205.In(v_i0, v_i1, v_i2, v_i3, out v_o0 );
      local_Weps_System_Int32 = v_o0;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205.Out == true )
      {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// Does the same read for the next model: the key local_207 with local_NextModel goes into
   /// local_WepsNext, which Relay_In_214 converts to float.
   /// </summary>
   private void Relay_In_209()
   {
      System.String v_i0 = (System.String)"" ;
      System.String v_i1 = (System.String)"" ;
      PersistentData.DataType v_i2 = (PersistentData.DataType)PersistentData.DataType.Int ;
      int v_i3 = (int)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (System.String)local_207_System_String;
      v_i1 = (System.String)local_NextModel_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_209.In(v_i0, v_i1, v_i2, v_i3, out v_o0 );
      local_WepsNext_System_Int32 = v_o0;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_209.Out == true )
      {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Converts local_Weps to a float in local_213 so that Relay_In_221 can multiply it.
   /// </summary>
   private void Relay_In_212()
   {
      int v_i0 = (int)0 ;
      System.Single v_o0 = (float)0 ;
      v_i0 = (int)local_Weps_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_212.In(v_i0, out v_o0 );
      local_213_System_Single = v_o0;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_212.Out == true )
      {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Converts local_WepsNext to a float in local_215 for Relay_In_222.
   /// </summary>
   private void Relay_In_214()
   {
      int v_i0 = (int)0 ;
      System.Single v_o0 = (float)0 ;
      v_i0 = (int)local_WepsNext_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_214.In(v_i0, out v_o0 );
      local_215_System_Single = v_o0;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_214.Out == true )
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Multiplies local_47 by local_WepDmg into local_85, then calls Relay_In_305. Like
   /// Relay_In_149, it relies on Relay_In_221 having set local_WepDmg first.
   /// </summary>
   private void Relay_In_216()
   {
      //logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_216 uScriptAct_MultiplyTwoFloats
      float uScriptAct_MultiplyTwoFloatsA = (float)0;
      float uScriptAct_MultiplyTwoFloatsB = (float)0;
      float uScriptAct_MultiplyTwoFloatsResult = (float)0;
      uScriptAct_MultiplyTwoFloatsA = local_47_System_Single;
      uScriptAct_MultiplyTwoFloatsB = local_WepDmg_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_216.In(uScriptAct_MultiplyTwoFloatsA, uScriptAct_MultiplyTwoFloatsB, out uScriptAct_MultiplyTwoFloatsResult );
      
      local_85_System_Single = uScriptAct_MultiplyTwoFloatsResult;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_216.Out == true )
      {
         Relay_In_305();
      }
   }
   
   /// <summary>
   /// Scales local_213 by the constant 50 into local_WepDmg; for example, a stored 3 gives 150.
   /// Only after this does Relay_In_209 read the next model's value.
   /// </summary>
   private void Relay_In_221()
   {
      //logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_221 uScriptAct_MultiplyTwoFloats
      float uScriptAct_MultiplyTwoFloatsA = (float)0;
      float uScriptAct_MultiplyTwoFloatsB = (float)50f;
      float uScriptAct_MultiplyTwoFloatsResult = (float)0;
      uScriptAct_MultiplyTwoFloatsA = local_213_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_221.In(uScriptAct_MultiplyTwoFloatsA, uScriptAct_MultiplyTwoFloatsB, out uScriptAct_MultiplyTwoFloatsResult );
      
      local_WepDmg_System_Single = uScriptAct_MultiplyTwoFloatsResult;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_221.Out == true )
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Scales local_215 by the constant 100 into local_WepDmgNext, twice the current-model factor; a
   /// stored 3 gives 300. The chain then moves to Relay_In_558.
   /// </summary>
   private void Relay_In_222()
   {
      //logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_222 uScriptAct_MultiplyTwoFloats
      float uScriptAct_MultiplyTwoFloatsA = (float)0;
      float uScriptAct_MultiplyTwoFloatsB = (float)100f;
      float uScriptAct_MultiplyTwoFloatsResult = (float)0;
      uScriptAct_MultiplyTwoFloatsA = local_215_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_222.In(uScriptAct_MultiplyTwoFloatsA, uScriptAct_MultiplyTwoFloatsB, out uScriptAct_MultiplyTwoFloatsResult );
      
      local_WepDmgNext_System_Single = uScriptAct_MultiplyTwoFloatsResult;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_222.Out == true )
      {
         Relay_In_558();
      }
   }
   
   /// <summary>
   /// Writes local_231 into LevelLabel and continues to Relay_In_451.
   /// </summary>
   private void Relay_In_223()
   {
      //uScript_NGUI.Set_LabelValue
      UnityEngine.GameObject SetLabelValue2gameObject = (UnityEngine.GameObject)null;
      System.String SetLabelValue2stringValue = (System.String)"" ;
      
      if (null == LevelLabel_previous || LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false)
      {
         LevelLabel_previous = LevelLabel;
      }
      SetLabelValue2gameObject = LevelLabel;
      SetLabelValue2stringValue = local_231_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_223.In(SetLabelValue2gameObject, SetLabelValue2stringValue);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_223.Out == true )
      {
         Relay_In_451();
      }
      
   }
   
   /// <summary>
   /// Builds a key with the int local_Stars first and the string local_230 second, the reverse
   /// order of the level keys. The result goes into local_225 for Relay_In_229.
   /// </summary>
   private void Relay_In_228()
   {
      //uScript_Concatenate.Concatenate
      System.Object[] Concatenate3paramValue = (System.Object[])null;;
      System.Object[] Concatenate3paramValueB = (System.Object[])null; ;
      System.String Concatenate3paramSeparator = (System.String)"" ;
      System.String Concatenate3result = (System.String)"" ;
      {
         int index = 0;
         int sizeParamValue = 0 ;
         ++sizeParamValue; 
         if (null == Concatenate3paramValue || Concatenate3paramValue.Length < sizeParamValue )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValue, sizeParamValue);
         }
         Concatenate3paramValue[index++] = local_Stars_System_Int32;
         int indexB = 0;
         int sizeParamValueB = 0 ;
         ++sizeParamValueB; 
         if (null == Concatenate3paramValueB || Concatenate3paramValueB.Length < sizeParamValueB )
         {
            System.Array.Resize<System.Object>(ref Concatenate3paramValueB, sizeParamValueB);
         }
         Concatenate3paramValueB[indexB++] = local_230_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_228.In(Concatenate3paramValue, Concatenate3paramValueB, Concatenate3paramSeparator, out Concatenate3result);
      local_225_System_String = Concatenate3result;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_228.Out == true )
      {
         Relay_In_229();
      }
   }
   
   /// <summary>
   /// Reads an int for the key local_225 using the fixed "Upgrades" second argument instead of a
   /// model field. The value is stored in local_TierMaxLvl before Relay_In_552 runs.
   /// </summary>
   private void Relay_In_229()
   {
      System.String v_i0 = (System.String)"" ;
      System.String v_i1 = (System.String)"Upgrades" ;
      PersistentData.DataType v_i2 = (PersistentData.DataType)PersistentData.DataType.Int ;
      int v_i3 = (int)0 ;
      System.Int32 v_o0 = (int)0 ;
      v_i0 = (System.String)local_225_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.In(v_i0, v_i1, v_i2, v_i3, out v_o0 );
      local_TierMaxLvl_System_Int32 = v_o0;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.Out == true )
      {
         Relay_In_552();
      }
   }
}
