/*
 * Each method here feeds fields of the class into one uScript logic node, reads the node's output
 * flags, and calls the next method, so control moves from node to node through plain method calls.
 * One chain splits Pos1 and the PointsPos entry at Iteration2 into axes and counts the matching
 * axes in SameCount. When more than one axis matches, it copies that entry's type and variant from
 * PointsType and PointsVariant into NewType and NewVariant. Another chain writes NewType and
 * NewVariant back into those arrays at Iteration1, or draws random values when they are still -1.
 * A ForLoop node counts up to SystemCount, with Index selecting entries of TypeProbabilities, and
 * is stopped once Index is recorded as NewType; its events reach this class only while the
 * handlers are wired to the current TypeProbabilityIterator object. All state lives in local_
 * fields, so the order in which these methods run decides what each one reads.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Reads a Vector3 from PointsPos through the node's First entry, with Iteration2 as the index
    /// argument, and stores the out value in Pos2. Control moves on to split Pos2 in Relay_In_846
    /// only when the node raises Out.
    /// </summary>
    private void Relay_First_830()
    {
        // These locals start at defaults only so that every argument is definitely assigned. The
        // array and index are overwritten below, and the node fills the Vector3.
        UnityEngine.Vector3[] local_0_UnityEngine_Vector3Array = null;
        int local_1_System_Int32 = (int)0;
        UnityEngine.Vector3  local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_0_UnityEngine_Vector3Array = this.local_PointsPos_UnityEngine_Vector3Array;
        int local_3_System_Int32 = (int)0;
        // The length threshold is 0 and no array length is below 0, so this branch runs only for a
        // null PointsPos. Array.Resize on a null reference allocates a new empty array, so the
        // node gets an empty array instead of null. Only the local is replaced; the field keeps
        // its value.
        if (((null == local_0_UnityEngine_Vector3Array)) || (local_0_UnityEngine_Vector3Array.Length < local_3_System_Int32))
        {
            System.Array.Resize<UnityEngine.Vector3>(ref local_0_UnityEngine_Vector3Array, local_3_System_Int32);
        }

        local_1_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.First(local_0_UnityEngine_Vector3Array, local_1_System_Int32, out local_2_UnityEngine_Vector3);
        this.local_Pos2_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
        // The node's Out flag gates the continuation: if it stays false, Pos2 is still overwritten
        // but the axis comparison does not start.
        bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.Out;
        if (true == test_0)
        {
            this.Relay_In_846();
        }
    }

    /// <summary>
    /// Same flow as Relay_First_830, but it calls the node's Last entry. All four entries share one
    /// node instance, so its Out flag reflects whichever entry ran most recently.
    /// </summary>
    private void Relay_Last_830()
    {
        UnityEngine.Vector3[] local_4_UnityEngine_Vector3Array = null;
        int local_5_System_Int32 = (int)0;
        UnityEngine.Vector3  local_6_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_Vector3Array = this.local_PointsPos_UnityEngine_Vector3Array;
        int local_7_System_Int32 = (int)0;
        // Same null guard as in Relay_First_830: a null PointsPos becomes an empty local array and
        // the field is left as it is.
        if (((null == local_4_UnityEngine_Vector3Array)) || (local_4_UnityEngine_Vector3Array.Length < local_7_System_Int32))
        {
            System.Array.Resize<UnityEngine.Vector3>(ref local_4_UnityEngine_Vector3Array, local_7_System_Int32);
        }

        local_5_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.Last(local_4_UnityEngine_Vector3Array, local_5_System_Int32, out local_6_UnityEngine_Vector3);
        this.local_Pos2_UnityEngine_Vector3 = local_6_UnityEngine_Vector3;
        bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.Out;
        if (true == test_0)
        {
            this.Relay_In_846();
        }
    }

    /// <summary>
    /// Same flow as Relay_First_830 through the node's Random entry, still passing Iteration2 as
    /// the index argument and writing the result to Pos2.
    /// </summary>
    private void Relay_Random_830()
    {
        UnityEngine.Vector3[] local_8_UnityEngine_Vector3Array = null;
        int local_9_System_Int32 = (int)0;
        UnityEngine.Vector3  local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_8_UnityEngine_Vector3Array = this.local_PointsPos_UnityEngine_Vector3Array;
        int local_11_System_Int32 = (int)0;
        // A null PointsPos is swapped for an empty local array before the node sees it.
        if (((null == local_8_UnityEngine_Vector3Array)) || (local_8_UnityEngine_Vector3Array.Length < local_11_System_Int32))
        {
            System.Array.Resize<UnityEngine.Vector3>(ref local_8_UnityEngine_Vector3Array, local_11_System_Int32);
        }

        local_9_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.Random(local_8_UnityEngine_Vector3Array, local_9_System_Int32, out local_10_UnityEngine_Vector3);
        this.local_Pos2_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
        bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.Out;
        if (true == test_0)
        {
            this.Relay_In_846();
        }
    }

    /// <summary>
    /// This is the entry reached from Relay_In_856. The node's AtIndex gets PointsPos and
    /// Iteration2, and its out value becomes Pos2, the candidate point that is then compared axis
    /// by axis against Pos1.
    /// </summary>
    private void Relay_AtIndex_830()
    {
        UnityEngine.Vector3[] local_12_UnityEngine_Vector3Array = null;
        int local_13_System_Int32 = (int)0;
        UnityEngine.Vector3  local_14_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_12_UnityEngine_Vector3Array = this.local_PointsPos_UnityEngine_Vector3Array;
        int local_15_System_Int32 = (int)0;
        // A null PointsPos is swapped for an empty local array; the length test can never be true
        // because the threshold is 0.
        if (((null == local_12_UnityEngine_Vector3Array)) || (local_12_UnityEngine_Vector3Array.Length < local_15_System_Int32))
        {
            System.Array.Resize<UnityEngine.Vector3>(ref local_12_UnityEngine_Vector3Array, local_15_System_Int32);
        }

        local_13_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.AtIndex(local_12_UnityEngine_Vector3Array, local_13_System_Int32, out local_14_UnityEngine_Vector3);
        this.local_Pos2_UnityEngine_Vector3 = local_14_UnityEngine_Vector3;
        bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_830.Out;
        if (true == test_0)
        {
            this.Relay_In_846();
        }
    }

    /// <summary>
    /// Entry to the neighbour comparison. When Iteration1 and Iteration2 differ, it resets
    /// SameCount and fetches the second point. When they are equal, nothing runs, so a point is
    /// never compared with the entry at its own index. Example: 3 and 3 stop here, while 3 and 4
    /// continue into Relay_In_856.
    /// </summary>
    private void Relay_In_834()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (int)this.local_Iteration1_System_Int32;
        local_1_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_834.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_834.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_856();
        }
    }

    /// <summary>
    /// Splits Pos1 into X1, Y1 and Z1, the reference values read by Relay_In_847, Relay_In_849 and
    /// Relay_In_853. Those comparisons use whatever these fields hold, so Pos1 has to be split
    /// before the chain from Relay_In_834 runs. Afterwards Relay_In_866 marks NewType and
    /// NewVariant as unset.
    /// </summary>
    private void Relay_In_838()
    {
        UnityEngine.Vector3  local_0_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_1_System_Single = (float)0;
        float local_2_System_Single = (float)0;
        float local_3_System_Single = (float)0;
        local_0_UnityEngine_Vector3 = this.local_Pos1_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_838.In(local_0_UnityEngine_Vector3, out local_1_System_Single, out local_2_System_Single, out local_3_System_Single);
        this.local_X1_System_Single = local_1_System_Single;
        this.local_Y1_System_Single = local_2_System_Single;
        this.local_Z1_System_Single = local_3_System_Single;
        bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_838.Out;
        if (true == test_0)
        {
            this.Relay_In_866();
        }
    }

    /// <summary>
    /// Splits Pos2 into X2, Y2 and Z2 and starts the three-axis comparison with the X axis.
    /// SameCount was already reset by Relay_In_856 before Pos2 was fetched.
    /// </summary>
    private void Relay_In_846()
    {
        UnityEngine.Vector3  local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_5_System_Single = (float)0;
        float local_6_System_Single = (float)0;
        float local_7_System_Single = (float)0;
        local_4_UnityEngine_Vector3 = this.local_Pos2_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_846.In(local_4_UnityEngine_Vector3, out local_5_System_Single, out local_6_System_Single, out local_7_System_Single);
        this.local_X2_System_Single = local_5_System_Single;
        this.local_Y2_System_Single = local_6_System_Single;
        this.local_Z2_System_Single = local_7_System_Single;
        bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_846.Out;
        if (true == test_0)
        {
            this.Relay_In_847();
        }
    }

    /// <summary>
    /// Compares X1 with X2. Both flags are captured before either branch runs. On a match,
    /// Relay_In_858 adds one to SameCount and then calls the Y test itself; on a mismatch, control
    /// jumps straight to the Y test. Either way the Y test runs once.
    /// </summary>
    private void Relay_In_847()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = (float)0;
        local_0_System_Single = (float)this.local_X1_System_Single;
        local_1_System_Single = (float)this.local_X2_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_847.In(local_0_System_Single, local_1_System_Single);
        bool test_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_847.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_847.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_858();
        }

        if (true == test_1)
        {
            this.Relay_In_849();
        }
    }

    /// <summary>
    /// Compares Y1 with Y2 in the same pattern. A match goes through Relay_In_860 to add one and
    /// then reaches the Z test; a mismatch goes straight to Relay_In_853.
    /// </summary>
    private void Relay_In_849()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = (float)0;
        local_0_System_Single = (float)this.local_Y1_System_Single;
        local_1_System_Single = (float)this.local_Y2_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_849.In(local_0_System_Single, local_1_System_Single);
        bool test_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_849.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_849.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_860();
        }

        if (true == test_1)
        {
            this.Relay_In_853();
        }
    }

    /// <summary>
    /// Compares Z1 with Z2. A match adds one in Relay_In_863, and both paths end in Relay_In_864,
    /// which decides from the final SameCount whether to copy the neighbour's type and variant.
    /// </summary>
    private void Relay_In_853()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = (float)0;
        local_0_System_Single = (float)this.local_Z1_System_Single;
        local_1_System_Single = (float)this.local_Z2_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_853.In(local_0_System_Single, local_1_System_Single);
        bool test_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_853.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_853.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_863();
        }

        if (true == test_1)
        {
            this.Relay_In_864();
        }
    }

    /// <summary>
    /// Sets SameCount to 0 through SetInt before any axis is compared, so matches from an earlier
    /// pair never carry over. It then fetches the point at Iteration2 through Relay_AtIndex_830.
    /// </summary>
    private void Relay_In_856()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        // The input is the literal 0 held in local_0; the out value is what lands in SameCount.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_856.In(local_0_System_Int32, out local_1_System_Int32);
        this.local_SameCount_System_Int32 = local_1_System_Int32;
        bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_856.Out;
        if (true == test_0)
        {
            this.Relay_AtIndex_830();
        }
    }

    /// <summary>
    /// Adds 1 to SameCount and writes the sum back after an X match. Example: 0 becomes 1. Control
    /// then moves on to the Y comparison.
    /// </summary>
    private void Relay_In_858()
    {
        int local_0_System_Int32 = (int)1;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        local_1_System_Int32 = (int)this.local_SameCount_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_858.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32);
        this.local_SameCount_System_Int32 = local_2_System_Int32;
        bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_858.Out;
        if (true == test_0)
        {
            this.Relay_In_849();
        }
    }

    /// <summary>
    /// Adds 1 to SameCount after a Y match, so X and Y matching gives 2, then moves on to the Z
    /// comparison.
    /// </summary>
    private void Relay_In_860()
    {
        int local_0_System_Int32 = (int)1;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        local_1_System_Int32 = (int)this.local_SameCount_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_860.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32);
        this.local_SameCount_System_Int32 = local_2_System_Int32;
        bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_860.Out;
        if (true == test_0)
        {
            this.Relay_In_853();
        }
    }

    /// <summary>
    /// Adds 1 to SameCount after a Z match; all three axes matching gives 3. Control then goes to
    /// the count test in Relay_In_864.
    /// </summary>
    private void Relay_In_863()
    {
        int local_0_System_Int32 = (int)1;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        local_1_System_Int32 = (int)this.local_SameCount_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_863.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32);
        this.local_SameCount_System_Int32 = local_2_System_Int32;
        bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_863.Out;
        if (true == test_0)
        {
            this.Relay_In_864();
        }
    }

    /// <summary>
    /// Continues only when SameCount is greater than 1, that is, when at least two of the three
    /// axes matched. Example: Pos1 (2,0,5) and Pos2 (2,0,9) match on X and Y, giving SameCount 2,
    /// so Relay_In_877 runs. Pos2 (2,1,9) gives 1 and the chain stops here.
    /// </summary>
    private void Relay_In_864()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)1;
        local_0_System_Int32 = (int)this.local_SameCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_864.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_864.GreaterThan;
        if (true == test_0)
        {
            this.Relay_In_877();
        }
    }

    /// <summary>
    /// Passes -1 through SetInt and writes the single out value to both NewType and NewVariant,
    /// marking both as unset. Relay_In_883 and Relay_In_885 later test for exactly -1 to decide
    /// whether a value still has to be drawn at random.
    /// </summary>
    private void Relay_In_866()
    {
        int local_0_System_Int32 = (int)-1;
        int local_1_System_Int32 = (int)0;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_866.In(local_0_System_Int32, out local_1_System_Int32);
        this.local_NewType_System_Int32 = local_1_System_Int32;
        this.local_NewVariant_System_Int32 = local_1_System_Int32;
        bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_866.Out;
        if (true == test_0)
        {
            this.Relay_In_868();
        }
    }

    /// <summary>
    /// Passes Iteration1 as the value, with local_1 left at 0 as the lower bound and PosCount as
    /// the upper bound. The int result is stored as FinalIteration and the float output is
    /// discarded. Control continues to Relay_In_822 only when the node raises Out.
    /// </summary>
    private void Relay_In_868()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        int local_3_System_Int32 = (int)0;
        float local_4_System_Single = (float)0;
        local_0_System_Int32 = (int)this.local_Iteration1_System_Int32;
        local_2_System_Int32 = (int)this.local_PosCount_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_868.In(local_0_System_Int32, local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single);
        this.local_FinalIteration_System_Int32 = local_3_System_Int32;
        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_868.Out;
        if (true == test_0)
        {
            this.Relay_In_822();
        }
    }

    /// <summary>
    /// Reads an int from PointsType at Iteration2 through the node's First entry into NewType, then
    /// goes to Relay_In_881 to check the variant bound.
    /// </summary>
    private void Relay_First_873()
    {
        int[] local_0_System_Int32Array = null;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        local_0_System_Int32Array = this.local_PointsType_System_Int32Array;
        int local_3_System_Int32 = (int)0;
        // A null PointsType becomes an empty local array; the field is not changed.
        if (((null == local_0_System_Int32Array)) || (local_0_System_Int32Array.Length < local_3_System_Int32))
        {
            System.Array.Resize<int>(ref local_0_System_Int32Array, local_3_System_Int32);
        }

        local_1_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.First(local_0_System_Int32Array, local_1_System_Int32, out local_2_System_Int32);
        this.local_NewType_System_Int32 = local_2_System_Int32;
        bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.Out;
        if (true == test_0)
        {
            this.Relay_In_881();
        }
    }

    /// <summary>
    /// Same flow as Relay_First_873 through the node's Last entry, writing NewType and continuing
    /// to Relay_In_881 on Out.
    /// </summary>
    private void Relay_Last_873()
    {
        int[] local_4_System_Int32Array = null;
        int local_5_System_Int32 = (int)0;
        int local_6_System_Int32 = (int)0;
        local_4_System_Int32Array = this.local_PointsType_System_Int32Array;
        int local_7_System_Int32 = (int)0;
        if (((null == local_4_System_Int32Array)) || (local_4_System_Int32Array.Length < local_7_System_Int32))
        {
            System.Array.Resize<int>(ref local_4_System_Int32Array, local_7_System_Int32);
        }

        local_5_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.Last(local_4_System_Int32Array, local_5_System_Int32, out local_6_System_Int32);
        this.local_NewType_System_Int32 = local_6_System_Int32;
        bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.Out;
        if (true == test_0)
        {
            this.Relay_In_881();
        }
    }

    /// <summary>
    /// Same flow as Relay_First_873 through the node's Random entry, writing NewType and continuing
    /// to Relay_In_881 on Out.
    /// </summary>
    private void Relay_Random_873()
    {
        int[] local_8_System_Int32Array = null;
        int local_9_System_Int32 = (int)0;
        int local_10_System_Int32 = (int)0;
        local_8_System_Int32Array = this.local_PointsType_System_Int32Array;
        int local_11_System_Int32 = (int)0;
        if (((null == local_8_System_Int32Array)) || (local_8_System_Int32Array.Length < local_11_System_Int32))
        {
            System.Array.Resize<int>(ref local_8_System_Int32Array, local_11_System_Int32);
        }

        local_9_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.Random(local_8_System_Int32Array, local_9_System_Int32, out local_10_System_Int32);
        this.local_NewType_System_Int32 = local_10_System_Int32;
        bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.Out;
        if (true == test_0)
        {
            this.Relay_In_881();
        }
    }

    /// <summary>
    /// Reached from Relay_In_877 once Iteration2 is known to be below TypeCount. It copies the
    /// matching neighbour's type into NewType before the variant is looked up.
    /// </summary>
    private void Relay_AtIndex_873()
    {
        int[] local_12_System_Int32Array = null;
        int local_13_System_Int32 = (int)0;
        int local_14_System_Int32 = (int)0;
        local_12_System_Int32Array = this.local_PointsType_System_Int32Array;
        int local_15_System_Int32 = (int)0;
        if (((null == local_12_System_Int32Array)) || (local_12_System_Int32Array.Length < local_15_System_Int32))
        {
            System.Array.Resize<int>(ref local_12_System_Int32Array, local_15_System_Int32);
        }

        local_13_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.AtIndex(local_12_System_Int32Array, local_13_System_Int32, out local_14_System_Int32);
        this.local_NewType_System_Int32 = local_14_System_Int32;
        bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_873.Out;
        if (true == test_0)
        {
            this.Relay_In_881();
        }
    }

    /// <summary>
    /// Reads PointsVariant at Iteration2 into NewVariant. Unlike the type reads, it does not check
    /// the node's Out flag and calls nothing afterwards, so the chain ends once NewVariant is set.
    /// </summary>
    private void Relay_First_874()
    {
        int[] local_0_System_Int32Array = null;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        local_0_System_Int32Array = this.local_PointsVariant_System_Int32Array;
        int local_3_System_Int32 = (int)0;
        if (((null == local_0_System_Int32Array)) || (local_0_System_Int32Array.Length < local_3_System_Int32))
        {
            System.Array.Resize<int>(ref local_0_System_Int32Array, local_3_System_Int32);
        }

        local_1_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_874.First(local_0_System_Int32Array, local_1_System_Int32, out local_2_System_Int32);
        this.local_NewVariant_System_Int32 = local_2_System_Int32;
    }

    /// <summary>
    /// Same as Relay_First_874 through the node's Last entry; NewVariant is written and nothing
    /// follows.
    /// </summary>
    private void Relay_Last_874()
    {
        int[] local_4_System_Int32Array = null;
        int local_5_System_Int32 = (int)0;
        int local_6_System_Int32 = (int)0;
        local_4_System_Int32Array = this.local_PointsVariant_System_Int32Array;
        int local_7_System_Int32 = (int)0;
        if (((null == local_4_System_Int32Array)) || (local_4_System_Int32Array.Length < local_7_System_Int32))
        {
            System.Array.Resize<int>(ref local_4_System_Int32Array, local_7_System_Int32);
        }

        local_5_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_874.Last(local_4_System_Int32Array, local_5_System_Int32, out local_6_System_Int32);
        this.local_NewVariant_System_Int32 = local_6_System_Int32;
    }

    /// <summary>
    /// Same as Relay_First_874 through the node's Random entry; NewVariant is written and nothing
    /// follows.
    /// </summary>
    private void Relay_Random_874()
    {
        int[] local_8_System_Int32Array = null;
        int local_9_System_Int32 = (int)0;
        int local_10_System_Int32 = (int)0;
        local_8_System_Int32Array = this.local_PointsVariant_System_Int32Array;
        int local_11_System_Int32 = (int)0;
        if (((null == local_8_System_Int32Array)) || (local_8_System_Int32Array.Length < local_11_System_Int32))
        {
            System.Array.Resize<int>(ref local_8_System_Int32Array, local_11_System_Int32);
        }

        local_9_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_874.Random(local_8_System_Int32Array, local_9_System_Int32, out local_10_System_Int32);
        this.local_NewVariant_System_Int32 = local_10_System_Int32;
    }

    /// <summary>
    /// Reached from Relay_In_881. It copies the neighbour's variant into NewVariant, the last step
    /// of the copy started in Relay_In_877.
    /// </summary>
    private void Relay_AtIndex_874()
    {
        int[] local_12_System_Int32Array = null;
        int local_13_System_Int32 = (int)0;
        int local_14_System_Int32 = (int)0;
        local_12_System_Int32Array = this.local_PointsVariant_System_Int32Array;
        int local_15_System_Int32 = (int)0;
        if (((null == local_12_System_Int32Array)) || (local_12_System_Int32Array.Length < local_15_System_Int32))
        {
            System.Array.Resize<int>(ref local_12_System_Int32Array, local_15_System_Int32);
        }

        local_13_System_Int32 = (int)this.local_Iteration2_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_874.AtIndex(local_12_System_Int32Array, local_13_System_Int32, out local_14_System_Int32);
        this.local_NewVariant_System_Int32 = local_14_System_Int32;
    }

    /// <summary>
    /// Guards the type read: PointsType is read only when Iteration2 is less than TypeCount.
    /// Example: a TypeCount of 4 lets Iteration2 values 0 to 3 through and stops at 4, in which
    /// case NewType and NewVariant keep whatever they held.
    /// </summary>
    private void Relay_In_877()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (int)this.local_Iteration2_System_Int32;
        local_1_System_Int32 = (int)this.local_TypeCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_877.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_877.LessThan;
        if (true == test_0)
        {
            this.Relay_AtIndex_873();
        }
    }

    /// <summary>
    /// Guards the variant read the same way against VariantCount. When Iteration2 is at or past it,
    /// NewType has already been copied but NewVariant keeps its earlier value.
    /// </summary>
    private void Relay_In_881()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (int)this.local_Iteration2_System_Int32;
        local_1_System_Int32 = (int)this.local_VariantCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_881.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_881.LessThan;
        if (true == test_0)
        {
            this.Relay_AtIndex_874();
        }
    }

    /// <summary>
    /// Branches on whether NewType is still -1. If it is, a random probability is drawn in
    /// Relay_In_897; any other value goes to Relay_In_931, which writes the type into PointsType.
    /// </summary>
    private void Relay_In_883()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)-1;
        local_0_System_Int32 = (int)this.local_NewType_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_883.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_883.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_883.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_897();
        }

        if (true == test_1)
        {
            this.Relay_In_931();
        }
    }

    /// <summary>
    /// Same test for NewVariant. A value of -1 leads to a random variant in Relay_In_918; any other
    /// value goes to the bounded write in Relay_In_935.
    /// </summary>
    private void Relay_In_885()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)-1;
        local_0_System_Int32 = (int)this.local_NewVariant_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_885.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_885.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_885.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_918();
        }

        if (true == test_1)
        {
            this.Relay_In_935();
        }
    }

    /// <summary>
    /// Creates a GameObject named by local_887 at the origin and makes it the
    /// TypeProbabilityIterator, the object whose uScript_ForLoop component raises the Iterate and
    /// Finally events this class handles. The event subscriptions are moved to the new object
    /// before control continues to Relay_In_7.
    /// </summary>
    private void Relay_In_888()
    {
        System.String local_0_System_String = (string)string.Empty;
        UnityEngine.Vector3  local_1_UnityEngine_Vector3 = new UnityEngine.Vector3(0,0,0);
        UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_0_System_String = (System.String)this.local_887_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_888.In(local_0_System_String, local_1_UnityEngine_Vector3, out local_2_UnityEngine_GameObject);
        this.local_TypeProbabilityIterator_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
        // Rewiring runs when the object has changed or when m_RegisteredForEvents is false.
        // Otherwise the existing subscriptions already point at this object's component and are
        // left alone.
        if ( ( this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous != this.local_TypeProbabilityIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ))
        {
            // Detaches from the old object first, so its loop no longer calls Instance_Iterate_895
            // or Instance_Finally_895. When old and new are the same object, the removal followed
            // by re-adding leaves one subscription per event rather than two, because delegates
            // for the same method and target compare equal.
            if ( null != this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous )
            {
                 { 
                     {
                         uScript_ForLoop component = this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                         if( null != component )
                         {
                             component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                             component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                             
                         }
                         
                     }
                     
                 }
            }
            
            //store our value that was our 'new' value to now be our old value.
            this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous = this.local_TypeProbabilityIterator_UnityEngine_GameObject;
            // If the new object is null, nothing is subscribed, since the old object was already
            // detached above.
            if ( null != this.local_TypeProbabilityIterator_UnityEngine_GameObject )
            {
                 { 
                     {
                         uScript_ForLoop component = this.local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                         // If the object has no uScript_ForLoop yet, one is added so the handlers
                         // have a component to attach to.
                         if( null == component )
                         {
                             component = this.local_TypeProbabilityIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                         }
                         if( null != component )
                         {
                             component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                             component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                             
                         }
                         
                     }
                     
                 }
            }
        }
        bool test_0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_888.Out;
        if (true == test_0)
        {
            this.Relay_In_7();
        }
    }

    /// <summary>
    /// Has no body, so a call here changes nothing.
    /// </summary>
    private void Relay_Iterate_893()
    {
    }

    /// <summary>
    /// Has no body, so a call here changes nothing.
    /// </summary>
    private void Relay_Finally_893()
    {
    }

    /// <summary>
    /// Starts the ForLoop node with start 0, end SystemCount and a false bool argument, handing it
    /// the TypeProbabilityIterator object. The subscription check is repeated first because the
    /// object may have changed since Relay_In_888 ran, and the handlers should listen on the object
    /// the loop is given.
    /// </summary>
    private void Relay_In_893()
    {
        int local_3_System_Int32 = (int)0;
        int local_4_System_Int32 = (int)0;
        bool local_5_System_Boolean = (bool)false;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_4_System_Int32 = (int)this.local_SystemCount_System_Int32;
        // Same rewiring guard as in Relay_In_888: it moves handlers off a replaced object and onto
        // the current one, or re-adds them when m_RegisteredForEvents is false.
        if ( ( this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous != this.local_TypeProbabilityIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ))
        {
            if ( null != this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous )
            {
                 { 
                     {
                         uScript_ForLoop component = this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                         if( null != component )
                         {
                             component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                             component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                             
                         }
                         
                     }
                     
                 }
            }
            
            //store our value that was our 'new' value to now be our old value.
            this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous = this.local_TypeProbabilityIterator_UnityEngine_GameObject;
            if ( null != this.local_TypeProbabilityIterator_UnityEngine_GameObject )
            {
                 { 
                     {
                         uScript_ForLoop component = this.local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                         if( null == component )
                         {
                             component = this.local_TypeProbabilityIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                         }
                         if( null != component )
                         {
                             component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                             component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                             
                         }
                         
                     }
                     
                 }
            }
        }
        // The object is read after rewiring, so the node gets the same object the handlers now
        // listen on.
        local_6_UnityEngine_GameObject = this.local_TypeProbabilityIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_893.In(local_3_System_Int32, local_4_System_Int32, local_5_System_Boolean, local_6_UnityEngine_GameObject);
    }

    /// <summary>
    /// Halts the loop through the node's Stop entry, with the same arguments and the same rewiring
    /// guard as Relay_In_893. It is reached from Relay_In_917 once Index has been recorded as
    /// NewType.
    /// </summary>
    private void Relay_Stop_893()
    {
        int local_3_System_Int32 = (int)0;
        int local_4_System_Int32 = (int)0;
        bool local_5_System_Boolean = (bool)false;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_4_System_Int32 = (int)this.local_SystemCount_System_Int32;
        // The handlers are re-checked before stopping, so an object replaced between start and
        // stop has them moved before the Stop call.
        if ( ( this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous != this.local_TypeProbabilityIterator_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ))
        {
            if ( null != this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous )
            {
                 { 
                     {
                         uScript_ForLoop component = this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                         if( null != component )
                         {
                             component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                             component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                             
                         }
                         
                     }
                     
                 }
            }
            
            //store our value that was our 'new' value to now be our old value.
            this.local_TypeProbabilityIterator_UnityEngine_GameObject_previous = this.local_TypeProbabilityIterator_UnityEngine_GameObject;
            if ( null != this.local_TypeProbabilityIterator_UnityEngine_GameObject )
            {
                 { 
                     {
                         uScript_ForLoop component = this.local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                         if( null == component )
                         {
                             component = this.local_TypeProbabilityIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                         }
                         if( null != component )
                         {
                             component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                             component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                             
                         }
                         
                     }
                     
                 }
            }
        }
        local_6_UnityEngine_GameObject = this.local_TypeProbabilityIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_893.Stop(local_3_System_Int32, local_4_System_Int32, local_5_System_Boolean, local_6_UnityEngine_GameObject);
    }

    /// <summary>
    /// On each loop step, copies the loop's current iteration value into Index and looks that index
    /// up in TypeProbabilities.
    /// </summary>
    private void Relay_Iterate_895()
    {
        this.local_Index_System_Int32 = (int)this.event_UnityEngine_GameObject_Iteration_895;
        this.Relay_AtIndex_899();
    }

    /// <summary>
    /// When the loop raises Finally, the iteration value carried by the event is stored in Index
    /// and control passes to Relay_In_961.
    /// </summary>
    private void Relay_Finally_895()
    {
        this.local_Index_System_Int32 = (int)this.event_UnityEngine_GameObject_Iteration_895;
        this.Relay_In_961();
    }

    /// <summary>
    /// Draws a float between 0 and 1 into Probability, passing -1 as the seed argument, and
    /// continues to Relay_In_951 on Out. This path runs only when Relay_In_883 found NewType still
    /// at -1.
    /// </summary>
    private void Relay_In_897()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = (float)1;
        int local_2_System_Int32 = (int)-1;
        float local_3_System_Single = (float)0;
        this.logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_897.In(local_0_System_Single, local_1_System_Single, local_2_System_Int32, out local_3_System_Single);
        this.local_Probability_System_Single = local_3_System_Single;
        bool test_0 = this.logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_897.Out;
        if (true == test_0)
        {
            this.Relay_In_951();
        }
    }

    /// <summary>
    /// Reads TypeProbabilities at Index through the node's First entry into TypeProbability, then
    /// passes it to the -1 check in Relay_In_907.
    /// </summary>
    private void Relay_First_899()
    {
        float[] local_0_System_SingleArray = null;
        int local_1_System_Int32 = (int)0;
        float local_2_System_Single = (float)0;
        local_0_System_SingleArray = this.local_TypeProbabilities_System_SingleArray;
        int local_3_System_Int32 = (int)0;
        // A null TypeProbabilities becomes an empty local array; the field itself is untouched.
        if (((null == local_0_System_SingleArray)) || (local_0_System_SingleArray.Length < local_3_System_Int32))
        {
            System.Array.Resize<float>(ref local_0_System_SingleArray, local_3_System_Int32);
        }

        local_1_System_Int32 = (int)this.local_Index_System_Int32;
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.First(local_0_System_SingleArray, local_1_System_Int32, out local_2_System_Single);
        this.local_TypeProbability_System_Single = local_2_System_Single;
        bool test_0 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.Out;
        if (true == test_0)
        {
            this.Relay_In_907();
        }
    }

    /// <summary>
    /// Same flow as Relay_First_899 through the node's Last entry, writing TypeProbability and
    /// continuing to Relay_In_907 on Out.
    /// </summary>
    private void Relay_Last_899()
    {
        float[] local_4_System_SingleArray = null;
        int local_5_System_Int32 = (int)0;
        float local_6_System_Single = (float)0;
        local_4_System_SingleArray = this.local_TypeProbabilities_System_SingleArray;
        int local_7_System_Int32 = (int)0;
        if (((null == local_4_System_SingleArray)) || (local_4_System_SingleArray.Length < local_7_System_Int32))
        {
            System.Array.Resize<float>(ref local_4_System_SingleArray, local_7_System_Int32);
        }

        local_5_System_Int32 = (int)this.local_Index_System_Int32;
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.Last(local_4_System_SingleArray, local_5_System_Int32, out local_6_System_Single);
        this.local_TypeProbability_System_Single = local_6_System_Single;
        bool test_0 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.Out;
        if (true == test_0)
        {
            this.Relay_In_907();
        }
    }

    /// <summary>
    /// Same flow as Relay_First_899 through the node's Random entry, writing TypeProbability and
    /// continuing to Relay_In_907 on Out.
    /// </summary>
    private void Relay_Random_899()
    {
        float[] local_8_System_SingleArray = null;
        int local_9_System_Int32 = (int)0;
        float local_10_System_Single = (float)0;
        local_8_System_SingleArray = this.local_TypeProbabilities_System_SingleArray;
        int local_11_System_Int32 = (int)0;
        if (((null == local_8_System_SingleArray)) || (local_8_System_SingleArray.Length < local_11_System_Int32))
        {
            System.Array.Resize<float>(ref local_8_System_SingleArray, local_11_System_Int32);
        }

        local_9_System_Int32 = (int)this.local_Index_System_Int32;
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.Random(local_8_System_SingleArray, local_9_System_Int32, out local_10_System_Single);
        this.local_TypeProbability_System_Single = local_10_System_Single;
        bool test_0 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.Out;
        if (true == test_0)
        {
            this.Relay_In_907();
        }
    }

    /// <summary>
    /// The entry used by each loop step: reads the weight stored for Index into TypeProbability and
    /// hands it to the -1 check in Relay_In_907.
    /// </summary>
    private void Relay_AtIndex_899()
    {
        float[] local_12_System_SingleArray = null;
        int local_13_System_Int32 = (int)0;
        float local_14_System_Single = (float)0;
        local_12_System_SingleArray = this.local_TypeProbabilities_System_SingleArray;
        int local_15_System_Int32 = (int)0;
        if (((null == local_12_System_SingleArray)) || (local_12_System_SingleArray.Length < local_15_System_Int32))
        {
            System.Array.Resize<float>(ref local_12_System_SingleArray, local_15_System_Int32);
        }

        local_13_System_Int32 = (int)this.local_Index_System_Int32;
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.AtIndex(local_12_System_SingleArray, local_13_System_Int32, out local_14_System_Single);
        this.local_TypeProbability_System_Single = local_14_System_Single;
        bool test_0 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_899.Out;
        if (true == test_0)
        {
            this.Relay_In_907();
        }
    }

    /// <summary>
    /// Picks the current type when Probability is less than or equal to TypeProbability. Example: a
    /// Probability of 0.3 against a TypeProbability of 0.45 passes, and Relay_In_906 records Index
    /// as the new type; 0.5 against 0.45 does not, and nothing further runs from here.
    /// </summary>
    private void Relay_In_903()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = (float)0;
        local_0_System_Single = (float)this.local_Probability_System_Single;
        local_1_System_Single = (float)this.local_TypeProbability_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_903.In(local_0_System_Single, local_1_System_Single);
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_903.LessThanOrEqualTo;
        if (true == test_0)
        {
            this.Relay_In_906();
        }
    }

    /// <summary>
    /// Copies Index into NewType, so NewType is no longer -1. It then goes through two passthrough
    /// nodes to Relay_Stop_893, which ends the loop with the type chosen.
    /// </summary>
    private void Relay_In_906()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (int)this.local_Index_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_906.In(local_0_System_Int32, out local_1_System_Int32);
        this.local_NewType_System_Int32 = local_1_System_Int32;
        bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_906.Out;
        if (true == test_0)
        {
            this.Relay_In_916();
        }
    }

    /// <summary>
    /// Tests TypeProbability against -1. An equal value goes to Relay_In_953 and any other value to
    /// Relay_In_962, so -1 in TypeProbabilities takes a different path from a real weight.
    /// </summary>
    private void Relay_In_907()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = (float)-1;
        local_0_System_Single = (float)this.local_TypeProbability_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_907.In(local_0_System_Single, local_1_System_Single);
        bool test_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_907.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_907.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_953();
        }

        if (true == test_1)
        {
            this.Relay_In_962();
        }
    }

    /// <summary>
    /// Divides 1 by CountFloat and stores the quotient as DefaultProbability. Example: a CountFloat
    /// of 4 gives 0.25. The node's int output is discarded, and control continues to Relay_In_943
    /// on Out.
    /// </summary>
    private void Relay_In_911()
    {
        float local_0_System_Single = (float)1;
        float local_1_System_Single = (float)0;
        float local_2_System_Single = (float)0;
        int local_3_System_Int32 = (int)0;
        local_1_System_Single = (float)this.local_CountFloat_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_911.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32);
        this.local_DefaultProbability_System_Single = local_2_System_Single;
        bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_911.Out;
        if (true == test_0)
        {
            this.Relay_In_943();
        }
    }

    /// <summary>
    /// Continues to Relay_In_775 only when SystemCount is greater than 0, so a count of 0 or below
    /// stops the chain here.
    /// </summary>
    private void Relay_In_912()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (int)this.local_SystemCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_912.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_912.GreaterThan;
        if (true == test_0)
        {
            this.Relay_In_775();
        }
    }

    /// <summary>
    /// The passthrough nodes carry no data. Here and in Relay_In_917 they only pass control from
    /// recording the type to stopping the loop.
    /// </summary>
    private void Relay_In_916()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_916.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_916.Out;
        if (true == test_0)
        {
            this.Relay_In_917();
        }
    }

    private void Relay_In_917()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_917.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_917.Out;
        if (true == test_0)
        {
            this.Relay_Stop_893();
        }
    }

    /// <summary>
    /// Draws a random int between 0 and MaxVariants into NewVariant, passing -1 as the seed
    /// argument. It reads no Out flag and calls nothing afterwards, so the drawn variant is not
    /// written into PointsVariant here.
    /// </summary>
    private void Relay_In_918()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)-1;
        int local_3_System_Int32 = (int)0;
        local_1_System_Int32 = (int)this.local_MaxVariants_System_Int32;
        this.logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_918.In(local_0_System_Int32, local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32);
        this.local_NewVariant_System_Int32 = local_3_System_Int32;
    }

    /// <summary>
    /// Replaces the PointsType entry at Iteration1 with NewType and assigns the node's returned
    /// array back to the field, so later reads see the node's output array. It then continues to
    /// Relay_In_885 to handle the variant.
    /// </summary>
    private void Relay_In_921()
    {
        int[] local_0_System_Int32Array = null;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        int[] local_3_System_Int32Array = null;
        local_0_System_Int32Array = this.local_PointsType_System_Int32Array;
        int local_4_System_Int32 = (int)0;
        // A null PointsType is swapped for an empty local array before the replace call; the field
        // is only reassigned from the node's output.
        if (((null == local_0_System_Int32Array)) || (local_0_System_Int32Array.Length < local_4_System_Int32))
        {
            System.Array.Resize<int>(ref local_0_System_Int32Array, local_4_System_Int32);
        }

        local_1_System_Int32 = (int)this.local_Iteration1_System_Int32;
        local_2_System_Int32 = (int)this.local_NewType_System_Int32;
        int local_5_System_Int32 = (int)0;
        // The output local is still null here, so it is swapped for an empty array before the
        // call; the node's out argument then overwrites it.
        if (((null == local_3_System_Int32Array)) || (local_3_System_Int32Array.Length < local_5_System_Int32))
        {
            System.Array.Resize<int>(ref local_3_System_Int32Array, local_5_System_Int32);
        }

        this.logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_921.In(local_0_System_Int32Array, local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32Array);
        this.local_PointsType_System_Int32Array = local_3_System_Int32Array;
        bool test_0 = this.logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_921.Out;
        if (true == test_0)
        {
            this.Relay_In_885();
        }
    }

    /// <summary>
    /// Replaces the PointsVariant entry at Iteration1 with NewVariant and stores the returned array
    /// back into the field. It does not check Out, so the write chain ends here.
    /// </summary>
    private void Relay_In_927()
    {
        int[] local_0_System_Int32Array = null;
        int local_1_System_Int32 = (int)0;
        int local_2_System_Int32 = (int)0;
        int[] local_3_System_Int32Array = null;
        local_0_System_Int32Array = this.local_PointsVariant_System_Int32Array;
        int local_4_System_Int32 = (int)0;
        if (((null == local_0_System_Int32Array)) || (local_0_System_Int32Array.Length < local_4_System_Int32))
        {
            System.Array.Resize<int>(ref local_0_System_Int32Array, local_4_System_Int32);
        }

        local_1_System_Int32 = (int)this.local_Iteration1_System_Int32;
        local_2_System_Int32 = (int)this.local_NewVariant_System_Int32;
        int local_5_System_Int32 = (int)0;
        if (((null == local_3_System_Int32Array)) || (local_3_System_Int32Array.Length < local_5_System_Int32))
        {
            System.Array.Resize<int>(ref local_3_System_Int32Array, local_5_System_Int32);
        }

        this.logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_927.In(local_0_System_Int32Array, local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32Array);
        this.local_PointsVariant_System_Int32Array = local_3_System_Int32Array;
    }

    /// <summary>
    /// Writes the type only when Iteration1 is below TypeCount. At or past that count the write is
    /// skipped, but Relay_In_885 still runs, so both branches reach the variant handling. Example:
    /// TypeCount 4 and Iteration1 4 skip the write.
    /// </summary>
    private void Relay_In_931()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (int)this.local_Iteration1_System_Int32;
        local_1_System_Int32 = (int)this.local_TypeCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_931.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_931.GreaterThanOrEqualTo;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_931.LessThan;
        if (true == test_0)
        {
            this.Relay_In_885();
        }

        if (true == test_1)
        {
            this.Relay_In_921();
        }
    }

    /// <summary>
    /// Writes the variant only when Iteration1 is below VariantCount; otherwise nothing more
    /// happens and PointsVariant stays as it was.
    /// </summary>
    private void Relay_In_935()
    {
        int local_0_System_Int32 = (int)0;
        int local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (int)this.local_Iteration1_System_Int32;
        local_1_System_Int32 = (int)this.local_VariantCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_935.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_935.LessThan;
        if (true == test_0)
        {
            this.Relay_In_927();
        }
    }

    /// <summary>
    /// Routes on the ConfigureWithHovercraftDefaults field: true continues at Relay_In_819 and
    /// false at Relay_In_616.
    /// </summary>
    private void Relay_In_937()
    {
        bool local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (bool)this.ConfigureWithHovercraftDefaults;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_937.In(local_0_System_Boolean);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_937.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_937.False;
        if (true == test_0)
        {
            this.Relay_In_819();
        }

        if (true == test_1)
        {
            this.Relay_In_616();
        }
    }

    /// <summary>
    /// Has no body, so a call here changes nothing.
    /// </summary>
    private void Relay_Iterate_941()
    {
    }
}
