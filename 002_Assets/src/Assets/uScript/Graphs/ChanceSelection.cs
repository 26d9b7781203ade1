//uScript Generated Code - Build 1.CMR
using UnityEngine;
using System.Collections;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Chance Selection", "")]
public class ChanceSelection : uScriptLogic
{

   #pragma warning disable 414
   GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null; 
   bool m_RegisteredForEvents = false;
   
   //externals
   float[] external_1 = new float[0];
   
   //locals
   int local_Count_System_Int32 = (int) 0;
   /// <summary>
   /// These locals carry the count, the total, the roll and the chosen index between the relay
   /// steps, and every Initialize call overwrites them.
   /// </summary>
   float local_Total_System_Single = (float) 0;
   float local_Roll_System_Single = (float) 0;
   int local_SelectedIndex_System_Int32 = (int) 0;
   
   //event nodes
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Selected Index", "")]
      public int SelectedIndex = 0;
   }
   
   /// <summary>
   /// Raised once per Initialize call whose array is non-empty, before Initialize returns; a null
   /// or empty array raises nothing.
   /// </summary>
   [FriendlyName("Out", "")]
   public event uScriptEventHandler Out;
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }
   public void Awake()
   {
   }
   
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy()
   {
   }
   
   [FriendlyName("Initialize", "")]
   public void Initialize([FriendlyName("Chances", "")] float[] Chances)
   {
      // Keeps the caller's array reference, then runs the whole selection synchronously starting
      // at Relay_In_2.
      external_1 = Chances;
      Relay_In_2();
   }
   
   //sums the chances (a negative chance counts as none)
   void Relay_In_2()
   {
      // A null array counts as empty, and with a count of 0 the chain stops here.
      local_Count_System_Int32 = (null == external_1) ? 0 : external_1.Length;
      local_Total_System_Single = 0;
      for (int i = 0; i < local_Count_System_Int32; i++)
      {
         if (external_1[i] > 0) local_Total_System_Single += external_1[i];
      }
      if (local_Count_System_Int32 > 0)
      {
         Relay_In_3();
      }
   }
   
   //rolls a value under the total of the chances
   void Relay_In_3()
   {
      // If no chance is positive, every index is equally likely, including indices with zero or
      // negative chances.
      if (local_Total_System_Single > 0)
      {
         // Unity's float Random.Range can return the maximum itself; the fallback in Relay_In_4
         // covers that case.
         local_Roll_System_Single = Random.Range(0f, local_Total_System_Single);
         Relay_In_4();
      }
      else
      {
         local_SelectedIndex_System_Int32 = Random.Range(0, local_Count_System_Int32);
         Relay_Out_5();
      }
   }
   
   //finds the index whose share of the total holds the roll
   void Relay_In_4()
   {
      // Example: chances {2, 0, 3, -1} give a total of 5. A roll of 4 passes index 0 (reached 2),
      // skips index 1 and stops at index 2 (reached 5). A roll of exactly 5 matches nothing, so
      // the selection starts at index 3, and the loop below steps back to 2, the last positive
      // entry.
      local_SelectedIndex_System_Int32 = local_Count_System_Int32 - 1;
      float reached = 0;
      for (int i = 0; i < local_Count_System_Int32; i++)
      {
         if (external_1[i] <= 0) continue;
         reached += external_1[i];
         if (local_Roll_System_Single < reached)
         {
            local_SelectedIndex_System_Int32 = i;
            break;
         }
      }
      while (local_SelectedIndex_System_Int32 > 0 && external_1[local_SelectedIndex_System_Int32] <= 0)
      {
         local_SelectedIndex_System_Int32--;
      }
      Relay_Out_5();
   }
   
   /// <summary>
   /// With no subscribers, the chosen index stays only in local_SelectedIndex_System_Int32.
   /// </summary>
   void Relay_Out_5()
   {
      if (Out != null)
      {
         LogicEventArgs eventArgs = new LogicEventArgs();
         eventArgs.SelectedIndex = local_SelectedIndex_System_Int32;
         Out(this, eventArgs);
      }
   }
}
