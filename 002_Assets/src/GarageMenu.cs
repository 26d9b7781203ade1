/*
 * Connects a hit object, the FileList object, a camera and a raycast position through uScript
 * plugin calls, sharing state through fields declared on the class. Relay_In_466 passes FileList
 * to the layer-camera plugin, stores the returned camera in local_CameraForTest and, when the
 * plugin reports Out, calls Relay_In_464. Relay_In_464 passes that camera and local_RaycastPos to
 * the world-to-screen plugin and, on Out, calls Relay_In_455. Relay_In_458 separately tests
 * whether the hit object is a child of FileList and, if it is, sends a custom event through
 * Relay_SendCustomEvent_462.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   // execute
   private void Relay_In_458()
   {
      GameObject Parent = null;
      GameObject Child = null;

      // The _previous copy is refreshed when the hit object changed or events are not yet
      // registered; it only records the value here, and the current object is used either way.
      if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }
      Child = local_HitObject_UnityEngine_GameObject;
      if (FileList_previous != FileList || !m_RegisteredForEvents)
      {
          FileList_previous = FileList;
      }
      Parent = FileList;

      // call Plugin
      logic_uScriptCon_IsChild_uScriptCon_IsChild_458.In(Child, Parent);

      // copy Out
      bool logic_uScriptCon_IsChild_IsChild_458 = logic_uScriptCon_IsChild_uScriptCon_IsChild_458.IsChild;

      // call out from Plugin
if ( true == logic_uScriptCon_IsChild_IsChild_458 )
{
   // Only a hit object under FileList sends the event; for any other object, or a null one,
   // nothing further runs.
   Relay_SendCustomEvent_462() ;
}
      }
   // execute
   private void Relay_SendCustomEvent_462()
   {
      string EventName = string.Empty;
      uScriptCustomEvent.SendGroup SendGroup = default(uScriptCustomEvent.SendGroup);
      UnityEngine.GameObject Reference = null;

// The event name is read from local_FileItemSelected, so changing that string changes which
// listeners receive the event.
EventName = local_FileItemSelected_System_String;
if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
}
// The hit object travels with the event as its reference, together with SendGroup's default value.
Reference = local_HitObject_UnityEngine_GameObject;

      // call Plugin
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_462.SendCustomEvent( EventName, SendGroup, Reference );
      }
   // execute
   private void Relay_In_464()
   {
      GameObject Reference = null;
      UnityEngine.Vector3 WorldLocation = new Vector3();
       UnityEngine.Vector3 WorldLocation_temp = new Vector3();
       UnityEngine.Vector2 Normalized_temp = new Vector2();

      if (local_CameraForTest_UnityEngine_GameObject_previous != local_CameraForTest_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_CameraForTest_UnityEngine_GameObject_previous = local_CameraForTest_UnityEngine_GameObject;
      }
      Reference = local_CameraForTest_UnityEngine_GameObject;
      // local_RaycastPos is both input and output: after the call it is overwritten with the
      // plugin's WorldLocation result, and the Normalized output is dropped.
      WorldLocation = local_RaycastPos_UnityEngine_Vector3;

      // call Plugin
      logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_464.In( Reference, WorldLocation, out Normalized_temp, out WorldLocation_temp );

      // assign outs
      local_RaycastPos_UnityEngine_Vector3 = WorldLocation_temp;

      // copy Out
      bool logic_uScriptAct_WorldToScreenPosition_Out_464 = logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_464.Out;

      // call out from Plugin
if ( true == logic_uScriptAct_WorldToScreenPosition_Out_464 )
{
   Relay_In_455() ;
}
      }
   // execute
   private void Relay_In_466()
   {
      GameObject GameObject_ = null;
      GameObject CameraForObjectLayer = null;
      UnityEngine.Transform CameraTransform = null;
      UnityEngine.Camera Camera = null;

      if (FileList_previous != FileList || !m_RegisteredForEvents)
      {
          FileList_previous = FileList;
      }
      GameObject_ = FileList;

      // call Plugin
      logic_uScriptAct_NGUI_Get_CameraForObjectLayer_uScriptAct_NGUI_Get_CameraForObjectLayer_466.In( GameObject_, out CameraForObjectLayer, out CameraTransform, out Camera );

      // assign Out
      local_CameraForTest_UnityEngine_GameObject = CameraForObjectLayer;
      // The camera field was reassigned just above, so its _previous copy is synced again right
      // after.
      if (local_CameraForTest_UnityEngine_GameObject_previous != local_CameraForTest_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_CameraForTest_UnityEngine_GameObject_previous = local_CameraForTest_UnityEngine_GameObject;
      }

      // copy Out
      bool logic_uScriptAct_NGUI_Get_CameraForObjectLayer_Out_466 = logic_uScriptAct_NGUI_Get_CameraForObjectLayer_uScriptAct_NGUI_Get_CameraForObjectLayer_466.Out;

      // call out from Plugin
if ( true == logic_uScriptAct_NGUI_Get_CameraForObjectLayer_Out_466 )
{
   // Relay_In_464 reads local_CameraForTest, so that field must be assigned before this call.
   Relay_In_464() ;
}


      }   
}
