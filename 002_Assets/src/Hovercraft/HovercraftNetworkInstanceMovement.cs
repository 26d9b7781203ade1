/*
 * Multiplies the stored network delay by PredictionScale through the multiply node, writes the
 * product back into the delay, and passes control to Relay_In_438 when the node signals Out.
 */
using System;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   
   private void Relay_In_1544 ()
   {
      {
         System.Single Item1 = default(System.Single);
         System.Single Item2 = default(System.Single);
         System.Single Result = default(System.Single);
         Item1 = local_NetDelay_System_Single;
         Item2 = PredictionScale;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1544.In(Item1, Item2, out Result);
         // Overwriting the delay in place means each repeated call scales it again.
         local_NetDelay_System_Single = (System.Single) Result;
         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1544.Out )
         {
            Relay_In_438 ();
         }
      }
   }
}
