/*
 * Keeps a graph's screen measurements and state flags up to date through chains of relay methods.
 * Each relay passes fields into one logic node, writes the node's result back to a field, and
 * calls the next relay when the node reports its output. A widget-dimensions event runs
 * Relay_In_241, Relay_In_299, Relay_In_246 and then Relay_In_245, which refresh the bounds vector,
 * the camera resolution and the float copies of that resolution. A received signal whose name
 * equals the set-instance-collection string copies its data into the collection name and, if that
 * name is not empty, starts relays 208 and 154. Key comparisons against the moving key and the
 * team-id key update the moving flag or the player team id, and every step reads local_ fields
 * that an earlier step wrote.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class MultiPlayerPosition : uScriptLogic
{
    /// <summary>
    /// Reads the bounds widget's dimensions into local_ScreenBounds and, on the node's Out, goes on
    /// to read the world camera resolution. It redoes the event subscription first, so a newly
    /// assigned widget sends its later size changes to this graph.
    /// </summary>
    void Relay_In_241()
    {
        {
            GameObject gameObject;
            System.Int32 index0;
            UnityEngine.Vector4 vOut;
            vOut = new UnityEngine.Vector4();
            UnityEngine.Vector3[] vOutRef = null;
            // Subscribes again when BoundsWidget was reassigned or events are not registered yet.
            // The casts to UnityEngine.Object select Unity's equality operator, under which a
            // destroyed object compares equal to null.
            if ((UnityEngine.Object)(BoundsWidget_previous) != (UnityEngine.Object)BoundsWidget || false == m_RegisteredForEvents)
            {
                // Removes the handlers from the old widget first, so it no longer drives this
                // graph and the handlers are never attached twice.
                if (null != BoundsWidget_previous)
                {
                    uScript_NGUI_UIWidget uscript_nguiuiwidgetPrevious;
                    uscript_nguiuiwidgetPrevious = BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
                    if (null != uscript_nguiuiwidgetPrevious)
                    {
                        uscript_nguiuiwidgetPrevious.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetDimensionsChangedEvent_301);
                        uscript_nguiuiwidgetPrevious.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetVisibilityChangedEvent_301);
                    }
                }
                // Recorded before subscribing, so the next call finds no change unless
                // BoundsWidget is reassigned.
                BoundsWidget_previous = BoundsWidget;
                if (null != BoundsWidget)
                {
                    uScript_NGUI_UIWidget uscript_nguiuiwidget;
                    uscript_nguiuiwidget = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
                    // A widget that lacks the event component gets one added, so the
                    // dimension-change event can still be hooked.
                    if (null == uscript_nguiuiwidget)
                    {
                        uscript_nguiuiwidget = BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
                    }
                    if (null != uscript_nguiuiwidget)
                    {
                        uscript_nguiuiwidget.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetDimensionsChangedEvent_301);
                        uscript_nguiuiwidget.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetVisibilityChangedEvent_301);
                    }
                }
            }
            gameObject = (GameObject)BoundsWidget;
            index0 = (int)0;
            // index0 is 0 and vOutRef starts as null, so Array.Resize here creates an empty array
            // before the node's out parameter replaces it.
            if (null == vOutRef || vOutRef.Length < index0)
            {
                System.Array.Resize<UnityEngine.Vector3>(ref vOutRef, index0);
            }
            logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_241.In(gameObject, out vOut, out vOutRef);
            local_ScreenBounds_UnityEngine_Vector4 = vOut;
            if(logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_241.Out)
            {
                Relay_In_299();
            }
        }
    }
    
    /// <summary>
    /// Converts the stored screen height to a float. This is the last step of the resolution chain
    /// and calls no further relay.
    /// </summary>
    void Relay_In_245()
    {
        {
            System.Int32 intValue;
            System.Single floatValue = 0f;
            intValue = (System.Int32)local_ScreenHeight_System_Int32;
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_245.In(intValue, out floatValue);
            local_ScreenHeightFloat_System_Single = floatValue;
        }
    }
    
    /// <summary>
    /// Converts the screen width to a float and, on Out, converts the height as well, so both float
    /// copies follow every camera resolution read.
    /// </summary>
    void Relay_In_246()
    {
        {
            System.Int32 intValue;
            System.Single floatValue = 0f;
            intValue = (System.Int32)local_ScreenWidth_System_Int32;
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.In(intValue, out floatValue);
            local_ScreenWidthFloat_System_Single = floatValue;
            if(logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.Out)
            {
                Relay_In_245();
            }
        }
    }
    
    /// <summary>
    /// Points the listener on owner_Connection_259 at the moving key in the current collection,
    /// using runtime persistent data. No relay follows it.
    /// </summary>
    void Relay_In_260()
    {
        {
            GameObject target;
            System.String key;
            System.String collection;
            PersistentData.DataType type = PersistentData.DataType.Runtime;
            target = (GameObject)owner_Connection_259;
            key = (System.String)local_MovingKey_System_String;
            collection = (System.String)local_Collection_System_String;
            logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_260.In(target, key, collection, type);
        }
    }
    
    /// <summary>
    /// Reads the moving flag from runtime persistent data, with false as the default value, and
    /// stores it in local_Moving. On Out it continues at Relay_In_187.
    /// </summary>
    void Relay_In_262()
    {
        {
            System.String key;
            System.String collection;
            PersistentData.DataType type = PersistentData.DataType.Runtime;
            System.Boolean defaultValue;
            System.Boolean boolData = false;
            key = (System.String)local_MovingKey_System_String;
            collection = (System.String)local_Collection_System_String;
            defaultValue = (System.Boolean)false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.In(key, collection, type, defaultValue, ref boolData);
            local_Moving_System_Boolean = boolData;
            if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.Out)
            {
                Relay_In_187();
            }
        }
    }
    
    /// <summary>
    /// Goes on to compare the moving flag with the state flag only when the changed key equals the
    /// moving key.
    /// </summary>
    void Relay_In_265()
    {
        {
            System.String logic;
            System.String compare;
            logic = (System.String)local_Key_System_String;
            compare = (System.String)local_MovingKey_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic, compare);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same)
            {
                Relay_In_273();
            }
        }
    }
    
    /// <summary>
    /// Writes the set-bool node's True result into local_Moving. When the node reports SetTrue, it
    /// checks validity before any activation.
    /// </summary>
    void Relay_True_266()
    {
        {
            System.Boolean b = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(ref b);
            local_Moving_System_Boolean = b;
            if(logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue)
            {
                Relay_In_270();
            }
        }
    }
    
    /// <summary>
    /// Works like Relay_True_266 but uses the node's False input, and it continues to the validity
    /// check only when the node reports SetTrue.
    /// </summary>
    void Relay_False_266()
    {
        {
            System.Boolean b = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(ref b);
            local_Moving_System_Boolean = b;
            if(logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue)
            {
                Relay_In_270();
            }
        }
    }
    
    /// <summary>
    /// Branches on local_State into the True or the False relay of node 266, and both of those
    /// write the node's result into local_Moving.
    /// </summary>
    void Relay_In_267()
    {
        {
            System.Boolean variable;
            variable = (System.Boolean)local_State_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(variable);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True)
            {
                Relay_True_266();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False)
            {
                Relay_False_266();
            }
        }
    }
    
    /// <summary>
    /// Calls Relay_SetActive_65 only while local_Valid is true. Otherwise a change of the moving
    /// flag activates nothing.
    /// </summary>
    void Relay_In_270()
    {
        {
            System.Boolean variable;
            variable = (System.Boolean)local_Valid_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(variable);
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.True)
            {
                Relay_SetActive_65();
            }
        }
    }
    
    /// <summary>
    /// Continues only when State and Moving differ, so a value that has not changed causes no
    /// update.
    /// </summary>
    void Relay_In_273()
    {
        {
            System.Boolean variableA;
            System.Boolean variableB;
            variableA = (System.Boolean)local_State_System_Boolean;
            variableB = (System.Boolean)local_Moving_System_Boolean;
            logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273.In(variableA, variableB);
            if(logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273.NotEqualTo)
            {
                Relay_In_267();
            }
        }
    }
    
    /// <summary>
    /// Points the listener on owner_Connection_276 at the team-id key in the collection, then
    /// continues at Relay_In_201.
    /// </summary>
    void Relay_In_278()
    {
        {
            GameObject target;
            System.String key;
            System.String collection;
            PersistentData.DataType type = PersistentData.DataType.Runtime;
            target = (GameObject)owner_Connection_276;
            key = (System.String)local_TeamIdKey_System_String;
            collection = (System.String)local_Collection_System_String;
            logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278.In(target, key, collection, type);
            if(logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278.Out)
            {
                Relay_In_201();
            }
        }
    }
    
    /// <summary>
    /// When the changed key is the team-id key, the key's int value becomes the player's team id.
    /// </summary>
    void Relay_In_281()
    {
        {
            System.String logic;
            System.String compare;
            logic = (System.String)local_Key_System_String;
            compare = (System.String)local_TeamIdKey_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic, compare);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same)
            {
                Relay_In_283();
            }
        }
    }
    
    /// <summary>
    /// Copies local_KeyValue into local_PlayerTeamId and, on Out, continues at Relay_In_239.
    /// </summary>
    void Relay_In_283()
    {
        {
            System.Int32 intA;
            System.Int32 intOut = 0;
            intA = (System.Int32)local_KeyValue_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_283.In(intA, ref intOut);
            local_PlayerTeamId_System_Int32 = intOut;
            if(logic_uScriptAct_SetInt_uScriptAct_SetInt_283.Out)
            {
                Relay_In_239();
            }
        }
    }
    
    /// <summary>
    /// Copies the event's signal name and data string into locals first, because the relays that
    /// follow read locals rather than the event fields.
    /// </summary>
    void Relay_OnReceiveSignal_290()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_290;
        local_StringData_System_String = event_UnityEngine_GameObject_EventData_290;
        Relay_In_291();
    }
    
    /// <summary>
    /// Handles only the set-instance-collection signal; any other signal name ends the chain here.
    /// </summary>
    void Relay_In_291()
    {
        {
            System.String logic;
            System.String compare;
            logic = (System.String)local_Signal_System_String;
            compare = (System.String)local_SetInstanceCollection_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In(logic, compare);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same)
            {
                Relay_In_296();
            }
        }
    }
    
    /// <summary>
    /// A null or empty collection name ends the chain. Otherwise relays 208 and 154 run, in that
    /// order.
    /// </summary>
    void Relay_In_293()
    {
        {
            System.String stringValue;
            stringValue = (System.String)local_Collection_System_String;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.In(stringValue);
            if(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.False)
            {
                Relay_In_208();
                Relay_In_154();
            }
        }
    }
    
    /// <summary>
    /// Copies the signal's data string into local_Collection, with onlyThis, matchCase and
    /// negateResults all set to false, then checks the result for null or empty.
    /// </summary>
    void Relay_In_296()
    {
        {
            System.String data;
            System.Boolean onlyThis;
            System.Boolean matchCase;
            System.Boolean negateResults;
            System.String fetchFirst = string.Empty;
            data = (System.String)local_StringData_System_String;
            onlyThis = (System.Boolean)false;
            matchCase = (System.Boolean)false;
            negateResults = (System.Boolean)false;
            logic_uScriptAct_SetString_uScriptAct_SetString_296.In(data, onlyThis, matchCase, negateResults, ref fetchFirst);
            local_Collection_System_String = fetchFirst;
            if(logic_uScriptAct_SetString_uScriptAct_SetString_296.Out)
            {
                Relay_In_293();
            }
        }
    }
    
    /// <summary>
    /// Reads the world camera's resolution into local_ScreenWidth and local_ScreenHeight, then on
    /// Out converts both to floats. Unlike BoundsWidget, assigning a new CaneraWorld only updates
    /// the previous reference and hooks no events.
    /// </summary>
    void Relay_In_299()
    {
        {
            GameObject gameObject;
            System.Int32 width = 0;
            System.Int32 height = 0;
            gameObject = (GameObject)CaneraWorld;
            if ((UnityEngine.Object)(CaneraWorld_previous) != (UnityEngine.Object)CaneraWorld || false == m_RegisteredForEvents)
            {
                CaneraWorld_previous = CaneraWorld;
            }
            logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_299.In(gameObject, out width, out height);
            local_ScreenWidth_System_Int32 = width;
            local_ScreenHeight_System_Int32 = height;
            if(logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_299.Out)
            {
                Relay_In_246();
            }
        }
    }
    
    /// <summary>
    /// Runs when the widget's dimensions change and restarts the bounds and resolution refresh.
    /// </summary>
    void Relay_WidgetDimensionsChangedEvent_301()
    {
        Relay_In_241();
    }
    
    /// <summary>
    /// Visibility changes are subscribed to but start no relay.
    /// </summary>
    void Relay_WidgetVisibilityChangedEvent_301()
    {
    }
}
