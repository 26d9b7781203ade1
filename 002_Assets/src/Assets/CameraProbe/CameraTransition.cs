/*
 * Runs a camera transition and screen capture flow as a chain of relays. Each Relay method copies
 * class fields into locals, calls one logic node, then calls the next relay according to that
 * node's output flags. Incoming signals store their name in local_Signal and their payload in a
 * field, and string switches send them to texture display, capture or save branches. A SaveSize
 * signal works out a centered capture rectangle in local_BufferBounds, which the render-texture
 * copies read before the PNG save. A face loop puts DefaultMaterial back on every object in Faces.
 * All relays share the class fields, so what a branch produces depends on which relays ran before
 * it.
 */
using System;
using UnityEngine;

[FriendlyName("Camera Transition", "")]
[NodePath("Graphs")]
[Serializable]
public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Read by Relay_OnReceiveSignal_350, which copies it into local_SignalString; that string
    /// later becomes the path passed to the PNG save.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_350 = string.Empty;
    /// <summary>
    /// Vector2 payload read by Relay_OnReceiveSignal_381. For a SaveSize signal, its x and y become
    /// the requested capture width and height.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_381 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Signal name that Relay_OnReceiveSignal_350 copies into local_Signal before the Save1/Save2
    /// switch in Relay_In_353 reads it.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_350 = string.Empty;
    /// <summary>
    /// Signal name that Relay_OnReceiveSignal_381 copies into local_Signal before the SaveSize
    /// comparison in Relay_In_385.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_381 = string.Empty;
    /// <summary>
    /// Source region for both render-texture copies (Relay_In_360 and Relay_In_379). It starts as a
    /// zero rectangle. Only Relay_In_363 and Relay_In_396 (full screen) or Relay_In_421 (centered
    /// SaveSize region) rewrite it, so a copy that runs before any of them reads a 0×0 region.
    /// </summary>
    private UnityEngine.Rect local_BufferBounds_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Fixed signal names compared against local_Signal. Capture1, Capture2, UITexture1 and
    /// UITexture2 are matched by switch 338, Save1 and Save2 by switch 353, and SaveSize by the
    /// compare in Relay_In_385. Changing one of these values changes which signal its branch
    /// answers to.
    /// </summary>
    private string local_Capture1_System_String = "Capture1";
    private string local_Capture2_System_String = "Capture2";
    /// <summary>
    /// Sent as the signal text by Relay_SendSignal_312.
    /// </summary>
    private string local_ResetFaces_System_String = "ResetFaces";
    private string local_Save1_System_String = "Save1";
    private string local_Save2_System_String = "Save2";
    private string local_SaveSize_System_String = "SaveSize";
    /// <summary>
    /// Save path used by Relay_In_348. Relay_In_358 lets the save run only when this value is
    /// neither null nor empty, so a capture that arrives with empty event data stops after the
    /// buffer copy.
    /// </summary>
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// Payload of the last Vector2 signal; Relay_In_387 splits it into the requested save width and
    /// height.
    /// </summary>
    private UnityEngine.Vector2 local_SignalVector2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Shared by both signal handlers, and each one overwrites it. Every switch therefore reads the
    /// name of whichever signal arrived last.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_UITexture1_System_String = "UITexture1";
    private string local_UITexture2_System_String = "UITexture2";
    /// <summary>
    /// Each logic node lives in its own field and is reused on every call of its relay. Any state a
    /// node keeps, such as that of the delay node in Relay_In_329, carries over from one call to
    /// the next.
    /// </summary>
    private uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_344 = new uScriptAct_CameraForceRender( );
    private uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_346 = new uScriptAct_CameraForceRender( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_402 = new uScriptAct_ClampFloat( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_404 = new uScriptAct_ClampFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_366 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_369 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_329 = new uScriptAct_Delay( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_409 = new uScriptAct_DivideFloat( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_417 = new uScriptAct_DivideFloat( );
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_387 = new uScriptAct_GetComponentsVector2( );
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_301 = new uScriptAct_GetGameObjectMaterial( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_332 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_336 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_360 = new uScriptAct_RenderTextureToTexture2D( );
    private uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_379 = new uScriptAct_RenderTextureToTexture2D( );
    private uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_348 = new uScriptAct_SaveTexture2DToPNG( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_312 = new uScriptAct_SendSignal( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
    private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_363 = new uScriptAct_SetComponentsRect( );
    private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_396 = new uScriptAct_SetComponentsRect( );
    private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_421 = new uScriptAct_SetComponentsRect( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_435 = new uScriptAct_SetFloat( );
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_316 = new uScriptAct_SetGameObjectMaterial( );
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_317 = new uScriptAct_SetGameObjectMaterial( );
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_319 = new uScriptAct_SetGameObjectMaterial( );
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_321 = new uScriptAct_SetGameObjectMaterial( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_310 = new uScriptAct_SetInt( );
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_303 = new uScriptAct_SetMainTexture( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_408 = new uScriptAct_SubtractFloat( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_416 = new uScriptAct_SubtractFloat( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392 = new uScriptCon_CompareFloat( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394 = new uScriptCon_CompareFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_385 = new uScriptCon_CompareString( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295 = new uScriptCon_ForLoopGameObject( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358 = new uScriptCon_StringNullOrEmpty( );
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338 = new uScriptCon_StringSwitchSingleArgument( );
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_353 = new uScriptCon_StringSwitchSingleArgument( );

    /// <summary>
    /// Starts the face loop. It passes Faces to the loop node with Loop false, together with the
    /// iterator object. First it makes sure that object carries a uScript_ForLoopGameObject whose
    /// Iterate and Finally events reach this class.
    /// </summary>
    private void Relay_In_295()
    {
        GameObject[] local_Faces_AsGameObjectArray = null;
        bool Loop = false;
        GameObject Object = null;
        
        // Works on a local copy of the reference, so the null handling below never writes back to
        // Faces.
        local_Faces_AsGameObjectArray = Faces;
        
        {
            // Length is never below 0, so the Resize runs only when Faces is null. Array.Resize on
            // a null reference creates a new empty array, so the loop node receives zero items
            // instead of null.
            int i=0;
            if (local_Faces_AsGameObjectArray == null || local_Faces_AsGameObjectArray.Length < i)
            {
                System.Array.Resize(ref local_Faces_AsGameObjectArray, i);
            }
        }
        // Re-wires the iterator when its GameObject has changed or events are not registered yet.
        // Handlers are removed from the previous object first, so an object that was swapped out
        // no longer feeds Iterate into this graph. When the call repeats with the same object
        // while unregistered, the remove-then-add still leaves exactly one handler of each kind.
        if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    iterator.Iterate -= Instance_Iterate_298;
                    iterator.Finally -= Instance_Finally_298;
                    
                }
            }
            
            // Recorded before subscribing, so the next call compares against the object that is
            // now wired.
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds the component when it is missing, so any GameObject assigned as the
                // iterator can drive the loop.
                if (null == iterator)
                {
                    iterator = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != iterator)
                {
                    iterator.Iterate += Instance_Iterate_298;
                    iterator.Finally += Instance_Finally_298;
                    
                }
            }
        }
        
        Object = local_FaceResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.In(local_Faces_AsGameObjectArray, Loop, Object);
    }
    
    /// <summary>
    /// Same wiring as Relay_In_295, but calls the loop node's Stop with the same inputs. Because
    /// the wiring is repeated here, stopping with a newly assigned iterator object still moves the
    /// handlers onto it.
    /// </summary>
    private void Relay_Stop_295()
    {
        GameObject[] local_Faces_AsGameObjectArray = null;
        bool Loop = false;
        GameObject Object = null;
        
        local_Faces_AsGameObjectArray = Faces;
        
        {
            int i=0;
            if (local_Faces_AsGameObjectArray == null || local_Faces_AsGameObjectArray.Length < i)
            {
                System.Array.Resize(ref local_Faces_AsGameObjectArray, i);
            }
        }
        if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    iterator.Iterate -= Instance_Iterate_298;
                    iterator.Finally -= Instance_Finally_298;
                    
                }
            }
            
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator)
                {
                    iterator = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != iterator)
                {
                    iterator.Iterate += Instance_Iterate_298;
                    iterator.Finally += Instance_Finally_298;
                    
                }
            }
        }
        
        Object = local_FaceResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.Stop(local_Faces_AsGameObjectArray, Loop, Object);
    }
    
    /// <summary>
    /// Handles one loop step. The current item becomes local_Face, and Relay_In_316 puts
    /// DefaultMaterial on it, so one full pass resets every face in Faces.
    /// </summary>
    private void Relay_Iterate_298()
    {
        
        local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_298;
        // This previous-value check only updates the tracking field; unlike the iterator block,
        // nothing is subscribed here.
        if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
        }
        Relay_In_316();
    }
    
    /// <summary>
    /// Final loop event. It records the last item as local_Face but starts no further relay.
    /// </summary>
    private void Relay_Finally_298()
    {
        
        local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_298;
        if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Reads the face's material at index 0 (children excluded) and stores it in
    /// local_302_UnityEngine_Material. On Out, Relay_In_303 sets that material's main texture to
    /// null.
    /// </summary>
    private void Relay_In_301()
    {
        GameObject Object = null;
        int MaterialIndex = (int) 0;
        Material material = null;
        bool includeChildren = (bool) false;
        
        if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
        }
        Object = local_Face_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_301.In(Object, MaterialIndex, out material, includeChildren);
        // Stored even when Out is false; only the follow-up call to Relay_In_303 depends on Out.
        local_302_UnityEngine_Material = material;
        
        
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_301.Out)
        {
            Relay_In_303();
        }
    }
    
    private void Relay_In_303()
    {
        Material TargetMaterial = (Material) null;
        // Texture stays null, so the call clears the main texture of the material instead of
        // assigning one.
        Texture Texture = null;
        TargetMaterial = local_302_UnityEngine_Material;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_303.In(TargetMaterial, Texture);
    }
    
    /// <summary>
    /// Sets local_AtPosition1 to true. The routing afterwards follows the SetTrue/SetFalse flags
    /// the node raised, leading to Relay_In_236 or Relay_In_252.
    /// </summary>
    private void Relay_True_305()
    {
        bool TargetBool = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True(out TargetBool);
        local_AtPosition1_System_Boolean = TargetBool;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetTrue)
        {
            Relay_In_236();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse)
        {
            Relay_In_252();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_305 that calls False. Both read the node's flags after the call, so the
    /// branch taken follows the node's outputs rather than which of the two methods ran.
    /// </summary>
    private void Relay_False_305()
    {
        bool TargetBool = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False(out TargetBool);
        local_AtPosition1_System_Boolean = TargetBool;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetTrue)
        {
            Relay_In_236();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse)
        {
            Relay_In_252();
        }
    }
    
    /// <summary>
    /// Branches on local_AtPosition1: true goes to Relay_False_91, false goes to Relay_In_90.
    /// </summary>
    private void Relay_In_307()
    {
        bool A = (bool) false;
        A = local_AtPosition1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(A);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.True)
        {
            Relay_False_91();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.False)
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Sets local_Mode to 0 (A is never changed from 0), then continues to the AtPosition1 check in
    /// Relay_In_307. local_Mode is the selection that Relay_In_434 later feeds to the manual
    /// switch.
    /// </summary>
    private void Relay_In_310()
    {
        int A = (int) 0;
        int Assigned = (int) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_310.In(A, out Assigned);
        local_Mode_System_Int32 = Assigned;
        
        
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_310.Out)
        {
            Relay_In_307();
        }
    }
    
    /// <summary>
    /// Sends the ResetFaces signal with ObjectToSignal left null. When the node reports Out, it
    /// continues to Relay_In_211.
    /// </summary>
    private void Relay_SendSignal_312()
    {
        GameObject ObjectToSignal = null;
        System.String Signal = System.String.Empty;
        Signal = local_ResetFaces_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_312.SendSignal(ObjectToSignal, Signal);
        
        
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_312.Out)
        {
            Relay_In_211();
        }
    }
    
    /// <summary>
    /// Applies DefaultMaterial to slot 0 of the current face, children excluded. No relay follows,
    /// so each loop step ends here.
    /// </summary>
    private void Relay_In_316()
    {
        GameObject Object = null;
        int MaterialIndex = (int) 0;
        Material material = null;
        bool includeChildren = (bool) false;
        
        if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
        }
        Object = local_Face_UnityEngine_GameObject;
        material = DefaultMaterial;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_316.In(Object, MaterialIndex, material, includeChildren);
    }
    
    /// <summary>
    /// Puts RenderMaterial on slot 0 of local_Face1, then continues to Relay_In_1. Relay_In_321
    /// makes the same call on the same object but continues to Relay_In_275, so the two differ only
    /// in what follows.
    /// </summary>
    private void Relay_In_317()
    {
        GameObject Object = null;
        int MaterialIndex = (int) 0;
        Material material = null;
        bool includeChildren = (bool) false;
        
        if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }
        Object = local_Face1_UnityEngine_GameObject;
        material = RenderMaterial;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_317.In(Object, MaterialIndex, material, includeChildren);
        
        
        if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_317.Out)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_317 but for local_Face2, continuing to Relay_In_97 on Out.
    /// </summary>
    private void Relay_In_319()
    {
        GameObject Object = null;
        int MaterialIndex = (int) 0;
        Material material = null;
        bool includeChildren = (bool) false;
        
        if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }
        Object = local_Face2_UnityEngine_GameObject;
        material = RenderMaterial;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_319.In(Object, MaterialIndex, material, includeChildren);
        
        
        if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_319.Out)
        {
            Relay_In_97();
        }
    }
    
    private void Relay_In_321()
    {
        GameObject Object = null;
        int MaterialIndex = (int) 0;
        Material material = null;
        bool includeChildren = (bool) false;
        
        if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }
        Object = local_Face1_UnityEngine_GameObject;
        material = RenderMaterial;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_321.In(Object, MaterialIndex, material, includeChildren);
        
        
        if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_321.Out)
        {
            Relay_In_275();
        }
    }
    
    /// <summary>
    /// Gates on Transitioning: true continues to Relay_In_238, false to Relay_In_671.
    /// </summary>
    private void Relay_In_328()
    {
        bool A = (bool) false;
        A = Transitioning;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(A);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True)
        {
            Relay_In_238();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False)
        {
            Relay_In_671();
        }
    }
    
    /// <summary>
    /// Starts the delay node with Duration 0 and UseWhileLoop true, and marks the delay as driven.
    /// Relay_DrivenDelay_329 later overwrites that flag with the node's own DrivenDelay result. If
    /// AfterDelay is already set on return, Relay_True_218 fires immediately.
    /// </summary>
    private void Relay_In_329()
    {
        float Duration = (float) 0;
        float TimeRemaining = (float) 0;
        bool UseWhileLoop = (bool) true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_329.In(Duration, out TimeRemaining, UseWhileLoop);
        logic_uScriptAct_Delay_DrivenDelay_329 = true;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_329.AfterDelay)
        {
            Relay_True_218();
        }
    }
    
    /// <summary>
    /// Calls the node's Stop with the same inputs and sets the driven flag again. It still reaches
    /// Relay_True_218 if the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_329()
    {
        float Duration = (float) 0;
        float TimeRemaining = (float) 0;
        bool UseWhileLoop = (bool) true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_329.Stop(Duration, out TimeRemaining, UseWhileLoop);
        logic_uScriptAct_Delay_DrivenDelay_329 = true;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_329.AfterDelay)
        {
            Relay_True_218();
        }
    }
    
    /// <summary>
    /// Queries the remaining time with the same fixed inputs. Like In and Stop, it re-arms the
    /// driven flag and may fire Relay_True_218.
    /// </summary>
    private void Relay_Remaining_329()
    {
        float Duration = (float) 0;
        float TimeRemaining = (float) 0;
        bool UseWhileLoop = (bool) true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_329.Remaining(Duration, out TimeRemaining, UseWhileLoop);
        logic_uScriptAct_Delay_DrivenDelay_329 = true;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_329.AfterDelay)
        {
            Relay_True_218();
        }
    }
    
    /// <summary>
    /// Per-step poll that stores the node's DrivenDelay return in the flag. Relay_True_218 fires
    /// only when both that return and AfterDelay are true. Once the node returns false, the flag
    /// stays false until In, Stop or Remaining sets it again.
    /// </summary>
    private void Relay_DrivenDelay_329()
    {
        float DeltaTime = (float) 0;
        
        logic_uScriptAct_Delay_DrivenDelay_329 = logic_uScriptAct_Delay_uScriptAct_Delay_329.DrivenDelay(out DeltaTime);
        if (logic_uScriptAct_Delay_DrivenDelay_329 && logic_uScriptAct_Delay_uScriptAct_Delay_329.AfterDelay)
        {
            Relay_True_218();
        }
    }
    
    /// <summary>
    /// Shows ScreenBuffer1 on local_SignalObj through the NGUI texture node, with no material and
    /// no child search. Relay_In_336 does the same with ScreenBuffer2. Neither has a following
    /// relay.
    /// </summary>
    private void Relay_In_332()
    {
        GameObject Object = null;
        Texture Texture = null;
        Material Material = null;
        bool SearchChildren = (bool) false;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Object = local_SignalObj_UnityEngine_GameObject;
        Texture = ScreenBuffer1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_332.In(Object, Texture, Material, SearchChildren);
    }
    
    private void Relay_In_336()
    {
        GameObject Object = null;
        Texture Texture = null;
        Material Material = null;
        bool SearchChildren = (bool) false;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Object = local_SignalObj_UnityEngine_GameObject;
        Texture = ScreenBuffer2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_336.In(Object, Texture, Material, SearchChildren);
    }
    
    /// <summary>
    /// Routes on local_Signal: UITexture1 to Relay_In_546, UITexture2 to Relay_In_547, Capture1 to
    /// Relay_In_552, Capture2 to Relay_In_549, and any other value to Relay_In_600 through None.
    /// Each flag is checked on its own, so if the node raised more than one, every matching relay
    /// would run in this order.
    /// </summary>
    private void Relay_In_338()
    {
        System.String Match = System.String.Empty;
        System.String A = System.String.Empty;
        System.String B = System.String.Empty;
        System.String C = System.String.Empty;
        System.String D = System.String.Empty;
        Match = local_Signal_System_String;
        A = local_UITexture1_System_String;
        B = local_UITexture2_System_String;
        C = local_Capture1_System_String;
        D = local_Capture2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.In(Match, A, B, C, D);
        
        
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.None)
        {
            Relay_In_600();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.AMatch)
        {
            Relay_In_546();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.BMatch)
        {
            Relay_In_547();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.CMatch)
        {
            Relay_In_552();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.DMatch)
        {
            Relay_In_549();
        }
    }
    
    /// <summary>
    /// Forces the camera on local_SignalObj to render into ScreenBuffer1, then continues to
    /// Relay_In_696. Relay_In_346 does the same into ScreenBuffer2 and continues to Relay_In_709.
    /// </summary>
    private void Relay_In_344()
    {
        GameObject Object = null;
        RenderTexture targetTexture = null;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Object = local_SignalObj_UnityEngine_GameObject;
        targetTexture = ScreenBuffer1;
        logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_344.In(Object, targetTexture);
        
        
        if (logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_344.Out)
        {
            Relay_In_696();
        }
    }
    
    private void Relay_In_346()
    {
        GameObject Object = null;
        RenderTexture targetTexture = null;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Object = local_SignalObj_UnityEngine_GameObject;
        targetTexture = ScreenBuffer2;
        logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_346.In(Object, targetTexture);
        
        
        if (logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_346.Out)
        {
            Relay_In_709();
        }
    }
    
    /// <summary>
    /// Writes local_TextureToSave to the path in local_SignalString with convertToPNG true, then
    /// continues to Relay_In_619 on Out. In the code here, it is only reached through Relay_In_358,
    /// which has already rejected an empty path.
    /// </summary>
    private void Relay_In_348()
    {
        Texture2D texture = null;
        String Path = String.Empty;
        bool convertToPNG = (bool) true;
        
        texture = local_TextureToSave_UnityEngine_Texture2D;
        Path = local_SignalString_System_String;
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_348.In(texture, Path, convertToPNG);
        
        
        if (logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_348.Out)
        {
            Relay_In_619();
        }
    }
    
    /// <summary>
    /// Entry for a string signal. The signal name goes into local_Signal and the event data string
    /// into local_SignalString, which later serves as the save path. Both are set before the
    /// Save1/Save2 switch reads them.
    /// </summary>
    private void Relay_OnReceiveSignal_350()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_350;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_350;
        Relay_In_353();
    }
    
    /// <summary>
    /// C and D stay empty and only AMatch and BMatch are wired. Save1 therefore leads to
    /// Relay_In_541, Save2 to Relay_In_542, and every other signal stops here.
    /// </summary>
    private void Relay_In_353()
    {
        System.String Match = System.String.Empty;
        System.String A = System.String.Empty;
        System.String B = System.String.Empty;
        System.String C = System.String.Empty;
        System.String D = System.String.Empty;
        Match = local_Signal_System_String;
        A = local_Save1_System_String;
        B = local_Save2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_353.In(Match, A, B, C, D);
        
        
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_353.AMatch)
        {
            Relay_In_541();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_353.BMatch)
        {
            Relay_In_542();
        }
    }
    
    /// <summary>
    /// Guard before the save. It continues to Relay_In_348 only on False, meaning
    /// local_SignalString has text. A null or empty path ends the chain, leaving the copied texture
    /// in memory without writing it.
    /// </summary>
    private void Relay_In_358()
    {
        System.String Match = System.String.Empty;
        Match = local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358.In(Match);
        
        
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358.False)
        {
            Relay_In_348();
        }
    }
    
    /// <summary>
    /// Copies the local_BufferBounds region of ScreenBuffer1 into local_TextureToSave at
    /// destination (0,0), without applying the texture. It stores the node's result back as
    /// local_TextureToSave, then checks the path in Relay_In_358.
    /// </summary>
    private void Relay_In_360()
    {
        Texture2D targetTexture = null;
        // Typed as object and seeded with an empty string, but ScreenBuffer1 replaces it before
        // the call.
        System.Object targetRenderTexture = System.String.Empty;
        Rect sourceRect = new Rect();
        int destX = (int) 0;
        int destY = (int) 0;
        bool applyTexture = (bool) false;
        TextureWrapMode wrapMode = (TextureWrapMode) 0;
        Texture2D result = null;
        
        targetTexture = local_TextureToSave_UnityEngine_Texture2D;
        targetRenderTexture = ScreenBuffer1;
        sourceRect = local_BufferBounds_UnityEngine_Rect;
        logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_360.In(targetTexture, targetRenderTexture, sourceRect, destX, destY, applyTexture, wrapMode, out result);
        // Because the result overwrites the field, the next copy passes this same texture back in
        // as its target.
        local_TextureToSave_UnityEngine_Texture2D = result;
        
        
        if (logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_360.Out)
        {
            Relay_In_358();
        }
    }
    
    /// <summary>
    /// Builds a rectangle at origin (0,0) from the float screen width and height, stores it as
    /// local_BufferBounds, then continues to Relay_In_679. For a 1920×1080 screen the bounds become
    /// (0, 0, 1920, 1080).
    /// </summary>
    private void Relay_In_363()
    {
        float x = (float) 0;
        float y = (float) 0;
        float width = (float) 0;
        float height = (float) 0;
        Rect Rect = new Rect();
        width = local_WidthFloat_System_Single;
        height = local_HeightFloat_System_Single;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_363.In(x, y, width, height, out Rect);
        local_BufferBounds_UnityEngine_Rect = Rect;
        
        
        if (logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_363.Out)
        {
            Relay_In_679();
        }
    }
    
    /// <summary>
    /// First step of the chain 366 → 369 → 363: converts local_ScreenWidth into local_WidthFloat.
    /// The same float later serves as the clamp maximum and as the base for the centering offset.
    /// </summary>
    private void Relay_In_366()
    {
        int i = (int) 0;
        float Assigned = (float) 0;
        i = local_ScreenWidth_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_366.In(i, out Assigned);
        local_WidthFloat_System_Single = Assigned;
        
        
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_366.Out)
        {
            Relay_In_369();
        }
    }
    
    /// <summary>
    /// Converts local_ScreenHeight into local_HeightFloat, then builds the full-screen bounds in
    /// Relay_In_363.
    /// </summary>
    private void Relay_In_369()
    {
        int i = (int) 0;
        float Assigned = (float) 0;
        i = local_ScreenHeight_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_369.In(i, out Assigned);
        local_HeightFloat_System_Single = Assigned;
        
        
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_369.Out)
        {
            Relay_In_363();
        }
    }
    
    /// <summary>
    /// Same copy as Relay_In_360 but from ScreenBuffer2. Both copies share local_TextureToSave, the
    /// current bounds and the same save guard.
    /// </summary>
    private void Relay_In_379()
    {
        Texture2D targetTexture = null;
        System.Object targetRenderTexture = System.String.Empty;
        Rect sourceRect = new Rect();
        int destX = (int) 0;
        int destY = (int) 0;
        bool applyTexture = (bool) false;
        TextureWrapMode wrapMode = (TextureWrapMode) 0;
        Texture2D result = null;
        
        targetTexture = local_TextureToSave_UnityEngine_Texture2D;
        targetRenderTexture = ScreenBuffer2;
        sourceRect = local_BufferBounds_UnityEngine_Rect;
        logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_379.In(targetTexture, targetRenderTexture, sourceRect, destX, destY, applyTexture, wrapMode, out result);
        local_TextureToSave_UnityEngine_Texture2D = result;
        
        
        if (logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_379.Out)
        {
            Relay_In_358();
        }
    }
    
    /// <summary>
    /// Entry for a Vector2 signal. It stores the name and payload, and only a signal named SaveSize
    /// continues past Relay_In_385 to set the capture size.
    /// </summary>
    private void Relay_OnReceiveSignal_381()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_381;
        local_SignalVector2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_381;
        Relay_In_385();
    }
    
    private void Relay_In_385()
    {
        System.String A = System.String.Empty;
        System.String B = System.String.Empty;
        A = local_Signal_System_String;
        B = local_SaveSize_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In(A, B);
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same)
        {
            Relay_In_387();
        }
    }
    
    /// <summary>
    /// Splits the payload into local_SaveWidth (x) and local_SaveHeight (y), then passes them to
    /// the clamps starting at Relay_In_402.
    /// </summary>
    private void Relay_In_387()
    {
        Vector2 vec2 = new Vector2();
        float x = (float) 0;
        float y = (float) 0;
        vec2 = local_SignalVector2_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_387.In(vec2, out x, out y);
        local_SaveWidth_System_Single = x;
        local_SaveHeight_System_Single = y;
        
        
        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_387.Out)
        {
            Relay_In_402();
        }
    }
    
    /// <summary>
    /// Compares the clamped width with B = 0. A width above 0 moves on to the height check;
    /// anything else falls back to full screen in Relay_In_396.
    /// </summary>
    private void Relay_In_392()
    {
        float A = (float) 0;
        float B = (float) 0;
        A = local_SaveWidth_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392.In(A, B);
        
        
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392.GreaterThan)
        {
            Relay_In_394();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392.LessThanOrEqualTo)
        {
            Relay_In_396();
        }
    }
    
    /// <summary>
    /// Same test for the height. The centered rectangle is built (Relay_In_408) only when both
    /// dimensions are above 0. For example, a SaveSize of (800, 0) ends in Relay_In_396.
    /// </summary>
    private void Relay_In_394()
    {
        float A = (float) 0;
        float B = (float) 0;
        A = local_SaveHeight_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.In(A, B);
        
        
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.GreaterThan)
        {
            Relay_In_408();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.LessThanOrEqualTo)
        {
            Relay_In_396();
        }
    }
    
    /// <summary>
    /// Fallback bounds covering the whole screen at (0,0), taken from local_WidthFloat and
    /// local_HeightFloat and ignoring the requested size. No relay follows, so the SaveSize chain
    /// ends here.
    /// </summary>
    private void Relay_In_396()
    {
        float x = (float) 0;
        float y = (float) 0;
        float width = (float) 0;
        float height = (float) 0;
        Rect Rect = new Rect();
        width = local_WidthFloat_System_Single;
        height = local_HeightFloat_System_Single;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_396.In(x, y, width, height, out Rect);
        local_BufferBounds_UnityEngine_Rect = Rect;
    }
    
    /// <summary>
    /// Clamps the requested width between 0 and local_WidthFloat so the region cannot be wider than
    /// the screen. On a 1920-wide screen, a request of 2500 becomes 1920. The maximum comes from
    /// the last run of Relay_In_366, so a SaveSize arriving before that chain uses whatever
    /// local_WidthFloat holds.
    /// </summary>
    private void Relay_In_402()
    {
        float A = (float) 0;
        float Min = (float) 0;
        float Max = (float) 0;
        float Out = (float) 0;
        int bCInfinite = (int) 0;
        A = local_SaveWidth_System_Single;
        Max = local_WidthFloat_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_402.In(A, Min, Max, out Out, out bCInfinite);
        local_SaveWidth_System_Single = Out;
        
        
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_402.Out)
        {
            Relay_In_404();
        }
    }
    
    /// <summary>
    /// Clamps the height between 0 and local_HeightFloat. The clamps run before the positive
    /// checks, so an oversized request is cut down to the screen size rather than rejected.
    /// </summary>
    private void Relay_In_404()
    {
        float A = (float) 0;
        float Min = (float) 0;
        float Max = (float) 0;
        float Out = (float) 0;
        int bCInfinite = (int) 0;
        A = local_SaveHeight_System_Single;
        Max = local_HeightFloat_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_404.In(A, Min, Max, out Out, out bCInfinite);
        local_SaveHeight_System_Single = Out;
        
        
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_404.Out)
        {
            Relay_In_392();
        }
    }
    
    /// <summary>
    /// Horizontal margin: screen width minus clamped width, stored in local_412_System_Single. For
    /// 1920 and 1280 this gives 640.
    /// </summary>
    private void Relay_In_408()
    {
        float A = (float) 0;
        float B = (float) 0;
        float Out = (float) 0;
        int bCInfinite = (int) 0;
        A = local_WidthFloat_System_Single;
        B = local_SaveWidth_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_408.In(A, B, out Out, out bCInfinite);
        local_412_System_Single = Out;
        
        
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_408.Out)
        {
            Relay_In_409();
        }
    }
    
    /// <summary>
    /// Halves the margin with B = 2 so the region is centered. A margin of 640 gives local_OffsetX
    /// 320.
    /// </summary>
    private void Relay_In_409()
    {
        float A = (float) 0;
        float B = (float) 2;
        float Out = (float) 0;
        int bCInfinite = (int) 0;
        A = local_412_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_409.In(A, B, out Out, out bCInfinite);
        local_OffsetX_System_Single = Out;
        
        
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_409.Out)
        {
            Relay_In_416();
        }
    }
    
    /// <summary>
    /// Vertical margin: screen height minus clamped height. For 1080 and 720 this gives 360.
    /// </summary>
    private void Relay_In_416()
    {
        float A = (float) 0;
        float B = (float) 0;
        float Out = (float) 0;
        int bCInfinite = (int) 0;
        A = local_HeightFloat_System_Single;
        B = local_SaveHeight_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_416.In(A, B, out Out, out bCInfinite);
        local_415_System_Single = Out;
        
        
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_416.Out)
        {
            Relay_In_417();
        }
    }
    
    /// <summary>
    /// Halves the vertical margin, so 360 gives local_OffsetY 180.
    /// </summary>
    private void Relay_In_417()
    {
        float A = (float) 0;
        float B = (float) 2;
        float Out = (float) 0;
        int bCInfinite = (int) 0;
        A = local_415_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_417.In(A, B, out Out, out bCInfinite);
        local_OffsetY_System_Single = Out;
        
        
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_417.Out)
        {
            Relay_In_421();
        }
    }
    
    /// <summary>
    /// Final centered bounds (OffsetX, OffsetY, SaveWidth, SaveHeight), for example (320, 180,
    /// 1280, 720) for a 1280×720 request on a 1920×1080 screen. Later buffer copies read exactly
    /// this rectangle until another SaveSize or full-screen step replaces it.
    /// </summary>
    private void Relay_In_421()
    {
        float x = (float) 0;
        float y = (float) 0;
        float width = (float) 0;
        float height = (float) 0;
        Rect Rect = new Rect();
        x = local_OffsetX_System_Single;
        y = local_OffsetY_System_Single;
        width = local_SaveWidth_System_Single;
        height = local_SaveHeight_System_Single;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_421.In(x, y, width, height, out Rect);
        local_BufferBounds_UnityEngine_Rect = Rect;
    }
    
    /// <summary>
    /// Continues only when the pause event reported true; a false value ends the chain here.
    /// </summary>
    private void Relay_In_426()
    {
        bool A = (bool) false;
        A = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426.In(A);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426.True)
        {
            Relay_In_431();
        }
    }
    
    /// <summary>
    /// Pause event entry. It stores the event's HasPaused flag before the checks that read it.
    /// </summary>
    private void Relay_PausedEvent_430()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_430;
        Relay_In_426();
    }
    
    /// <summary>
    /// Second gate: the mode switch runs only while Transitioning is true, so a pause outside a
    /// transition does nothing.
    /// </summary>
    private void Relay_In_431()
    {
        bool A = (bool) false;
        A = Transitioning;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In(A);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.True)
        {
            Relay_In_434();
        }
    }
    
    /// <summary>
    /// Output1 continues to Relay_In_435, and Output2 (below) to Relay_In_438.
    /// </summary>
    private void Relay_Output1_434()
    {
        Relay_In_435();
    }
    
    private void Relay_Output2_434()
    {
        Relay_In_438();
    }
    
    /// <summary>
    /// Output3 through Output6 have empty bodies, so those selections end the chain.
    /// </summary>
    private void Relay_Output3_434()
    {
    }
    
    private void Relay_Output4_434()
    {
    }
    
    private void Relay_Output5_434()
    {
    }
    
    private void Relay_Output6_434()
    {
    }
    
    /// <summary>
    /// Feeds local_Mode to the manual switch as its selection. Relay_In_310 is the step here that
    /// sets this mode, to 0.
    /// </summary>
    private void Relay_In_434()
    {
        int Selection = (int) 0;
        Selection = local_Mode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.In(Selection);
    }
    
    /// <summary>
    /// Copies Duration into local_AngleTimeAccum. No relay follows this step.
    /// </summary>
    private void Relay_In_435()
    {
        float A = (float) 0;
        float Assigned = (float) 0;
        A = Duration;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_435.In(A, out Assigned);
        local_AngleTimeAccum_System_Single = Assigned;
    }
}
