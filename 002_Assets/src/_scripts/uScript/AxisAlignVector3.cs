/*
 * Reduces a Vector3 to its dominant axis. Initiate stores the input, splits it into X, Y and Z,
 * and takes the Abs of each component and the MaxFloat of those three. It then checks X, Y and Z
 * in turn, zeroing each component whose absolute value differs from that maximum, and raises Done
 * with the result. Control passes synchronously from relay to relay, each calling the next only
 * when its node reports Out, so Done fires inside the Initiate call. The relays share state
 * through the Hit, HitAbs and CompMax fields and through external_47, which each zeroing step
 * rebuilds. For (3, -5, 2) Done carries (0, -5, 0); tied maxima, as in (4, -4, 1), are both kept,
 * giving (4, -4, 0).
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Video;
using UnityEngine.UI;
using UnityEngine.Events;
using Random = UnityEngine.Random;

/// <summary>
/// All intermediate values live in fields rather than being passed between relays; each Initiate
/// overwrites every one of them before it is read, so nothing carries over from a previous call.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Axis Align Vector3", "")]
public  class AxisAlignVector3 : uScriptLogic
   {
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Largest of the three absolute components, written by Relay_In_28 and used as the reference
      /// value in all three axis comparisons.
      /// </summary>
      private float local_CompMax_System_Single = (float)0;
      /// <summary>
      /// Working components of the input; a zeroing step sets X or Y to 0 here so that vectors
      /// rebuilt later from these fields keep the earlier zero.
      /// </summary>
      private float local_HitX_System_Single = (float)0;
      /// <summary>
      /// Absolute values taken before any zeroing; the comparisons read these, so setting HitX or
      /// HitY to 0 does not change which axes match the maximum.
      /// </summary>
      private float local_HitXAbs_System_Single = (float)0;
      private float local_HitY_System_Single = (float)0;
      private float local_HitYAbs_System_Single = (float)0;
      private float local_HitZ_System_Single = (float)0;
      private float local_HitZAbs_System_Single = (float)0;
      /// <summary>
      /// Input vector as passed to Initiate, read by Relay_In_41 and Relay_In_26.
      /// </summary>
      private UnityEngine.Vector3 external_42 = new UnityEngine.Vector3();
      /// <summary>
      /// Result vector handed out by Done; replaced by Relay_In_41 and by each SetComponents
      /// zeroing step.
      /// </summary>
      private UnityEngine.Vector3 external_47 = new UnityEngine.Vector3();
      /// <summary>
      /// Node instances, one per graph node and reused across calls; the Out or comparison flags
      /// they hold after each call decide which relay runs next.
      /// </summary>
      private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6 = new uScriptAct_FloatFunctions( );
      private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7 = new uScriptAct_FloatFunctions( );
      private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15 = new uScriptAct_SetComponentsVector3( );
      private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16 = new uScriptAct_FloatFunctions( );
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat( );
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20 = new uScriptCon_CompareFloat( );
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat( );
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26 = new uScriptAct_GetComponentsVector3( );
      private uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28 = new uScriptAct_MaxFloat( );
      private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32 = new uScriptAct_SetComponentsVector3( );
      private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35 = new uScriptAct_SetComponentsVector3( );
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36 = new uScriptCon_CompareFloat( );
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat( );
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41 = new uScriptAct_SetVector3( );

      /// <summary>
      /// Payload of Done; instances come from the static pool at the end of the class rather than
      /// being created per event.
      /// </summary>
      public class LogicEventArgs : EventArgs
       {
                public UnityEngine.Vector3 Output_Vector = new UnityEngine.Vector3();
       }

      public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

      [FriendlyNameAttribute("Done")]
      public event uScriptEventHandler Done;
      

      private void SyncUnityHooks(){
      }

      private void RegisterForUnityHooks(){
      }

      private void UnregisterEventListeners(){
      }

      /// <summary>
      /// Hands the same GameObject to every node field, so all nodes of this graph share one owner.
      /// </summary>
      public override void SetParent(GameObject g) {
         parentGameObject = g;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.SetParent(g);
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.SetParent(g);
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.SetParent(g);
         logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.SetParent(g);
      }
	   public void Awake() {
      }
      
      /// <summary>
      /// Start and OnEnable mark the graph registered and OnDisable clears the mark; the hook
      /// methods they call have empty bodies.
      /// </summary>
      public void Start() {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }

      
      public void OnEnable(){
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }

      
      public void OnDisable(){
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      


      public void OnDestroy() {
      }


      /// <summary>
      /// Only entry point of the graph: the whole computation and the Done event run before this
      /// returns, provided each node reports Out, and a node that does not stops the chain with no
      /// Done.
      /// </summary>
      [FriendlyNameAttribute("Initiate", "")]
      public void Initiate([FriendlyNameAttribute("Input Vector", "")] UnityEngine.Vector3 Input_Vector) {
         {
            external_42 = Input_Vector;
            Relay_In_41();
         }
}
      /// <summary>
      /// Second of the three Abs steps, which run in X, Y, Z order; it fills HitYAbs and hands on
      /// to the Z step.
      /// </summary>
      private void Relay_Abs_6() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitY_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Abs( local_Value, out local_Result );
            local_HitYAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out;
               if ( test )
                  {
                     Relay_Abs_7();
                  }
            }
            
         }
      }

      /// <summary>
      /// The Ceiling, Floor, Round, Sign and Sqrt relays of node 6 store that function of HitY in
      /// HitYAbs instead of its Abs and continue the same chain; whatever lands there is what
      /// Relay_In_28 and Relay_In_20 compare, so it decides whether Y counts as the maximum.
      /// </summary>
      private void Relay_Ceiling_6() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitY_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Ceiling( local_Value, out local_Result );
            local_HitYAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out;
               if ( test )
                  {
                     Relay_Abs_7();
                  }
            }
            
         }
      }

      private void Relay_Floor_6() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitY_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Floor( local_Value, out local_Result );
            local_HitYAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out;
               if ( test )
                  {
                     Relay_Abs_7();
                  }
            }
            
         }
      }

      private void Relay_Round_6() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitY_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Round( local_Value, out local_Result );
            local_HitYAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out;
               if ( test )
                  {
                     Relay_Abs_7();
                  }
            }
            
         }
      }

      private void Relay_Sign_6() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitY_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Sign( local_Value, out local_Result );
            local_HitYAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out;
               if ( test )
                  {
                     Relay_Abs_7();
                  }
            }
            
         }
      }

      private void Relay_Sqrt_6() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitY_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Sqrt( local_Value, out local_Result );
            local_HitYAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out;
               if ( test )
                  {
                     Relay_Abs_7();
                  }
            }
            
         }
      }

      /// <summary>
      /// Last Abs step; after it all three HitAbs fields are current, which Relay_In_28 needs
      /// before it takes the maximum.
      /// </summary>
      private void Relay_Abs_7() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitZ_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Abs( local_Value, out local_Result );
            local_HitZAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out;
               if ( test )
                  {
                     Relay_In_28();
                  }
            }
            
         }
      }

      /// <summary>
      /// Like the variants of node 6, these write a different function of HitZ into HitZAbs and
      /// then continue to Relay_In_28.
      /// </summary>
      private void Relay_Ceiling_7() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitZ_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Ceiling( local_Value, out local_Result );
            local_HitZAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out;
               if ( test )
                  {
                     Relay_In_28();
                  }
            }
            
         }
      }

      private void Relay_Floor_7() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitZ_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Floor( local_Value, out local_Result );
            local_HitZAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out;
               if ( test )
                  {
                     Relay_In_28();
                  }
            }
            
         }
      }

      private void Relay_Round_7() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitZ_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Round( local_Value, out local_Result );
            local_HitZAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out;
               if ( test )
                  {
                     Relay_In_28();
                  }
            }
            
         }
      }

      private void Relay_Sign_7() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitZ_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Sign( local_Value, out local_Result );
            local_HitZAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out;
               if ( test )
                  {
                     Relay_In_28();
                  }
            }
            
         }
      }

      private void Relay_Sqrt_7() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitZ_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Sqrt( local_Value, out local_Result );
            local_HitZAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out;
               if ( test )
                  {
                     Relay_In_28();
                  }
            }
            
         }
      }

      /// <summary>
      /// Final zeroing step, reached only when HitZAbs differs from CompMax; it builds (HitX, HitY,
      /// 0), where HitX and HitY already hold any zeros set by Relay_In_25 and Relay_In_39. From
      /// (3, -5, 2), with X already dropped, HitX 0 and HitY -5 give (0, -5, 0).
      /// </summary>
      private void Relay_In_15() {
         {
            float local_X = (float)0;
            float local_Y = (float)0;
            // local_Z is never assigned, so the Z slot passed to the node stays 0.
            float local_Z = (float)0;
            UnityEngine.Vector3 local_Output_Vector = new UnityEngine.Vector3();
            local_X = local_HitX_System_Single;
            local_Y = local_HitY_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.In( local_X, local_Y, local_Z, out local_Output_Vector );
            external_47 = local_Output_Vector;
            {
               bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.Out;
               if ( test )
                  {
                     Relay_Connection_48();
                  }
            }
            
         }
      }

      /// <summary>
      /// First step after splitting: the Abs of HitX goes into HitXAbs, then the chain moves on to
      /// the Y step in Relay_Abs_6.
      /// </summary>
      private void Relay_Abs_16() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitX_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Abs( local_Value, out local_Result );
            local_HitXAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out;
               if ( test )
                  {
                     Relay_Abs_6();
                  }
            }
            
         }
      }

      /// <summary>
      /// These variants of node 16 write a different function of HitX into HitXAbs and then
      /// continue to Relay_Abs_6 just as the Abs path does.
      /// </summary>
      private void Relay_Ceiling_16() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitX_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Ceiling( local_Value, out local_Result );
            local_HitXAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out;
               if ( test )
                  {
                     Relay_Abs_6();
                  }
            }
            
         }
      }

      private void Relay_Floor_16() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitX_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Floor( local_Value, out local_Result );
            local_HitXAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out;
               if ( test )
                  {
                     Relay_Abs_6();
                  }
            }
            
         }
      }

      private void Relay_Round_16() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitX_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Round( local_Value, out local_Result );
            local_HitXAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out;
               if ( test )
                  {
                     Relay_Abs_6();
                  }
            }
            
         }
      }

      private void Relay_Sign_16() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitX_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Sign( local_Value, out local_Result );
            local_HitXAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out;
               if ( test )
                  {
                     Relay_Abs_6();
                  }
            }
            
         }
      }

      private void Relay_Sqrt_16() {
         {
            float local_Value = (float)0;
            float local_Result = (float)0;
            local_Value = local_HitX_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Sqrt( local_Value, out local_Result );
            local_HitXAbs_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out;
               if ( test )
                  {
                     Relay_Abs_6();
                  }
            }
            
         }
      }

      /// <summary>
      /// Z decision: if HitZAbs equals CompMax, Z is kept and Done fires with external_47 as it
      /// stands; otherwise Relay_In_15 zeroes Z first. Both paths end at Relay_Connection_48.
      /// </summary>
      private void Relay_In_18() {
         {
            float local_A = (float)0;
            float local_B = (float)0;
            local_A = local_HitZAbs_System_Single;
            local_B = local_CompMax_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In( local_A, local_B );
            // The two flags are tested in separate ifs rather than an if/else, so the branch taken
            // follows only from the flags the node sets.
            bool test_EqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.EqualTo;
            bool test_NotEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.NotEqualTo;
            if ( test_EqualTo )
               {
                  Relay_Connection_48();
               }
            if ( test_NotEqualTo )
               {
                  Relay_In_15();
               }
            
         }
      }

      /// <summary>
      /// Y decision, reached whether or not X was zeroed: equal keeps Y and moves on to Z; not
      /// equal goes through Relay_In_35 and Relay_In_39 to zero Y, then on to Z.
      /// </summary>
      private void Relay_In_20() {
         {
            float local_A = (float)0;
            float local_B = (float)0;
            local_A = local_HitYAbs_System_Single;
            local_B = local_CompMax_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.In( local_A, local_B );
            bool test_EqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.EqualTo;
            bool test_NotEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.NotEqualTo;
            if ( test_EqualTo )
               {
                  Relay_In_18();
               }
            if ( test_NotEqualTo )
               {
                  Relay_In_35();
               }
            
         }
      }

      /// <summary>
      /// Zeroes HitX by storing SetFloat's output for a Value of 0. Without this, Relay_In_35 or
      /// Relay_In_15, which rebuild the vector from HitX, would put the original X back.
      /// </summary>
      private void Relay_In_25() {
         {
            float local_Value = (float)0;
            float local_Output = (float)0;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In( local_Value, out local_Output );
            local_HitX_System_Single = local_Output;
            {
               bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.Out;
               if ( test )
                  {
                     Relay_In_20();
                  }
            }
         }
      }

      /// <summary>
      /// Splits the input into HitX, HitY and HitZ. These are the only writes of the original
      /// components, so every later rebuild starts from values set here.
      /// </summary>
      private void Relay_In_26() {
         {
            UnityEngine.Vector3 local_Input_Vector = new UnityEngine.Vector3();
            float local_X = (float)0;
            float local_Y = (float)0;
            float local_Z = (float)0;
            local_Input_Vector = external_42;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.In( local_Input_Vector, out local_X, out local_Y, out local_Z );
            local_HitX_System_Single = local_X;
            local_HitY_System_Single = local_Y;
            local_HitZ_System_Single = local_Z;
            {
               bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.Out;
               if ( test )
                  {
                     Relay_Abs_16();
                  }
            }
         }
      }

      /// <summary>
      /// Packs the three absolute values into an array for MaxFloat and stores the result in
      /// CompMax; absolute values 3, 5 and 2 give CompMax 5.
      /// </summary>
      private void Relay_In_28() {
         {
            float[] local_Value = null;
            float local_Result = (float)0;
            int local_26_int = (int)0;
            local_26_int += 3;
            int local_Value_it = (int)0;
            // local_Value starts null, so the resize always runs and allocates exactly three
            // slots, which the three writes below fill in X, Y, Z order.
            if (((local_Value) == null) || (((local_Value).Length) < ( local_26_int ))) {
               System.Array.Resize<float>(ref local_Value, local_26_int);
            }
            local_Value[local_Value_it++] = (System.Single)local_HitXAbs_System_Single;
            local_Value[local_Value_it++] = (System.Single)local_HitYAbs_System_Single;
            local_Value[local_Value_it++] = (System.Single)local_HitZAbs_System_Single;
            logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28.In( local_Value, out local_Result );
            local_CompMax_System_Single = local_Result;
            {
               bool test = logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28.Out;
               if ( test )
                  {
                     Relay_In_36();
                  }
            }
         }
      }

      /// <summary>
      /// X zeroing step: builds (0, HitY, HitZ) into external_47 from the never-assigned local_X,
      /// then Relay_In_25 zeroes HitX itself so later steps keep the zero. For (3, -5, 2) with
      /// CompMax 5 this gives (0, -5, 2).
      /// </summary>
      private void Relay_In_32() {
         {
            float local_X = (float)0;
            float local_Y = (float)0;
            float local_Z = (float)0;
            UnityEngine.Vector3 local_Output_Vector = new UnityEngine.Vector3();
            local_Y = local_HitY_System_Single;
            local_Z = local_HitZ_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.In( local_X, local_Y, local_Z, out local_Output_Vector );
            external_47 = local_Output_Vector;
            {
               bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.Out;
               if ( test )
                  {
                     Relay_In_25();
                  }
            }
            
         }
      }

      /// <summary>
      /// Y zeroing step: builds (HitX, 0, HitZ), with HitX already 0 if X was dropped, then
      /// Relay_In_39 zeroes HitY.
      /// </summary>
      private void Relay_In_35() {
         {
            float local_X = (float)0;
            float local_Y = (float)0;
            float local_Z = (float)0;
            UnityEngine.Vector3 local_Output_Vector = new UnityEngine.Vector3();
            local_X = local_HitX_System_Single;
            local_Z = local_HitZ_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.In( local_X, local_Y, local_Z, out local_Output_Vector );
            external_47 = local_Output_Vector;
            {
               bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.Out;
               if ( test )
                  {
                     Relay_In_39();
                  }
            }
            
         }
      }

      /// <summary>
      /// X decision and first comparison: if HitXAbs equals CompMax, X is kept and control goes
      /// straight to the Y decision; otherwise X is zeroed first. With (4, -4, 1), HitXAbs 4
      /// matches CompMax 4 and so does HitYAbs, so only Z is zeroed, giving (4, -4, 0).
      /// </summary>
      private void Relay_In_36() {
         {
            float local_A = (float)0;
            float local_B = (float)0;
            local_A = local_HitXAbs_System_Single;
            local_B = local_CompMax_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.In( local_A, local_B );
            bool test_EqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.EqualTo;
            bool test_NotEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.NotEqualTo;
            if ( test_EqualTo )
               {
                  Relay_In_20();
               }
            if ( test_NotEqualTo )
               {
                  Relay_In_32();
               }
            
         }
      }

      /// <summary>
      /// Zeroes HitY the same way Relay_In_25 zeroes HitX, so Relay_In_15 builds the final vector
      /// with Y already 0.
      /// </summary>
      private void Relay_In_39() {
         {
            float local_Value = (float)0;
            float local_Output = (float)0;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In( local_Value, out local_Output );
            local_HitY_System_Single = local_Output;
            {
               bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out;
               if ( test )
                  {
                     Relay_In_18();
                  }
            }
         }
      }

      /// <summary>
      /// First step after Initiate: external_47 takes the SetVector3 output for the input. This is
      /// what Done carries when all three absolute values equal the maximum, as with (2, -2, 2),
      /// since no zeroing step then runs.
      /// </summary>
      private void Relay_In_41() {
         {
            UnityEngine.Vector3 local_Input_Vector = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Output_Vector = new UnityEngine.Vector3();
            local_Input_Vector = external_42;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.In( local_Input_Vector, out local_Output_Vector );
            external_47 = local_Output_Vector;
            {
               bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.Out;
               if ( test )
                  {
                     Relay_In_26();
                  }
            }
         }
      }

      private void Relay_Connection_42() {
      }

      private void Relay_Connection_44() {
      }

      private void Relay_Connection_47() {
      }

      /// <summary>
      /// Raises Done with external_47; with no subscriber the result is dropped and nothing else
      /// happens.
      /// </summary>
      private void Relay_Connection_48() {
         if ( Done != null )
            {
               // Args are taken from the pool and released right after Done returns, so handlers
               // should copy Output_Vector rather than keep the args object.
               LogicEventArgs args = eventArgs.GetEventArgs();
               args.Output_Vector = external_47;
            
               Done( this, args );
               eventArgs.ReleaseEventArgs(args);
            }
      }

      /// <summary>
      /// Static, so one pool is shared by every AxisAlignVector3 instance.
      /// </summary>
      private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   }
