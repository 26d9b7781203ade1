/*
 * Drives part of the market item selection graph as a set of relay steps, each of which runs one
 * uScript node and then calls the next relay once the node reports its exit flag, so control
 * passes down fixed chains. Several chains store flags and owned-part counts, branch on
 * IsHovercraft, IsUpgradeParts and local_HaveBase_System_Boolean, and build keys by joining a
 * stored string with local_Stars_System_Int32 or local_Level_System_Int32. They then copy the
 * integer read under that key to another key and hand off to Relay_In_263. Other chains read
 * stored integers into local_PartsOwn, local_Stars and local_UPartsOwn. Another group picks which
 * stored quantity fills local_SellQTYCurrent_System_Int32 by matching
 * local_Card_UnityEngine_GameObject against Item1, Item2 and Item3 in turn. The relays share state
 * only through class fields, so each relay's inputs must already be set by the steps that run
 * before it.
 */
using UnityEngine;
using Random = UnityEngine.Random;


public partial class MarketItemSelected : uScriptLogic
{

    /// <summary>
    /// Second step of the chain begun in Relay_In_660. It stores false under the key held in
    /// local_637_System_String and passes the fixed "Default" text and data type value 1 to the
    /// node unchanged. It then moves to the IsHovercraft branch in Relay_In_647. If the node does
    /// not raise Out, the chain stops here and no later step runs.
    /// </summary>
    private void Relay_In_642()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_637_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)false;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_642.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_642.Out)
            {
                Relay_In_647();
                return;
            }
        }
    }


    /// <summary>
    /// Routes on IsHovercraft as read at the moment of the call. True goes to Relay_In_640, and
    /// false goes on to the IsUpgradeParts test in Relay_In_665. The field is copied into the
    /// comparison node first, so a change to IsHovercraft after this point does not alter the
    /// branch already taken.
    /// </summary>
    private void Relay_In_647()
    {
{
            bool local_uScriptCon_CompareBool_A_B = (bool)IsHovercraft;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647.In(local_uScriptCon_CompareBool_A_B);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647.True)
            {
                Relay_In_640();
                return;
            }

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647.False)
            {
                Relay_In_665();
                return;
            }

            // Reached only when the node reports neither True nor False, and the relay then ends
            // without calling a next step.
            return;
        }
    }


    /// <summary>
    /// Saves local_UPartsOwn_System_Int32 as an integer under the key in local_654_System_String
    /// and hands control to Relay_In_632 once the node signals Out. The stored number is whatever
    /// earlier steps left in that field, such as the value Relay_In_720 reads into it.
    /// </summary>
    private void Relay_In_649()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_654_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            // The zero is only a starting value, because the next two lines overwrite both key and
            // data before the node runs.
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_654_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_UPartsOwn_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_649.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_649.Out)
            {
                Relay_In_632();
                return;
            }
        }
    }


    /// <summary>
    /// Builds a string from two one-element arrays, one holding the text in local_636_System_String
    /// and the other the current local_Stars_System_Int32, with an empty divider. It stores the
    /// node's result in local_652_System_String and continues to Relay_In_638. It follows
    /// Relay_In_656, so the star count used here is the one that step has just written.
    /// </summary>
    private void Relay_In_651()
    {
{
            object[] local_uScriptAct_Concatenate_AnyType_O = (object[])null;
            object[] local_uScriptAct_Concatenate_Any_AJOb_1_AO = (object[])null;
            string local_uScriptAct_Concatenate_Divider_S = (string)string.Empty;
            string local_uScriptAct_Concatenate_Out_S = (string)string.Empty;
            {
                int local_uScriptAct_Concatenate_Any_Of_Objects_AnyType_ArraySize = 0;
                // The size starts at the existing array length, which counts as 0 because the
                // array is null, and the next line adds one slot for the single piece, so 0 + 1
                // gives 1.
                local_uScriptAct_Concatenate_Any_Of_Objects_AnyType_ArraySize = (int)(((object)(local_uScriptAct_Concatenate_AnyType_O)) == null ? 0 : local_uScriptAct_Concatenate_AnyType_O.Length) + local_uScriptAct_Concatenate_Any_Of_Objects_AnyType_ArraySize;
                local_uScriptAct_Concatenate_Any_Of_Objects_AnyType_ArraySize = 1 + local_uScriptAct_Concatenate_Any_Of_Objects_AnyType_ArraySize;
                // A null array, or one shorter than the size, is grown with Array.Resize, here
                // from null to a new array of length 1, so index 0 below is in range.
                if (((object)(local_uScriptAct_Concatenate_AnyType_O)) == null || (local_uScriptAct_Concatenate_AnyType_O.Length < local_uScriptAct_Concatenate_Any_Of_Objects_AnyType_ArraySize))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_AnyType_O, local_uScriptAct_Concatenate_Any_Of_Objects_AnyType_ArraySize);
                }

                int local__uScriptAct_Concatenate_L_3_I = 0;
                local_uScriptAct_Concatenate_AnyType_O[local__uScriptAct_Concatenate_L_3_I++] = local_636_System_String;
            }
            {
                int local__uScriptAct_Concatenate_L_4_I = 0;
                // The second array is sized the same way: null counts as 0, plus one gives 1, and
                // it is then resized to hold the boxed star count.
                local__uScriptAct_Concatenate_L_4_I += (int)(((object)(local_uScriptAct_Concatenate_Any_AJOb_1_AO)) == null ? 0 : local_uScriptAct_Concatenate_Any_AJOb_1_AO.Length);
                local__uScriptAct_Concatenate_L_4_I += 1;
                if (((object)(local_uScriptAct_Concatenate_Any_AJOb_1_AO)) == null || (local_uScriptAct_Concatenate_Any_AJOb_1_AO.Length < local__uScriptAct_Concatenate_L_4_I))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_Any_AJOb_1_AO, local__uScriptAct_Concatenate_L_4_I);
                }

                int local__uScriptAct_Concatenate_L_5_I = 0;
                // The int is boxed to object to fit the object array the node takes.
                local_uScriptAct_Concatenate_Any_AJOb_1_AO[local__uScriptAct_Concatenate_L_5_I++] = (object)local_Stars_System_Int32;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_651.In(local_uScriptAct_Concatenate_AnyType_O, local_uScriptAct_Concatenate_Any_AJOb_1_AO, local_uScriptAct_Concatenate_Divider_S, out local_uScriptAct_Concatenate_Out_S);
            // The output is copied to the shared field before the Out check, so
            // local_652_System_String changes even when the chain stops here.
            local_652_System_String = local_uScriptAct_Concatenate_Out_S;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_651.Out)
            {
                Relay_In_638();
                return;
            }
        }
    }


    /// <summary>
    /// Runs the SetInt node with 0 and writes what it returns into local_Stars_System_Int32 before
    /// the star key is built in Relay_In_651. That key is therefore made from this node's output
    /// rather than from any star count read earlier.
    /// </summary>
    private void Relay_In_656()
    {
{
            int local_uScriptAct_SetInt_SetTo_S = (int)0;
            int local_uScriptAct_SetInt_Value_AsInt = (int)0;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_656.In(local_uScriptAct_SetInt_SetTo_S, out local_uScriptAct_SetInt_Value_AsInt);
            // The field is written before the Out check, so it is updated even when the chain
            // stops here.
            local_Stars_System_Int32 = local_uScriptAct_SetInt_Value_AsInt;
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_656.Out)
            {
                Relay_In_651();
                return;
            }
        }
    }


    /// <summary>
    /// Joins local_644_System_String and local_Level_System_Int32 with no divider into
    /// local_641_System_String, then reads the integer stored under that key in Relay_In_669. The
    /// arrays are built the same way as in Relay_In_651: each starts null, is sized 0 + 1 = 1 and
    /// gets its single element at index 0.
    /// </summary>
    private void Relay_In_659()
    {
{
            object[] local_uScriptAct_Concatenate_643_AnyType_O = (object[])null;
            object[] local_uScriptAct_Concatenate_643_Any_AJOb_1_AO = (object[])null;
            string local_uScriptAct_Concatenate_643_Divider_S = (string)string.Empty;
            string local_uScriptAct_Concatenate_643_Out_S = (string)string.Empty;
            {
                int local_uScriptAct_Concatenate_643_Any_Of_Objects_AnyType_ArraySize = 0;
                local_uScriptAct_Concatenate_643_Any_Of_Objects_AnyType_ArraySize = (int)(((object)(local_uScriptAct_Concatenate_643_AnyType_O)) == null ? 0 : local_uScriptAct_Concatenate_643_AnyType_O.Length) + local_uScriptAct_Concatenate_643_Any_Of_Objects_AnyType_ArraySize;
                local_uScriptAct_Concatenate_643_Any_Of_Objects_AnyType_ArraySize = 1 + local_uScriptAct_Concatenate_643_Any_Of_Objects_AnyType_ArraySize;
                if (((object)(local_uScriptAct_Concatenate_643_AnyType_O)) == null || (local_uScriptAct_Concatenate_643_AnyType_O.Length < local_uScriptAct_Concatenate_643_Any_Of_Objects_AnyType_ArraySize))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_643_AnyType_O, local_uScriptAct_Concatenate_643_Any_Of_Objects_AnyType_ArraySize);
                }

                int local__uScriptAct_Concatenate_643_L_3_I = 0;
                local_uScriptAct_Concatenate_643_AnyType_O[local__uScriptAct_Concatenate_643_L_3_I++] = local_644_System_String;
            }
            {
                int local__uScriptAct_Concatenate_643_L_4_I = 0;
                local__uScriptAct_Concatenate_643_L_4_I += (int)(((object)(local_uScriptAct_Concatenate_643_Any_AJOb_1_AO)) == null ? 0 : local_uScriptAct_Concatenate_643_Any_AJOb_1_AO.Length);
                local__uScriptAct_Concatenate_643_L_4_I += 1;
                if (((object)(local_uScriptAct_Concatenate_643_Any_AJOb_1_AO)) == null || (local_uScriptAct_Concatenate_643_Any_AJOb_1_AO.Length < local__uScriptAct_Concatenate_643_L_4_I))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_643_Any_AJOb_1_AO, local__uScriptAct_Concatenate_643_L_4_I);
                }

                int local__uScriptAct_Concatenate_643_L_5_I = 0;
                local_uScriptAct_Concatenate_643_Any_AJOb_1_AO[local__uScriptAct_Concatenate_643_L_5_I++] = (object)local_Level_System_Int32;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_659.In(local_uScriptAct_Concatenate_643_AnyType_O, local_uScriptAct_Concatenate_643_Any_AJOb_1_AO, local_uScriptAct_Concatenate_643_Divider_S, out local_uScriptAct_Concatenate_643_Out_S);
            // Relay_In_669 reads this field as its key, so it must be set before the call that
            // follows.
            local_641_System_String = local_uScriptAct_Concatenate_643_Out_S;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_659.Out)
            {
                Relay_In_669();
                return;
            }
        }
    }


    /// <summary>
    /// Entry step of one flag-clearing chain. It stores false under the key in
    /// local_664_System_String, then stores false under a second key in Relay_In_642 before
    /// branching on vehicle type.
    /// </summary>
    private void Relay_In_660()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_664_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)false;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660.Out)
            {
                Relay_In_642();
                return;
            }
        }
    }


    /// <summary>
    /// Reached when IsHovercraft was false. IsUpgradeParts true leads to Relay_In_635, and false
    /// skips straight to Relay_In_263 with no further writes in this chain.
    /// </summary>
    private void Relay_In_665()
    {
{
            bool local_uScriptCon_CompareBool_A_B = (bool)IsUpgradeParts;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.In(local_uScriptCon_CompareBool_A_B);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.True)
            {
                Relay_In_635();
                return;
            }

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.False)
            {
                Relay_In_263();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Copies local_655_System_Int32 into storage under the key in local_643_System_String and then
    /// joins the common exit Relay_In_263. The value written is whatever that field holds on entry,
    /// because this relay does not read it from storage first.
    /// </summary>
    private void Relay_In_666()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_643_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_643_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_655_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_666.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_666.Out)
            {
                Relay_In_263();
                return;
            }
        }
    }


    /// <summary>
    /// Saves local_PartsOwn_System_Int32 under the key in local_663_System_String and then
    /// continues with Relay_In_634. Relay_In_716 is one step that sets this field from a stored
    /// value.
    /// </summary>
    private void Relay_In_667()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_663_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_663_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_PartsOwn_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_667.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_667.Out)
            {
                Relay_In_634();
                return;
            }
        }
    }


    /// <summary>
    /// Stores the integer read by Relay_In_669, held in local_645_System_Int32, under the key in
    /// local_648_System_String. The value thus moves from the level-based key to this key before
    /// control goes to Relay_In_263.
    /// </summary>
    private void Relay_In_668()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_648_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_648_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_645_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_668.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_668.Out)
            {
                Relay_In_263();
                return;
            }
        }
    }


    /// <summary>
    /// Reads an integer under the key Relay_In_659 just built, passing the "Upgrades" text, type
    /// value 1 and an integer default of 0 to the node. It keeps the node's output in
    /// local_645_System_Int32 for Relay_In_668 to write.
    /// </summary>
    private void Relay_In_669()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_641_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Upgrades";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_641_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_669.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            // The output reaches the field before the Out check, so it is set even if the next
            // step does not run.
            local_645_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_669.Out)
            {
                Relay_In_668();
                return;
            }
        }
    }


    /// <summary>
    /// Saves local_UPartsNew_System_Int32 under the key in local_702_System_String, then builds the
    /// level key in Relay_In_699. It is the last of the three writes that begin the upgrade-parts
    /// path at Relay_In_675.
    /// </summary>
    private void Relay_In_672()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_702_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_702_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_UPartsNew_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_672.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_672.Out)
            {
                Relay_In_699();
                return;
            }
        }
    }


    /// <summary>
    /// Chooses how the star key is built. When local_HaveBase_System_Boolean is true, Relay_In_691
    /// uses the current local_Stars_System_Int32. When it is false, Relay_In_696 first runs SetInt
    /// with 0 into that field and then joins the same Relay_In_691, so both paths end in one
    /// key-building step.
    /// </summary>
    private void Relay_In_674()
    {
{
            bool local_uScriptCon_CompareBool_A_B = (bool)local_HaveBase_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(local_uScriptCon_CompareBool_A_B);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.True)
            {
                Relay_In_691();
                return;
            }

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.False)
            {
                Relay_In_696();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Start of the upgrade-parts path in the second chain. It stores true under the key in
    /// local_673_System_String, then saves local_UPartsOwn in Relay_In_689 and local_UPartsNew in
    /// Relay_In_672 before the level key is built.
    /// </summary>
    private void Relay_In_675()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_673_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_675.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_675.Out)
            {
                Relay_In_689();
                return;
            }
        }
    }


    /// <summary>
    /// Reads the integer stored under the key Relay_In_691 just built in local_692_System_String,
    /// passing "Upgrades", type value 1 and default 0. It keeps the output in
    /// local_695_System_Int32 and passes control to Relay_In_706, which writes that value under
    /// another key.
    /// </summary>
    private void Relay_In_678()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_692_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Upgrades";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_692_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_678.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_695_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_678.Out)
            {
                Relay_In_706();
                return;
            }
        }
    }


    /// <summary>
    /// Hovercraft path of the second chain. It stores true under the key in
    /// local_698_System_String, then saves local_PartsOwn in Relay_In_707 before the base check in
    /// Relay_In_674.
    /// </summary>
    private void Relay_In_680()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_698_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_680.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_680.Out)
            {
                Relay_In_707();
                return;
            }
        }
    }


    /// <summary>
    /// Second flag write of the chain begun in Relay_In_700. It stores false under the key in
    /// local_677_System_String, then branches on IsHovercraft in Relay_In_687. It has the same
    /// shape as Relay_In_642, but the two chains use different keys and different follow-on steps.
    /// </summary>
    private void Relay_In_682()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_677_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)false;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_682.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_682.Out)
            {
                Relay_In_687();
                return;
            }
        }
    }


    /// <summary>
    /// IsHovercraft true goes to Relay_In_680, which sets a flag and saves owned parts, and false
    /// goes to Relay_In_705 to test IsUpgradeParts. The test reads the field's value at each call,
    /// so the branch follows whatever IsHovercraft holds when this chain runs.
    /// </summary>
    private void Relay_In_687()
    {
{
            bool local_uScriptCon_CompareBool_A_B = (bool)IsHovercraft;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.In(local_uScriptCon_CompareBool_A_B);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.True)
            {
                Relay_In_680();
                return;
            }

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.False)
            {
                Relay_In_705();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Saves local_UPartsOwn_System_Int32 under the key in local_694_System_String, then continues
    /// to Relay_In_672 to save local_UPartsNew. The two saves run in this fixed order, so both are
    /// written before the level key is built in Relay_In_699.
    /// </summary>
    private void Relay_In_689()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_694_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_694_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_UPartsOwn_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_689.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_689.Out)
            {
                Relay_In_672();
                return;
            }
        }
    }


    /// <summary>
    /// Joins the text in local_676_System_String with local_Stars_System_Int32 using an empty
    /// divider and stores the node's result in local_692_System_String, which is the key
    /// Relay_In_678 reads. It is reached from both branches of Relay_In_674, so local_Stars may
    /// hold the earlier value or the SetInt output from Relay_In_696.
    /// </summary>
    private void Relay_In_691()
    {
{
            object[] local_uScriptAct_Concatenate_676_AnyType_O = (object[])null;
            object[] local_uScriptAct_Concatenate_676_Any_AJOb_1_AO = (object[])null;
            string local_uScriptAct_Concatenate_676_Divider_S = (string)string.Empty;
            string local_uScriptAct_Concatenate_676_Out_S = (string)string.Empty;
            {
                int local_uScriptAct_Concatenate_676_Any_Of_Objects_AnyType_ArraySize = 0;
                // The sizing matches the other joins: a null length counts as 0 and one slot is
                // added, giving an array of length 1.
                local_uScriptAct_Concatenate_676_Any_Of_Objects_AnyType_ArraySize = (int)(((object)(local_uScriptAct_Concatenate_676_AnyType_O)) == null ? 0 : local_uScriptAct_Concatenate_676_AnyType_O.Length) + local_uScriptAct_Concatenate_676_Any_Of_Objects_AnyType_ArraySize;
                local_uScriptAct_Concatenate_676_Any_Of_Objects_AnyType_ArraySize = 1 + local_uScriptAct_Concatenate_676_Any_Of_Objects_AnyType_ArraySize;
                if (((object)(local_uScriptAct_Concatenate_676_AnyType_O)) == null || (local_uScriptAct_Concatenate_676_AnyType_O.Length < local_uScriptAct_Concatenate_676_Any_Of_Objects_AnyType_ArraySize))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_676_AnyType_O, local_uScriptAct_Concatenate_676_Any_Of_Objects_AnyType_ArraySize);
                }

                int local__uScriptAct_Concatenate_676_L_3_I = 0;
                local_uScriptAct_Concatenate_676_AnyType_O[local__uScriptAct_Concatenate_676_L_3_I++] = local_676_System_String;
            }
            {
                int local__uScriptAct_Concatenate_676_L_4_I = 0;
                local__uScriptAct_Concatenate_676_L_4_I += (int)(((object)(local_uScriptAct_Concatenate_676_Any_AJOb_1_AO)) == null ? 0 : local_uScriptAct_Concatenate_676_Any_AJOb_1_AO.Length);
                local__uScriptAct_Concatenate_676_L_4_I += 1;
                if (((object)(local_uScriptAct_Concatenate_676_Any_AJOb_1_AO)) == null || (local_uScriptAct_Concatenate_676_Any_AJOb_1_AO.Length < local__uScriptAct_Concatenate_676_L_4_I))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_676_Any_AJOb_1_AO, local__uScriptAct_Concatenate_676_L_4_I);
                }

                int local__uScriptAct_Concatenate_676_L_5_I = 0;
                local_uScriptAct_Concatenate_676_Any_AJOb_1_AO[local__uScriptAct_Concatenate_676_L_5_I++] = (object)local_Stars_System_Int32;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_691.In(local_uScriptAct_Concatenate_676_AnyType_O, local_uScriptAct_Concatenate_676_Any_AJOb_1_AO, local_uScriptAct_Concatenate_676_Divider_S, out local_uScriptAct_Concatenate_676_Out_S);
            local_692_System_String = local_uScriptAct_Concatenate_676_Out_S;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_691.Out)
            {
                Relay_In_678();
                return;
            }
        }
    }


    /// <summary>
    /// Used when local_HaveBase_System_Boolean is false. It writes the SetInt node's output for 0
    /// into local_Stars_System_Int32, so the key built next in Relay_In_691 uses that value.
    /// </summary>
    private void Relay_In_696()
    {
{
            int local_uScriptAct_SetInt_SetTo_S = (int)0;
            int local_uScriptAct_SetInt_Value_AsInt = (int)0;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_696.In(local_uScriptAct_SetInt_SetTo_S, out local_uScriptAct_SetInt_Value_AsInt);
            local_Stars_System_Int32 = local_uScriptAct_SetInt_Value_AsInt;
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_696.Out)
            {
                Relay_In_691();
                return;
            }
        }
    }


    /// <summary>
    /// Joins local_684_System_String and local_Level_System_Int32 into local_681_System_String with
    /// no divider, then reads the integer stored under that key in Relay_In_709. Each input array
    /// is grown from null to length 1 before its one element is placed at index 0.
    /// </summary>
    private void Relay_In_699()
    {
{
            object[] local_uScriptAct_Concatenate_684_AnyType_O = (object[])null;
            object[] local_uScriptAct_Concatenate_684_Any_AJOb_1_AO = (object[])null;
            string local_uScriptAct_Concatenate_684_Divider_S = (string)string.Empty;
            string local_uScriptAct_Concatenate_684_Out_S = (string)string.Empty;
            {
                int local_uScriptAct_Concatenate_684_Any_Of_Objects_AnyType_ArraySize = 0;
                local_uScriptAct_Concatenate_684_Any_Of_Objects_AnyType_ArraySize = (int)(((object)(local_uScriptAct_Concatenate_684_AnyType_O)) == null ? 0 : local_uScriptAct_Concatenate_684_AnyType_O.Length) + local_uScriptAct_Concatenate_684_Any_Of_Objects_AnyType_ArraySize;
                local_uScriptAct_Concatenate_684_Any_Of_Objects_AnyType_ArraySize = 1 + local_uScriptAct_Concatenate_684_Any_Of_Objects_AnyType_ArraySize;
                if (((object)(local_uScriptAct_Concatenate_684_AnyType_O)) == null || (local_uScriptAct_Concatenate_684_AnyType_O.Length < local_uScriptAct_Concatenate_684_Any_Of_Objects_AnyType_ArraySize))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_684_AnyType_O, local_uScriptAct_Concatenate_684_Any_Of_Objects_AnyType_ArraySize);
                }

                int local__uScriptAct_Concatenate_684_L_3_I = 0;
                local_uScriptAct_Concatenate_684_AnyType_O[local__uScriptAct_Concatenate_684_L_3_I++] = local_684_System_String;
            }
            {
                int local__uScriptAct_Concatenate_684_L_4_I = 0;
                local__uScriptAct_Concatenate_684_L_4_I += (int)(((object)(local_uScriptAct_Concatenate_684_Any_AJOb_1_AO)) == null ? 0 : local_uScriptAct_Concatenate_684_Any_AJOb_1_AO.Length);
                local__uScriptAct_Concatenate_684_L_4_I += 1;
                if (((object)(local_uScriptAct_Concatenate_684_Any_AJOb_1_AO)) == null || (local_uScriptAct_Concatenate_684_Any_AJOb_1_AO.Length < local__uScriptAct_Concatenate_684_L_4_I))
                {
                    System.Array.Resize<object>(ref local_uScriptAct_Concatenate_684_Any_AJOb_1_AO, local__uScriptAct_Concatenate_684_L_4_I);
                }

                int local__uScriptAct_Concatenate_684_L_5_I = 0;
                local_uScriptAct_Concatenate_684_Any_AJOb_1_AO[local__uScriptAct_Concatenate_684_L_5_I++] = (object)local_Level_System_Int32;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_699.In(local_uScriptAct_Concatenate_684_AnyType_O, local_uScriptAct_Concatenate_684_Any_AJOb_1_AO, local_uScriptAct_Concatenate_684_Divider_S, out local_uScriptAct_Concatenate_684_Out_S);
            // Relay_In_709 uses this field as its key, so it is written before that call.
            local_681_System_String = local_uScriptAct_Concatenate_684_Out_S;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_699.Out)
            {
                Relay_In_709();
                return;
            }
        }
    }


    /// <summary>
    /// Entry step of the second flag chain. It stores false under the key in
    /// local_704_System_String, then stores false under a second key in Relay_In_682 before the
    /// vehicle-type branch.
    /// </summary>
    private void Relay_In_700()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_704_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)false;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_700.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_700.Out)
            {
                Relay_In_682();
                return;
            }
        }
    }


    /// <summary>
    /// Reached when IsHovercraft was false. IsUpgradeParts true starts the upgrade-parts writes at
    /// Relay_In_675, and false goes straight to Relay_In_263 without writing anything else in this
    /// chain.
    /// </summary>
    private void Relay_In_705()
    {
{
            bool local_uScriptCon_CompareBool_A_B = (bool)IsUpgradeParts;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.In(local_uScriptCon_CompareBool_A_B);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.True)
            {
                Relay_In_675();
                return;
            }

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.False)
            {
                Relay_In_263();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Writes the integer Relay_In_678 read, held in local_695_System_Int32, under the key in
    /// local_683_System_String, then ends the hovercraft path at Relay_In_263.
    /// </summary>
    private void Relay_In_706()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_683_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_683_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_695_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_706.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_706.Out)
            {
                Relay_In_263();
                return;
            }
        }
    }


    /// <summary>
    /// Saves local_PartsOwn_System_Int32 under the key in local_703_System_String after the
    /// hovercraft flag is set. It then checks local_HaveBase_System_Boolean in Relay_In_674 to pick
    /// how the star key is built.
    /// </summary>
    private void Relay_In_707()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_703_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_703_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_PartsOwn_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_707.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_707.Out)
            {
                Relay_In_674();
                return;
            }
        }
    }


    /// <summary>
    /// Ends the upgrade-parts path. It writes the value Relay_In_709 read into
    /// local_685_System_Int32 under the key in local_688_System_String, then goes to Relay_In_263.
    /// </summary>
    private void Relay_In_708()
    {
{
            string local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_688_System_String;
            string local_uScriptAct_SetPersistentDataInt_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_SetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_SetPersistentDataInt_Key_S = (string)local_688_System_String;
            local_uScriptAct_SetPersistentDataInt_Data_I = (int)local_685_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_708.In(local_uScriptAct_SetPersistentDataInt_Key_S, local_uScriptAct_SetPersistentDataInt_Value_D, local_uScriptAct_SetPersistentDataInt_Type_E, local_uScriptAct_SetPersistentDataInt_Data_I);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_708.Out)
            {
                Relay_In_263();
                return;
            }
        }
    }


    /// <summary>
    /// Reads the integer stored under the level-based key from Relay_In_699, passing "Upgrades",
    /// type value 1 and default 0 to the node. It keeps the result in local_685_System_Int32 for
    /// Relay_In_708.
    /// </summary>
    private void Relay_In_709()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_681_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Upgrades";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_681_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_709.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_685_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_709.Out)
            {
                Relay_In_708();
                return;
            }
        }
    }


    /// <summary>
    /// Reads an integer under the key in local_713_System_String, passing
    /// local_BaseModel_System_String as the text argument and data type value 0. It writes the
    /// node's output to local_PartsOwn_System_Int32 and then reads the star count in Relay_In_719.
    /// Because the two reads run in this order, local_PartsOwn is set before local_Stars.
    /// </summary>
    private void Relay_In_716()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_713_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = (string)local_BaseModel_System_String;
            // Type value 0 here differs from the 1 that every Set node in this class passes.
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_713_System_String;
            local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = (string)local_BaseModel_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_716.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            // The field takes the node's output before the Out check, so it changes even if
            // Relay_In_719 is not reached.
            local_PartsOwn_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_716.Out)
            {
                Relay_In_719();
                return;
            }
        }
    }


    /// <summary>
    /// Reads an integer under the key in local_714_System_String, with
    /// local_CurrentBase_System_String as the text argument and type value 1. It stores the output
    /// in local_Stars_System_Int32 before continuing to Relay_In_441. This is one source of the
    /// star count that the key-building relays later join into keys.
    /// </summary>
    private void Relay_In_719()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_714_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = (string)local_CurrentBase_System_String;
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)1;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_714_System_String;
            local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = (string)local_CurrentBase_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_719.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_Stars_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_719.Out)
            {
                Relay_In_441();
                return;
            }
        }
    }


    /// <summary>
    /// Reads an integer under the key in local_721_System_String into local_UPartsOwn_System_Int32,
    /// passing local_BaseModel_System_String and type value 0 to the node, then continues to
    /// Relay_In_466. Relay_In_649 and Relay_In_689 later write this field back under other keys.
    /// </summary>
    private void Relay_In_720()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_721_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = (string)local_BaseModel_System_String;
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_721_System_String;
            local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = (string)local_BaseModel_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_720.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_UPartsOwn_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_720.Out)
            {
                Relay_In_466();
                return;
            }
        }
    }


    /// <summary>
    /// Item1 match of the first quantity lookup. It reads the integer under the key in
    /// local_731_System_String into local_SellQTYCurrent_System_Int32 and moves to Relay_In_72, the
    /// same step reached when no recheck is needed.
    /// </summary>
    private void Relay_In_730()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_731_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Default";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_731_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_730.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_SellQTYCurrent_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_730.Out)
            {
                Relay_In_72();
                return;
            }
        }
    }


    /// <summary>
    /// Second test of the first lookup, run when local_Card did not match Item1. It compares
    /// local_Card_UnityEngine_GameObject with Item2, checking hide flags but not name or tag. Same
    /// loads the Item2 quantity in Relay_In_733, and Different moves on to the Item3 test in
    /// Relay_In_737.
    /// </summary>
    private void Relay_In_732()
    {
{
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)null;
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)null;
            bool local_uScriptCon_CompareGameObjects_CheckName_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckTag_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckHideFlags_B = (bool)true;
            // The _previous field takes the current card reference when that reference has changed
            // or when the graph is not registered for events. The comparison itself uses the
            // current reference, which is set on the line that follows.
            if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
            }
            local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
            if ((UnityEngine.Object)Item2_previous != (UnityEngine.Object)Item2 || !(m_RegisteredForEvents))
            {
                Item2_previous = Item2;
            }
            local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)Item2;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_732.In(local_uScriptCon_CompareGameObjects_A_O, local_uScriptCon_CompareGameObjects_B_O, local_uScriptCon_CompareGameObjects_CheckName_B, local_uScriptCon_CompareGameObjects_CheckTag_B, local_uScriptCon_CompareGameObjects_CheckHideFlags_B);
            // Same and Different are tested separately, and if neither is set the relay returns
            // without a next step.
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_732.Same)
            {
                Relay_In_733();
                return;
            }

            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_732.Different)
            {
                Relay_In_737();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Item2 match of the first lookup. It reads the integer under the key in
    /// local_729_System_String into local_SellQTYCurrent_System_Int32, then goes to Relay_In_72.
    /// </summary>
    private void Relay_In_733()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_729_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Default";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_729_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_733.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_SellQTYCurrent_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_733.Out)
            {
                Relay_In_72();
                return;
            }
        }
    }


    /// <summary>
    /// Item3 match of the first lookup. It reads the integer under the key in
    /// local_740_System_String into local_SellQTYCurrent_System_Int32, then goes to Relay_In_72.
    /// </summary>
    private void Relay_In_735()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_740_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Default";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_740_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_735.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_SellQTYCurrent_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_735.Out)
            {
                Relay_In_72();
                return;
            }
        }
    }


    /// <summary>
    /// Last test of the first lookup, comparing local_Card with Item3. Only Same is followed, to
    /// Relay_In_735. If the card matches none of the three items, the chain ends here, Relay_In_72
    /// is not called and local_SellQTYCurrent_System_Int32 keeps its earlier value.
    /// </summary>
    private void Relay_In_737()
    {
{
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)null;
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)null;
            bool local_uScriptCon_CompareGameObjects_CheckName_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckTag_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckHideFlags_B = (bool)true;
            if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
            }
            local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
            if ((UnityEngine.Object)Item3_previous != (UnityEngine.Object)Item3 || !(m_RegisteredForEvents))
            {
                Item3_previous = Item3;
            }
            local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)Item3;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_737.In(local_uScriptCon_CompareGameObjects_A_O, local_uScriptCon_CompareGameObjects_B_O, local_uScriptCon_CompareGameObjects_CheckName_B, local_uScriptCon_CompareGameObjects_CheckTag_B, local_uScriptCon_CompareGameObjects_CheckHideFlags_B);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_737.Same)
            {
                Relay_In_735();
                return;
            }

            // A Different result falls through to this return, so a card that is none of Item1,
            // Item2 or Item3 stops the lookup.
            return;
        }
    }


    /// <summary>
    /// First test of the lookup begun by Relay_In_760. A local_Card equal to Item1 reads its
    /// quantity in Relay_In_730, and otherwise Relay_In_732 tries Item2. The items are tried in the
    /// order Item1, Item2, Item3, and the first match decides which stored quantity is read.
    /// </summary>
    private void Relay_In_739()
    {
{
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)null;
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)null;
            bool local_uScriptCon_CompareGameObjects_CheckName_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckTag_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckHideFlags_B = (bool)true;
            if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
            }
            local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
            if ((UnityEngine.Object)Item1_previous != (UnityEngine.Object)Item1 || !(m_RegisteredForEvents))
            {
                Item1_previous = Item1;
            }
            local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)Item1;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_739.In(local_uScriptCon_CompareGameObjects_A_O, local_uScriptCon_CompareGameObjects_B_O, local_uScriptCon_CompareGameObjects_CheckName_B, local_uScriptCon_CompareGameObjects_CheckTag_B, local_uScriptCon_CompareGameObjects_CheckHideFlags_B);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_739.Same)
            {
                Relay_In_730();
                return;
            }

            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_739.Different)
            {
                Relay_In_732();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Item2 test of the second lookup, begun by Relay_In_762. Same reads the Item2 quantity in
    /// Relay_In_756, and Different tries Item3 in Relay_In_747. Matches in this lookup lead to
    /// Relay_In_488 rather than Relay_In_72.
    /// </summary>
    private void Relay_In_742()
    {
{
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)null;
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)null;
            bool local_uScriptCon_CompareGameObjects_CheckName_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckTag_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckHideFlags_B = (bool)true;
            if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
            }
            local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
            if ((UnityEngine.Object)Item2_previous != (UnityEngine.Object)Item2 || !(m_RegisteredForEvents))
            {
                Item2_previous = Item2;
            }
            local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)Item2;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_742.In(local_uScriptCon_CompareGameObjects_A_O, local_uScriptCon_CompareGameObjects_B_O, local_uScriptCon_CompareGameObjects_CheckName_B, local_uScriptCon_CompareGameObjects_CheckTag_B, local_uScriptCon_CompareGameObjects_CheckHideFlags_B);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_742.Same)
            {
                Relay_In_756();
                return;
            }

            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_742.Different)
            {
                Relay_In_747();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Item3 test of the second lookup, where only Same is followed, to Relay_In_752. A card
    /// matching none of the items ends this chain without reaching Relay_In_488 and leaves
    /// local_SellQTYCurrent_System_Int32 unchanged.
    /// </summary>
    private void Relay_In_747()
    {
{
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)null;
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)null;
            bool local_uScriptCon_CompareGameObjects_CheckName_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckTag_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckHideFlags_B = (bool)true;
            if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
            }
            local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
            if ((UnityEngine.Object)Item3_previous != (UnityEngine.Object)Item3 || !(m_RegisteredForEvents))
            {
                Item3_previous = Item3;
            }
            local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)Item3;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.In(local_uScriptCon_CompareGameObjects_A_O, local_uScriptCon_CompareGameObjects_B_O, local_uScriptCon_CompareGameObjects_CheckName_B, local_uScriptCon_CompareGameObjects_CheckTag_B, local_uScriptCon_CompareGameObjects_CheckHideFlags_B);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.Same)
            {
                Relay_In_752();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Item1 match of the second lookup. It reads the integer under the key in
    /// local_744_System_String into local_SellQTYCurrent_System_Int32, passing type value 0 and
    /// default 0, then goes to Relay_In_488.
    /// </summary>
    private void Relay_In_748()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_744_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Default";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_744_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_748.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_SellQTYCurrent_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_748.Out)
            {
                Relay_In_488();
                return;
            }
        }
    }


    /// <summary>
    /// First test of the second lookup. A local_Card equal to Item1 goes to Relay_In_748, and
    /// otherwise Relay_In_742 tries Item2. The name, tag and hide-flag settings match those of the
    /// first lookup, so both lookups judge a match in the same way.
    /// </summary>
    private void Relay_In_750()
    {
{
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)null;
            UnityEngine.GameObject local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)null;
            bool local_uScriptCon_CompareGameObjects_CheckName_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckTag_B = (bool)false;
            bool local_uScriptCon_CompareGameObjects_CheckHideFlags_B = (bool)true;
            if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
            }
            local_uScriptCon_CompareGameObjects_A_O = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
            if ((UnityEngine.Object)Item1_previous != (UnityEngine.Object)Item1 || !(m_RegisteredForEvents))
            {
                Item1_previous = Item1;
            }
            local_uScriptCon_CompareGameObjects_B_O = (UnityEngine.GameObject)Item1;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_750.In(local_uScriptCon_CompareGameObjects_A_O, local_uScriptCon_CompareGameObjects_B_O, local_uScriptCon_CompareGameObjects_CheckName_B, local_uScriptCon_CompareGameObjects_CheckTag_B, local_uScriptCon_CompareGameObjects_CheckHideFlags_B);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_750.Same)
            {
                Relay_In_748();
                return;
            }

            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_750.Different)
            {
                Relay_In_742();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Item3 match of the second lookup. It reads the integer under the key in
    /// local_745_System_String into local_SellQTYCurrent_System_Int32, then goes to Relay_In_488.
    /// </summary>
    private void Relay_In_752()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_745_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Default";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_745_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_752.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_SellQTYCurrent_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_752.Out)
            {
                Relay_In_488();
                return;
            }
        }
    }


    /// <summary>
    /// Item2 match of the second lookup. It reads the integer under the key in
    /// local_753_System_String into local_SellQTYCurrent_System_Int32, then goes to Relay_In_488.
    /// </summary>
    private void Relay_In_756()
    {
{
            string local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_753_System_String;
            string local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D = "Default";
            PersistentData.DataType local_uScriptAct_GetPersistentDataInt_Type_E = (PersistentData.DataType)0;
            int local_uScriptAct_GetPersistentDataInt_DEFAULT_I = (int)0;
            int local_uScriptAct_GetPersistentDataInt_Data_I = (int)0;
            local_uScriptAct_GetPersistentDataInt_Key_S = (string)local_753_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_756.In(local_uScriptAct_GetPersistentDataInt_Key_S, local_uScriptAct_GetPersistentDataInt_Value_DEFAULT_D, local_uScriptAct_GetPersistentDataInt_Type_E, local_uScriptAct_GetPersistentDataInt_DEFAULT_I, out local_uScriptAct_GetPersistentDataInt_Data_I);
            local_SellQTYCurrent_System_Int32 = local_uScriptAct_GetPersistentDataInt_Data_I;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_756.Out)
            {
                Relay_In_488();
                return;
            }
        }
    }


    /// <summary>
    /// Decides whether the sell quantity is looked up again before Relay_In_72. When
    /// local_Recheck_System_Boolean is true, the item match starts at Relay_In_739. When it is
    /// false, control goes straight to Relay_In_72 with local_SellQTYCurrent_System_Int32 as it
    /// already is.
    /// </summary>
    private void Relay_In_760()
    {
{
            bool local_uScriptCon_CompareBool_A_B = (bool)local_Recheck_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.In(local_uScriptCon_CompareBool_A_B);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.True)
            {
                Relay_In_739();
                return;
            }

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.False)
            {
                Relay_In_72();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Makes the same decision for the path that ends at Relay_In_488. When local_Recheck is true,
    /// the item match starts at Relay_In_750. When it is false, control goes directly to
    /// Relay_In_488 without reading a stored quantity.
    /// </summary>
    private void Relay_In_762()
    {
{
            bool local_uScriptCon_CompareBool_A_B = (bool)local_Recheck_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_762.In(local_uScriptCon_CompareBool_A_B);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_762.True)
            {
                Relay_In_750();
                return;
            }

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_762.False)
            {
                Relay_In_488();
                return;
            }

            return;
        }
    }


    /// <summary>
    /// Sets local_SellQTYCurrent_System_Int32 from the SellQTY field through the SetInt node, then
    /// continues at Relay_In_322. Unlike the lookup relays, this step reads no stored value, and
    /// the quantity is SellQTY as it stands at the call.
    /// </summary>
    private void Relay_In_767()
    {
{
            int local_uScriptAct_SetInt_SetTo_S = (int)0;
            int local_uScriptAct_SetInt_Value_AsInt = (int)0;
            // SetTo begins at 0 and is replaced by SellQTY before the node runs, so the node is
            // given SellQTY.
            local_uScriptAct_SetInt_SetTo_S = (int)SellQTY;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_767.In(local_uScriptAct_SetInt_SetTo_S, out local_uScriptAct_SetInt_Value_AsInt);
            local_SellQTYCurrent_System_Int32 = local_uScriptAct_SetInt_Value_AsInt;
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_767.Out)
            {
                Relay_In_322();
                return;
            }
        }
    }


    /// <summary>
    /// Stores true under the key in local_772_System_String, then false under the key in
    /// local_773_System_String in Relay_In_774, before Relay_In_570. The two writes run in that
    /// order, and the second runs only if the first node raises Out.
    /// </summary>
    private void Relay_In_771()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_772_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_771.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_771.Out)
            {
                Relay_In_774();
                return;
            }
        }
    }


    /// <summary>
    /// Second write of that pair. It stores false under the key in local_773_System_String and,
    /// when Out is raised, continues at Relay_In_570.
    /// </summary>
    private void Relay_In_774()
    {
{
            string local_uScriptAct_SetPersistentDataBool_Key_S = (string)local_773_System_String;
            string local_uScriptAct_SetPersistentDataBool_Value_D = "Default";
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_Type_E = (PersistentData.DataType)1;
            bool local_uScriptAct_SetPersistentDataBool_TrueFalse_B = (bool)false;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_774.In(local_uScriptAct_SetPersistentDataBool_Key_S, local_uScriptAct_SetPersistentDataBool_Value_D, local_uScriptAct_SetPersistentDataBool_Type_E, local_uScriptAct_SetPersistentDataBool_TrueFalse_B);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_774.Out)
            {
                Relay_In_570();
                return;
            }
        }
    }
}
