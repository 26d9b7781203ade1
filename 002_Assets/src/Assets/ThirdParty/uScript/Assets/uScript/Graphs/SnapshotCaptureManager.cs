/*
 * Relay methods of a node graph covering snapshot sharing, screen sizing and gameplay-shot timing.
 * Each relay copies graph fields into locals, calls one action object, writes its outputs back to
 * fields, and then calls the next relay for whichever output flag the action raised. Control
 * therefore moves as chains of direct calls, such as the screen-size chain Relay_In_398 → 401 →
 * 400 → SendSignal_407, or the raycast chain chosen through a seeded random number in
 * Relay_In_445. Chains share state through fields such as local_CrashDelay1/2, local_CloseDelay1/2
 * and local_GameplayShotAvailable, which pairs of relays set and then cross-check so that a
 * follow-up runs once the other flag of the pair is already true. The *_previous fields are
 * refreshed whenever their object changed or events are not yet registered, and the
 * CameraTransition relays also move their signal handler to the new object.
 */
#pragma warning disable 109
using System;
using UnityEngine;
using UnityEngine.Events;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Passes the current message, URL and ModelingSnapshotSavePath to the share action, in that
    /// order. The message is read from local_Message_System_String, which Relay_In_380 fills, so
    /// running 380 first is what gives this call freshly looked-up text rather than whatever the
    /// field held before.
    /// </summary>
    private void Relay_In_377()
    {
        string local_324_System_String = string.Empty;
        string local_325_System_String = string.Empty;
        string local_339_System_String = string.Empty;
        local_324_System_String = this.local_Message_System_String;
        local_325_System_String = this.local_URL_System_String;
        local_339_System_String = this.ModelingSnapshotSavePath;
        // No output flag is read after the share call, so this chain ends here.
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_377.In(local_324_System_String, local_325_System_String, local_339_System_String);
    }
    
    /// <summary>
    /// Looks up one localized string, stores it in local_Message_System_String, and then starts the
    /// share relay.
    /// </summary>
    private void Relay_In_380()
    {
        string[] local_381_System_String_arr = null;
        string local_323_System_String = string.Empty;
        string[] local_383_System_String_arr = null;
        {
            {
                // Builds a one-element key array. length counts the single source field, the null
                // array is grown to that size, and index advances as each field is copied in.
                // Adding a second key field means adding one to length and one more copy line.
                int index = 0;
                
                int length = 0;
                length += 1;
                
                if (local_381_System_String_arr == null || local_381_System_String_arr.Length < length)
                {
                    Array.Resize(ref local_381_System_String_arr, length);
                }
                
                local_381_System_String_arr[index++] = this.local_381_System_String;
            }
        }
        {
            {
                int length = 0;
                
                if (local_383_System_String_arr == null || local_383_System_String_arr.Length < length)
                {
                    Array.Resize(ref local_383_System_String_arr, length);
                }
            }
        }
        // Takes the key array in and returns a string plus a second string array. Only the string
        // is kept, and it is written to local_Message_System_String.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_380.In(local_381_System_String_arr, out local_323_System_String, out local_383_System_String_arr);
        local_Message_System_String = local_323_System_String;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_380_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_380.Out;
        // The message field is already updated at this point, so a lookup that leaves Out false
        // still changes the message but shares nothing.
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_380_Out == true)
        {
            Relay_In_377();
        }
    }
    
    /// <summary>
    /// Sends the string held in local_SharedModeling_System_String as a signal to the object in
    /// local_SignalObject_UnityEngine_GameObject. No output flag is read, so nothing runs after it.
    /// </summary>
    private void Relay_SendSignal_385()
    {
        GameObject local_388_UnityEngine_GameObject = null;
        string local_SharedModeling_DropTrials_System_String = string.Empty;
        // This only refreshes the remembered previous object. Unlike the CameraTransition relays,
        // no event handler is moved here.
        if ((local_SignalObject_UnityEngine_GameObject_previous != ((GameObject)local_SignalObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            
        }
        
        
        local_388_UnityEngine_GameObject = (GameObject)local_SignalObject_UnityEngine_GameObject;
        local_SharedModeling_DropTrials_System_String = (string)local_SharedModeling_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SendSignal(local_388_UnityEngine_GameObject, local_SharedModeling_DropTrials_System_String);
    }
    
    /// <summary>
    /// Copies the signal object into local_CrashCallback_UnityEngine_GameObject through the set
    /// action, then continues to Relay_In_171 when the action reports Out.
    /// </summary>
    private void Relay_In_387()
    {
        UnityEngine.GameObject local_408_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_409_UnityEngine_GameObject = null;
        if ((local_SignalObject_UnityEngine_GameObject_previous != ((GameObject)local_SignalObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            
        }
        
        
        local_408_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_387.In(local_408_UnityEngine_GameObject, out local_409_UnityEngine_GameObject);
        local_CrashCallback_UnityEngine_GameObject = local_409_UnityEngine_GameObject;
        // This check runs after the assignment, so
        // local_CrashCallback_UnityEngine_GameObject_previous tracks the value this relay has just
        // written.
        if ((local_CrashCallback_UnityEngine_GameObject_previous != ((GameObject)local_CrashCallback_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
            
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_387_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_387.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_387_Out == true)
        {
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// Follows the same steps as Relay_In_387, but the copy lands in
    /// local_CloseCallback_UnityEngine_GameObject and the chain moves on to Relay_In_186. Both
    /// relays read the same signal object, so changing local_SignalObject_UnityEngine_GameObject
    /// affects both callbacks the next time each one runs.
    /// </summary>
    private void Relay_In_390()
    {
        UnityEngine.GameObject local_408_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_409_UnityEngine_GameObject = null;
        if ((local_SignalObject_UnityEngine_GameObject_previous != ((GameObject)local_SignalObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            
        }
        
        
        local_408_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390.In(local_408_UnityEngine_GameObject, out local_409_UnityEngine_GameObject);
        local_CloseCallback_UnityEngine_GameObject = local_409_UnityEngine_GameObject;
        if ((local_CloseCallback_UnityEngine_GameObject_previous != ((GameObject)local_CloseCallback_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
            
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390_Out == true)
        {
            Relay_In_186();
        }
    }
    
    /// <summary>
    /// Starts the screen-size chain. The action receives an int array holding height then width,
    /// and its single int result goes to the field local_403_System_Int32, which Relay_In_401 reads
    /// next.
    /// </summary>
    private void Relay_In_398()
    {
        int[] local_399_System_Int32_arr = null;
        int local_400_System_Int32 = (int)0;
        {
            {
                int index = 0;
                
                int length = 0;
                // length is 2 for the two screen values. The array starts null, so the resize
                // always creates it, and index runs 0 then 1 as height and width are stored.
                length += 2;
                
                if (local_399_System_Int32_arr == null || local_399_System_Int32_arr.Length < length)
                {
                    Array.Resize(ref local_399_System_Int32_arr, length);
                }
                
                local_399_System_Int32_arr[index++] = this.local_ScreenHeight_System_Int32;
                local_399_System_Int32_arr[index++] = this.local_ScreenWidth_System_Int32;
            }
        }
        logic_uScriptAct_MinInt_uScriptAct_MinInt_398.In(local_399_System_Int32_arr, out local_400_System_Int32);
        // The result is stored in a field rather than passed on, because Relay_In_401 takes no
        // arguments and reads local_403_System_Int32 itself.
        local_403_System_Int32 = local_400_System_Int32;
        bool logic_uScriptAct_MinInt_uScriptAct_MinInt_398_Out = logic_uScriptAct_MinInt_uScriptAct_MinInt_398.Out;
        if (logic_uScriptAct_MinInt_uScriptAct_MinInt_398_Out == true)
        {
            Relay_In_401();
        }
    }
    
    /// <summary>
    /// Builds a Vector2 whose x and y are both local_ScreenDimension_System_Single, so the size is
    /// square. For example, 1080f stored by Relay_In_401 gives (1080, 1080), which goes to
    /// local_ScreenDimensions_UnityEngine_Vector2 for the signal in Relay_SendSignal_407.
    /// </summary>
    private void Relay_In_400()
    {
        float local_401_System_Single = 0f;
        float local_402_System_Single = 0f;
        UnityEngine.Vector2 local_403_UnityEngine_Vector2 = new UnityEngine.Vector2();
        local_401_System_Single = (float)this.local_ScreenDimension_System_Single;
        local_402_System_Single = (float)local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_400.In(local_401_System_Single, local_402_System_Single, out local_403_UnityEngine_Vector2);
        local_ScreenDimensions_UnityEngine_Vector2 = local_403_UnityEngine_Vector2;
        bool logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_400_Out = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_400.Out;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_400_Out == true)
        {
            Relay_SendSignal_407();
        }
    }
    
    /// <summary>
    /// This is the middle step of the chain: it converts the int in local_403_System_Int32 to a
    /// float in local_ScreenDimension_System_Single, so 1080 becomes 1080f. The order 398 → 401 →
    /// 400 matters, because each step reads the field the step before it wrote.
    /// </summary>
    private void Relay_In_401()
    {
        int local_400_System_Int32 = 0;
        float local_401_System_Single = 0f;
        local_400_System_Int32 = (int)local_403_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_401.In(local_400_System_Int32, out local_401_System_Single);
        local_ScreenDimension_System_Single = local_401_System_Single;
        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_401_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_401.Out;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_401_Out == true)
        {
            Relay_In_400();
        }
    }
    
    /// <summary>
    /// Sends the square screen size to CameraTransition under the name held in
    /// local_SaveSize_System_String, after making sure this graph's handler is attached to that
    /// object. It then continues to Relay_SendSignal_363.
    /// </summary>
    private void Relay_SendSignal_407()
    {
        UnityEngine.GameObject local_373_UnityEngine_GameObject = null;
        string local_374_System_String = string.Empty;
        UnityEngine.Vector2 local_375_UnityEngine_Vector2 = new UnityEngine.Vector2();
        // When CameraTransition has changed or events are not yet registered, the handler is
        // rewired. It is removed from the old object's uScript_ReceiveSignal, the previous
        // reference is updated, and the handler is added to the new object, creating the component
        // if it is missing. Because removal comes before addition, the same object processed again
        // before registration ends up with a single handler rather than two.
        if ((CameraTransition_previous != ((GameObject)this.CameraTransition)) || (m_RegisteredForEvents == false))
        {
            if (null != CameraTransition_previous)
            {
                uScript_ReceiveSignal CameraTransition_previous_uScript_ReceiveSignal_component = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != CameraTransition_previous_uScript_ReceiveSignal_component)
                {
                    CameraTransition_previous_uScript_ReceiveSignal_component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
                }
            }
            
            CameraTransition_previous = this.CameraTransition;
            // A null CameraTransition leaves the handler detached, and the send call below is
            // still given a null target.
            if (null != (GameObject)this.CameraTransition)
            {
                uScript_ReceiveSignal CameraTransition_uScript_ReceiveSignal_component = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
                if (null == CameraTransition_uScript_ReceiveSignal_component)
                {
                    // Adding the component when it is missing means there is always a receiver to
                    // subscribe to, even on objects set up without one.
                    CameraTransition_uScript_ReceiveSignal_component = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != CameraTransition_uScript_ReceiveSignal_component)
                {
                    CameraTransition_uScript_ReceiveSignal_component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
                }
            }
        }
        
        
        local_373_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraTransition;
        local_374_System_String = (string)local_SaveSize_System_String;
        local_375_UnityEngine_Vector2 = (UnityEngine.Vector2)local_ScreenDimensions_UnityEngine_Vector2;
        // The vector comes from the field filled by Relay_In_400. Calling this relay without first
        // running 398 → 401 → 400 sends whatever size was stored last.
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_407.SendSignal(local_373_UnityEngine_GameObject, local_374_System_String, local_375_UnityEngine_Vector2);
        bool logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_407_Out = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_407.Out;
        if (logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_407_Out == true)
        {
            Relay_SendSignal_363();
        }
    }
    
    /// <summary>
    /// Branches on Buffer1Available: true goes to Relay_True_76 and false to Relay_False_76. Each
    /// output flag is tested on its own, true first, then false.
    /// </summary>
    private void Relay_In_410()
    {
        bool local_send_System_Boolean = false;
        local_send_System_Boolean = (bool)Buffer1Available;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.In(local_send_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410_True == true)
        {
            Relay_True_76();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410_False == true)
        {
            Relay_False_76();
        }
    }
    
    /// <summary>
    /// Casts between Hovercraft and GameplayRayOrigin1 against GameplayObstructionLayers. A clear
    /// result continues to Relay_In_45, and an obstructed one falls back to the Relay_In_413 cast.
    /// The GameObject, float and two Vector3 outputs stay in locals and are dropped.
    /// </summary>
    private void Relay_In_411()
    {
        UnityEngine.GameObject local_414_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_415_UnityEngine_GameObject = null;
        UnityEngine.LayerMask local_416_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        // The boolean input is fixed at true in all three raycast relays.
        bool local_417_System_Boolean = (bool)true;
        UnityEngine.GameObject local_424_UnityEngine_GameObject = null;
        float local_425_System_Single = (float)0;
        UnityEngine.Vector3 local_426_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector3 local_427_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
        if ((Hovercraft_previous != ((GameObject)Hovercraft)) || (m_RegisteredForEvents == false))
        {
            Hovercraft_previous = Hovercraft;
            
        }
        
        
        local_414_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
        // Like the Hovercraft check above, this only updates the remembered origin and attaches
        // nothing.
        if ((GameplayRayOrigin1_previous != ((GameObject)GameplayRayOrigin1)) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin1_previous = GameplayRayOrigin1;
            
        }
        
        
        local_415_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayRayOrigin1;
        local_416_UnityEngine_LayerMask = (UnityEngine.LayerMask)GameplayObstructionLayers;
        // Hovercraft is passed first and the origin second. All three raycast relays use the same
        // layer mask field, so editing GameplayObstructionLayers changes every cast.
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_411.In(local_414_UnityEngine_GameObject, local_415_UnityEngine_GameObject, local_416_UnityEngine_LayerMask, local_417_System_Boolean, out local_424_UnityEngine_GameObject, out local_425_System_Single, out local_426_UnityEngine_Vector3, out local_427_UnityEngine_Vector3);
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_411_NotObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_411.NotObstructed;
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_411_Obstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_411.Obstructed;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_411_NotObstructed == true)
        {
            Relay_In_45();
        }
        
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_411_Obstructed == true)
        {
            Relay_In_413();
        }
    }
    
    /// <summary>
    /// Makes the same cast from GameplayRayOrigin2. A clear result goes to Relay_In_47, and an
    /// obstructed one also falls back to Relay_In_413.
    /// </summary>
    private void Relay_In_412()
    {
        UnityEngine.GameObject local_414_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_415_UnityEngine_GameObject = null;
        UnityEngine.LayerMask local_416_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        bool local_417_System_Boolean = (bool)true;
        UnityEngine.GameObject local_424_UnityEngine_GameObject = null;
        float local_425_System_Single = (float)0;
        UnityEngine.Vector3 local_426_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector3 local_427_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
        if ((Hovercraft_previous != ((GameObject)Hovercraft)) || (m_RegisteredForEvents == false))
        {
            Hovercraft_previous = Hovercraft;
            
        }
        
        
        local_414_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
        if ((GameplayRayOrigin2_previous != ((GameObject)GameplayRayOrigin2)) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin2_previous = GameplayRayOrigin2;
            
        }
        
        
        local_415_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayRayOrigin2;
        local_416_UnityEngine_LayerMask = (UnityEngine.LayerMask)GameplayObstructionLayers;
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_412.In(local_414_UnityEngine_GameObject, local_415_UnityEngine_GameObject, local_416_UnityEngine_LayerMask, local_417_System_Boolean, out local_424_UnityEngine_GameObject, out local_425_System_Single, out local_426_UnityEngine_Vector3, out local_427_UnityEngine_Vector3);
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_412_NotObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_412.NotObstructed;
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_412_Obstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_412.Obstructed;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_412_NotObstructed == true)
        {
            Relay_In_47();
        }
        
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_412_Obstructed == true)
        {
            Relay_In_413();
        }
    }
    
    /// <summary>
    /// Fallback cast from GameplayRayOriginFallback, used by the other two casts when they are
    /// blocked. A clear result goes to Relay_In_46, and a blocked one ends the search through
    /// Relay_False_65. One attempt therefore makes at most two casts, for example origin 1 blocked,
    /// then fallback blocked, then Relay_False_65.
    /// </summary>
    private void Relay_In_413()
    {
        UnityEngine.GameObject local_414_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_415_UnityEngine_GameObject = null;
        UnityEngine.LayerMask local_416_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        bool local_417_System_Boolean = (bool)true;
        UnityEngine.GameObject local_424_UnityEngine_GameObject = null;
        float local_425_System_Single = (float)0;
        UnityEngine.Vector3 local_426_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector3 local_427_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
        if ((Hovercraft_previous != ((GameObject)Hovercraft)) || (m_RegisteredForEvents == false))
        {
            Hovercraft_previous = Hovercraft;
            
        }
        
        
        local_414_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
        if ((GameplayRayOriginFallback_previous != ((GameObject)GameplayRayOriginFallback)) || (m_RegisteredForEvents == false))
        {
            GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
            
        }
        
        
        local_415_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayRayOriginFallback;
        local_416_UnityEngine_LayerMask = (UnityEngine.LayerMask)GameplayObstructionLayers;
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_413.In(local_414_UnityEngine_GameObject, local_415_UnityEngine_GameObject, local_416_UnityEngine_LayerMask, local_417_System_Boolean, out local_424_UnityEngine_GameObject, out local_425_System_Single, out local_426_UnityEngine_Vector3, out local_427_UnityEngine_Vector3);
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_413_NotObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_413.NotObstructed;
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_413_Obstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_413.Obstructed;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_413_NotObstructed == true)
        {
            Relay_In_46();
        }
        
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_413_Obstructed == true)
        {
            Relay_False_65();
        }
    }
    
    /// <summary>
    /// Reads a persisted boolean whose key is local_Collided_System_String. The other arguments are
    /// the fixed string "Default", Local storage and a false boolean. The result is written to
    /// local_419_System_Boolean for Relay_In_418.
    /// </summary>
    private void Relay_In_417()
    {
        string local_418_System_String = string.Empty;
        string local_419_System_String = "Default";
        PersistentData.DataType local_420_uScriptAct_GetPersistentDataBool_DataType = PersistentData.DataType.Local;
        bool local_421_System_Boolean = (bool)false;
        bool local_422_System_Boolean = (bool)false;
        local_418_System_String = (string)local_Collided_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.In(local_418_System_String, local_419_System_String, local_420_uScriptAct_GetPersistentDataBool_DataType, local_421_System_Boolean, out local_422_System_Boolean);
        // The result goes to a field rather than a local because Relay_In_418 reads
        // local_419_System_Boolean on its own, so the value has to outlive this call.
        local_419_System_Boolean = (bool)local_422_System_Boolean;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417_Out == true)
        {
            Relay_In_418();
        }
    }
    
    /// <summary>
    /// Branches on the persisted flag. True starts delay 421; false runs Relay_In_78 at once and
    /// then stops delay 421.
    /// </summary>
    private void Relay_In_418()
    {
        bool local_545_System_Boolean = false;
        local_545_System_Boolean = (bool)local_419_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(local_545_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_True == true)
        {
            Relay_In_421();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_False == true)
        {
            // Relay_In_78 runs before Relay_Stop_421. The stop relay re-reads delay 421's output
            // flags, so depending on what the action raises it can go on to Relay_Stop_78 and
            // Relay_Stop_433, or call Relay_In_78 a second time.
            Relay_In_78();
            Relay_Stop_421();
        }
    }
    
    /// <summary>
    /// Gives delay 420 a 0f duration with its boolean input set to true. Immediate goes to
    /// Relay_False_12 and AfterDelay to Relay_In_422, so the path taken depends on which flag the
    /// action holds when the call returns.
    /// </summary>
    private void Relay_In_420()
    {
        float local_236_System_Single = (float)0f;
        float local_237_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_420.In(local_236_System_Single, out local_237_System_Single, local_INF_System_Boolean);
        // This flag is set after every call on delay 420, including Stop and Remaining.
        // Relay_DrivenDelay_420 later overwrites it with the action's DrivenDelay return value.
        logic_uScriptAct_Delay_DrivenDelay_420 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_420.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_Immediate == true)
        {
            Relay_False_12();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay == true)
        {
            Relay_In_422();
        }
    }
    
    /// <summary>
    /// Stop takes the same inputs and follows the same two branches as Relay_In_420. A stop that
    /// leaves AfterDelay raised therefore still runs Relay_In_422.
    /// </summary>
    private void Relay_Stop_420()
    {
        float local_236_System_Single = (float)0f;
        float local_237_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_420.Stop(local_236_System_Single, out local_237_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_420 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_420.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_Immediate == true)
        {
            Relay_False_12();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay == true)
        {
            Relay_In_422();
        }
    }
    
    /// <summary>
    /// Remaining takes the same inputs. Its out value lands in a local and is discarded, so only
    /// the output flags decide what runs next.
    /// </summary>
    private void Relay_Remaining_420()
    {
        float local_236_System_Single = (float)0f;
        float local_237_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_420.Remaining(local_236_System_Single, out local_237_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_420 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_420.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_Immediate == true)
        {
            Relay_False_12();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay == true)
        {
            Relay_In_422();
        }
    }
    
    /// <summary>
    /// The driven step for delay 420 stores the action's return value in the shared flag. Its
    /// branches are checked only when that value is true, and they read Immediate and AfterDelay
    /// directly from the action.
    /// </summary>
    private void Relay_DrivenDelay_420()
    {
        float local_236_System_Single = (float)0f;
        // The float written by the action is not used; only the returned boolean matters here.
        logic_uScriptAct_Delay_DrivenDelay_420 = logic_uScriptAct_Delay_uScriptAct_Delay_420.DrivenDelay(out local_236_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_420 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_420.Immediate == true)
            {
                Relay_False_12();
            }
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay == true)
            {
                Relay_In_422();
            }
        }
    }
    
    /// <summary>
    /// Delay 421 is started when the persisted flag is true. Immediate stops Relay 78 and then
    /// delay 433, and AfterDelay runs Relay_In_78. The duration is 0f with the boolean input true,
    /// as for delay 420.
    /// </summary>
    private void Relay_In_421()
    {
        float local_551_System_Single = (float)0f;
        float local_552_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_421.In(local_551_System_Single, out local_552_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_421 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_421_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_421.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_421_Immediate == true)
        {
            // Stopping 78 before 433 means that anything Relay_Stop_78 triggers happens while
            // delay 433 has not yet been stopped.
            Relay_Stop_78();
            Relay_Stop_433();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay == true)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Reached from the false branch of Relay_In_418. It shares the branches of Relay_In_421, so it
    /// can also lead to Relay_In_78.
    /// </summary>
    private void Relay_Stop_421()
    {
        float local_551_System_Single = (float)0f;
        float local_552_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_421.Stop(local_551_System_Single, out local_552_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_421 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_421_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_421.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_421_Immediate == true)
        {
            Relay_Stop_78();
            Relay_Stop_433();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay == true)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// As with the other Remaining relays, the out value is discarded and the flags alone choose
    /// the follow-up.
    /// </summary>
    private void Relay_Remaining_421()
    {
        float local_551_System_Single = (float)0f;
        float local_552_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_421.Remaining(local_551_System_Single, out local_552_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_421 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_421_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_421.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_421_Immediate == true)
        {
            Relay_Stop_78();
            Relay_Stop_433();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay == true)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// The driven step for delay 421 branches only while the action's DrivenDelay call returns
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_421()
    {
        float local_551_System_Single = (float)0f;
        logic_uScriptAct_Delay_DrivenDelay_421 = logic_uScriptAct_Delay_uScriptAct_Delay_421.DrivenDelay(out local_551_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_421 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_421.Immediate == true)
            {
                Relay_Stop_78();
                Relay_Stop_433();
            }
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay == true)
            {
                Relay_In_78();
            }
        }
    }
    
    /// <summary>
    /// Delay 422 is reached from delay 420's AfterDelay. Immediate runs Relay_In_10 and then clears
    /// local_CrashDelay1 through Relay_False_425, while AfterDelay sets it through Relay_True_425,
    /// the first half of the crash join.
    /// </summary>
    private void Relay_In_422()
    {
        float local_12_System_Single = (float)0f;
        float local_13_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_422.In(local_12_System_Single, out local_13_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_422 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_422_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_422.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_422_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_422.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_422_Immediate == true)
        {
            // Relay_In_10 runs before the flag is cleared, so if it reads
            // local_CrashDelay1_System_Boolean it still sees the earlier value.
            Relay_In_10();
            Relay_False_425();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_422_AfterDelay == true)
        {
            Relay_True_425();
        }
    }
    
    /// <summary>
    /// Stop takes the same zero duration and follows the same branches as Relay_In_422.
    /// </summary>
    private void Relay_Stop_422()
    {
        float local_12_System_Single = (float)0f;
        float local_13_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_422.Stop(local_12_System_Single, out local_13_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_422 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_422_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_422.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_422_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_422.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_422_Immediate == true)
        {
            Relay_In_10();
            Relay_False_425();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_422_AfterDelay == true)
        {
            Relay_True_425();
        }
    }
    
    /// <summary>
    /// The remaining time lands in a discarded local; only the flags matter.
    /// </summary>
    private void Relay_Remaining_422()
    {
        float local_12_System_Single = (float)0f;
        float local_13_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_422.Remaining(local_12_System_Single, out local_13_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_422 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_422_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_422.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_422_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_422.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_422_Immediate == true)
        {
            Relay_In_10();
            Relay_False_425();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_422_AfterDelay == true)
        {
            Relay_True_425();
        }
    }
    
    /// <summary>
    /// The driven step for delay 422 follows the same Immediate/AfterDelay routing and is gated by
    /// the action's return value.
    /// </summary>
    private void Relay_DrivenDelay_422()
    {
        float local_12_System_Single = (float)0f;
        logic_uScriptAct_Delay_DrivenDelay_422 = logic_uScriptAct_Delay_uScriptAct_Delay_422.DrivenDelay(out local_12_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_422 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_422.Immediate == true)
            {
                Relay_In_10();
                Relay_False_425();
            }
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_422.AfterDelay == true)
            {
                Relay_True_425();
            }
        }
    }
    
    /// <summary>
    /// Sets local_GameplayShotAvailable_System_Boolean to the action's true value and continues to
    /// Relay_In_34 when SetTrue is raised. It is the end point of both crash checks, Relay_In_429
    /// and Relay_In_431.
    /// </summary>
    private void Relay_True_424()
    {
        bool local_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_424.True(out local_True_System_Boolean);
        local_GameplayShotAvailable_System_Boolean = local_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_424_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_424_SetTrue == true)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Clears local_GameplayShotAvailable_System_Boolean and leads to the same follow-up,
    /// Relay_In_34, as Relay_True_424.
    /// </summary>
    private void Relay_False_424()
    {
        bool local_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_424.False(out local_False_System_Boolean);
        local_GameplayShotAvailable_System_Boolean = local_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_424_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_424_SetTrue == true)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Writes local_CrashDelay1, then Relay_In_431 checks whether local_CrashDelay2 is already
    /// true. Together with Relay_True_426 this forms a join. For example, 425 sets flag 1 while
    /// flag 2 is still false, so nothing happens; later 426 sets flag 2, Relay_In_429 sees flag 1
    /// true, and Relay_True_424 runs.
    /// </summary>
    private void Relay_True_425()
    {
        bool local_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_425.True(out local_True_System_Boolean);
        local_CrashDelay1_System_Boolean = local_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_425_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_425.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_425_SetTrue == true)
        {
            Relay_In_431();
        }
    }
    
    /// <summary>
    /// Clears flag 1 and runs the same cross-check as Relay_True_425.
    /// </summary>
    private void Relay_False_425()
    {
        bool local_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_425.False(out local_False_System_Boolean);
        local_CrashDelay1_System_Boolean = local_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_425_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_425.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_425_SetTrue == true)
        {
            Relay_In_431();
        }
    }
    
    /// <summary>
    /// Second half of the crash join: it sets local_CrashDelay2, and Relay_In_429 then checks flag
    /// 1.
    /// </summary>
    private void Relay_True_426()
    {
        bool local_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_426.True(out local_True_System_Boolean);
        local_CrashDelay2_System_Boolean = local_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_426_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_426_SetTrue == true)
        {
            Relay_In_429();
        }
    }
    
    /// <summary>
    /// Clears flag 2 and runs the same check on flag 1.
    /// </summary>
    private void Relay_False_426()
    {
        bool local_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_426.False(out local_False_System_Boolean);
        local_CrashDelay2_System_Boolean = local_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_426_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_426_SetTrue == true)
        {
            Relay_In_429();
        }
    }
    
    /// <summary>
    /// Only the true output is wired. When local_CrashDelay1 is false the chain stops here, and the
    /// pair is completed later from Relay_True_425 through Relay_In_431.
    /// </summary>
    private void Relay_In_429()
    {
        bool local_429_System_Boolean = false;
        local_429_System_Boolean = (bool)local_CrashDelay1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.In(local_429_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429_True == true)
        {
            Relay_True_424();
        }
    }
    
    /// <summary>
    /// The mirror check reads local_CrashDelay2 and, as with Relay_In_429, acts only on true.
    /// </summary>
    private void Relay_In_431()
    {
        bool local_430_System_Boolean = false;
        local_430_System_Boolean = (bool)local_CrashDelay2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In(local_430_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431_True == true)
        {
            Relay_True_424();
        }
    }
    
    /// <summary>
    /// Delay 433 takes its duration from the field local_434_System_Single and, unlike the other
    /// delays here, passes false as its boolean input. Immediate clears local_CloseDelay2 through
    /// Relay_False_436, and AfterDelay sets it through Relay_True_436.
    /// </summary>
    private void Relay_In_433()
    {
        float local_439_System_Single = (float)0;
        float local_440_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)false;
        // The duration is read from the field on every call, Stop and Remaining included, so
        // changing local_434_System_Single between calls changes what the action receives.
        local_439_System_Single = (float)local_434_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_433.In(local_439_System_Single, out local_440_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_433 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_433_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_433.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_433_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_433.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_433_Immediate == true)
        {
            Relay_False_436();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_433_AfterDelay == true)
        {
            Relay_True_436();
        }
    }
    
    /// <summary>
    /// Relay_Stop_421 reaches this through its Immediate branch, so stopping delay 421 can also
    /// update local_CloseDelay2 through these branches.
    /// </summary>
    private void Relay_Stop_433()
    {
        float local_439_System_Single = (float)0;
        float local_440_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)false;
        local_439_System_Single = (float)local_434_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_433.Stop(local_439_System_Single, out local_440_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_433 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_433_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_433.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_433_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_433.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_433_Immediate == true)
        {
            Relay_False_436();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_433_AfterDelay == true)
        {
            Relay_True_436();
        }
    }
    
    /// <summary>
    /// Same field-driven duration; the remaining time is discarded.
    /// </summary>
    private void Relay_Remaining_433()
    {
        float local_439_System_Single = (float)0;
        float local_440_System_Single = (float)0;
        bool local_INF_System_Boolean = (bool)false;
        local_439_System_Single = (float)local_434_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_433.Remaining(local_439_System_Single, out local_440_System_Single, local_INF_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_433 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_433_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_433.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_433_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_433.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_433_Immediate == true)
        {
            Relay_False_436();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_433_AfterDelay == true)
        {
            Relay_True_436();
        }
    }
    
    /// <summary>
    /// The driven step for delay 433 routes to the close flag only while the action's return value
    /// is true.
    /// </summary>
    private void Relay_DrivenDelay_433()
    {
        float local_439_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_433 = logic_uScriptAct_Delay_uScriptAct_Delay_433.DrivenDelay(out local_439_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_433 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_433.Immediate == true)
            {
                Relay_False_436();
            }
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_433.AfterDelay == true)
            {
                Relay_True_436();
            }
        }
    }
    
    /// <summary>
    /// First half of the close join: it sets local_CloseDelay1, Relay_In_439 checks
    /// local_CloseDelay2, and Relay_True_79 runs when that is true. For example, delay 433
    /// finishing sets flag 2 while flag 1 is false, so nothing happens; a later Relay_True_435
    /// finds flag 2 true and runs Relay_True_79.
    /// </summary>
    private void Relay_True_435()
    {
        bool local_443_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_435.True(out local_443_System_Boolean);
        local_CloseDelay1_System_Boolean = local_443_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_435_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_435_SetTrue == true)
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Clears flag 1 and still runs the check on flag 2.
    /// </summary>
    private void Relay_False_435()
    {
        bool local_443_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_435.False(out local_443_System_Boolean);
        local_CloseDelay1_System_Boolean = local_443_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_435_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_435_SetTrue == true)
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Reached from delay 433's AfterDelay: it sets flag 2 and checks flag 1 through Relay_In_440.
    /// </summary>
    private void Relay_True_436()
    {
        bool local_443_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_436.True(out local_443_System_Boolean);
        local_CloseDelay2_System_Boolean = local_443_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_436_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_436.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_436_SetTrue == true)
        {
            Relay_In_440();
        }
    }
    
    /// <summary>
    /// Reached from delay 433's Immediate output: it clears flag 2 and runs the same check on flag
    /// 1.
    /// </summary>
    private void Relay_False_436()
    {
        bool local_443_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_436.False(out local_443_System_Boolean);
        local_CloseDelay2_System_Boolean = local_443_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_436_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_436.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_436_SetTrue == true)
        {
            Relay_In_440();
        }
    }
    
    /// <summary>
    /// Reads local_CloseDelay2 and continues only on true; there is no false branch.
    /// </summary>
    private void Relay_In_439()
    {
        bool local_441_System_Boolean = false;
        local_441_System_Boolean = (bool)local_CloseDelay2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(local_441_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439_True == true)
        {
            Relay_True_79();
        }
    }
    
    /// <summary>
    /// Reads local_CloseDelay1 and, like Relay_In_439, leads only to Relay_True_79.
    /// </summary>
    private void Relay_In_440()
    {
        bool local_442_System_Boolean = false;
        local_442_System_Boolean = (bool)local_CloseDelay1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.In(local_442_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440_True == true)
        {
            Relay_True_79();
        }
    }
    
    /// <summary>
    /// Writes the action's true value to local_GameplayShotAvailable_System_Boolean, then goes on
    /// to read the persisted collision flag in Relay_In_417.
    /// </summary>
    private void Relay_True_443()
    {
        bool local_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_443.True(out local_True_System_Boolean);
        local_GameplayShotAvailable_System_Boolean = local_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_443_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_443_SetFalse == true)
        {
            Relay_In_417();
        }
    }
    
    /// <summary>
    /// Clears the shot flag before the same persisted read, so the chain through Relay_In_417
    /// begins with the shot marked unavailable.
    /// </summary>
    private void Relay_False_443()
    {
        bool local_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_443.False(out local_False_System_Boolean);
        local_GameplayShotAvailable_System_Boolean = local_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_443_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_443_SetFalse == true)
        {
            Relay_In_417();
        }
    }
    
    /// <summary>
    /// Draws a seeded random int using the bounds 1 and 3 and the seed argument -1, and stores it
    /// in local_447_System_Int32. Relay_In_446 then passes it to the manual switch whose outputs
    /// lead to the raycast relays.
    /// </summary>
    private void Relay_In_445()
    {
        int local_444_System_Int32 = (int)1;
        int local_445_System_Int32 = (int)3;
        int local_SEED_SPECIFY_System_Int32 = (int)-1;
        int local_448_System_Int32 = (int)0;
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_445.In(local_444_System_Int32, local_445_System_Int32, local_SEED_SPECIFY_System_Int32, out local_448_System_Int32);
        // The result is kept in a field because Relay_In_446 reads local_447_System_Int32 itself
        // rather than taking an argument.
        local_447_System_Int32 = local_448_System_Int32;
        bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_445_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_445.Out;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_445_Out == true)
        {
            Relay_In_446();
        }
    }
    
    /// <summary>
    /// Switch output 1 starts with the GameplayRayOrigin1 cast, which falls back to Relay_In_413 if
    /// blocked.
    /// </summary>
    private void Relay_Output1_446()
    {
        Relay_In_411();
    }
    
    /// <summary>
    /// Output 2 goes straight to the fallback cast, so an obstruction there leads directly to
    /// Relay_False_65 without trying either numbered origin.
    /// </summary>
    private void Relay_Output2_446()
    {
        Relay_In_413();
    }
    
    /// <summary>
    /// Output 3 starts with the GameplayRayOrigin2 cast.
    /// </summary>
    private void Relay_Output3_446()
    {
        Relay_In_412();
    }
    
    /// <summary>
    /// Outputs 4 to 6 have empty bodies, so a switch value that reaches them ends the chain with no
    /// raycast.
    /// </summary>
    private void Relay_Output4_446()
    {
    }
    
    private void Relay_Output5_446()
    {
    }
    
    private void Relay_Output6_446()
    {
    }
    
    /// <summary>
    /// Hands the stored number to the switch and does not branch itself; no Output relay is called
    /// from here directly.
    /// </summary>
    private void Relay_In_446()
    {
        int local_449_System_Int32 = 0;
        local_449_System_Int32 = (int)local_447_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_446.In(local_449_System_Int32);
    }
    
    /// <summary>
    /// Sends local_Available1_System_String to CameraTransition with owner_Connection_451 as the
    /// GameObject argument. It uses the same handler rewiring as Relay_SendSignal_407 and continues
    /// to Relay_SendSignal_455 on Out.
    /// </summary>
    private void Relay_SendSignal_450()
    {
        UnityEngine.GameObject local_452_UnityEngine_GameObject = null;
        string local_453_System_String = string.Empty;
        UnityEngine.GameObject local_456_UnityEngine_GameObject = null;
        // Both CameraTransition senders share CameraTransition_previous. Whichever runs first
        // after a change moves the handler, and once events are registered the other finds the
        // reference already current and skips the rewiring.
        if ((CameraTransition_previous != ((GameObject)this.CameraTransition)) || (m_RegisteredForEvents == false))
        {
            if (null != CameraTransition_previous)
            {
                uScript_ReceiveSignal CameraTransition_previous_uScript_ReceiveSignal_component = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != CameraTransition_previous_uScript_ReceiveSignal_component)
                {
                    CameraTransition_previous_uScript_ReceiveSignal_component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
                }
            }
            
            CameraTransition_previous = this.CameraTransition;
            if (null != (GameObject)this.CameraTransition)
            {
                uScript_ReceiveSignal CameraTransition_uScript_ReceiveSignal_component = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
                if (null == CameraTransition_uScript_ReceiveSignal_component)
                {
                    CameraTransition_uScript_ReceiveSignal_component = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != CameraTransition_uScript_ReceiveSignal_component)
                {
                    CameraTransition_uScript_ReceiveSignal_component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
                }
            }
        }
        
        
        local_452_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraTransition;
        local_453_System_String = (string)local_Available1_System_String;
        local_456_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_451;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_450.SendSignal(local_452_UnityEngine_GameObject, local_453_System_String, local_456_UnityEngine_GameObject);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_450_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_450.Out;
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_450_Out == true)
        {
            Relay_SendSignal_455();
        }
    }
} //Class
