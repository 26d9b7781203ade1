/*
 * Moves values between this class's fields and its node objects. Each Relay method copies fields
 * into locals, calls one node, writes any outputs back to fields, and then directly calls the next
 * Relay methods chosen by the node's output flags, so control runs as a chain of nested calls. The
 * chains here place and scale IconFrame, switch IconAlive and IconDead, read the player's
 * position, and reset tweeners under IconParent. Before an object field is used, it is compared
 * with its _previous copy. If it changed, or m_RegisteredForEvents is false, the signal,
 * tween-finished or late-update handlers move from the old object to the new one. Enable, disable,
 * signal and key-change events start these chains.
 */
using System;

public partial class MultiPlayerPosition : uScriptLogic
{

   /// <summary>
   /// Places IconFrame at local_Position in world space. When the node reports Out, it continues
   /// with Relay_In_7.
   /// </summary>
   private void Relay_In_32()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 InPos = new UnityEngine.Vector3();
         // (0,0,0,1) is the identity quaternion and nothing replaces it here, so every call passes
         // an unrotated orientation.
         UnityEngine.Quaternion InRot = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1f);
         UnityEngine.Space RelativeTo = UnityEngine.Space.World;
// For IconFrame only the _previous copy is refreshed, because no handlers are attached to this
// object. While m_RegisteredForEvents is false the copy is refreshed even when nothing changed.
if( IconFrame_previous != IconFrame || false == m_RegisteredForEvents )
            {
                IconFrame_previous = IconFrame;
            }
         Target = (UnityEngine.GameObject)IconFrame;
         // set the property value(s)
         InPos = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_32.In(Target, InPos, InRot, RelativeTo);
         // get the output property value(s)
         bool Out = (bool)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_32.Out;
// The chain stops here unless the node reports Out.
if ( Out )
         {
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Reached from Relay_In_47 once the signal text matches. Copies local_Data into local_Player
   /// through the set node, rebinds the player's signal handlers, and continues with Relay_In_26 on
   /// Out.
   /// </summary>
   private void Relay_In_33()
   {
{
         UnityEngine.GameObject ObjectIn = (UnityEngine.GameObject)null;
         UnityEngine.GameObject ObjectOut = (UnityEngine.GameObject)null;
if( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
               local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
            }
         // local_Data_previous is kept current, but no handlers hang off local_Data; only
         // local_Player carries them.
         ObjectIn = (UnityEngine.GameObject)local_Data_UnityEngine_GameObject;
         // set the property value(s)
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(ObjectIn, out ObjectOut);
         // get the output property value(s)
         this.local_Player_UnityEngine_GameObject = (UnityEngine.GameObject)ObjectOut;
// This check runs right after local_Player is overwritten, so a new player object is detected
// before any later step relies on its signals.
if( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
               // The old player is detached first; otherwise it would keep calling
               // Instance_OnReceiveSignal_290 and _107 after being replaced.
               if ( null != (UnityEngine.Object)(local_Player_UnityEngine_GameObject_previous) )
               {
                  uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                  // Unity overloads == for UnityEngine.Object, so a destroyed component also
                  // compares equal to null and is skipped.
                  if ( (UnityEngine.Object)null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_290;
                  }
                  uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( (UnityEngine.Object)null != component2 )
                  {
                     component2.OnReceiveSignal -= Instance_OnReceiveSignal_107;
                  }               
               }
               // Storing the new object before attaching means the next call sees no change and
               // skips this block while m_RegisteredForEvents is true.
               local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
               if ( null != (UnityEngine.Object)(local_Player_UnityEngine_GameObject) )
               {
                  uScript_ReceiveSignalString component3 = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                  // Receiver components are added on demand, so a player object without them gains
                  // them the first time it is bound.
                  if ( (UnityEngine.Object)null == component3 )
                  {
                     component3 = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                  }
                  if ( (UnityEngine.Object)null != component3 )
                  {
                     // Handlers on the old object were removed first. When previous and current
                     // are the same object (possible while m_RegisteredForEvents is false), the -=
                     // then += leaves one subscription instead of two.
                     component3.OnReceiveSignal += Instance_OnReceiveSignal_290;
                  }
                  uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( (UnityEngine.Object)null == component4 )
                  {
                     component4 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                  }
                  if ( (UnityEngine.Object)null != component4 )
                  {
                     component4.OnReceiveSignal += Instance_OnReceiveSignal_107;
                  }
               }
            }
         // Out is read after the rebinding, so Relay_In_26 always runs against the newly bound
         // player.
         bool Out = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out;
if ( Out )
         {
            Relay_In_26();
         }
      }
   }

   /// <summary>
   /// Applies local_NewScale to IconFrame. No output flag is checked, so this chain ends here.
   /// </summary>
   private void Relay_In_36()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 InScale = new UnityEngine.Vector3();
if( IconFrame_previous != IconFrame || false == m_RegisteredForEvents )
            {
               IconFrame_previous = IconFrame;
            }
         Target = (UnityEngine.GameObject)IconFrame;
         // set the property value(s)
         InScale = (UnityEngine.Vector3)local_NewScale_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_36.In(Target, InScale);
      }
   }

   /// <summary>
   /// Checks local_Player against B, which stays null, and continues to Relay_In_50 only when the
   /// compare node reports Different. The AIsB, AIsNotB and Null_ arguments are all constant false.
   /// </summary>
   private void Relay_In_38()
   {
{
         UnityEngine.GameObject A = (UnityEngine.GameObject)null;
         UnityEngine.GameObject B = (UnityEngine.GameObject)null;
         bool AIsB = (bool)false;
         bool AIsNotB = false;
         bool Null_ = false;
// Same rebinding block as in Relay_In_33. Whichever method first reads local_Player after it
// changes moves the handlers.
if( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
               if ( null != (UnityEngine.Object)(local_Player_UnityEngine_GameObject_previous) )
               {
                  uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( (UnityEngine.Object)null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_290;
                  }
                  uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( (UnityEngine.Object)null != component2 )
                  {
                     component2.OnReceiveSignal -= Instance_OnReceiveSignal_107;
                  }               
               }
               local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
               if ( null != (UnityEngine.Object)(local_Player_UnityEngine_GameObject) )
               {
                  uScript_ReceiveSignalString component3 = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( (UnityEngine.Object)null == component3 )
                  {
                     component3 = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                  }
                  if ( (UnityEngine.Object)null != component3 )
                  {
                     component3.OnReceiveSignal += Instance_OnReceiveSignal_290;
                  }
                  uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( (UnityEngine.Object)null == component4 )
                  {
                     component4 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                  }
                  if ( (UnityEngine.Object)null != component4 )
                  {
                     component4.OnReceiveSignal += Instance_OnReceiveSignal_107;
                  }
               }
            }
         // Only A is filled; B keeps its null initial value.
         A = (UnityEngine.GameObject)local_Player_UnityEngine_GameObject;
         // set the property value(s)
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.In(A, B, AIsB, AIsNotB, Null_);
         // get the output property value(s)
         bool Different = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Different;
if ( Different )
         {
            Relay_In_50();
         }
      }
   }

   /// <summary>
   /// Feeds DefaultScale and local_Norm to the multiply node, stores its vector result in
   /// local_Scale, and continues with Relay_In_8 on Out. local_Scale is a different field from
   /// local_NewScale, which Relay_In_36 reads.
   /// </summary>
   private void Relay_In_41()
   {
{
         UnityEngine.Vector3 A = new UnityEngine.Vector3();
         float B = (float)0.0f;
         UnityEngine.Vector3 Out = new UnityEngine.Vector3();
         // set the property value(s)
         A = (UnityEngine.Vector3)DefaultScale;
         // local_Norm is read at call time, so whatever value was last written to it decides the
         // scale.
         B = (float)local_Norm_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_41.In(A, B, out Out);
         // get the output property value(s)
         this.local_Scale_UnityEngine_Vector3 = (UnityEngine.Vector3)Out;
         bool Out1 = (bool)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_41.Out;
if ( Out1 )
         {
            Relay_In_8();
         }
      }
   }

   /// <summary>
   /// Passes local_43 and DistMin to the subtract node and stores its float result in local_23. The
   /// integer result Out1 is dropped. Continues with Relay_In_19 on Out.
   /// </summary>
   private void Relay_In_46()
   {
{
         float A = (float)0.0f;
         float B = (float)0.0f;
         float Out = 0.0f;
         int Out1 = (int)0;
         // set the property value(s)
         A = (float)local_43_System_Single;
         B = (float)DistMin;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.In(A, B, out Out, out Out1);
         // get the output property value(s)
         this.local_23_System_Single = (float)Out;
         bool Out2 = (bool)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.Out;
if ( Out2 )
         {
            Relay_In_19();
         }
      }
   }

   /// <summary>
   /// Matches the received signal text local_Signal against local_SetTarget. Only an equal string
   /// leads to Relay_In_33, which takes local_Data as the new player.
   /// </summary>
   private void Relay_In_47()
   {
{
         string A = System.String.Empty;
         string B = System.String.Empty;
         // set the property value(s)
         A = (string)local_Signal_System_String;
         B = (string)local_SetTarget_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(A, B);
         // get the output property value(s)
         bool Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same;
if ( Same )
         {
            Relay_In_33();
         }
      }
   }

   /// <summary>
   /// Reads the player's position with Relative false into local_TargetPosition. The rotation, axis
   /// and Euler outputs are discarded. Continues with Relay_In_15 on Out.
   /// </summary>
   private void Relay_In_50()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
         bool Relative = (bool)false;
         UnityEngine.Vector3 OutPos = new UnityEngine.Vector3();
         UnityEngine.Quaternion OutRot = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Vector3 Forward = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
         UnityEngine.Vector3 Up = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
         UnityEngine.Vector3 Right = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
         UnityEngine.Vector3 Euler = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
// The player may have changed since Relay_In_38 ran its check, so the rebinding is repeated before
// the position is read.
if( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
               if ( null != (UnityEngine.Object)(local_Player_UnityEngine_GameObject_previous) )
               {
                  uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( (UnityEngine.Object)null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_290;
                  }
                  uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( (UnityEngine.Object)null != component2 )
                  {
                     component2.OnReceiveSignal -= Instance_OnReceiveSignal_107;
                  }               
               }
               local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
               if ( null != (UnityEngine.Object)(local_Player_UnityEngine_GameObject) )
               {
                  uScript_ReceiveSignalString component3 = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( (UnityEngine.Object)null == component3 )
                  {
                     component3 = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                  }
                  if ( (UnityEngine.Object)null != component3 )
                  {
                     component3.OnReceiveSignal += Instance_OnReceiveSignal_290;
                  }
                  uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( (UnityEngine.Object)null == component4 )
                  {
                     component4 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                  }
                  if ( (UnityEngine.Object)null != component4 )
                  {
                     component4.OnReceiveSignal += Instance_OnReceiveSignal_107;
                  }
               }
            }
         Target = (UnityEngine.GameObject)local_Player_UnityEngine_GameObject;
         // set the property value(s)
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.In(Target, Relative, out OutPos, out OutRot, out Forward, out Up, out Right, out Euler);
         // get the output property value(s)
         this.local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)OutPos;
         bool Out = (bool)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.Out;
if ( Out )
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Resets tweeners under IconParent for tween group local_54, with children included, Reset
   /// false and child tweeners ignored. Continues with Relay_In_169 when the node reports success.
   /// </summary>
   private void Relay_In_53()
   {
{
         UnityEngine.GameObject[] Targets = {};
         int Group = (int)0;
         bool IncludeChildren = true;
         bool Reset = false;
         bool IgnoreChildTweeners = true;
// IconParent carries both the tween-finished and late-update hooks. A change of IconParent moves
// both from the old object to the new one and adds any component that is missing.
if( IconParent_previous != IconParent || false == m_RegisteredForEvents )
            {
               if ( null != (UnityEngine.Object)(IconParent_previous) )
               {
                  uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)IconParent_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null != component )
                  {
                     component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component2 = (uScript_MonoBehaviourLateUpdate)IconParent_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null != component2 )
                  {
                     component2.OnLateUpdate -= Instance_OnLateUpdate_31;
                  }               
               }
               IconParent_previous = IconParent;
               if ( null != (UnityEngine.Object)(IconParent) )
               {
                  uScript_NGUI_UITweener component3 = (uScript_NGUI_UITweener)IconParent.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null == component3 )
                  {
                     component3 = (uScript_NGUI_UITweener)IconParent.AddComponent(typeof(uScript_NGUI_UITweener));
                  }
                  if ( (UnityEngine.Object)null != component3 )
                  {
                     component3.TweenerFinishedEvent += Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component4 = (uScript_MonoBehaviourLateUpdate)IconParent.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null == component4 )
                  {
                     component4 = (uScript_MonoBehaviourLateUpdate)IconParent.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  }
                  if ( (UnityEngine.Object)null != component4 )
                  {
                     component4.OnLateUpdate += Instance_OnLateUpdate_31;
                  }
               }
            }
         // Builds a one-element target list. count ends at 1 and the empty Targets literal has
         // length 0 < 1, so it is resized to length 1 and IconParent goes into index 0.
         int count = 0;
         count++;
         int i = 0;
         // With the empty literal above, this resize branch is taken on every call.
         if (Targets == null || Targets.Length < count)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref Targets, count);
         }
         Targets[i++] = (UnityEngine.GameObject)IconParent;
         // The group to reset comes from local_54; Relay_In_77 uses local_78 instead.
         Group = (int)local_54_System_Int32;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.In(Targets, Group, IncludeChildren, Reset, IgnoreChildTweeners);
         // get the output property value(s)
         bool Success = (bool)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.Out;
if ( Success )
         {
            Relay_In_169();
         }
      }
   }

   /// <summary>
   /// Copies the group number of the finished tween into local_Group. Relay_In_148 follows on every
   /// event; no group is filtered out here.
   /// </summary>
   private void Relay_TweenerFinishedEvent_55()
   {
      {
         this.local_Group_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_55;
      }
      Relay_In_148();
   }

   /// <summary>
   /// Compares the changed key local_Key with local_MPActive. Only an equal key lets Relay_In_63
   /// branch on the new boolean state.
   /// </summary>
   private void Relay_In_59()
   {
{
         string A = System.String.Empty;
         string B = System.String.Empty;
         // set the property value(s)
         A = (string)local_Key_System_String;
         B = (string)local_MPActive_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(A, B);
         // get the output property value(s)
         bool Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
if ( Same )
         {
            Relay_In_63();
         }
      }
   }

   /// <summary>
   /// Activates IconParent, rebinding its hooks first if it changed. When node 62 reports InActive,
   /// it runs Relay_In_100 and then Relay_In_118, in that order.
   /// </summary>
   private void Relay_SetActive_62()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconParent_previous != IconParent || false == m_RegisteredForEvents )
            {
               if ( null != (UnityEngine.Object)(IconParent_previous) )
               {
                  uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)IconParent_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null != component )
                  {
                     component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component2 = (uScript_MonoBehaviourLateUpdate)IconParent_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null != component2 )
                  {
                     component2.OnLateUpdate -= Instance_OnLateUpdate_31;
                  }               
               }
               IconParent_previous = IconParent;
               if ( null != (UnityEngine.Object)(IconParent) )
               {
                  uScript_NGUI_UITweener component3 = (uScript_NGUI_UITweener)IconParent.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null == component3 )
                  {
                     component3 = (uScript_NGUI_UITweener)IconParent.AddComponent(typeof(uScript_NGUI_UITweener));
                  }
                  if ( (UnityEngine.Object)null != component3 )
                  {
                     component3.TweenerFinishedEvent += Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component4 = (uScript_MonoBehaviourLateUpdate)IconParent.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null == component4 )
                  {
                     component4 = (uScript_MonoBehaviourLateUpdate)IconParent.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  }
                  if ( (UnityEngine.Object)null != component4 )
                  {
                     component4.OnLateUpdate += Instance_OnLateUpdate_31;
                  }
               }
            }
         Target = (UnityEngine.GameObject)IconParent;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetActive(Target);
         bool InActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.InActive;
if ( InActive )
         {
            Relay_In_100();
            Relay_In_118();
         }
      }
   }

   /// <summary>
   /// Like Relay_SetActive_62 but deactivates IconParent. Both entry points share node 62, read its
   /// InActive flag and follow the same continuation.
   /// </summary>
   private void Relay_SetInActive_62()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconParent_previous != IconParent || false == m_RegisteredForEvents )
            {
               if ( null != (UnityEngine.Object)(IconParent_previous) )
               {
                  uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)IconParent_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null != component )
                  {
                     component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component2 = (uScript_MonoBehaviourLateUpdate)IconParent_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null != component2 )
                  {
                     component2.OnLateUpdate -= Instance_OnLateUpdate_31;
                  }               
               }
               IconParent_previous = IconParent;
               if ( null != (UnityEngine.Object)(IconParent) )
               {
                  uScript_NGUI_UITweener component3 = (uScript_NGUI_UITweener)IconParent.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null == component3 )
                  {
                     component3 = (uScript_NGUI_UITweener)IconParent.AddComponent(typeof(uScript_NGUI_UITweener));
                  }
                  if ( (UnityEngine.Object)null != component3 )
                  {
                     component3.TweenerFinishedEvent += Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component4 = (uScript_MonoBehaviourLateUpdate)IconParent.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null == component4 )
                  {
                     component4 = (uScript_MonoBehaviourLateUpdate)IconParent.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  }
                  if ( (UnityEngine.Object)null != component4 )
                  {
                     component4.OnLateUpdate += Instance_OnLateUpdate_31;
                  }
               }
            }
         Target = (UnityEngine.GameObject)IconParent;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetInActive(Target);
         bool InActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.InActive;
if ( InActive )
         {
            Relay_In_100();
            Relay_In_118();
         }
      }
   }

   /// <summary>
   /// Routes on local_State: True leads to Relay_True_192, False to Relay_False_192. The two flags
   /// are tested independently, so both branches would run if the node set both.
   /// </summary>
   private void Relay_In_63()
   {
{
         bool A = (bool)false;
         // set the property value(s)
         A = (bool)local_State_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(A);
         // get the output property value(s)
         bool True = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
         bool False = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
if ( True )
         {
            Relay_True_192();
         }
if ( False )
         {
            Relay_False_192();
         }
      }
   }

   /// <summary>
   /// Activates IconAlive and then drives IconDead from node 65's flags. Active leads to
   /// Relay_SetInActive_70; InActive leads to Relay_SetActive_70.
   /// </summary>
   private void Relay_SetActive_65()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconAlive_previous != IconAlive || false == m_RegisteredForEvents )
            {
               IconAlive_previous = IconAlive;
            }
         Target = (UnityEngine.GameObject)IconAlive;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.SetActive(Target);
         bool Active = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.Active;
         bool InActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.InActive;
if ( Active )
         {
            Relay_SetInActive_70();
         }
if ( InActive )
         {
            Relay_SetActive_70();
         }
      }
   }

   /// <summary>
   /// Deactivates IconAlive through the same node 65 and uses the same flag routing as
   /// Relay_SetActive_65.
   /// </summary>
   private void Relay_SetInActive_65()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconAlive_previous != IconAlive || false == m_RegisteredForEvents )
            {
               IconAlive_previous = IconAlive;
            }
         Target = (UnityEngine.GameObject)IconAlive;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.SetInActive(Target);
         bool Active = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.Active;
         bool InActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.InActive;
if ( Active )
         {
            Relay_SetInActive_70();
         }
if ( InActive )
         {
            Relay_SetActive_70();
         }
      }
   }

   /// <summary>
   /// Stores the event's key and its previous and current boolean values, then continues with
   /// Relay_In_196. Of the four relays for event 69, only this one continues.
   /// </summary>
   private void Relay_ModificationEvent_69()
   {
      {
         // All four relays for event 69 write the same three fields, so the latest event of any
         // kind overwrites the key and both values.
         this.local_Key_System_String = (string)event_UnityEngine_GameObject_Key_69;
         this.local_StatePrev_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_69;
         this.local_State_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_69;
      }
      Relay_In_196();
   }

   /// <summary>
   /// Records the event values only; no further step starts from here.
   /// </summary>
   private void Relay_EqualToTargetEvent_69()
   {
      {
         this.local_Key_System_String = (string)event_UnityEngine_GameObject_Key_69;
         this.local_StatePrev_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_69;
         this.local_State_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_69;
      }
   }

   /// <summary>
   /// Records the event values only; no further step starts from here.
   /// </summary>
   private void Relay_LessThanTargetEvent_69()
   {
      {
         this.local_Key_System_String = (string)event_UnityEngine_GameObject_Key_69;
         this.local_StatePrev_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_69;
         this.local_State_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_69;
      }
   }

   /// <summary>
   /// Records the event values only; no further step starts from here.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_69()
   {
      {
         this.local_Key_System_String = (string)event_UnityEngine_GameObject_Key_69;
         this.local_StatePrev_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_69;
         this.local_State_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_69;
      }
   }

   /// <summary>
   /// Activates IconDead and, on Out, resets the tweeners under IconParent through Relay_In_77.
   /// </summary>
   private void Relay_SetActive_70()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconDead_previous != IconDead || false == m_RegisteredForEvents )
            {
               IconDead_previous = IconDead;
            }
         Target = (UnityEngine.GameObject)IconDead;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetActive(Target);
         bool Out = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Out;
if ( Out )
         {
            Relay_In_77();
         }
      }
   }

   /// <summary>
   /// Deactivates IconDead and continues the same way as Relay_SetActive_70.
   /// </summary>
   private void Relay_SetInActive_70()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconDead_previous != IconDead || false == m_RegisteredForEvents )
            {
               IconDead_previous = IconDead;
            }
         Target = (UnityEngine.GameObject)IconDead;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetInActive(Target);
         bool Out = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Out;
if ( Out )
         {
            Relay_In_77();
         }
      }
   }

   /// <summary>
   /// Enabling starts the chain at Relay_In_241.
   /// </summary>
   private void Relay_uScriptEnable_72()
   {
      {
      }
      Relay_In_241();
   }

   /// <summary>
   /// Disabling goes straight to Relay_SetInActive_103.
   /// </summary>
   private void Relay_uScriptDisable_72()
   {
      {
      }
      Relay_SetInActive_103();
   }

   /// <summary>
   /// Destroy has no follow-up step.
   /// </summary>
   private void Relay_uScriptDestroy_72()
   {
      {
      }
   }

   /// <summary>
   /// Activates IconAlive. When node 74 reports Active, IconDead is deactivated through
   /// Relay_SetInActive_76; InActive has no branch.
   /// </summary>
   private void Relay_SetActive_74()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconAlive_previous != IconAlive || false == m_RegisteredForEvents )
            {
               IconAlive_previous = IconAlive;
            }
         Target = (UnityEngine.GameObject)IconAlive;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.SetActive(Target);
         bool Active = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.Active;
if ( Active )
         {
            Relay_SetInActive_76();
         }
      }
   }

   /// <summary>
   /// Deactivates IconAlive through node 74 and follows the same Active-only routing.
   /// </summary>
   private void Relay_SetInActive_74()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconAlive_previous != IconAlive || false == m_RegisteredForEvents )
            {
               IconAlive_previous = IconAlive;
            }
         Target = (UnityEngine.GameObject)IconAlive;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.SetInActive(Target);
         bool Active = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.Active;
if ( Active )
         {
            Relay_SetInActive_76();
         }
      }
   }

   /// <summary>
   /// Activates IconDead. When node 76 reports InActive, the tweeners under IconParent are reset
   /// through Relay_In_53.
   /// </summary>
   private void Relay_SetActive_76()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconDead_previous != IconDead || false == m_RegisteredForEvents )
            {
               IconDead_previous = IconDead;
            }
         Target = (UnityEngine.GameObject)IconDead;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetActive(Target);
         bool InActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
if ( InActive )
         {
            Relay_In_53();
         }
      }
   }

   /// <summary>
   /// Deactivates IconDead through node 76; the routing matches Relay_SetActive_76.
   /// </summary>
   private void Relay_SetInActive_76()
   {
{
         UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
if( IconDead_previous != IconDead || false == m_RegisteredForEvents )
            {
               IconDead_previous = IconDead;
            }
         Target = (UnityEngine.GameObject)IconDead;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetInActive(Target);
         bool InActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
if ( InActive )
         {
            Relay_In_53();
         }
      }
   }

   /// <summary>
   /// Same tweener reset as Relay_In_53 but for group local_78. The node's result is not read, so
   /// this chain ends here.
   /// </summary>
   private void Relay_In_77()
   {
{
         UnityEngine.GameObject[] Targets = {};
         int Group = (int)0;
         bool IncludeChildren = true;
         bool Reset = false;
         bool IgnoreChildTweeners = true;
if( IconParent_previous != IconParent || false == m_RegisteredForEvents )
            {
               if ( null != (UnityEngine.Object)(IconParent_previous) )
               {
                  uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)IconParent_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null != component )
                  {
                     component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component2 = (uScript_MonoBehaviourLateUpdate)IconParent_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null != component2 )
                  {
                     component2.OnLateUpdate -= Instance_OnLateUpdate_31;
                  }               
               }
               IconParent_previous = IconParent;
               if ( null != (UnityEngine.Object)(IconParent) )
               {
                  uScript_NGUI_UITweener component3 = (uScript_NGUI_UITweener)IconParent.GetComponent(typeof(uScript_NGUI_UITweener));
                  if ( (UnityEngine.Object)null == component3 )
                  {
                     component3 = (uScript_NGUI_UITweener)IconParent.AddComponent(typeof(uScript_NGUI_UITweener));
                  }
                  if ( (UnityEngine.Object)null != component3 )
                  {
                     component3.TweenerFinishedEvent += Instance_TweenerFinishedEvent_55;
                  }
                  uScript_MonoBehaviourLateUpdate component4 = (uScript_MonoBehaviourLateUpdate)IconParent.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( (UnityEngine.Object)null == component4 )
                  {
                     component4 = (uScript_MonoBehaviourLateUpdate)IconParent.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  }
                  if ( (UnityEngine.Object)null != component4 )
                  {
                     component4.OnLateUpdate += Instance_OnLateUpdate_31;
                  }
               }
            }
         // Same one-slot list as in Relay_In_53: length 0 grows to 1 and IconParent fills index 0.
         int count = 0;
         count++;
         int i = 0;
         if (Targets == null || Targets.Length < count)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref Targets, count);
         }
         Targets[i++] = (UnityEngine.GameObject)IconParent;
         Group = (int)local_78_System_Int32;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.In(Targets, Group, IncludeChildren, Reset, IgnoreChildTweeners);
      }
   }
}
