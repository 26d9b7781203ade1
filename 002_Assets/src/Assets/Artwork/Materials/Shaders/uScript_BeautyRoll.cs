/*
 * Moves a camera, tracks path objects and drives a fade plane in response to named signals. Two
 * receive-signal relays store the incoming name plus a float or GameObject payload in shared
 * fields, and string-compare relays route that stored name to position, path, finish or
 * transition-progress steps. UpdatePath, PreviousPath, StartPos, StartRot, CrossFadeProgress and
 * FadeMaterial are shared fields that one relay writes and later relays read. Each relay copies
 * fields into locals, calls one node, writes outputs back, and continues only when the node
 * reports Out, Same, Different, True or False, so a whole chain runs depth-first inside a single
 * call.
 */
using System;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
/// <summary>
/// Starts as null through default(GameObject). Relay_In_227 reads it and passes it through a
/// SetGameObject node, and whatever that node returns for it becomes PreviousPath.
/// </summary>
private UnityEngine.GameObject Capture2 = default(UnityEngine.GameObject);
/// <summary>
/// Routes the stored signal name to the camera-position action. The last name saved by a
/// receive-signal relay is compared with the PathPosition name, and only a match continues to
/// Relay_In_164, which moves Camera to the stored vector; a mismatch ends the chain with no further
/// step.
/// </summary>
private void Relay_In_153()
{

      {
            System.String local_String1_p = string.Empty;
            System.String local_String2_p = string.Empty;
            // Both strings are read from fields at call time, so the comparison uses whichever
            // name was stored most recently, even one written by the other receive-signal relay.
            local_String1_p = local_Signal_System_String;
            local_String2_p = local_PathPosition_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In(local_String1_p, local_String2_p);
            
            
            
            // The compare node reports its result through its Same property rather than a return
            // value, so this read has to come after the In call above.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
            
            if ( test_0 == true )
            {
            {
                  Relay_In_164();
            }
            }
            
      }
}
/// <summary>
/// Entry point for the float-carrying signal. It saves the signal name and its float payload into
/// shared fields before any routing, because the compare relays read the name from that field and
/// Relay_In_175 reads the float from its field rather than from parameters.
/// </summary>
private void Relay_OnReceiveSignal_155()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_155;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_155;
      
      // From this relay only the TransitionProgress check runs. A name that does not match it
      // stops here, but it stays in local_Signal_System_String until the next signal overwrites
      // it.
      Relay_In_159();
}
/// <summary>
/// Matches the stored name against the TransitionProgress name and hands a match on to
/// Relay_In_123; a mismatch does nothing.
/// </summary>
private void Relay_In_159()
{

      {
            System.String local_String1_p = string.Empty;
            System.String local_String2_p = string.Empty;
            local_String1_p = local_Signal_System_String;
            // The right-hand string comes from its own field, so changing that field changes which
            // signal name this branch answers to.
            local_String2_p = local_TransitionProgress_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In(local_String1_p, local_String2_p);
            
            
            
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same;
            
            if ( test_0 == true )
            {
            {
                  Relay_In_123();
            }
            }
            
      }
}
/// <summary>
/// Checks whether the stored name equals the FinishedPath name. On a match, Relay_In_198 then
/// chooses between the cross-fade handling and Relay_In_64 based on the CrossFade flag.
/// </summary>
private void Relay_In_162()
{

      {
            System.String local_String1_p = string.Empty;
            System.String local_String2_p = string.Empty;
            local_String1_p = local_Signal_System_String;
            local_String2_p = local_FinishedPath_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(local_String1_p, local_String2_p);
            
            
            
            // Only Same is read here. A Different result from this compare has no branch, so
            // non-matching names fall through silently.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
            
            if ( test_0 == true )
            {
            {
                  Relay_In_198();
            }
            }
            
      }
}
/// <summary>
/// Moves Camera to the vector held in local_SignalVec3, in world space. Before the move, it makes
/// sure the enable, disable and destroy handlers numbered 267 are attached to the current Camera's
/// uScript_GameObject component.
/// </summary>
private void Relay_In_164()
{

           {
               UnityEngine.GameObject local_SetPosition_UnityEngine_GameObject = (UnityEngine.GameObject) Camera ;
               
               
               UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
               // The zero vector from new Vector3() is always replaced by the stored field value
               // before use.
               local_Position_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;
               
               
               UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.World;
               
               // Rewiring runs when no previous camera is recorded, when Camera now points at a
               // different object, or while m_RegisteredForEvents is false. Handlers are removed
               // from the old object's component first, then Camera_previous is updated and the
               // handlers are added to the new one. Because removal comes first, a forced rerun on
               // the same object removes and re-adds each handler instead of attaching it twice.
               if ( null == Camera_previous || Camera_previous != Camera || m_RegisteredForEvents == false )
               {
                  if ( null != Camera_previous )
                  {
                     // If the old object has no uScript_GameObject component, nothing is
                     // unsubscribed and only the tracking field moves on.
                     uScript_GameObject component = (uScript_GameObject) Camera_previous.GetComponent<uScript_GameObject>();      
                     if ( null != component )
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                     }
                  }
                  
                  // Camera_previous is updated even when Camera is null. A null Camera is then
                  // remembered, and the next call with the same null still enters this block
                  // because null == Camera_previous is true; it skips both the removal and the
                  // subscription.
                  Camera_previous = Camera;
                           if ( null != Camera )
                           {
                              uScript_GameObject component = (uScript_GameObject) Camera.GetComponent<uScript_GameObject>();      
                              if ( null == component )
                              {
                                 // The component is added when missing, so the handlers can be
                                 // attached even to a camera that had no uScript_GameObject
                                 // component before.
                                 component = (uScript_GameObject) Camera.AddComponent<uScript_GameObject>();
                              }
                              if ( null != component )
                              {
                                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                              }
                           }
               }
               
               // The node gets the Camera reference copied into the local before the rewiring.
               // Rewiring never assigns Camera, so both refer to the same object.
               logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164.In(local_SetPosition_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_relativeTo_UnityEngine_Space);
           }
           
}
/// <summary>
/// Sets Camera's rotation to local_SignalQuat in world space, with the same handler rewiring as
/// Relay_In_164.
/// </summary>
private void Relay_In_165()
{

           {
               UnityEngine.GameObject local_SetRotation_UnityEngine_GameObject = (UnityEngine.GameObject) Camera ;
               
               
               UnityEngine.Quaternion local_rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
               // The identity-less default from new Quaternion() is always overwritten by the
               // stored field before the node sees it.
               local_rotation_UnityEngine_Quaternion = local_SignalQuat_UnityEngine_Quaternion;
               
               
               UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.World;
               
               // This block shares Camera_previous with every other Camera relay. Whichever relay
               // runs first after Camera changes does the rewiring, and the later ones find the
               // tracker already matching and skip it, unless m_RegisteredForEvents is false.
               if ( null == Camera_previous || Camera_previous != Camera || m_RegisteredForEvents == false )
               {
                  if ( null != Camera_previous )
                  {
                     uScript_GameObject component = (uScript_GameObject) Camera_previous.GetComponent<uScript_GameObject>();      
                     if ( null != component )
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                     }
                  }
                  
                  Camera_previous = Camera;
                           if ( null != Camera )
                           {
                              uScript_GameObject component = (uScript_GameObject) Camera.GetComponent<uScript_GameObject>();      
                              if ( null == component )
                              {
                                 component = (uScript_GameObject) Camera.AddComponent<uScript_GameObject>();
                              }
                              if ( null != component )
                              {
                                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                              }
                           }
               }
               
               logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_165.In(local_SetRotation_UnityEngine_GameObject, local_rotation_UnityEngine_Quaternion, local_relativeTo_UnityEngine_Space);
           }
           
}
/// <summary>
/// Entry point for the GameObject-carrying signal. It stores the name and the object, then runs two
/// independent name checks, FinishedPath first and RunningPath second. If both names match, the
/// FinishedPath chain runs to completion before the RunningPath chain starts.
/// </summary>
private void Relay_OnReceiveSignal_169()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_169;
      // This entry point leaves local_SignalFloat untouched, so Relay_In_175 keeps using the float
      // from the last float-carrying signal.
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_169;
      
      // Only keeps the _previous tracker in step with the field; no event handlers are attached
      // for this object.
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_162();
      Relay_In_180();
}
/// <summary>
/// Resets CrossFadeProgress by passing 0F through a SetFloat node and storing the node's output. If
/// the node reports Out, it runs Relay_SetInActive_279 and then Relay_Random_283.
/// </summary>
private void Relay_In_173()
{

           {
               System.Single local_Float_System_Single;
               System.Single local_FloatOut_System_Single = new System.Single();
               
               local_Float_System_Single = 0F;
               
               
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.In(local_Float_System_Single, out local_FloatOut_System_Single );
               
               // The field is written before the Out flag is checked, so it changes even when the
               // follow-on relays do not run.
               local_CrossFadeProgress_System_Single = local_FloatOut_System_Single;
               
               //event output code
               bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     // Relay_SetInActive_279 and everything it chains to finish before
                     // Relay_Random_283 starts.
                     Relay_SetInActive_279();
                     Relay_Random_283();
                  }
               }
               
               }
}
/// <summary>
/// Copies the stored signal float into CrossFadeProgress through a SetFloat node, then continues to
/// Relay_In_239. It is reached from output one of both sequential gates, 229 and 230.
/// </summary>
private void Relay_In_175()
{

           {
               System.Single local_Float_System_Single;
               System.Single local_FloatOut_System_Single = new System.Single();
               
               // The float is whatever Relay_OnReceiveSignal_155 last stored, which can belong to
               // an earlier signal if the latest one arrived through the GameObject entry point.
               local_Float_System_Single = local_SignalFloat_System_Single;
               
               
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.In(local_Float_System_Single, out local_FloatOut_System_Single );
               
               local_CrossFadeProgress_System_Single = local_FloatOut_System_Single;
               
               //event output code
               bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_In_239();
                  }
               }
               
               }
}
/// <summary>
/// Checks the stored name against the RunningPath name. A match goes to Relay_In_181, which adopts
/// the signal's GameObject as UpdatePath.
/// </summary>
private void Relay_In_180()
{

      {
            System.String local_String1_p = string.Empty;
            System.String local_String2_p = string.Empty;
            local_String1_p = local_Signal_System_String;
            local_String2_p = local_RunningPath_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(local_String1_p, local_String2_p);
            
            
            
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
            
            if ( test_0 == true )
            {
            {
                  Relay_In_181();
            }
            }
            
      }
}
/// <summary>
/// Copies the signal's GameObject into UpdatePath through a SetGameObject node. On Out it runs
/// Relay_In_209, which compares the new UpdatePath with PreviousPath, so that comparison sees the
/// value written just before it.
/// </summary>
private void Relay_In_181()
{

           {
               UnityEngine.GameObject local_Get_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject ;
               UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
               
               // When reached from Relay_OnReceiveSignal_169, this tracker was set moments
               // earlier, so the block at most reassigns the same reference.
               if ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
               }
               
               logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(local_Get_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject );
               
               // UpdatePath takes the node's output rather than local_SignalObj directly.
               // Relay_In_200, Relay_In_203 and Relay_In_209 all read this field.
               local_UpdatePath_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
               
               if ( null == local_UpdatePath_UnityEngine_GameObject_previous || local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
               }
               //event output code
               bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_In_209();
                  }
               }
               
               }
}
/// <summary>
/// Fetches material slot 0 of FadePlane into FadeMaterial, with the instance flag fixed at false,
/// and then runs Relay_In_109. Relay_In_188 and Relay_In_192 colour the material this relay last
/// stored.
/// </summary>
private void Relay_In_184()
{

           {
               UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = FadePlane ;
               System.Int32 local_Int_System_Int32 = 0 ;
               UnityEngine.Material local_Material_UnityEngine_Material = null ;
               
               System.Boolean local_Instance_System_Boolean = false ;
               
               // FadePlane has no event handlers, so this block only records the current
               // reference. While m_RegisteredForEvents is false it runs on every call but assigns
               // the same value.
               if ( null == FadePlane_previous || FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
               {
                  FadePlane_previous = FadePlane;
               }
               
               logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_184.In(local_GameObject_UnityEngine_GameObject, local_Int_System_Int32, out local_Material_UnityEngine_Material, local_Instance_System_Boolean );
               
               // FadeMaterial is written before Out is checked, so the colour relays see the
               // fetched material even if Relay_In_109 does not run.
               local_FadeMaterial_UnityEngine_Material = local_Material_UnityEngine_Material;
               
               //event output code
               bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_184.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_In_109();
                  }
               }
               
               }
}
/// <summary>
/// Writes the local_191 colour into the property named by local_ColorProp on FadeMaterial. The
/// offset makes a round trip: local_190 is passed in and the node's NewOffset is written back, so
/// each call starts from the previous call's result. This relay has no follow-on step.
/// </summary>
private void Relay_In_188()
{

           {
               UnityEngine.Material local_Mat_UnityEngine_Material = local_FadeMaterial_UnityEngine_Material ;
               // The this. qualifier is needed because the local has the same name as the field it
               // copies.
               System.String local_ColorProp_System_String = this.local_ColorProp_System_String ;
               UnityEngine.Color local_Color_UnityEngine_Color = local_191_UnityEngine_Color ;
               System.Int32 local_Offset_System_Int32 = local_190_System_Int32 ;
               System.Int32 local_NewOffset_Out_System_Int32 = 0 ;
               
               logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188.In(local_Mat_UnityEngine_Material, local_ColorProp_System_String, local_Color_UnityEngine_Color, local_Offset_System_Int32, out local_NewOffset_Out_System_Int32 );
               
               local_190_System_Int32 = local_NewOffset_Out_System_Int32;
               
               }
}
/// <summary>
/// Works like Relay_In_188 but uses FadePlaneColor and its own offset field, local_193, and on Out
/// it continues to Relay_SetInActive_299. Because each colour relay has its own offset field,
/// neither overwrites the other's offset.
/// </summary>
private void Relay_In_192()
{

           {
               UnityEngine.Material local_Mat_UnityEngine_Material = local_FadeMaterial_UnityEngine_Material ;
               System.String local_ColorProp_System_String = this.local_ColorProp_System_String ;
               UnityEngine.Color local_Color_UnityEngine_Color = local_FadePlaneColor_UnityEngine_Color ;
               System.Int32 local_Offset_System_Int32 = local_193_System_Int32 ;
               System.Int32 local_NewOffset_Out_System_Int32 = 0 ;
               
               logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_192.In(local_Mat_UnityEngine_Material, local_ColorProp_System_String, local_Color_UnityEngine_Color, local_Offset_System_Int32, out local_NewOffset_Out_System_Int32 );
               
               // Whatever NewOffset the node returns becomes the Offset passed on the next call of
               // this relay.
               local_193_System_Int32 = local_NewOffset_Out_System_Int32;
               
               //event output code
               bool test_0 = logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_192.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_SetInActive_299();
                  }
               }
               
               }
}
/// <summary>
/// Branches on CrossFade after a finished path: true goes to Relay_In_203 and false goes to
/// Relay_In_64. Both flags are read after a single compare call and tested separately.
/// </summary>
private void Relay_In_198()
{

      {
            System.Boolean local_Value_System_Boolean = false;
            local_Value_System_Boolean = local_CrossFade_System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(local_Value_System_Boolean);
            
            
            
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
            
            // True is tested first, so if both flags were set, the cross-fade chain would finish
            // before Relay_In_64 runs.
            if ( test_0 == true )
            {
                  {
                  Relay_In_203();
                  }
            }
            
            if ( test_1 == true )
            {
                  {
                  Relay_In_64();
                  }
            }
            
      }
}
/// <summary>
/// Commits the current path by copying UpdatePath into PreviousPath through SetGameObject, then
/// runs Relay_In_64. It is reached from output two of gate 229. Afterwards, PreviousPath holds the
/// node's copy of UpdatePath, which is the pair that Relay_In_203 and Relay_In_209 compare.
/// </summary>
private void Relay_In_200()
{

           {
               UnityEngine.GameObject local_Get_UnityEngine_GameObject = local_UpdatePath_UnityEngine_GameObject ;
               UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
               
               if ( null == local_UpdatePath_UnityEngine_GameObject_previous || local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
               }
               
               logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(local_Get_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject );
               
               // The old PreviousPath is replaced outright; no earlier value is kept anywhere in
               // this relay.
               local_PreviousPath_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
               
               if ( null == local_PreviousPath_UnityEngine_GameObject_previous || local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
               }
               //event output code
               bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_In_64();
                  }
               }
               
               }
}
/// <summary>
/// Cross-fade step for a finished path. It compares UpdatePath with PreviousPath, with Preserve,
/// CheckNull and TriggerWhenBothNull fixed at false, and continues to Relay_In_206 only on Same. A
/// Different result ends this chain with nothing reset.
/// </summary>
private void Relay_In_203()
{

           {
               UnityEngine.GameObject local_Object1_UnityEngine_GameObject = local_UpdatePath_UnityEngine_GameObject ;
               UnityEngine.GameObject local_Object2_UnityEngine_GameObject = local_PreviousPath_UnityEngine_GameObject ;
               System.Boolean local_Preserve_System_Boolean = false ;
               System.Boolean local_CheckNull_System_Boolean = false ;
               System.Boolean local_TriggerWhenBothNull_System_Boolean = false ;
               
               // Both trackers are refreshed before the compare, so they match the objects the
               // node is about to see.
               if ( null == local_UpdatePath_UnityEngine_GameObject_previous || local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
               }
               
               if ( null == local_PreviousPath_UnityEngine_GameObject_previous || local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
               }
               
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In(local_Object1_UnityEngine_GameObject, local_Object2_UnityEngine_GameObject, local_Preserve_System_Boolean, local_CheckNull_System_Boolean, local_TriggerWhenBothNull_System_Boolean);
               
               
               
               bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Same;
               
               if ( test_0 == true )
               {
               {
                     Relay_In_206();
               }
               }
               
               }
}
/// <summary>
/// Passes PreviousPath through a SetGameObject node and writes the result back into PreviousPath
/// itself, then on Out resets the cross-fade progress in Relay_In_232. Unlike its neighbours, it
/// reads PreviousPath without refreshing the tracker first; the tracker is updated only after the
/// write.
/// </summary>
private void Relay_In_206()
{

           {
               UnityEngine.GameObject local_Get_UnityEngine_GameObject = local_PreviousPath_UnityEngine_GameObject ;
               UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
               
               
               logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(local_Get_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject );
               
               local_PreviousPath_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
               
               if ( null == local_PreviousPath_UnityEngine_GameObject_previous || local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
               }
               //event output code
               bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_In_232();
                  }
               }
               
               }
}
/// <summary>
/// Runs right after a RunningPath signal updates UpdatePath. When UpdatePath compares Same with
/// PreviousPath, it continues to Relay_In_211 to record the camera pose; when they differ, StartPos
/// and StartRot keep their earlier values.
/// </summary>
private void Relay_In_209()
{

           {
               UnityEngine.GameObject local_Object1_UnityEngine_GameObject = local_UpdatePath_UnityEngine_GameObject ;
               UnityEngine.GameObject local_Object2_UnityEngine_GameObject = local_PreviousPath_UnityEngine_GameObject ;
               System.Boolean local_Preserve_System_Boolean = false ;
               System.Boolean local_CheckNull_System_Boolean = false ;
               System.Boolean local_TriggerWhenBothNull_System_Boolean = false ;
               
               if ( null == local_UpdatePath_UnityEngine_GameObject_previous || local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
               }
               
               if ( null == local_PreviousPath_UnityEngine_GameObject_previous || local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
               }
               
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.In(local_Object1_UnityEngine_GameObject, local_Object2_UnityEngine_GameObject, local_Preserve_System_Boolean, local_CheckNull_System_Boolean, local_TriggerWhenBothNull_System_Boolean);
               
               
               
               bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Same;
               
               if ( test_0 == true )
               {
               {
                     Relay_In_211();
               }
               }
               
               }
}
/// <summary>
/// Reads Camera's world position and rotation (IsLocal is false) into StartPos and StartRot, which
/// Relay_In_226 later applies back to Camera. The node's other out values are received into locals
/// and then dropped.
/// </summary>
private void Relay_In_211()
{

           {
               UnityEngine.GameObject local_Target_UnityEngine_GameObject = Camera ;
               System.Boolean local_IsLocal_System_Boolean = false ;
               UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
               UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
               // These initialisers are overwritten, because out parameters are always assigned by
               // the called method.
               UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
               UnityEngine.Vector3 local_LocalRotation_UnityEngine_Quaternion = new Vector3(0f, 0f, 0f);
               UnityEngine.Vector3 local_LocalPositionOut_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
               UnityEngine.Vector3 local_LocalRotationOut_UnityEngine_Quaternion = new Vector3(0f, 0f, 0f);
               
               if ( null == Camera_previous || Camera_previous != Camera || m_RegisteredForEvents == false )
               {
                  if ( null != Camera_previous )
                  {
                     uScript_GameObject component = (uScript_GameObject) Camera_previous.GetComponent<uScript_GameObject>();      
                     if ( null != component )
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                     }
                  }
                  
                  Camera_previous = Camera;
                           if ( null != Camera )
                           {
                              uScript_GameObject component = (uScript_GameObject) Camera.GetComponent<uScript_GameObject>();      
                              if ( null == component )
                              {
                                 component = (uScript_GameObject) Camera.AddComponent<uScript_GameObject>();
                              }
                              if ( null != component )
                              {
                                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                              }
                           }
               }
               
               
               logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_211.In(local_Target_UnityEngine_GameObject, local_IsLocal_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_LocalRotation_UnityEngine_Quaternion, out local_LocalPositionOut_UnityEngine_Vector3, out local_LocalRotationOut_UnityEngine_Quaternion );
               
               // StartPos and StartRot are the only fields this relay changes besides the Camera
               // tracker, and no follow-on relay runs.
               local_StartPos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
               local_StartRot_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
               
               }
}
/// <summary>
/// Chooses which capture name to send to CameraTransitionRig: the Capture2 name when
/// Buffer2Available is true, and the Capture1 name when it is false. Either send then continues to
/// Relay_SetActive_302.
/// </summary>
private void Relay_In_215()
{

      {
            System.Boolean local_Value_System_Boolean = false;
            local_Value_System_Boolean = local_Buffer2Available_System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(local_Value_System_Boolean);
            
            
            
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
            
            if ( test_0 == true )
            {
                  {
                  Relay_SendSignal_217();
                  }
            }
            
            if ( test_1 == true )
            {
                  {
                  Relay_SendSignal_220();
                  }
            }
            
      }
}
/// <summary>
/// Sends the Capture2 name to CameraTransitionRig, with Camera as the data object. It first moves
/// the Instance_OnReceiveSignal_465 subscription onto the rig's uScript_ReceiveSignal component,
/// then rewires Camera's handlers, then sends, and on Out runs Relay_SetActive_302.
/// </summary>
private void Relay_SendSignal_217()
{

          {
              // Camera is read before either rewiring block. Neither block assigns Camera, so the
              // data object is the same reference the Camera rewiring works on.
              UnityEngine.GameObject local_Object_UnityEngine_GameObject = Camera;
              
              // The rig rewiring follows the Camera pattern with a single handler: unsubscribe
              // from the previous rig's receiver, record the new rig, get or add its receiver, and
              // subscribe. A null rig is recorded, and the subscription is skipped.
              if ( null == CameraTransitionRig_previous || CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false )
              {
                 if ( null != CameraTransitionRig_previous )
                 {
                     uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig_previous.GetComponent<uScript_ReceiveSignal>();      
                     if ( null != component )
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_465 );
                     }
                  }
                  
                  CameraTransitionRig_previous = CameraTransitionRig;
                           if ( null != CameraTransitionRig )
                           {
                              uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig.GetComponent<uScript_ReceiveSignal>();      
                              if ( null == component )
                              {
                                 component = (uScript_ReceiveSignal) CameraTransitionRig.AddComponent<uScript_ReceiveSignal>();
                              }
                              if ( null != component )
                              {
                                 component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_465 );
                              }
                           }
              }
              
                 UnityEngine.GameObject local_Send_UnityEngine_GameObject = CameraTransitionRig;
                 // This local shadows the field of the same name, so the name sent here never
                 // overwrites the stored incoming signal that the compare relays read.
                 System.String local_Signal_System_String = local_Capture2_System_String;
                 
                 if ( null == Camera_previous || Camera_previous != Camera || m_RegisteredForEvents == false )
                 {
                    if ( null != Camera_previous )
                    {
                     uScript_GameObject component = (uScript_GameObject) Camera_previous.GetComponent<uScript_GameObject>();      
                     if ( null != component )
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                     }
                  }
                  
                  Camera_previous = Camera;
                           if ( null != Camera )
                           {
                              uScript_GameObject component = (uScript_GameObject) Camera.GetComponent<uScript_GameObject>();      
                              if ( null == component )
                              {
                                 component = (uScript_GameObject) Camera.AddComponent<uScript_GameObject>();
                              }
                              if ( null != component )
                              {
                                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                              }
                           }
                 }
                 
                 // The send happens only after both subscriptions are in place, so the rig's
                 // receiver already carries the 465 handler when the signal goes out.
                 logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SendSignal(local_Send_UnityEngine_GameObject, local_Signal_System_String, local_Object_UnityEngine_GameObject);
                 
              
              
              //event output code
              bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.Out;
              
              test_0 = (true == test_0);
              if ( test_0 == true )
              {
                  {
                  Relay_SetActive_302();
                  }
              }
              
          }
}
/// <summary>
/// Mirrors Relay_SendSignal_217 but sends the Capture1 name. The rewiring and the follow-on to
/// Relay_SetActive_302 are the same, and both relays share the CameraTransitionRig_previous and
/// Camera_previous trackers.
/// </summary>
private void Relay_SendSignal_220()
{

          {
              UnityEngine.GameObject local_Object_UnityEngine_GameObject = Camera;
              
              if ( null == CameraTransitionRig_previous || CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false )
              {
                 if ( null != CameraTransitionRig_previous )
                 {
                     uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig_previous.GetComponent<uScript_ReceiveSignal>();      
                     if ( null != component )
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_465 );
                     }
                  }
                  
                  CameraTransitionRig_previous = CameraTransitionRig;
                           if ( null != CameraTransitionRig )
                           {
                              uScript_ReceiveSignal component = (uScript_ReceiveSignal) CameraTransitionRig.GetComponent<uScript_ReceiveSignal>();      
                              if ( null == component )
                              {
                                 component = (uScript_ReceiveSignal) CameraTransitionRig.AddComponent<uScript_ReceiveSignal>();
                              }
                              if ( null != component )
                              {
                                 component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_465 );
                              }
                           }
              }
              
                 UnityEngine.GameObject local_Send_UnityEngine_GameObject = CameraTransitionRig;
                 // Again a shadowing local: the field local_Signal_System_String keeps the last
                 // received name while this one carries the outgoing Capture1 name.
                 System.String local_Signal_System_String = local_Capture1_System_String;
                 
                 if ( null == Camera_previous || Camera_previous != Camera || m_RegisteredForEvents == false )
                 {
                    if ( null != Camera_previous )
                    {
                     uScript_GameObject component = (uScript_GameObject) Camera_previous.GetComponent<uScript_GameObject>();      
                     if ( null != component )
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                     }
                  }
                  
                  Camera_previous = Camera;
                           if ( null != Camera )
                           {
                              uScript_GameObject component = (uScript_GameObject) Camera.GetComponent<uScript_GameObject>();      
                              if ( null == component )
                              {
                                 component = (uScript_GameObject) Camera.AddComponent<uScript_GameObject>();
                              }
                              if ( null != component )
                              {
                                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                              }
                           }
                 }
                 
                 logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.SendSignal(local_Send_UnityEngine_GameObject, local_Signal_System_String, local_Object_UnityEngine_GameObject);
                 
              
              
              //event output code
              bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.Out;
              
              test_0 = (true == test_0);
              if ( test_0 == true )
              {
                  {
                  Relay_SetActive_302();
                  }
              }
              
          }
}
/// <summary>
/// Restores Camera to StartPos and StartRot in world space with a single call. It is reached from
/// output two of gate 230, and the pose applied is whatever Relay_In_211 last captured.
/// </summary>
private void Relay_In_226()
{

           {
               UnityEngine.GameObject local_SetPosition_UnityEngine_GameObject = Camera ;
               
               
               UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
               local_Position_UnityEngine_Vector3 = local_StartPos_UnityEngine_Vector3;
               
               
               UnityEngine.Quaternion local_rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
               local_rotation_UnityEngine_Quaternion = local_StartRot_UnityEngine_Quaternion;
               
               
               UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.World;
               
               // The handler check runs before the pose is applied, so the node always acts on a
               // Camera whose 267 handlers are attached whenever it is non-null.
               if ( null == Camera_previous || Camera_previous != Camera || m_RegisteredForEvents == false )
               {
                  if ( null != Camera_previous )
                  {
                     uScript_GameObject component = (uScript_GameObject) Camera_previous.GetComponent<uScript_GameObject>();      
                     if ( null != component )
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                     }
                  }
                  
                  Camera_previous = Camera;
                           if ( null != Camera )
                           {
                              uScript_GameObject component = (uScript_GameObject) Camera.GetComponent<uScript_GameObject>();      
                              if ( null == component )
                              {
                                 component = (uScript_GameObject) Camera.AddComponent<uScript_GameObject>();
                              }
                              if ( null != component )
                              {
                                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_267 );
                                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_267 );
                                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_267 );
                              }
                           }
               }
               
               logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_226.In(local_SetPosition_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_rotation_UnityEngine_Quaternion, local_relativeTo_UnityEngine_Space);
           }
           
}
/// <summary>
/// Loads the Capture2 field into PreviousPath through a SetGameObject node and, on Out, resets
/// CrossFadeProgress in Relay_In_173.
/// </summary>
private void Relay_In_227()
{

           {
               UnityEngine.GameObject local_Get_UnityEngine_GameObject = Capture2 ;
               UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
               
               
               logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.In(local_Get_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject );
               
               // No tracker refresh runs before the read here, because the source is Capture2
               // rather than a tracked field; only PreviousPath's tracker is updated afterwards.
               local_PreviousPath_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
               
               if ( null == local_PreviousPath_UnityEngine_GameObject_previous || local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
               }
               //event output code
               bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_In_173();
                  }
               }
               
               }
}
/// <summary>
/// Output relays of sequential gate 229: output one continues to Relay_In_175, output two to
/// Relay_In_200, and output three has no follow-on.
/// </summary>
private void Relay_Output1_229() {
      Relay_In_175();
}
private void Relay_Output2_229() {
      Relay_In_200();
}
private void Relay_Output3_229() {
}
/// <summary>
/// In and Interrupt only forward to the gate node; this class keeps no gate state of its own.
/// </summary>
private void Relay_In_229() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.In();
}
private void Relay_Interrupt_229() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_229.Interrupt();
}
/// <summary>
/// Gate 230 matches gate 229 on output one (Relay_In_175), but its second output restores the
/// camera pose in Relay_In_226 instead of committing the path.
/// </summary>
private void Relay_Output1_230() {
      Relay_In_175();
}
private void Relay_Output2_230() {
      Relay_In_226();
}
private void Relay_Output3_230() {
}
private void Relay_In_230() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.In();
}
private void Relay_Interrupt_230() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Interrupt();
}
/// <summary>
/// Resets CrossFadeProgress to the node's output for 0F and continues to Relay_In_239. Relay_In_173
/// performs the same reset but continues to Relay_SetInActive_279 and Relay_Random_283 instead.
/// </summary>
private void Relay_In_232()
{

           {
               System.Single local_Float_System_Single;
               System.Single local_FloatOut_System_Single = new System.Single();
               
               local_Float_System_Single = 0F;
               
               
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.In(local_Float_System_Single, out local_FloatOut_System_Single );
               
               local_CrossFadeProgress_System_Single = local_FloatOut_System_Single;
               
               //event output code
               bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.Out;
               
               test_0 = (true == test_0);
               if ( test_0 == true )
               {
                  {
                     Relay_In_239();
                  }
               }
               
               }
}
/// <summary>
/// Compares a literal null as the first object against PreviousPath as the second. Same steps gate
/// 229 and Different steps gate 230, so this relay decides whether the next gate step commits the
/// path or restores the camera pose.
/// </summary>
private void Relay_In_233()
{

           {
               UnityEngine.GameObject local_Object1_UnityEngine_GameObject = null;
               UnityEngine.GameObject local_Object2_UnityEngine_GameObject = local_PreviousPath_UnityEngine_GameObject ;
               System.Boolean local_Preserve_System_Boolean = false ;
               System.Boolean local_CheckNull_System_Boolean = false ;
               System.Boolean local_TriggerWhenBothNull_System_Boolean = false ;
               
               if ( null == local_PreviousPath_UnityEngine_GameObject_previous || local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
               }
               
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In(local_Object1_UnityEngine_GameObject, local_Object2_UnityEngine_GameObject, local_Preserve_System_Boolean, local_CheckNull_System_Boolean, local_TriggerWhenBothNull_System_Boolean);
               
               
               
               bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Same;
               bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different;
               
               // Same is tested first, so a result with both flags set would step gate 229 before
               // gate 230.
               if ( test_0 == true )
               {
               {
                     Relay_In_229();
               }
               }
               
               if ( test_1 == true )
               {
               {
                     Relay_In_230();
               }
               }
               
               }
}
/// <summary>
/// Activates FadePlane through node 235 and, on Out, applies the local_191 colour in Relay_In_188.
/// </summary>
private void Relay_SetActive_235()
{

          {
              UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = FadePlane;
              
              if ( null == FadePlane_previous || FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
              {
                 FadePlane_previous = FadePlane;
              }
              
              logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetActive(local_GameObject_UnityEngine_GameObject);
              
              
              //event output code
              bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.Out;
              
              test_0 = (true == test_0);
              if ( test_0 == true )
              {
                  {
                  Relay_In_188();
                  }
              }
              
          }
}
/// <summary>
/// Deactivates FadePlane through the same node 235 used by Relay_SetActive_235, so the Out flag
/// read here comes from that shared node object. Deactivating also ends in Relay_In_188.
/// </summary>
private void Relay_SetInActive_235()
{

          {
              UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = FadePlane;
              
              if ( null == FadePlane_previous || FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
              {
                 FadePlane_previous = FadePlane;
              }
              
              logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetInActive(local_GameObject_UnityEngine_GameObject);
              
              
              //event output code
              bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.Out;
              
              test_0 = (true == test_0);
              if ( test_0 == true )
              {
                  {
                  Relay_In_188();
                  }
              }
              
          }
}
/// <summary>
/// Activates FadePlane through a separate node, 238, with no follow-on; the only other state it
/// touches is the FadePlane tracker.
/// </summary>
private void Relay_SetActive_238()
{

          {
              UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = FadePlane;
              
              if ( null == FadePlane_previous || FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
              {
                 FadePlane_previous = FadePlane;
              }
              
              logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetActive(local_GameObject_UnityEngine_GameObject);
          }
}
/// <summary>
/// Deactivates FadePlane with no colour change and no further relay. Relay_SetInActive_235 is the
/// variant that also runs Relay_In_188 afterwards.
/// </summary>
private void Relay_SetInActive_238()
{

          {
              UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = FadePlane;
              
              if ( null == FadePlane_previous || FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
              {
                 FadePlane_previous = FadePlane;
              }
              
              logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetInActive(local_GameObject_UnityEngine_GameObject);
          }
}
}
