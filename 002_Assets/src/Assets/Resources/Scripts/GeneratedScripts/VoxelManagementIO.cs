/*
 * Routes the signals and node outputs of a visual-logic graph that saves and loads voxel scenes.
 * Each incoming signal copies its name and payload (a color, a position or a string) into shared
 * local_* fields and then calls a Relay_* method. Each relay runs one node and, when that node's
 * Out or branch flag is set, calls the next relay, so control moves as a chain of direct calls.
 * State passes between relays only through fields such as SavedCount, SceneVoxels, SaveComplete,
 * LoadMode and LoadComplete. On save, color signals reach a memory-stream writer only while
 * SaveComplete is false, and a counter is checked against a persisted voxel count. On load, a
 * stored string is read and Base64-decoded, then a memory-stream reader is stepped according to
 * LoadMode to send Spawn and SetColor signals to VoxelManager.
 */
using System;
using System.IO;
using MemoryStream = System.IO.MemoryStream;
using Convert = System.Convert;
using BinaryWriter = System.IO.BinaryWriter;
using BinaryReader = System.IO.BinaryReader;
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
    //event relays
    private void Instance_OnReceiveSignal_193(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // Both the signal name and its bool payload are stored before the relay is called, so they
        // are already in place when it runs. They stay in fields after this handler returns.
        event_UnityEngine_GameObject_Signal_193 = e.Signal;
        event_UnityEngine_GameObject_EventData_193 = e.EventData;
        Relay_OnReceiveSignal_193();
    }
    private void Instance_OnReceiveSignal_394(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // Same pattern as the bool handler above, but the payload here is an int. Both fields are
        // written before Relay_OnReceiveSignal_394 is called.
        event_UnityEngine_GameObject_Signal_394 = e.Signal;
        event_UnityEngine_GameObject_EventData_394 = e.EventData;
        Relay_OnReceiveSignal_394();
    }
    //uScriptCon_SequentialGate3Way Output1 OutputFunction
    private void uScriptCon_SequentialGate3Way_Output1_22(object o, System.EventArgs e)
    {
        // Each gate-22 output handler ignores the sender and event args and forwards to the
        // matching Relay_OutputN_22. That relay holds the actual next step.
        Relay_Output1_22();
    }

    //uScriptCon_SequentialGate3Way Output2 OutputFunction
    private void uScriptCon_SequentialGate3Way_Output2_22(object o, System.EventArgs e)
    {
        Relay_Output2_22();
    }

    //uScriptCon_SequentialGate3Way Output3 OutputFunction
    private void uScriptCon_SequentialGate3Way_Output3_22(object o, System.EventArgs e)
    {
        Relay_Output3_22();
    }

    //uScriptCon_ManualSwitch Case1 OutputFunction
    private void uScriptCon_ManualSwitch_Output1_51(object o, System.EventArgs e)
    {
        // Switch-51 outputs forward to Relay_OutputN_51. Only Case1 and Case2 lead further; the
        // rest end in empty relays.
        Relay_Output1_51();
    }

    //uScriptCon_ManualSwitch Case2 OutputFunction
    private void uScriptCon_ManualSwitch_Output2_51(object o, System.EventArgs e)
    {
        Relay_Output2_51();
    }

    //uScriptCon_ManualSwitch Case3 OutputFunction
    private void uScriptCon_ManualSwitch_Output3_51(object o, System.EventArgs e)
    {
        Relay_Output3_51();
    }

    //uScriptCon_ManualSwitch Case4 OutputFunction
    private void uScriptCon_ManualSwitch_Output4_51(object o, System.EventArgs e)
    {
        Relay_Output4_51();
    }

    //uScriptCon_ManualSwitch Default OutputFunction
    private void uScriptCon_ManualSwitch_Output5_51(object o, System.EventArgs e)
    {
        Relay_Output5_51();
    }

    //uScriptCon_ManualSwitch Invalid OutputFunction
    private void uScriptCon_ManualSwitch_Output6_51(object o, System.EventArgs e)
    {
        Relay_Output6_51();
    }

    //uScriptCon_ManualSwitch Case1 OutputFunction
    private void uScriptCon_ManualSwitch_Output1_55(object o, System.EventArgs e)
    {
        // Switch-55 outputs follow the same forwarding pattern. Case1 and Case2 continue; Case3,
        // Case4, Default and Invalid stop.
        Relay_Output1_55();
    }

    //uScriptCon_ManualSwitch Case2 OutputFunction
    private void uScriptCon_ManualSwitch_Output2_55(object o, System.EventArgs e)
    {
        Relay_Output2_55();
    }

    //uScriptCon_ManualSwitch Case3 OutputFunction
    private void uScriptCon_ManualSwitch_Output3_55(object o, System.EventArgs e)
    {
        Relay_Output3_55();
    }

    //uScriptCon_ManualSwitch Case4 OutputFunction
    private void uScriptCon_ManualSwitch_Output4_55(object o, System.EventArgs e)
    {
        Relay_Output4_55();
    }

    //uScriptCon_ManualSwitch Default OutputFunction
    private void uScriptCon_ManualSwitch_Output5_55(object o, System.EventArgs e)
    {
        Relay_Output5_55();
    }

    //uScriptCon_ManualSwitch Invalid OutputFunction
    private void uScriptCon_ManualSwitch_Output6_55(object o, System.EventArgs e)
    {
        Relay_Output6_55();
    }

    //uScriptCon_DoLoop Iterate OutputFunction
    private void uScriptCon_DoLoop_Iterate_167(object o, System.EventArgs e)
    {
        // Iterate and Finally of do-loop 167 are relayed from here. Relay_In_76 calls
        // Relay_Stop_167 once LoadComplete has been seen as true.
        Relay_Iterate_167();
    }

    //uScriptCon_DoLoop Finally OutputFunction
    private void uScriptCon_DoLoop_Finally_167(object o, System.EventArgs e)
    {
        Relay_Finally_167();
    }

    /// <summary>
    /// Signal 0 carries no payload, so only the signal name is recorded before the chain moves to
    /// relay 162.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_162();
    }

    /// <summary>
    /// Both the name and the color are stored before comparing. Relay_In_15 needs the name, and
    /// Relay_WriteColor_19 later reads local_SignalColor when the chain gets that far.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_5;
        Relay_In_15();
    }

    /// <summary>
    /// The position is kept in its own field. The color field therefore keeps whatever signal 5
    /// last delivered, and any writer call passes both values together.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_6;
        Relay_In_18();
    }

    /// <summary>
    /// A color signal is only acted on when its name equals local_VoxelColor. For example, a name
    /// of "Paint" against a VoxelColor of "Color" sets Same to false, and the method returns
    /// without writing anything.
    /// </summary>
    private void Relay_In_15()
    {
        string signal = string.Empty;
        string text = string.Empty;
        /* Set Vars */
        signal = local_Signal_System_String;
        text = local_VoxelColor_System_String;
        /* Invoke Logic */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(signal, text);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
/* Branch Node */

        if (same)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// This is the position counterpart of Relay_In_15. Only a name equal to local_VoxelPosition
    /// moves on to the SaveComplete check in Relay_In_40.
    /// </summary>
    private void Relay_In_18()
    {
        string signal2 = string.Empty;
        string text2 = string.Empty;
        /* Set Vars */
        signal2 = local_Signal_System_String;
        text2 = local_VoxelPosition_System_String;
        /* Invoke Logic */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(signal2, text2);
        bool same2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
/* Branch Node */

        if (same2)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Every Write*_19 relay hands the writer the same argument set. It passes no target object,
    /// zero for length, position and offset, an all-zero Vector4 and Quaternion, and the latest
    /// signal vector and color. Of these relays, Relay_In_38 calls only WriteColor_19.
    /// </summary>
    private void Relay_WriteByte_19()
    {
        GameObject mObj = null;
        /* Set Vars */
        int mLength = 0;
        int mPosition = 0;
        float mOffset = 0f;
        Vector3 mVector3 = new Vector3();
        Vector4 mVector4 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor = Color.black;
        mVector3 = local_SignalVector_UnityEngine_Vector3;
        mColor = local_SignalColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteByte(mObj, mLength, mPosition, mOffset, mVector3, mVector4, mQuaternion, mColor);
    }

    /// <summary>
    /// The arguments match Relay_WriteByte_19; the only difference is the writer entry point,
    /// WriteInt.
    /// </summary>
    private void Relay_WriteInt_19()
    {
        GameObject mObj2 = null;
        /* Set Vars */
        int mLength2 = 0;
        int mPosition2 = 0;
        float mOffset2 = 0f;
        Vector3 mVector2 = new Vector3();
        Vector4 mVector5 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion2 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor2 = Color.black;
        mVector2 = local_SignalVector_UnityEngine_Vector3;
        mColor2 = local_SignalColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteInt(mObj2, mLength2, mPosition2, mOffset2, mVector2, mVector5, mQuaternion2, mColor2);
    }

    private void Relay_WriteFloat_19()
    {
        GameObject mObj3 = null;
        /* Set Vars */
        int mLength3 = 0;
        int mPosition3 = 0;
        float mOffset3 = 0f;
        Vector3 mVector3 = new Vector3();
        Vector4 mVector6 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion3 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor3 = Color.black;
        mVector3 = local_SignalVector_UnityEngine_Vector3;
        mColor3 = local_SignalColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteFloat(mObj3, mLength3, mPosition3, mOffset3, mVector3, mVector6, mQuaternion3, mColor3);
    }

    /// <summary>
    /// Passes the same vector-and-color pair as the other Write*_19 relays, this time to
    /// WriteVector3.
    /// </summary>
    private void Relay_WriteVector3_19()
    {
        GameObject mObj4 = null;
        /* Set Vars */
        int mLength4 = 0;
        int mPosition4 = 0;
        float mOffset4 = 0f;
        Vector3 mVector4 = new Vector3();
        Vector4 mVector7 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion4 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor4 = Color.black;
        mVector4 = local_SignalVector_UnityEngine_Vector3;
        mColor4 = local_SignalColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteVector3(mObj4, mLength4, mPosition4, mOffset4, mVector4, mVector7, mQuaternion4, mColor4);
    }

    private void Relay_WriteVector4_19()
    {
        GameObject mObj5 = null;
        /* Set Vars */
        int mLength5 = 0;
        int mPosition5 = 0;
        float mOffset5 = 0f;
        Vector3 mVector5 = new Vector3();
        Vector4 mVector8 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion5 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor5 = Color.black;
        mVector5 = local_SignalVector_UnityEngine_Vector3;
        mColor5 = local_SignalColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteVector4(mObj5, mLength5, mPosition5, mOffset5, mVector5, mVector8, mQuaternion5, mColor5);
    }

    private void Relay_WriteQuaternion_19()
    {
        GameObject mObj6 = null;
        /* Set Vars */
        int mLength6 = 0;
        int mPosition6 = 0;
        float mOffset6 = 0f;
        Vector3 mVector6 = new Vector3();
        Vector4 mVector9 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion6 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor6 = Color.black;
        mVector6 = local_SignalVector_UnityEngine_Vector3;
        mColor6 = local_SignalColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteQuaternion(mObj6, mLength6, mPosition6, mOffset6, mVector6, mVector9, mQuaternion6, mColor6);
    }

    private void Relay_WriteColor_19()
    {
        GameObject mObj7 = null;
        /* Set Vars */
        int mLength7 = 0;
        int mPosition7 = 0;
        float mOffset7 = 0f;
        Vector3 mVector7 = new Vector3();
        Vector4 mVector10 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion7 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor7 = Color.black;
        mVector7 = local_SignalVector_UnityEngine_Vector3;
        mColor7 = local_SignalColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteColor(mObj7, mLength7, mPosition7, mOffset7, mVector7, mVector10, mQuaternion7, mColor7);
    }

    /// <summary>
    /// Gate output 1 starts a byte write through relay 401.
    /// </summary>
    private void Relay_Output1_22()
    {
        Relay_WriteByte_401();
    }

    /// <summary>
    /// Gate output 2 advances the saved-voxel counter by one.
    /// </summary>
    private void Relay_Output2_22()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Gate output 3 tests whether the counter has reached the persisted scene count.
    /// </summary>
    private void Relay_Output3_22()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Only triggers gate 22. The gate itself decides which of the three Output events handled
    /// above is raised.
    /// </summary>
    private void Relay_In_22()
    {
        /* Invoke Logic */
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.In();
    }

    private void Relay_Interrupt_22()
    {
        /* Invoke Logic */
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Interrupt();
    }

    /// <summary>
    /// Resets SavedCount to 0 before the persisted total is loaded. Counting through Relay_In_28
    /// therefore starts from zero, and the equality test in Relay_In_25 is measured against a fresh
    /// count.
    /// </summary>
    private void Relay_In_23()
    {
        /* Set Vars */
        int value = 0;
        int valueOut = 0;
        /* Invoke Logic */
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(value, out valueOut);
        local_SavedCount_System_Int32 = valueOut;
/* Branch Node */

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_23.Out)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Runs relay 462 and then relay 454, in that order, only when the two counts are equal. For
    /// example, SavedCount 12 against SceneVoxels 12 continues, while 11 against 12 stops until a
    /// later increment makes them match.
    /// </summary>
    private void Relay_In_25()
    {
        int variableA = 0;
        int variableB = 0;
        /* Set Vars */
        variableA = local_SavedCount_System_Int32;
        variableB = local_SceneVoxels_System_Int32;
        /* Invoke Logic */
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.In(variableA, variableB);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.EqualTo;
/* Branch Node */

        if (equalTo)
        {
            Relay_In_462();
            Relay_In_454();
        }
    }

    /// <summary>
    /// Input A is fixed at 1 and B is the current count, so the sum replaces SavedCount. For
    /// example, a count of 4 becomes 5.
    /// </summary>
    private void Relay_In_28()
    {
        /* Set Vars */
        int a = 1;
        int variableA = 0;
        int add = 0;
        variableA = local_SavedCount_System_Int32;
        /* Invoke Logic */
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.In(a, variableA, out add);
        local_SavedCount_System_Int32 = add;
    }

    /// <summary>
    /// Reads the int stored under the key in local_32, within the DataCollection collection, into
    /// SceneVoxels. DataType is cast from 1 and the default value is 0. When the read node reports
    /// Out, SaveComplete is cleared through Relay_False_36.
    /// </summary>
    private void Relay_In_33()
    {
        /* Set Vars */
        string saveKey = string.Empty;
        string collection = string.Empty;
        PersistentData.DataType dataType = (PersistentData.DataType)1;
        int defaultValue = 0;
        int value = 0;
        saveKey = local_32_System_String;
        collection = DataCollection;
        /* Invoke Logic */
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.In(saveKey, collection, dataType, defaultValue, out value);
        local_SceneVoxels_System_Int32 = value;
/* Branch Node */

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.Out)
        {
            Relay_False_36();
        }
    }

    /// <summary>
    /// The copy from SaveComplete taken before the call is overwritten by the out parameter, so
    /// True or False alone decides the stored value. Either branch then continues to relay 410.
    /// </summary>
    private void Relay_True_34()
    {
        bool value = false;
        /* Set Vars */
        value = local_SaveComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out value);
        local_SaveComplete_System_Boolean = value;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out)
        {
            Relay_In_410();
        }
    }

    /// <summary>
    /// Clears SaveComplete through SetBool_34 and continues to relay 410, the same as the True
    /// branch.
    /// </summary>
    private void Relay_False_34()
    {
        bool value2 = false;
        /* Set Vars */
        value2 = local_SaveComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out value2);
        local_SaveComplete_System_Boolean = value2;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out)
        {
            Relay_In_410();
        }
    }

    /// <summary>
    /// This SetBool node is separate from node 34 and leads to relay 380 instead. Its seed value is
    /// likewise overwritten by the out parameter.
    /// </summary>
    private void Relay_True_36()
    {
        bool value = false;
        /* Set Vars */
        value = local_SaveComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out value);
        local_SaveComplete_System_Boolean = value;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out)
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// This branch is reached from Relay_In_33 after the scene count is read. SaveComplete is false
    /// once it has run.
    /// </summary>
    private void Relay_False_36()
    {
        bool value2 = false;
        /* Set Vars */
        value2 = local_SaveComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out value2);
        local_SaveComplete_System_Boolean = value2;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out)
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// Writes the color only while SaveComplete is false. After it is set true, matching color
    /// signals are ignored.
    /// </summary>
    private void Relay_In_38()
    {
        bool test = false;
        /* Set Vars */
        test = local_SaveComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(test);
/* Branch Node */

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False)
        {
            Relay_WriteColor_19();
        }
    }

    /// <summary>
    /// The same SaveComplete gate as in Relay_In_38, applied to position signals, which go on to
    /// relay 443.
    /// </summary>
    private void Relay_In_40()
    {
        bool test2 = false;
        /* Set Vars */
        test2 = local_SaveComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(test2);
/* Branch Node */

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False)
        {
            Relay_In_443();
        }
    }

    /// <summary>
    /// Stores local_EncodedModel as a string under local_ModelKey, inside the collection named by
    /// SaveModelName, with DataType cast from 0. Relay 408 runs only when the node reports Out.
    /// </summary>
    private void Relay_In_43()
    {
        /* Set Vars */
        string saveKey = string.Empty;
        string collection = string.Empty;
        PersistentData.DataType dataType = (PersistentData.DataType)0;
        string value = string.Empty;
        saveKey = local_ModelKey_System_String;
        collection = SaveModelName;
        value = local_EncodedModel_System_String;
        /* Invoke Logic */
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.In(saveKey, collection, dataType, value);
/* Branch Node */

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.Out)
        {
            Relay_In_408();
        }
    }

    /// <summary>
    /// Decodes local_Data from Base64 into local_ModelData as an object. On Out, Relay_In_53 sets
    /// LoadMode to 1 and clears LoadComplete, so each decode begins a load in mode 1.
    /// </summary>
    private void Relay_In_45()
    {
        string mStringToDecode = string.Empty;
        object mDecodedString = string.Empty;
        /* Set Vars */
        mStringToDecode = local_Data_System_String;
        /* Invoke Logic */
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_45.In(mStringToDecode, out mDecodedString);
        local_ModelData_System_Object = mDecodedString;
/* Branch Node */

        if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_45.Out)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Reads the string under local_ModelKey from the collection named by local_ModelName into
    /// local_Data, with an empty-string default and DataType cast from 1. Relay 292 runs on Out.
    /// </summary>
    private void Relay_In_46()
    {
        /* Set Vars */
        string saveKey = string.Empty;
        string collection = string.Empty;
        PersistentData.DataType dataType = (PersistentData.DataType)1;
        string defaultValue = string.Empty;
        string value = string.Empty;
        saveKey = local_ModelKey_System_String;
        collection = local_ModelName_System_String;
        /* Invoke Logic */
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.In(saveKey, collection, dataType, defaultValue, out value);
        local_Data_System_String = value;
/* Branch Node */

        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.Out)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Every Read*_49 relay passes a null object and keeps only two of the outputs, the Vector3 and
    /// the Color, in the Spawn fields. The two flag checks are independent of each other. If
    /// CanRead and EndOfStream are both set, False_56 runs first and True_56 second, so
    /// LoadComplete ends true and Relay_In_55 runs twice.
    /// </summary>
    private void Relay_ReadByte_49()
    {
        GameObject mObj = null;
        /* Set Vars */
        int mLength = 0;
        int mPosition = 0;
        float mOffset = 0f;
        Vector3 mVector3 = new Vector3();
        Vector4 mVector4 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor = Color.black;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.ReadByte(mObj, out mLength, out mPosition, out mOffset, out mVector3, out mVector4, out mQuaternion, out mColor);
        local_SpawnPosition_UnityEngine_Vector3 = mVector3;
        local_SpawnColor_UnityEngine_Color = mColor;
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.CanRead)
        {
            Relay_False_56();
        }
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.EndOfStream)
        {
            Relay_True_56();
        }
    }

    /// <summary>
    /// Behaves like Relay_ReadByte_49 but calls ReadInt. Length, position, offset, Vector4 and
    /// Quaternion outputs are read and then dropped.
    /// </summary>
    private void Relay_ReadInt_49()
    {
        GameObject mObj2 = null;
        /* Set Vars */
        int mLength2 = 0;
        int mPosition2 = 0;
        float mOffset2 = 0f;
        Vector3 mVector2 = new Vector3();
        Vector4 mVector5 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion2 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor2 = Color.black;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.ReadInt(mObj2, out mLength2, out mPosition2, out mOffset2, out mVector2, out mVector5, out mQuaternion2, out mColor2);
        local_SpawnPosition_UnityEngine_Vector3 = mVector2;
        local_SpawnColor_UnityEngine_Color = mColor2;
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.CanRead)
        {
            Relay_False_56();
        }
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.EndOfStream)
        {
            Relay_True_56();
        }
    }

    private void Relay_ReadFloat_49()
    {
        GameObject mObj3 = null;
        /* Set Vars */
        int mLength3 = 0;
        int mPosition3 = 0;
        float mOffset3 = 0f;
        Vector3 mVector3 = new Vector3();
        Vector4 mVector6 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion3 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor3 = Color.black;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.ReadFloat(mObj3, out mLength3, out mPosition3, out mOffset3, out mVector3, out mVector6, out mQuaternion3, out mColor3);
        local_SpawnPosition_UnityEngine_Vector3 = mVector3;
        local_SpawnColor_UnityEngine_Color = mColor3;
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.CanRead)
        {
            Relay_False_56();
        }
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.EndOfStream)
        {
            Relay_True_56();
        }
    }

    /// <summary>
    /// Used by switch-51 Case2. Its Vector3 output becomes local_SpawnPosition, which
    /// Relay_SendSignal_59 sends.
    /// </summary>
    private void Relay_ReadVector3_49()
    {
        GameObject mObj4 = null;
        /* Set Vars */
        int mLength4 = 0;
        int mPosition4 = 0;
        float mOffset4 = 0f;
        Vector3 mVector4 = new Vector3();
        Vector4 mVector7 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion4 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor4 = Color.black;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.ReadVector3(mObj4, out mLength4, out mPosition4, out mOffset4, out mVector4, out mVector7, out mQuaternion4, out mColor4);
        local_SpawnPosition_UnityEngine_Vector3 = mVector4;
        local_SpawnColor_UnityEngine_Color = mColor4;
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.CanRead)
        {
            Relay_False_56();
        }
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.EndOfStream)
        {
            Relay_True_56();
        }
    }

    private void Relay_ReadVector4_49()
    {
        GameObject mObj5 = null;
        /* Set Vars */
        int mLength5 = 0;
        int mPosition5 = 0;
        float mOffset5 = 0f;
        Vector3 mVector5 = new Vector3();
        Vector4 mVector8 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion5 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor5 = Color.black;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.ReadVector4(mObj5, out mLength5, out mPosition5, out mOffset5, out mVector5, out mVector8, out mQuaternion5, out mColor5);
        local_SpawnPosition_UnityEngine_Vector3 = mVector5;
        local_SpawnColor_UnityEngine_Color = mColor5;
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.CanRead)
        {
            Relay_False_56();
        }
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.EndOfStream)
        {
            Relay_True_56();
        }
    }

    private void Relay_ReadQuaternion_49()
    {
        GameObject mObj6 = null;
        /* Set Vars */
        int mLength6 = 0;
        int mPosition6 = 0;
        float mOffset6 = 0f;
        Vector3 mVector6 = new Vector3();
        Vector4 mVector9 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion6 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor6 = Color.black;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.ReadQuaternion(mObj6, out mLength6, out mPosition6, out mOffset6, out mVector6, out mVector9, out mQuaternion6, out mColor6);
        local_SpawnPosition_UnityEngine_Vector3 = mVector6;
        local_SpawnColor_UnityEngine_Color = mColor6;
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.CanRead)
        {
            Relay_False_56();
        }
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.EndOfStream)
        {
            Relay_True_56();
        }
    }

    /// <summary>
    /// Used by switch-51 Case1. Its Color output becomes local_SpawnColor, which
    /// Relay_SendSignal_68 sends as SetColor.
    /// </summary>
    private void Relay_ReadColor_49()
    {
        GameObject mObj7 = null;
        /* Set Vars */
        int mLength7 = 0;
        int mPosition7 = 0;
        float mOffset7 = 0f;
        Vector3 mVector7 = new Vector3();
        Vector4 mVector10 = new Vector4(0f, 0f, 0f, 0f);
        Quaternion mQuaternion7 = new Quaternion(0f, 0f, 0f, 0f);
        Color mColor7 = Color.black;
        /* Invoke Logic */
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.ReadColor(mObj7, out mLength7, out mPosition7, out mOffset7, out mVector7, out mVector10, out mQuaternion7, out mColor7);
        local_SpawnPosition_UnityEngine_Vector3 = mVector7;
        local_SpawnColor_UnityEngine_Color = mColor7;
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.CanRead)
        {
            Relay_False_56();
        }
/* Branch Node */

        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_49.EndOfStream)
        {
            Relay_True_56();
        }
    }

    /// <summary>
    /// LoadMode selects the reader call: the Case1 output reads a color.
    /// </summary>
    private void Relay_Output1_51()
    {
        Relay_ReadColor_49();
    }

    /// <summary>
    /// The Case2 output reads a Vector3 position.
    /// </summary>
    private void Relay_Output2_51()
    {
        Relay_ReadVector3_49();
    }

    /// <summary>
    /// Case3, Case4, Default and Invalid outputs of switch 51 do nothing, so a LoadMode that
    /// selects them ends the load chain here.
    /// </summary>
    private void Relay_Output3_51()
    {
    }

    private void Relay_Output4_51()
    {
    }

    private void Relay_Output5_51()
    {
    }

    private void Relay_Output6_51()
    {
    }

    /// <summary>
    /// Switches on LoadMode. Relay_In_53 and Relay_In_70 set it to 1, and Relay_In_72 sets it to 2.
    /// </summary>
    private void Relay_In_51()
    {
        int intSwitch = 0;
        /* Set Vars */
        intSwitch = local_LoadMode_System_Int32;
        /* Invoke Logic */
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_51.In(intSwitch);
    }

    /// <summary>
    /// The seed value 1 is written to LoadMode before LoadComplete is cleared in Relay_False_78.
    /// The order means the next switch sees mode 1 with loading not yet complete.
    /// </summary>
    private void Relay_In_53()
    {
        /* Set Vars */
        int value = 1;
        int valueOut = 0;
        /* Invoke Logic */
        logic_uScriptAct_SetInt_uScriptAct_SetInt_53.In(value, out valueOut);
        local_LoadMode_System_Int32 = valueOut;
/* Branch Node */

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_53.Out)
        {
            Relay_False_78();
        }
    }

    /// <summary>
    /// After each read, switch 55 checks LoadMode again: the Case1 output goes to relay 249.
    /// </summary>
    private void Relay_Output1_55()
    {
        Relay_In_249();
    }

    /// <summary>
    /// The Case2 output sends the just-read position as a Spawn signal.
    /// </summary>
    private void Relay_Output2_55()
    {
        Relay_SendSignal_59();
    }

    /// <summary>
    /// Outputs 3 to 6 of switch 55 end the chain without any action.
    /// </summary>
    private void Relay_Output3_55()
    {
    }

    private void Relay_Output4_55()
    {
    }

    private void Relay_Output5_55()
    {
    }

    private void Relay_Output6_55()
    {
    }

    /// <summary>
    /// Reads LoadMode fresh at call time. A mode changed by Relay_In_70 or Relay_In_72 between
    /// reads therefore takes effect on the next step.
    /// </summary>
    private void Relay_In_55()
    {
        int intSwitch = 0;
        /* Set Vars */
        intSwitch = local_LoadMode_System_Int32;
        /* Invoke Logic */
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.In(intSwitch);
    }

    /// <summary>
    /// Runs on EndOfStream and marks loading complete. Both this branch and Relay_False_56 go on to
    /// switch 55, so the last read value is still dispatched.
    /// </summary>
    private void Relay_True_56()
    {
        bool value = false;
        /* Set Vars */
        value = local_LoadComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out value);
        local_LoadComplete_System_Boolean = value;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Runs while the reader reports CanRead and keeps LoadComplete false, which keeps Relay_In_73
    /// from stopping the loop.
    /// </summary>
    private void Relay_False_56()
    {
        bool value2 = false;
        /* Set Vars */
        value2 = local_LoadComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out value2);
        local_LoadComplete_System_Boolean = value2;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// The if only keeps VoxelManager_previous equal to VoxelManager; the target is VoxelManager in
    /// either case. The signal named by local_Spawn carries local_SpawnPosition, and relay 160
    /// follows on Out.
    /// </summary>
    private void Relay_SendSignal_59()
    {
        GameObject target = null;
        string signal = string.Empty;
        /* Set Vars */
        Vector3 param = new Vector3();
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        target = VoxelManager;
        signal = local_Spawn_System_String;
        param = local_SpawnPosition_UnityEngine_Vector3;
        /* Invoke Logic */
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_59.SendSignal(target, signal, param);
/* Branch Node */

        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_59.Out)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Sends local_SpawnColor to VoxelManager under the signal name in local_SetColor, then
    /// continues to relay 156.
    /// </summary>
    private void Relay_SendSignal_68()
    {
        GameObject target2 = null;
        string signal2 = string.Empty;
        /* Set Vars */
        Color param2 = Color.black;
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        target2 = VoxelManager;
        signal2 = local_SetColor_System_String;
        param2 = local_SpawnColor_UnityEngine_Color;
        /* Invoke Logic */
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_68.SendSignal(target2, signal2, param2);
/* Branch Node */

        if (logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_68.Out)
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Forces LoadMode to 1, then checks whether loading has finished.
    /// </summary>
    private void Relay_In_70()
    {
        /* Set Vars */
        int value = 1;
        int valueOut = 0;
        /* Invoke Logic */
        logic_uScriptAct_SetInt_uScriptAct_SetInt_70.In(value, out valueOut);
        local_LoadMode_System_Int32 = valueOut;
/* Branch Node */

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_70.Out)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Forces LoadMode to 2 (the position-read case of both switches), then makes the same
    /// completion check.
    /// </summary>
    private void Relay_In_72()
    {
        /* Set Vars */
        int value = 2;
        int valueOut = 0;
        /* Invoke Logic */
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.In(value, out valueOut);
        local_LoadMode_System_Int32 = valueOut;
/* Branch Node */

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_72.Out)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Only a true LoadComplete continues, through two passthroughs, to Relay_Stop_167. A false
    /// value ends this chain.
    /// </summary>
    private void Relay_In_73()
    {
        bool test = false;
        /* Set Vars */
        test = local_LoadComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(test);
/* Branch Node */

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// A passthrough only forwards control when its Out flag is set. This one and Relay_In_76 form
    /// a two-step hop to the loop stop.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
/* Branch Node */

        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out)
        {
            Relay_In_76();
        }
    }

    private void Relay_In_76()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.In();
/* Branch Node */

        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.Out)
        {
            Relay_Stop_167();
        }
    }

    /// <summary>
    /// As with the other SetBool relays, the out value replaces LoadComplete and then relay 453
    /// runs. Relay_False_78 is the branch reached from Relay_In_53.
    /// </summary>
    private void Relay_True_78()
    {
        bool value = false;
        /* Set Vars */
        value = local_LoadComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out value);
        local_LoadComplete_System_Boolean = value;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out)
        {
            Relay_In_453();
        }
    }

    private void Relay_False_78()
    {
        bool value2 = false;
        /* Set Vars */
        value2 = local_LoadComplete_System_Boolean;
        /* Invoke Logic */
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out value2);
        local_LoadComplete_System_Boolean = value2;
/* Branch Node */

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out)
        {
            Relay_In_453();
        }
    }

    /// <summary>
    /// Writes a time entry under the key SaveModelName, in the collection named by
    /// local_ModelCollections, with DataType cast from 0. Year, month and day are all passed as 0,
    /// and relay 272 follows on Out.
    /// </summary>
    private void Relay_In_81()
    {
        /* Set Vars */
        string saveKey = string.Empty;
        string collection = string.Empty;
        PersistentData.DataType dataType = (PersistentData.DataType)0;
        int year = 0;
        int month = 0;
        int day = 0;
        saveKey = SaveModelName;
        collection = local_ModelCollections_System_String;
        /* Invoke Logic */
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_81.In(saveKey, collection, dataType, year, month, day);
/* Branch Node */

        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_81.Out)
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Stores the signal name and its string payload before the chain moves on to relay 133.
    /// </summary>
    private void Relay_OnReceiveSignal_83()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_83;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_83;
        Relay_In_133();
    }

    /// <summary>
    /// Saves local_PreviewTex as a PNG at local_FullPath with mShowExplorer set to true. FullPath
    /// must already have been built by Relay_In_94, which is the relay that calls this one.
    /// </summary>
    private void Relay_In_92()
    {
        /* Set Vars */
        Texture2D mPreviewTexture = null;
        string mFiePath = string.Empty;
        bool mShowExplorer = true;
        mPreviewTexture = local_PreviewTex_UnityEngine_Texture2D;
        mFiePath = local_FullPath_System_String;
        /* Invoke Logic */
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_92.In(mPreviewTexture, mFiePath, mShowExplorer);
/* Branch Node */

        if (logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_92.Out)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Joins local_SysPath and local_RelativePath into local_FullPath. Each value goes into its own
    /// one-item array, and the separator is empty, so any path divider between the two parts has to
    /// come from the strings themselves.
    /// </summary>
    private void Relay_In_94()
    {
        /* Set Vars */
        object[] concatenateValues = null;
        object[] concatenateValues1 = null;
        string separator = string.Empty;
        string mResult = string.Empty;

        // The count starts at 0 and becomes 1. Array.Resize on the null array creates a new array
        // of length 1, so writing index 0 below is always in range.
        int m_ConcatenatedItems = 0;
        m_ConcatenatedItems += 1;
        int m_1int = 0;
        if (concatenateValues == null || concatenateValues.Length < m_ConcatenatedItems)
        {
            System.Array.Resize<object>(ref concatenateValues, m_ConcatenatedItems);
        }
        concatenateValues[m_1int++] = local_SysPath_System_String;

        int m_ConcatenatedItems1 = 0;
        m_ConcatenatedItems1 += 1;
        int m_1int5 = 0;
        if (concatenateValues1 == null || concatenateValues1.Length < m_ConcatenatedItems1)
        {
            System.Array.Resize<object>(ref concatenateValues1, m_ConcatenatedItems1);
        }
        // The second array is built the same way, so the Concatenate node gets exactly one value
        // in each array.
        concatenateValues1[m_1int5++] = local_RelativePath_System_String;
        /* Invoke Logic */
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_94.In(concatenateValues, concatenateValues1, separator, out mResult);
        local_FullPath_System_String = mResult;
/* Branch Node */

        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_94.Out)
        {
            Relay_In_92();
        }
    }
}
