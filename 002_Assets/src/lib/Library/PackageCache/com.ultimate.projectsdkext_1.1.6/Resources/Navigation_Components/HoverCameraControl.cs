using System;
using UnityEngine;
using System.Xml.Serialization;

public partial class HoverCameraControl : uScriptLogic
{
    void Relay_In_608()
    {
        {
            AnimationCurve Input_Curve = default(AnimationCurve);
            float Input_Time = (float)0;
            float Result = (float)0;
            // Set values for the Input Parameters
            Input_Curve = GameplayFOVRatioScale;
            Input_Time = (float)local_AspectRatio_System_Single;
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_608.In(Input_Curve, Input_Time, out Result);
            // Pull out values from  the Output Parameters
            local_644_System_Single = Result;
        }
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_608.Out;
            if (true == test)
            {
                Relay_In_623();
            }
        }
    }

    void Relay_In_610()
    {
        {
            UnityEngine.GameObject Input_A = default(UnityEngine.GameObject);
            UnityEngine.GameObject Input_B = default(UnityEngine.GameObject);
            bool Input_ComparePosition = false;
            bool Input_CompareOrientation = false;
            bool Input_CompareScale = false;
            if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }

            // Set values for the Input Parameters
            Input_A = local_EventData_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_610.In(Input_A, Input_B, Input_ComparePosition, Input_CompareOrientation, Input_CompareScale);
        }
        {
            // A relay was connected to the Different output, relay the input now.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_610.Different;
            if (true == test)
            {
                Relay_In_627();
            }
        }
    }

    void Relay_In_612()
    {
        {
            AnimationCurve Input_Curve = default(AnimationCurve);
            float Input_Time = (float)0;
            float Result = (float)0;
            // Set values for the Input Parameters
            Input_Curve = IdleFOVRatioScale;
            Input_Time = (float)local_AspectRatio_System_Single;
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_612.In(Input_Curve, Input_Time, out Result);
            // Pull out values from  the Output Parameters
            local_FOVScale_System_Single = Result;
        }
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_612.Out;
            if (true == test)
            {
                Relay_In_653();
            }
        }
    }

    void Relay_uScriptStart_613()
    {
        Relay_In_666();
        Relay_In_631();
    }

    void Relay_uScriptLateStart_613()
    {
    }

    void Relay_In_623()
    {
        float Input_B = (float)0;
        float Input_A = (float)0;
        float Result = (float)0;
        // Set values for the Input Parameters
        Input_B = local_644_System_Single;
        Input_A = local_AspectRatio_System_Single;
        // Invoke the Action, pull out the parameters
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_623.In(Input_B, Input_A, out Result);
        // Set values for the Properties
        local_GameplayFOV_System_Single = Result;
        // Set values for the Properties
        local_NewFOV_System_Single = Result;
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_623.Out;
            if (true == test)
            {
                Relay_In_674();
            }
        }
    }

    void Relay_In_625()
    {
        {
            UnityEngine.GameObject Input_In = default(UnityEngine.GameObject);
            UnityEngine.GameObject Out = default(UnityEngine.GameObject);
            if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }

            // Set values for the Input Parameters
            Input_In = local_EventData_UnityEngine_GameObject;
            // Invoke the Action, pull out the parameters
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.In(Input_In, out Out);
            // Set values for the Properties
            GameplayEventRoot = Out;
            if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
            {
                // Un-Subscribe to the old Behaviours event(s)
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventFloat EventSource = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
                    if (null != EventSource)
                    {
                        EventSource.OnCustomEventFloat -= Instance_OnCustomEventFloat_175;
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                // Subscribe to the new Behaviours event(s)
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventFloat EventSource = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
                    if (null == EventSource)
                    {
                        EventSource = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
                    }
                    
                    if (null != EventSource)
                    {
                        EventSource.OnCustomEventFloat += Instance_OnCustomEventFloat_175;
                    }
                }
            }
        }
    }

    void Relay_In_627()
    {
        {
            UnityEngine.GameObject Input_A = default(UnityEngine.GameObject);
            UnityEngine.GameObject Input_B = default(UnityEngine.GameObject);
            bool Input_ComparePosition = false;
            bool Input_CompareOrientation = false;
            bool Input_CompareScale = false;
            if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }

            // Set values for the Input Parameters
            Input_A = local_EventSender_UnityEngine_GameObject;
            Input_B = this.GameplayEventRoot;
            if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
            {
                // Un-Subscribe to the old Behaviours event(s)
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventFloat EventSource = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
                    if (null != EventSource)
                    {
                        EventSource.OnCustomEventFloat -= Instance_OnCustomEventFloat_175;
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                // Subscribe to the new Behaviours event(s)
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventFloat EventSource = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
                    if (null == EventSource)
                    {
                        EventSource = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
                    }
                    
                    if (null != EventSource)
                    {
                        EventSource.OnCustomEventFloat += Instance_OnCustomEventFloat_175;
                    }
                }
            }

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_627.In(Input_A, Input_B, Input_ComparePosition, Input_CompareOrientation, Input_CompareScale);
        }
        {
            // A relay was connected to the Same output, relay the input now.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_627.Same;
            if (true == test)
            {
                Relay_In_625();
            }
        }
    }

    void Relay_In_631()
    {
        {
            UnityEngine.GameObject Input_Camera = default(UnityEngine.GameObject);
            int Pixel_Width = (int)0;
            int Pixel_Height = (int)0;
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }

            // Set values for the Input Parameters
            Input_Camera = Camera;
            // Invoke the Action, pull out the parameters
            logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_631.In(Input_Camera, out Pixel_Width, out Pixel_Height);
            // Pull out values from  the Output Parameters
            local_PixelWidth_System_Int32 = Pixel_Width;
            local_PixelHeight_System_Int32 = Pixel_Height;
        }
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_631.Out;
            if (true == test)
            {
                Relay_In_665();
                Relay_In_1412();
            }
        }
    }

    void Relay_OnCustomEventGameObject_632()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_632;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }


        local_Event_System_String = event_UnityEngine_GameObject_EventName_632;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_632;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_607();
    }

    void Relay_ScreenResizedEvent_633()
    {
        Relay_In_631();
    }

    void Relay_In_635()
    {
        {
            UnityEngine.GameObject Input_Camera = default(UnityEngine.GameObject);
            float Input_FOV = (float)0;
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }

            // Set values for the Input Parameters
            Input_Camera = Camera;
            Input_FOV = local_NewFOV_System_Single;
            logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_635.In(Input_Camera, Input_FOV);
        }
    }

    void Relay_In_636()
    {
        {
            UnityEngine.GameObject Input_A = default(UnityEngine.GameObject);
            UnityEngine.GameObject Input_B = default(UnityEngine.GameObject);
            bool Input_ComparePosition = false;
            bool Input_CompareOrientation = false;
            bool Input_CompareScale = false;
            if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
            {
                CameraLight_previous = CameraLight;
            }

            // Set values for the Input Parameters
            Input_A = CameraLight;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_636.In(Input_A, Input_B, Input_ComparePosition, Input_CompareOrientation, Input_CompareScale);
        }
        {
            // A relay was connected to the Different output, relay the input now.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_636.Different;
            if (true == test)
            {
                Relay_SetActive_606();
            }
        }
    }

    void Relay_In_640()
    {
        {
            UnityEngine.GameObject Input_A = default(UnityEngine.GameObject);
            UnityEngine.GameObject Input_B = default(UnityEngine.GameObject);
            bool Input_ComparePosition = false;
            bool Input_CompareOrientation = false;
            bool Input_CompareScale = false;
            if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
            {
                CameraLight_previous = CameraLight;
            }

            // Set values for the Input Parameters
            Input_A = CameraLight;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_640.In(Input_A, Input_B, Input_ComparePosition, Input_CompareOrientation, Input_CompareScale);
        }
        {
            // A relay was connected to the Different output, relay the input now.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_640.Different;
            if (true == test)
            {
                Relay_SetInActive_606();
            }
        }
    }

    void Relay_In_650()
    {
        {
            string Input_A = string.Empty;
            string Input_B = string.Empty;
            // Set values for the Input Parameters
            Input_A = local_Event_System_String;
            Input_B = local_CoreChanged_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_650.In(Input_A, Input_B);
        }
    }

    void Relay_uScriptEnable_652()
    {
        {
            Relay_In_636();
        }
    }

    void Relay_uScriptDisable_652()
    {
        {
            Relay_In_640();
        }
    }

    void Relay_uScriptDestroy_652()
    {
    }

    void Relay_In_653()
    {
        float Input_B = (float)0;
        float Input_A = (float)0;
        float Result = (float)0;
        // Set values for the Input Parameters
        Input_B = IdleFOV;
        Input_A = local_FOVScale_System_Single;
        // Invoke the Action, pull out the parameters
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_653.In(Input_B, Input_A, out Result);
        // Set values for the Properties
        local_NewFOV_System_Single = Result;
        // Set values for the Properties
        local_CurrentIdleFOV_System_Single = Result;
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_653.Out;
            if (true == test)
            {
                Relay_In_669();
            }
        }
    }

    void Relay_In_657()
    {
        float Input_B = (float)0;
        float Input_A = (float)0;
        float Result = (float)0;
        // Set values for the Input Parameters
        Input_B = local_643_System_Single;
        Input_A = local_DeltaTime_System_Single;
        // Invoke the Action, pull out the parameters
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_657.In(Input_B, Input_A, out Result);
        // Set values for the Properties
        local_DeltaTime_System_Single = Result;
    }

    void Relay_OnFixedUpdate_659()
    {
        Relay_In_660();
    }

    void Relay_In_660()
    {
        {
            float DeltaTime = (float)0;
            float UnscaledDeltaTime = (float)0;
            float TimeScale = (float)0;
            // Invoke the Action, pull out the parameters
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_660.In(out DeltaTime, out UnscaledDeltaTime, out TimeScale);
            // Pull out values from  the Output Parameters
            local_643_System_Single = TimeScale;
        }
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_660.Out;
            if (true == test)
            {
                Relay_In_657();
            }
        }
    }

    void Relay_In_665()
    {
        int Input_A = (int)0;
        int Input_B = (int)0;
        int IntResult = (int)0;
        float FloatResult = (float)0;
        // Set values for the Input Parameters
        Input_A = local_PixelWidth_System_Int32;
        Input_B = local_PixelHeight_System_Int32;
        // Invoke the Action, pull out the parameters
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_665.In(Input_A, Input_B, out IntResult, out FloatResult);
        // Set values for the Properties
        local_AspectRatio_System_Single = FloatResult;
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_665.Out;
            if (true == test)
            {
                Relay_In_612();
            }
        }
    }

    void Relay_In_666()
    {
        float Input_A = (float)0;
        float Input_B = (float)0;
        float Result = (float)0;
        // Set values for the Input Parameters
        Input_A = ExplosionShakeDistanceMax;
        Input_B = ExplosionShakeDistanceMax;
        // Invoke the Action, pull out the parameters
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_666.In(Input_A, Input_B, out Result);
        // Set values for the Properties
        local_ExplosionDistMax_System_Single = Result;
    }

    void Relay_In_669()
    {
        bool Input_Boolean = false;
        // Set values for the Input Parameters
        Input_Boolean = local_IsMoving_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.In(Input_Boolean);
        {
            // A relay was connected to the False output, relay the input now.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.False;
            if (true == test)
            {
                Relay_In_670();
            }
        }
    }

    void Relay_In_670()
    {
        bool Input_Boolean = false;
        // Set values for the Input Parameters
        Input_Boolean = local_Transitioning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.In(Input_Boolean);
        {
            // A relay was connected to the False output, relay the input now.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.False;
            if (true == test)
            {
                Relay_In_635();
            }
        }
    }

    void Relay_In_674()
    {
        bool Input_Boolean = false;
        // Set values for the Input Parameters
        Input_Boolean = local_IsMoving_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(Input_Boolean);
        {
            // A relay was connected to the True output, relay the input now.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.True;
            if (true == test)
            {
                Relay_In_670();
            }
        }
    }

    void Relay_In_677()
    {
        float Input = (float)0;
        float Result = (float)0;
        // Set values for the Input Parameters
        Input = local_CurrentIdleFOV_System_Single;
        // Invoke the Action, pull out the parameters
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_677.In(Input, out Result);
        // Set values for the Properties
        local_TransIdleFOV_System_Single = Result;
    }

    void Relay_In_1412()
    {
        int Input_A = (int)0;
        int Input_B = (int)0;
        int IntResult = (int)0;
        float FloatResult = (float)0;
        // Set values for the Input Parameters
        Input_A = local_PixelHeight_System_Int32;
        Input_B = local_PixelWidth_System_Int32;
        // Invoke the Action, pull out the parameters
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1412.In(Input_A, Input_B, out IntResult, out FloatResult);
        // Set values for the Properties
        local_AspectRatio_System_Single = FloatResult;
        {
            // A relay was connected to the Out output, relay the input now.
            bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1412.Out;
            if (true == test)
            {
                Relay_In_608();
            }
        }
    }
}
