/*
 * Four relay steps of a generated graph read a per-model float from persistent data and scale it
 * by 100. Relay_In_1510 and Relay_In_1528 each fetch a value keyed by local_NextModel, pass in a
 * default, store the result in an instance field and relay onward. Relay_In_1519 and Relay_In_1535
 * each multiply one of those stored values by 100 into local_PerkMultiNext and then fire the same
 * signal relay. The steps share data only through instance fields, so a multiply step reads
 * whatever its fetch step last stored, and both multiply steps overwrite the same output field.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class UpgradeStatus : uScriptLogic
   {
      void Relay_In_1510()
      {
         System.String logic_uScriptAct_GetPersistentDataFloat_target_1510 = System.String.Empty;
         System.String logic_uScriptAct_GetPersistentDataFloat_dataName_1510 = System.String.Empty;
         // The data type is never reassigned below, so every lookup in this method uses
         // PersistentData.DataType.NORMAL.
         PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_1510 = (PersistentData.DataType) PersistentData.DataType.NORMAL;
         float logic_uScriptAct_GetPersistentDataFloat_defaultValue_1510 = (float) 0.0;
         float logic_uScriptAct_GetPersistentDataFloat_value_1510 = (float) 0;
         
         
         
         
         logic_uScriptAct_GetPersistentDataFloat_target_1510 = local_1512_System_String;
         logic_uScriptAct_GetPersistentDataFloat_dataName_1510 = local_NextModel_System_String;
         // local_DefaultBoost is handed in as the default value, and whatever the action returns
         // lands in local_BoostMultiNext, the field Relay_In_1519 later reads.
         logic_uScriptAct_GetPersistentDataFloat_defaultValue_1510 = local_DefaultBoost_System_Single;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1510.In(logic_uScriptAct_GetPersistentDataFloat_target_1510, logic_uScriptAct_GetPersistentDataFloat_dataName_1510, logic_uScriptAct_GetPersistentDataFloat_type_1510, logic_uScriptAct_GetPersistentDataFloat_defaultValue_1510, out logic_uScriptAct_GetPersistentDataFloat_value_1510);
         local_BoostMultiNext_System_Single = logic_uScriptAct_GetPersistentDataFloat_value_1510;
         
         
         // The chain continues to Relay_In_1483 only when the action reports its Out link as true;
         // otherwise this branch ends here.
         if (true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1510.Out)
         {
            Relay_In_1483();
         }
      }
      
      void Relay_In_1519()
      {
         float logic_uScriptAct_MultiplyTwoFloats_A_1519 = (float) 0;
         // B is fixed at 100, so an A of 1.25 yields an Out of 125.
         float logic_uScriptAct_MultiplyTwoFloats_B_1519 = (float) 100;
         float logic_uScriptAct_MultiplyTwoFloats_Out_1519 = (float) 0;
         
         
         logic_uScriptAct_MultiplyTwoFloats_A_1519 = local_BoostMultiNext_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1519.In(logic_uScriptAct_MultiplyTwoFloats_A_1519, logic_uScriptAct_MultiplyTwoFloats_B_1519, out logic_uScriptAct_MultiplyTwoFloats_Out_1519);
         // local_PerkMultiNext is shared with Relay_In_1535, and whichever multiply ran last
         // decides the value Relay_SendSignal_1475 works with.
         local_PerkMultiNext_System_Single = logic_uScriptAct_MultiplyTwoFloats_Out_1519;
         
         
         if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1519.Out)
         {
            Relay_SendSignal_1475();
         }
      }
      
      void Relay_In_1528()
      {
         System.String logic_uScriptAct_GetPersistentDataFloat_target_1528 = System.String.Empty;
         System.String logic_uScriptAct_GetPersistentDataFloat_dataName_1528 = System.String.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_1528 = (PersistentData.DataType) PersistentData.DataType.NORMAL;
         float logic_uScriptAct_GetPersistentDataFloat_defaultValue_1528 = (float) 0.0;
         float logic_uScriptAct_GetPersistentDataFloat_value_1528 = (float) 0;
         
         
         
         
         logic_uScriptAct_GetPersistentDataFloat_target_1528 = local_1527_System_String;
         logic_uScriptAct_GetPersistentDataFloat_dataName_1528 = local_NextModel_System_String;
         // This is the same lookup as Relay_In_1510, but with a different target and
         // local_DefaultBRegen as the default; the result reaches Relay_In_1535 through
         // local_BRegenMultiNext.
         logic_uScriptAct_GetPersistentDataFloat_defaultValue_1528 = local_DefaultBRegen_System_Single;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1528.In(logic_uScriptAct_GetPersistentDataFloat_target_1528, logic_uScriptAct_GetPersistentDataFloat_dataName_1528, logic_uScriptAct_GetPersistentDataFloat_type_1528, logic_uScriptAct_GetPersistentDataFloat_defaultValue_1528, out logic_uScriptAct_GetPersistentDataFloat_value_1528);
         local_BRegenMultiNext_System_Single = logic_uScriptAct_GetPersistentDataFloat_value_1528;
         
         
         if (true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1528.Out)
         {
            Relay_In_1477();
         }
      }
      
      void Relay_In_1535()
      {
         float logic_uScriptAct_MultiplyTwoFloats_A_1535 = (float) 0;
         float logic_uScriptAct_MultiplyTwoFloats_B_1535 = (float) 100;
         float logic_uScriptAct_MultiplyTwoFloats_Out_1535 = (float) 0;
         
         
         logic_uScriptAct_MultiplyTwoFloats_A_1535 = local_BRegenMultiNext_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1535.In(logic_uScriptAct_MultiplyTwoFloats_A_1535, logic_uScriptAct_MultiplyTwoFloats_B_1535, out logic_uScriptAct_MultiplyTwoFloats_Out_1535);
         // This overwrites whatever Relay_In_1519 stored; for example, 0.5 becomes 50 before the
         // signal is sent.
         local_PerkMultiNext_System_Single = logic_uScriptAct_MultiplyTwoFloats_Out_1535;
         
         
         if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1535.Out)
         {
            Relay_SendSignal_1475();
         }
      }
   }
