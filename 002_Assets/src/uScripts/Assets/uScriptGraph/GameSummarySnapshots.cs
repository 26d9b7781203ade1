/*
 * Drives part of a game summary screen as a chain of relay methods, where each relay feeds values
 * into one node object, calls it, and reads that node's output flags to decide which relay runs
 * next. One chain clears both screen capture textures after a clean-up signal, records whether the
 * second screen's texture must reload, and then branches on which screens are loaded. Two chains
 * push capture textures and frames to set widget depths below a base depth, then disable the
 * matching capture button. Other relays copy event data into shared fields, branch on loaded
 * flags, reset tweeners on the selected screen, send display or hide signals, and run zero-length
 * delays that forward to signal relays. Relays that touch a capture texture first move the signal
 * handlers from the previously tracked object onto the current one, so handlers follow whichever
 * object the field holds.
 */
using UnityEngine;
using System;
using System.Linq;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Clears the second screen capture texture widget, then continues to Relay_False_254 when the
    /// set-texture node reports Out.
    /// </summary>
    private void Relay_In_262()
    {
        // These locals keep their defaults, so the node gets a null texture, a null material and
        // false for pixel values; the widget is set to no texture rather than to a new image.
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        UnityEngine.Texture local_Texture_UnityEngine_Texture = default(UnityEngine.Texture); 
        UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material); 
        System.Boolean local_Set_to_Pixel_Values_System_Boolean = default(System.Boolean); 
        
        
        
        
        // Rewires handlers only when the field now points at a different object, or when event
        // registration has not happened yet; otherwise this whole block is skipped and the
        // existing subscriptions stay as they are.
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
        {
            // Removes this graph's handlers from the receivers on the old object so it no longer
            // calls back into this graph after the field moved on.
            if ((null != ScreenCaptureTexture2_previous))
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture2_previous).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture2_previous).GetComponent<uScript_ReceiveSignal>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                    }
                }
            }
            
            // The tracked object is updated before hooking, so the next call with the same object
            // skips the rewiring and does not add a second subscription.
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            
            if ( null != ScreenCaptureTexture2 )
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture2).GetComponent<uScript_ReceiveSignalBool>();
                    // A receiver is added when the object has none, so both handlers are attached
                    // to any non-null texture object.
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                    }
                }
                {
                    // Hooks the second handler the same way through the plain signal receiver.
                    uScript_ReceiveSignal component = (ScreenCaptureTexture2).GetComponent<uScript_ReceiveSignal>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                    }
                }
            }
        }
        // The node receives whichever object ScreenCaptureTexture2 holds now, which may be null if
        // the field is unset.
        local_GameObject = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.In(local_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Set_to_Pixel_Values_System_Boolean);
        {
            // Control moves on only when the node raised Out; if it did not, the chain stops here.
            if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.Out == true)
            {
                Relay_False_254();
            }
        }
    }
    

    
    /// <summary>
    /// Branches on whether the second screen is loaded; both outcomes run the same SetBool node
    /// through different inputs.
    /// </summary>
    private void Relay_In_265()
    {
        System.Boolean local_Boolean = default(System.Boolean); 
        
        
        local_Boolean = local_LoadedScreen2_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(local_Boolean);
            
            // Loaded: takes the SetBool True input path.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True == true)
            {
                 {Relay_True_267();}
            }
            // Not loaded: takes the SetBool False input path, so each call follows exactly one
            // branch.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False == true)
            {
                 {Relay_False_267();}
            }
        }
    }
    
    /// <summary>
    /// Branches on whether the first screen is loaded and hands control to the True or False input
    /// of node 227.
    /// </summary>
    private void Relay_In_266()
    {
        System.Boolean local_Boolean = default(System.Boolean); 
        
        
        local_Boolean = local_LoadedScreen1_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(local_Boolean);
            
            // The True and False outputs are tested separately, so one call could reach both
            // relays if the node raised both.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True == true)
            {
                 {Relay_True_227();}
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False == true)
            {
                 {Relay_False_227();}
            }
        }
    }
    
    /// <summary>
    /// Handles the True input of SetBool node 267: the node writes its value into a temporary, that
    /// value is stored as the reload flag for the second texture, and control passes to the first
    /// screen's loaded check.
    /// </summary>
    private void Relay_True_267()
    {
        System.Boolean local_False_System_Boolean = default(System.Boolean); 
        
        
        // The temporary starts false; the node sets it through the ref argument, and its value
        // after the call becomes the stored flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True( ref local_False_System_Boolean );
        // This shared field keeps the decision after the relay returns, so other relays can read
        // whether texture 2 needs reloading.
        local_ReloadTexture2_System_Boolean = local_False_System_Boolean;
        {
            // Out gates the step to Relay_In_266, which keeps the order: reload flag first,
            // first-screen check second.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out == true)
            {
                Relay_In_266();
            }
        }
    }
    
    /// <summary>
    /// Handles the False input of the same SetBool node; apart from which input is called, it
    /// matches Relay_True_267.
    /// </summary>
    private void Relay_False_267()
    {
        System.Boolean local_False_System_Boolean = default(System.Boolean); 
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False( ref local_False_System_Boolean );
        // Whichever input ran, the result lands in the same reload field, so the last branch taken
        // wins.
        local_ReloadTexture2_System_Boolean = local_False_System_Boolean;
        {
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out == true)
            {
                Relay_In_266();
            }
        }
    }
    
    /// <summary>
    /// Clears the second capture texture in the clean-up chain, then checks the second screen's
    /// loaded flag in Relay_In_265.
    /// </summary>
    private void Relay_In_269()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        UnityEngine.Texture local_Texture_UnityEngine_Texture = default(UnityEngine.Texture); 
        UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material); 
        System.Boolean local_Set_to_Pixel_Values_System_Boolean = default(System.Boolean); 
        
        
        
        
        // Handlers are rewired here as well, so this path is enough to move handlers 332 and 360
        // onto a new texture object.
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
        {
            if ((null != ScreenCaptureTexture2_previous))
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture2_previous).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture2_previous).GetComponent<uScript_ReceiveSignal>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                    }
                }
            }
            
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            
            if ( null != ScreenCaptureTexture2 )
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture2).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture2).GetComponent<uScript_ReceiveSignal>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                    }
                }
            }
        }
        local_GameObject = ScreenCaptureTexture2;
        // All inputs except the target are defaults, so the texture is cleared exactly as in
        // Relay_In_262.
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.In(local_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Set_to_Pixel_Values_System_Boolean);
        {
            // On Out the chain goes on to Relay_In_265, where the loaded check for screen 2
            // follows the clear.
            if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.Out == true)
            {
                Relay_In_265();
            }
        }
    }
    

    
    /// <summary>
    /// Clears the first screen capture texture and, on Out, goes on to clear the second in
    /// Relay_In_269.
    /// </summary>
    private void Relay_In_270()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        UnityEngine.Texture local_Texture_UnityEngine_Texture = default(UnityEngine.Texture); 
        UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material); 
        System.Boolean local_Set_to_Pixel_Values_System_Boolean = default(System.Boolean); 
        
        
        
        
        // The first texture object carries its own handler pair, 334 and 369, which are kept
        // separate from the second texture's pair.
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
        {
            if ((null != ScreenCaptureTexture1_previous))
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture1_previous).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture1_previous).GetComponent<uScript_ReceiveSignal>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                    }
                }
            }
            
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            
            if ( null != ScreenCaptureTexture1 )
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture1).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                    }
                }
                {
                    // Adds the plain signal receiver if missing and hooks handler 369 to it.
                    uScript_ReceiveSignal component = (ScreenCaptureTexture1).GetComponent<uScript_ReceiveSignal>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                    }
                }
            }
        }
        local_GameObject = ScreenCaptureTexture1;
        // Passes default texture, material and pixel flag, clearing the first texture widget.
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.In(local_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Set_to_Pixel_Values_System_Boolean);
        {
            // Clearing texture 1 and then texture 2 runs in that order only when each node raises
            // Out.
            if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.Out == true)
            {
                Relay_In_269();
            }
        }
    }
    

    
    /// <summary>
    /// Starts the clean-up chain: sends the clean-up event with an integer to the snapshot manager,
    /// then clears both capture textures.
    /// </summary>
    private void Relay_SendSignal_273()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_EventName_System_String = System.String.Empty; 
        System.Int32 local_Value_System_Int32 = default(System.Int32); 
        
        
        
        // No handlers are bound to the snapshot manager, so this block only keeps the tracked
        // object in step with the field.
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        
        local_Target_UnityEngine_GameObject = SnapshotManager;
        // The event name comes from a shared string field; if that field is empty, an empty event
        // name is sent.
        local_EventName_System_String = local_CleanUp_System_String;
        // The integer 2 travels with the signal as its payload value.
        local_Value_System_Int32 = (int)2;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.SendSignal( local_Target_UnityEngine_GameObject, local_EventName_System_String, local_Value_System_Int32 );
        {
            if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.Out == true)
            {
                // Texture clearing starts only after the send node reports Out.
                Relay_In_270();
            }
        }
    }
    

    
    /// <summary>
    /// Places the second screen's frame at the depth stored in local_DepthBack, which Relay_In_282
    /// has just computed, then disables the second button.
    /// </summary>
    private void Relay_In_277()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        System.Int32 local_DepthValue_System_Int32 = default(System.Int32); 
        
        
        
        // Frame objects get no handlers; the check only updates the tracked object.
        if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false)
        {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        
        local_GameObject = ScreenCaptureFrame2;
        // Reads the shared depth field, so this relay depends on Relay_In_282 running first in the
        // same chain.
        local_DepthValue_System_Int32 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.In(local_GameObject, local_DepthValue_System_Int32);
        {
            if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.Out == true)
            {
                // Button disabling follows only after the depth node raises Out.
                Relay_In_295();
            }
        }
    }
    

    
    /// <summary>
    /// Computes the frame depth for screen 2 as one below the base depth and stores it in
    /// local_DepthBack.
    /// </summary>
    private void Relay_In_282()
    {
        System.Int32 local_A_System_Int32 = default(System.Int32); 
        System.Int32 local_B_System_Int32 = default(System.Int32); 
        System.Int32 local_Int32_System_Int32 = default(System.Int32); 
        System.Single local_Integer_To_Float_System_Single = (float)0f; 
        
        
        local_A_System_Int32 = ScreenDepthBase;
        // With ScreenDepthBase 10, A is 10 and B is 1, so the node yields 9 and the frame sits one
        // step behind texture 2 at 10.
        local_B_System_Int32 = (int)1;
        // The node writes the integer result and a float copy through ref; only the integer result
        // is kept.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.In(local_A_System_Int32, local_B_System_Int32, ref local_Int32_System_Int32, ref local_Integer_To_Float_System_Single);
        // Storing the difference in a shared field is what lets Relay_In_277 use it after this
        // method returns.
        local_DepthBack_System_Int32 = local_Int32_System_Int32;
        {
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.Out == true)
            {
                Relay_In_277();
            }
        }
    }
    

    
    /// <summary>
    /// Starts the depth chain for screen 2: puts texture 2 at the base depth, then derives and
    /// applies the frame depth.
    /// </summary>
    private void Relay_In_283()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        System.Int32 local_DepthValue_System_Int32 = default(System.Int32); 
        
        
        
        // Rewires the texture 2 handlers just as the clean-up chain does, so whichever relay runs
        // first hooks handlers 332 and 360.
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
        {
            if ((null != ScreenCaptureTexture2_previous))
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture2_previous).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture2_previous).GetComponent<uScript_ReceiveSignal>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                    }
                }
            }
            
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            
            if ( null != ScreenCaptureTexture2 )
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture2).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture2).GetComponent<uScript_ReceiveSignal>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                    }
                }
            }
        }
        local_GameObject = ScreenCaptureTexture2;
        // Texture 2 uses the base depth unchanged, the highest value in this chain.
        local_DepthValue_System_Int32 = ScreenDepthBase;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.In(local_GameObject, local_DepthValue_System_Int32);
        {
            if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.Out == true)
            {
                // On Out the chain computes base minus 1 for the frame in Relay_In_282.
                Relay_In_282();
            }
        }
    }
    

    
    /// <summary>
    /// Places texture 1 at local_DepthBack (base minus 2 from Relay_In_285), then lowers the depth
    /// once more for its frame.
    /// </summary>
    private void Relay_In_284()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        System.Int32 local_DepthValue_System_Int32 = default(System.Int32); 
        
        
        
        // Same rewiring as the other texture 1 relays, using handlers 334 and 369.
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
        {
            if ((null != ScreenCaptureTexture1_previous))
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture1_previous).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture1_previous).GetComponent<uScript_ReceiveSignal>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                    }
                }
            }
            
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            
            if ( null != ScreenCaptureTexture1 )
            {
                {
                    uScript_ReceiveSignalBool component = (ScreenCaptureTexture1).GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                    }
                }
                {
                    uScript_ReceiveSignal component = (ScreenCaptureTexture1).GetComponent<uScript_ReceiveSignal>();
                    if ( null == component )
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component )
                    {
                        // Add the handler
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                    }
                }
            }
        }
        local_GameObject = ScreenCaptureTexture1;
        // The value here is the one Relay_In_285 stored; calling this relay on its own would use
        // whatever the field held last.
        local_DepthValue_System_Int32 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.In(local_GameObject, local_DepthValue_System_Int32);
        {
            if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.Out == true)
            {
                // Relay_In_288 then decrements the shared depth for the frame.
                Relay_In_288();
            }
        }
    }
    

    
    /// <summary>
    /// Starts the depth chain for screen 1 by setting local_DepthBack to base minus 2, one step
    /// below texture 2's frame.
    /// </summary>
    private void Relay_In_285()
    {
        System.Int32 local_A_System_Int32 = default(System.Int32); 
        System.Int32 local_B_System_Int32 = default(System.Int32); 
        System.Int32 local_Int32_System_Int32 = default(System.Int32); 
        System.Single local_Integer_To_Float_System_Single = (float)0f; 
        
        
        local_A_System_Int32 = ScreenDepthBase;
        // With ScreenDepthBase 10 the result is 8, so texture 1 sits below texture 2 (10) and its
        // frame (9).
        local_B_System_Int32 = (int)2;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.In(local_A_System_Int32, local_B_System_Int32, ref local_Int32_System_Int32, ref local_Integer_To_Float_System_Single);
        // Overwrites the shared field, so this chain must not interleave with the screen 2 depth
        // chain.
        local_DepthBack_System_Int32 = local_Int32_System_Int32;
        {
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.Out == true)
            {
                // Continues to Relay_In_284 to apply the value to texture 1.
                Relay_In_284();
            }
        }
    }
    

    
    /// <summary>
    /// Lowers local_DepthBack by one more step for the first screen's frame.
    /// </summary>
    private void Relay_In_288()
    {
        System.Int32 local_A_System_Int32 = default(System.Int32); 
        System.Int32 local_B_System_Int32 = default(System.Int32); 
        System.Int32 local_Int32_System_Int32 = default(System.Int32); 
        System.Single local_Integer_To_Float_System_Single = (float)0f; 
        
        
        // Reads and writes the same field: with base 10 it goes 8 to 7, so the frame lands behind
        // texture 1.
        local_A_System_Int32 = local_DepthBack_System_Int32;
        local_B_System_Int32 = (int)1;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.In(local_A_System_Int32, local_B_System_Int32, ref local_Int32_System_Int32, ref local_Integer_To_Float_System_Single);
        // The stored result feeds Relay_In_290.
        local_DepthBack_System_Int32 = local_Int32_System_Int32;
        {
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.Out == true)
            {
                Relay_In_290();
            }
        }
    }
    

    
    /// <summary>
    /// Applies the decremented depth to the first frame, then disables the first button.
    /// </summary>
    private void Relay_In_290()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        System.Int32 local_DepthValue_System_Int32 = default(System.Int32); 
        
        
        
        if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false)
        {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        
        local_GameObject = ScreenCaptureFrame1;
        // With base 10 this is 7, the lowest of the four depths set by these chains.
        local_DepthValue_System_Int32 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.In(local_GameObject, local_DepthValue_System_Int32);
        {
            if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.Out == true)
            {
                // Disabling button 1 runs only after the depth node raises Out.
                Relay_In_296();
            }
        }
    }
    

    
    /// <summary>
    /// Ends the screen 2 depth chain by disabling its capture button; no relay follows.
    /// </summary>
    private void Relay_In_295()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        System.Boolean local_Boolean = default(System.Boolean); 
        
        
        
        if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents == false)
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        
        local_GameObject = ScreenCaptureButton2;
        // A constant false is passed, so this relay only ever disables the button.
        local_Boolean = false;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295.In(local_GameObject, local_Boolean);
    }
    

    
    /// <summary>
    /// Ends the screen 1 depth chain by disabling its capture button, mirroring Relay_In_295.
    /// </summary>
    private void Relay_In_296()
    {
        UnityEngine.GameObject local_GameObject = default(UnityEngine.GameObject); 
        System.Boolean local_Boolean = default(System.Boolean); 
        
        
        
        if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents == false)
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        
        local_GameObject = ScreenCaptureButton1;
        local_Boolean = false;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296.In(local_GameObject, local_Boolean);
    }
    

    
    /// <summary>
    /// Copies the key and current bool value from event 299 into shared fields, then runs
    /// Relay_In_428 and Relay_In_432 in that order.
    /// </summary>
    private void Relay_ModificationEvent_299()
    {
        {
            
            
            
            // The fields are filled before the follow-up relays so they read this event's key and
            // value, not those of a previous one.
            this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_299;
            
            this.local_KeyBool_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_299;
        }
        {Relay_In_428();}
        {Relay_In_432();}
    }
    
    /// <summary>
    /// The equal, less-than and greater-than outputs of event 299 only refresh the shared key and
    /// value; no relay runs after them.
    /// </summary>
    private void Relay_EqualToTargetEvent_299()
    {
        {
            
            
            
            this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_299;
            
            this.local_KeyBool_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_299;
        }
    }
    
    /// <summary>
    /// Same copy as the equal case; later relays see the new values only when they next run.
    /// </summary>
    private void Relay_LessThanTargetEvent_299()
    {
        {
            
            
            
            this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_299;
            
            this.local_KeyBool_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_299;
        }
    }
    
    /// <summary>
    /// Same copy again; of the four outputs, only the modification output drives further flow.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_299()
    {
        {
            
            
            
            this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_299;
            
            this.local_KeyBool_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_299;
        }
    }
    

    
    /// <summary>
    /// Branches on the bool last copied from event 299: true goes to Relay_In_223, false goes to
    /// Relay_In_232 and then Relay_In_235.
    /// </summary>
    private void Relay_In_303()
    {
        System.Boolean local_KeyBool_System_Boolean = default(System.Boolean); 
        
        
        // Copies the shared field into a local, so the node sees the value as it stood when this
        // relay started.
        local_KeyBool_System_Boolean = this.local_KeyBool_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(local_KeyBool_System_Boolean);
            
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True == true)
            {
                 {Relay_In_223();}
            }
            // Both false-branch relays run one after the other, 232 before 235.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False == true)
            {
                 {Relay_In_232();}
                 {Relay_In_235();}
            }
        }
    }
    
    /// <summary>
    /// Proceeds to Relay_True_251 only when the second screen is not loaded; the True output is
    /// ignored.
    /// </summary>
    private void Relay_In_304()
    {
        System.Boolean local_Boolean = default(System.Boolean); 
        
        
        local_Boolean = local_LoadedScreen2_System_Boolean;
        {
            bool test;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(local_Boolean);
            // Only the False output is read, so a loaded screen ends the flow here.
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
            
            if (test == true)
            {
                 {Relay_True_251();}
            }
        }
    }
    
    /// <summary>
    /// Proceeds to Relay_True_250 only when the first screen is not loaded.
    /// </summary>
    private void Relay_In_306()
    {
        System.Boolean local_Boolean = default(System.Boolean); 
        
        
        local_Boolean = local_LoadedScreen1_System_Boolean;
        {
            bool test;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(local_Boolean);
            // As in Relay_In_304, a true loaded flag stops the flow silently.
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
            
            if (test == true)
            {
                 {Relay_True_250();}
            }
        }
    }
    

    
    /// <summary>
    /// Resets tweeners in group 4 on the selected screen alone, then continues to Relay_In_16 on
    /// Out.
    /// </summary>
    private void Relay_In_308()
    {
        UnityEngine.GameObject[] local_Objects_UnityEngine_GameObject_ = null;
        System.Int32 local_TweenGroup_System_Int32 = default(System.Int32); 
        System.Boolean local_IncludeChildren_System_Boolean = false; 
        System.Boolean local_Reset_System_Boolean = true; 
        System.Boolean local_Forward_System_Boolean = false; 
        
        
        
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        
        local_TweenGroup_System_Int32 = (int)4;
        {
            // The expression reads as (null != array) != true, so a null array counts as 0; the
            // array starts null here, so length becomes 0 + 1 = 1.
            int length = (null != local_Objects_UnityEngine_GameObject_ != true) ? 0 : System.Linq.Enumerable.Count( local_Objects_UnityEngine_GameObject_ );
            length += 1;
            int index = 0;
            // Grows the array to hold one slot; since it starts null, Resize creates a fresh
            // one-element array.
            if (null == local_Objects_UnityEngine_GameObject_ || local_Objects_UnityEngine_GameObject_.Length < length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_Objects_UnityEngine_GameObject_, length );
            }
            
            // Slot 0 gets the selected screen, which may be null if no screen has been selected.
            local_Objects_UnityEngine_GameObject_[ index++ ] = local_SelectedScreen_UnityEngine_GameObject;
            
            // Tweeners are reset without including children and with Forward false, on tween group
            // 4 only.
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308.In(local_Objects_UnityEngine_GameObject_, local_TweenGroup_System_Int32, local_IncludeChildren_System_Boolean, local_Reset_System_Boolean, local_Forward_System_Boolean);
        }
        {
            if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308.Out == true)
            {
                Relay_In_16();
            }
        }
    }
    

    
    /// <summary>
    /// Sends the display event, named by a shared string field, to the purchase display object;
    /// nothing runs after it.
    /// </summary>
    private void Relay_SendSignal_313()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_EventName_System_String = System.String.Empty; 
        
        
        
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false)
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        
        // The target is read from the field each call, so a reassigned display object receives the
        // signal next time.
        local_Target_UnityEngine_GameObject = PurchaseDisplay;
        local_EventName_System_String = local_Display_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SendSignal( local_Target_UnityEngine_GameObject, local_EventName_System_String );
    }
    

    
    /// <summary>
    /// Sends the hide event to the same purchase display object; like Relay_SendSignal_313, it ends
    /// the flow.
    /// </summary>
    private void Relay_SendSignal_317()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_EventName_System_String = System.String.Empty; 
        
        
        
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false)
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        
        local_Target_UnityEngine_GameObject = PurchaseDisplay;
        local_EventName_System_String = local_Hide_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SendSignal( local_Target_UnityEngine_GameObject, local_EventName_System_String );
    }
    

    
    /// <summary>
    /// Compares the stored signal object against a null B and continues to Relay_In_406 only
    /// through the Different output.
    /// </summary>
    private void Relay_In_318()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        // B stays null, so the signal object is always compared with no object.
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        // These flags start false and are passed by value as node inputs; the result is read from
        // the node's properties afterwards.
        System.Boolean local_Equal_System_Boolean = false;
        System.Boolean local_Different_System_Boolean = false;
        System.Boolean local_Null_System_Boolean = false;
        
        
        
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        local_A_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Equal_System_Boolean, local_Different_System_Boolean, local_Null_System_Boolean);
        {
            bool test;
            // Only Different is checked; Equal and Null outputs do not lead anywhere from this
            // relay.
            test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Different;
            
            if (test == true)
            {
                 {Relay_In_406();}
            }
        }
    }
    

    
    /// <summary>
    /// Runs delay node 320 with zero duration in unscaled time and sends signal 239 if the node
    /// already reports AfterDelay.
    /// </summary>
    private void Relay_In_320()
    {
        // With a zero duration the wait can finish at once, but the follow-up still depends on the
        // node's AfterDelay flag.
        System.Single local_Duration_System_Single = (float)0f;
        System.Single local_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_320.In(local_Duration_System_Single, ref local_Seconds_System_Single, local_Unscaled_System_Boolean);
        // Marks the delay as driven so Relay_DrivenDelay_320 keeps polling it until the node
        // reports otherwise.
        logic_uScriptAct_Delay_DrivenDelay_320 = true;
        {
            bool test;
            // If the delay has not finished on this call, nothing is sent yet; the driven poll
            // sends the signal later.
            test = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_239();}
            }
        }
    }
    
    /// <summary>
    /// Calls the delay's Stop input with the same zero duration and unscaled settings; it also
    /// marks the delay as driven and sends signal 239 when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_320()
    {
        System.Single local_Stop_Duration_System_Single = (float)0f;
        System.Single local_Stop_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Stop_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_320.Stop(local_Stop_Duration_System_Single, ref local_Stop_Seconds_System_Single, local_Stop_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_320 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_239();}
            }
        }
    }
    
    /// <summary>
    /// Calls the Remaining input; like In and Stop, it re-arms the driven flag and can send signal
    /// 239 straight away.
    /// </summary>
    private void Relay_Remaining_320()
    {
        System.Single local_Remaining_Duration_System_Single = (float)0f;
        System.Single local_Remaining_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Remaining_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_320.Remaining(local_Remaining_Duration_System_Single, ref local_Remaining_Seconds_System_Single, local_Remaining_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_320 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_239();}
            }
        }
    }
    
    /// <summary>
    /// Polls delay 320: DrivenDelay updates the flag, and signal 239 fires only when the node is
    /// still driven and has reached AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_320()
    {
        System.Single local_Seconds_System_Single = default(System.Single); 
        
        
        // The returned value replaces the flag, so a false return stops further polling until In,
        // Stop or Remaining set it again.
        logic_uScriptAct_Delay_DrivenDelay_320 = logic_uScriptAct_Delay_uScriptAct_Delay_320.DrivenDelay(ref local_Seconds_System_Single);
        // Both conditions are needed: a driven delay that is still counting, or a finished one
        // that is no longer driven, sends nothing.
        if (logic_uScriptAct_Delay_DrivenDelay_320 == true && logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay)
        {
             {Relay_SendSignal_239();}
        }
    }
    

    
    /// <summary>
    /// Delay node 321 works like 320 with zero duration and unscaled time, but forwards to
    /// Relay_SendSignal_237.
    /// </summary>
    private void Relay_In_321()
    {
        System.Single local_Duration_System_Single = (float)0f;
        System.Single local_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_321.In(local_Duration_System_Single, ref local_Seconds_System_Single, local_Unscaled_System_Boolean);
        // Sets the driven flag so Relay_DrivenDelay_321 polls this node later.
        logic_uScriptAct_Delay_DrivenDelay_321 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_237();}
            }
        }
    }
    
    /// <summary>
    /// Stop input of delay 321; it re-arms polling and sends signal 237 if AfterDelay is already
    /// set.
    /// </summary>
    private void Relay_Stop_321()
    {
        System.Single local_Stop_Duration_System_Single = (float)0f;
        System.Single local_Stop_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Stop_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_321.Stop(local_Stop_Duration_System_Single, ref local_Stop_Seconds_System_Single, local_Stop_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_321 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_237();}
            }
        }
    }
    
    /// <summary>
    /// Remaining input of delay 321; it has the same AfterDelay check and target as the other
    /// inputs.
    /// </summary>
    private void Relay_Remaining_321()
    {
        System.Single local_Remaining_Duration_System_Single = (float)0f;
        System.Single local_Remaining_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Remaining_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_321.Remaining(local_Remaining_Duration_System_Single, ref local_Remaining_Seconds_System_Single, local_Remaining_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_321 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_237();}
            }
        }
    }
    
    /// <summary>
    /// Polls delay 321 and sends signal 237 once the node is both driven and past its delay.
    /// </summary>
    private void Relay_DrivenDelay_321()
    {
        System.Single local_Seconds_System_Single = default(System.Single); 
        
        
        logic_uScriptAct_Delay_DrivenDelay_321 = logic_uScriptAct_Delay_uScriptAct_Delay_321.DrivenDelay(ref local_Seconds_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_321 == true && logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay)
        {
             {Relay_SendSignal_237();}
        }
    }
    

    
    /// <summary>
    /// Delay node 324 uses zero duration and unscaled time and forwards to Relay_SendSignal_206
    /// when AfterDelay is set.
    /// </summary>
    private void Relay_In_324()
    {
        System.Single local_Duration_System_Single = (float)0f;
        System.Single local_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_324.In(local_Duration_System_Single, ref local_Seconds_System_Single, local_Unscaled_System_Boolean);
        // Arms polling through Relay_DrivenDelay_324.
        logic_uScriptAct_Delay_DrivenDelay_324 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_206();}
            }
        }
    }
    
    /// <summary>
    /// Stop input of delay 324; it re-arms the driven flag and can send signal 206 immediately.
    /// </summary>
    private void Relay_Stop_324()
    {
        System.Single local_Stop_Duration_System_Single = (float)0f;
        System.Single local_Stop_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Stop_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_324.Stop(local_Stop_Duration_System_Single, ref local_Stop_Seconds_System_Single, local_Stop_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_324 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_206();}
            }
        }
    }
    
    /// <summary>
    /// Remaining input of delay 324, leading to the same signal 206 check.
    /// </summary>
    private void Relay_Remaining_324()
    {
        System.Single local_Remaining_Duration_System_Single = (float)0f;
        System.Single local_Remaining_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Remaining_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_324.Remaining(local_Remaining_Duration_System_Single, ref local_Remaining_Seconds_System_Single, local_Remaining_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_324 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_206();}
            }
        }
    }
    
    /// <summary>
    /// Polls delay 324; the stored flag turns false when DrivenDelay returns false, which ends
    /// polling.
    /// </summary>
    private void Relay_DrivenDelay_324()
    {
        System.Single local_Seconds_System_Single = default(System.Single); 
        
        
        logic_uScriptAct_Delay_DrivenDelay_324 = logic_uScriptAct_Delay_uScriptAct_Delay_324.DrivenDelay(ref local_Seconds_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_324 == true && logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay)
        {
             {Relay_SendSignal_206();}
        }
    }
    

    
    /// <summary>
    /// Delay node 325 uses zero duration and unscaled time and forwards to Relay_SendSignal_207
    /// when AfterDelay is set.
    /// </summary>
    private void Relay_In_325()
    {
        System.Single local_Duration_System_Single = (float)0f;
        System.Single local_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_325.In(local_Duration_System_Single, ref local_Seconds_System_Single, local_Unscaled_System_Boolean);
        // Marks delay 325 as driven so a later poll can complete it.
        logic_uScriptAct_Delay_DrivenDelay_325 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_207();}
            }
        }
    }
    
    /// <summary>
    /// Stop input of delay 325; it marks it as driven and sends signal 207 if the node already
    /// reports AfterDelay.
    /// </summary>
    private void Relay_Stop_325()
    {
        System.Single local_Stop_Duration_System_Single = (float)0f;
        System.Single local_Stop_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Stop_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_325.Stop(local_Stop_Duration_System_Single, ref local_Stop_Seconds_System_Single, local_Stop_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_325 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_207();}
            }
        }
    }
    
    /// <summary>
    /// Remaining input of delay 325; it re-arms the driven flag and sends signal 207 under the same
    /// AfterDelay condition.
    /// </summary>
    private void Relay_Remaining_325()
    {
        System.Single local_Remaining_Duration_System_Single = (float)0f;
        System.Single local_Remaining_Seconds_System_Single = default(System.Single); 
        System.Boolean local_Remaining_Unscaled_System_Boolean = (bool)true;
        
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_325.Remaining(local_Remaining_Duration_System_Single, ref local_Remaining_Seconds_System_Single, local_Remaining_Unscaled_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_325 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay;
            
            if (test == true)
            {
                 {Relay_SendSignal_207();}
            }
        }
    }
}
