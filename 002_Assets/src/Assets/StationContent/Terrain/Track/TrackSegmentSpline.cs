/*
 * Lays out a segment along a spline, driven by events on the owner GameObject given to SetParent.
 * On the owner's start event it creates start and end point objects placed and turned to match the
 * spline at SplineStartParam and SplineEndParam, plus two loop helper objects. GameObject signals
 * store or report the neighbouring segments, the spline, the end points and a narrow flag. An Init
 * or InitDynamic quaternion signal turns the owner, keeping OrientedObjects' world rotations when
 * OrientObjects is set; InitDynamic may then batch BatchGroupRoot's children. Relay methods chain
 * through shared fields, branching on each node's output flags.
 */
using System;
using Random = UnityEngine.Random;
using UnityEngine;
/// <summary>
/// Unity calls Awake, then OnEnable, then Start. Awake wires the graph-events node and the loop
/// nodes' own Finally events. OnEnable registers the outside hooks and forwards enable, and Start
/// runs a second sync that can also fill owner connections. Nothing here is passed between methods
/// as arguments: every Relay chain spans several methods and sometimes several event callbacks, so
/// all intermediate results live in fields. Those fields are shared by both signal channels and by
/// the start-up chain.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Track Segment Spline", "")]
public class TrackSegmentSpline : uScriptLogic
{
   /// <summary>
   /// Owner GameObject, written only by SetParent; every owner_Connection field is a copy of it.
   /// While it is null, neither sync method attaches the start or signal listeners, so the start-up
   /// chain and both signal chains cannot begin. The visibility chain does not depend on it, since
   /// it hangs on SplineVisuals.
   /// </summary>
   private GameObject parentGameObject = null; 
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once OnEnable has run, false again after OnDisable. Every change test written as
   /// "_previous != current || !m_RegisteredForEvents" passes while this is false. The next
   /// registration therefore redoes the subscriptions for all watched objects, including those
   /// whose field has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //public
      public GameObject BatchGroupRoot;
      //private
      private GameObject BatchGroupRoot_previous;
      //public
      public bool IsSegmentNarrow = false;
      //private
      private Mesh local_167_UnityEngine_Mesh = (Mesh) null;
      /// <summary>
      /// Direct children of BatchGroupRoot, captured by Relay_In_160 before any mesh combine runs
      /// and later handed to the Destroy node by Relay_In_162. Because the capture comes first, the
      /// destroy list is the set of children present before combining.
      /// </summary>
      private GameObject[] local_BatchObjects_UnityEngine_GameObjectArray = default(GameObject[]);
      /// <summary>
      /// World rotation of the element the first OrientedObjects loop is on, read by Relay_In_131
      /// and then converted to Vector4 form by Relay_In_142.
      /// </summary>
      private Quaternion local_110_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
      /// <summary>
      /// The same rotation in Vector4 form. It is the only value that Relay_AddToList_111 appends
      /// to local_ObjQuaternions, one entry per element.
      /// </summary>
      private Vector4 local_112_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      /// <summary>
      /// Vector4 read back from local_ObjQuaternions at position local_Index during the second
      /// loop. Relay_In_143 turns it back into a quaternion in local_Rotation.
      /// </summary>
      private Vector4 local_117_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      /// <summary>
      /// Set false by an Init signal and true by InitDynamic, in Relay_False_144 and
      /// Relay_True_144. Relay_In_149 reads it once orienting is done to decide whether
      /// BatchGroupRoot's children are batched and destroyed.
      /// </summary>
      private bool local_CombineMeshes_System_Boolean = (bool) false;
      /// <summary>
      /// End point object created by Relay_In_5, put under the owner, then placed and turned at
      /// SplineEndParam. It is also the payload of the reply to a GetEndPoint request.
      /// </summary>
      private GameObject local_EndPoint_UnityEngine_GameObject = (GameObject) null;
      /// <summary>
      /// Last end point value a change test has seen. No listeners hang on the end point, so this
      /// copy only mirrors the current value. The other plain _previous fields below behave the
      /// same way.
      /// </summary>
      private GameObject local_EndPoint_UnityEngine_GameObject_previous;
      /// <summary>
      /// Cursor into local_ObjQuaternions for the second loop. Relay_In_127 sets it to 0 just
      /// before that loop, and Relay_In_128 adds 1 after each object is restored, so element i of
      /// OrientedObjects reads entry i. Example: three objects give reads at 0, 1 and 2, leaving
      /// the cursor at 3.
      /// </summary>
      private int local_Index_System_Int32 = (int) 0;
      /// <summary>
      /// Helper object created by Relay_In_79 and passed as OriginObject to the first loop node.
      /// Instance_Iterate_87 and Instance_Finally_87 are subscribed on this object's
      /// uScript_ForLoopGameObject component. That pairing is how each element of the first loop
      /// reaches this graph.
      /// </summary>
      private GameObject local_InitIterator1_UnityEngine_GameObject = (GameObject) null;
      /// <summary>
      /// Helper object whose component currently holds the _87 handlers. When local_InitIterator1
      /// changes, the handlers are removed from this object before being added to the new one, so
      /// they do not stay attached to a helper that is no longer in use.
      /// </summary>
      private GameObject local_InitIterator1_UnityEngine_GameObject_previous;
      /// <summary>
      /// Second helper object, created by Relay_In_93. It is the OriginObject of the second loop
      /// node and carries the _103 handlers that restore rotations element by element.
      /// </summary>
      private GameObject local_InitIterator2_UnityEngine_GameObject = (GameObject) null;
      private GameObject local_InitIterator2_UnityEngine_GameObject_previous;
      /// <summary>
      /// Next segment, stored from the object of a SetNextSegment signal and returned on
      /// GetNextSegment. Relay_In_62 overwrites it whenever the graph-events node reports enable,
      /// so a re-enabled segment starts with a fresh link.
      /// </summary>
      private GameObject local_Next_UnityEngine_GameObject = (GameObject) null;
      private GameObject local_Next_UnityEngine_GameObject_previous;
      /// <summary>
      /// World rotations of OrientedObjects as Vector4, appended in array order by the first loop
      /// and read by index in the second. It is emptied at the start of each Init or InitDynamic
      /// pass. That reset ensures entry i belongs to element i of this pass and not to an earlier
      /// one.
      /// </summary>
      private Vector4[] local_ObjQuaternions_UnityEngine_Vector4Array = default(Vector4[]);
      /// <summary>
      /// Element the running loop is currently on. It is set by Relay_Iterate_87, Relay_Finally_87,
      /// Relay_Iterate_103 and Relay_Finally_103, and read by the rotation get and set steps.
      /// </summary>
      private GameObject local_ObjToOrient_UnityEngine_GameObject = (GameObject) null;
      private GameObject local_ObjToOrient_UnityEngine_GameObject_previous;
      /// <summary>
      /// Previous segment, stored from the object of a SetPreviousSegment signal and returned on
      /// GetPreviousSegment. Relay_In_64 overwrites it on enable, just before local_Next.
      /// </summary>
      private GameObject local_Previous_UnityEngine_GameObject = (GameObject) null;
      private GameObject local_Previous_UnityEngine_GameObject_previous;
      /// <summary>
      /// Reply names. local_134 and local_139 label the replies carrying the start and end points.
      /// local_56 and local_57 label the previous and next segments, and local_70 labels the
      /// spline.
      /// </summary>
      private string local_134_System_String = "SegmentStartPoint";
      private string local_139_System_String = "SegmentEndPoint";
      private string local_56_System_String = "PreviousSegment";
      private string local_57_System_String = "NextSegment";
      private string local_70_System_String = "SegmentSpline";
      /// <summary>
      /// Request names. Relay_In_42 matches SetPreviousSegment, SetNextSegment, GetPreviousSegment
      /// and GetNextSegment. A name matching none of these falls to Relay_In_65, which matches
      /// GetSegmentSpline, GetStartPoint, GetEndPoint and IsSegmentNarrow.
      /// </summary>
      private string local_GetEnd_System_String = "GetEndPoint";
      private string local_GetNext_System_String = "GetNextSegment";
      private string local_GetPrev_System_String = "GetPreviousSegment";
      private string local_GetSpline_System_String = "GetSegmentSpline";
      private string local_GetStart_System_String = "GetStartPoint";
      /// <summary>
      /// Init and InitDynamic are compared only on the quaternion channel, by Relay_In_74 and
      /// Relay_In_147. Both start the same orienting pass and differ only in the value they give
      /// local_CombineMeshes.
      /// </summary>
      private string local_Init_System_String = "Init";
      /// <summary>
      /// Names given to the two helper objects that the loop nodes use as origins.
      /// </summary>
      private string local_Init1IteratorName_System_String = "InitIterator1";
      private string local_Init2IteratorName_System_String = "InitIterator2";
      private string local_InitSegmentDynamic_System_String = "InitDynamic";
      private string local_IsNarrow_System_String = "IsSegmentNarrow";
      /// <summary>
      /// Scratch for spline samples, shared by both point chains. Relay_In_27 writes it and
      /// Relay_In_21 reads it for the start point, then Relay_In_7 overwrites it for the end point.
      /// Relay_uScriptStart_0 runs the whole start chain before it begins the end chain, so the two
      /// samples never mix.
      /// </summary>
      private Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      /// <summary>
      /// Rotation from the same sample as local_Position. The second loop also writes it in
      /// Relay_In_143, just before Relay_In_158 applies it. Any reader must therefore take it right
      /// after the step that wrote it.
      /// </summary>
      private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
      /// <summary>
      /// Reply name for the narrow flag, which is sent as a bool signal rather than a GameObject
      /// one.
      /// </summary>
      private string local_SegmentNarrow_System_String = "SegmentIsNarrow";
      private string local_SetNext_System_String = "SetNextSegment";
      private string local_SetPrev_System_String = "SetPreviousSegment";
      /// <summary>
      /// Name of the last signal from either receiver. Both switches and both string compares read
      /// this single field, so each signal handler copies the name in and runs its whole chain at
      /// once, before another signal can replace it.
      /// </summary>
      private string local_Signal_System_String = string.Empty;
      /// <summary>
      /// Object carried by the last GameObject signal. Every reply passes it as the Sender
      /// argument, and SetPreviousSegment or SetNextSegment store it as the neighbour link.
      /// </summary>
      private GameObject local_SignalObj_UnityEngine_GameObject = (GameObject) null;
      private GameObject local_SignalObj_UnityEngine_GameObject_previous;
      /// <summary>
      /// Rotation carried by the last quaternion signal. Relay_In_159 applies it to the owner when
      /// OrientObjects is true, and Relay_In_157 applies it when OrientObjects is false.
      /// </summary>
      private Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
      /// <summary>
      /// Start point object created by Relay_In_19, put under the owner, then placed and turned at
      /// SplineStartParam. It is the payload of the reply to a GetStartPoint request.
      /// </summary>
      private GameObject local_StartPoint_UnityEngine_GameObject = (GameObject) null;
      private GameObject local_StartPoint_UnityEngine_GameObject_previous;
      //public
      public bool OrientObjects = true;
      /// <summary>
      /// Objects whose world rotations are saved before the owner turns and restored afterwards.
      /// The loop relays turn a null array into an empty one, so the loop node receives an empty
      /// array rather than null.
      /// </summary>
      public GameObject[] OrientedObjects;
      /// <summary>
      /// Name given to the created end point; SegmentStartNodeName below names the start point the
      /// same way.
      /// </summary>
      [Multiline(1)]
      public string SegmentEndNodeName = "End Point";
      [Multiline(1)]
      public string SegmentStartNodeName = "Start Point";
      /// <summary>
      /// Spline object sampled by Relay_In_27 and Relay_In_7, and sent as the payload of the reply
      /// to GetSegmentSpline.
      /// </summary>
      public GameObject Spline;
      //private
      private GameObject Spline_previous;
      //public
      public float SplineEndParam = 1f;
      /// <summary>
      /// Parameter at which the start point is sampled on Spline (default 0); SplineEndParam above,
      /// default 1, does the same for the end point.
      /// </summary>
      public float SplineStartParam = 0f;
      /// <summary>
      /// Object watched for visibility events. The collider steps act on its whole hierarchy, with
      /// the trigger-collider option and the deep search both off.
      /// </summary>
      public GameObject SplineVisuals;
      /// <summary>
      /// Object whose uScript_Visibility component currently carries this graph's handlers. It is
      /// compared with SplineVisuals so that the handlers move when the field is pointed elsewhere.
      /// </summary>
      private GameObject SplineVisuals_previous;
      /// <summary>
      /// When true, colliders under SplineVisuals are turned off at owner start and whenever it
      /// becomes invisible, and turned on when it becomes visible. When false, visibility events
      /// reach the check and stop there.
      /// </summary>
      public bool ToggleCollidersOnVisibility = false;
      //private
      private GameObject owner_Connection_1 = null;
      /// <summary>
      /// All owner_Connection fields hold parentGameObject. Those ending in 1, 37 and 72 carry the
      /// start, GameObject-signal and quaternion-signal listeners. Those ending in 2 and 20 parent
      /// the end and start points, 81 parents the helper objects, and 102 and 122 are the objects
      /// turned to the signal rotation.
      /// </summary>
      private GameObject owner_Connection_2 = null;
      private GameObject owner_Connection_20 = null;
      private GameObject owner_Connection_37 = null;
      /// <summary>
      /// The Instance_ handlers copy event arguments into these fields before calling the matching
      /// Relay, because the Relay methods take no parameters and read only fields.
      /// </summary>
      private GameObject event_UnityEngine_GameObject_EventData_36 = default(GameObject);
      private GameObject owner_Connection_72 = null;
      private string event_UnityEngine_GameObject_Signal_36 = string.Empty;
      private string event_UnityEngine_GameObject_Signal_77 = string.Empty;
      private GameObject owner_Connection_81 = null;
      private GameObject owner_Connection_102 = null;
      private GameObject owner_Connection_122 = null;
      private Quaternion event_UnityEngine_GameObject_EventData_77 = default(Quaternion);
      private int event_UnityEngine_GameObject_Iteration_87 = (int) 0;
      private GameObject event_UnityEngine_GameObject_CurrentObject_87 = default(GameObject);
      private int event_UnityEngine_GameObject_Iteration_103 = (int) 0;
      private GameObject event_UnityEngine_GameObject_CurrentObject_103 = default(GameObject);
      /// <summary>
      /// Set by Relay_In_162 after the Destroy node runs. While it is true, Update calls
      /// Relay_WaitOneTick_162 once per frame, which replaces it with the node's WaitOneTick
      /// result.
      /// </summary>
      private bool logic_uScriptAct_Destroy_WaitOneTick_162 = false;
   
      /// <summary>
      /// One node instance per step. Each instance keeps its own output flags, such as Out, True or
      /// Same, and the Relay methods read those flags right after calling it. SetParent passes the
      /// owner to every instance.
      /// </summary>
      uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_4 = new uScriptAct_SetParent( );
      uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject( );
      uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7 = new uScriptAct_GetSplinePositionRotationAtParam( );
      uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11 = new uScriptAct_SetGameObjectPosition( );
      uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_16 = new uScriptAct_SetParent( );
      uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19 = new uScriptAct_CreateGameObject( );
      uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21 = new uScriptAct_SetGameObjectPosition( );
      uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27 = new uScriptAct_GetSplinePositionRotationAtParam( );
      uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34 = new uScriptAct_ToggleCollider( );
      uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42 = new uScriptCon_StringSwitchSingleArgument( );
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject( );
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
      uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject( );
      uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55 = new uScriptAct_SendSignalGameObject( );
      /// <summary>
      /// Source of the enable, disable and destroy events subscribed in Awake. Of these three, only
      /// enable leads to work, which resets the neighbour links.
      /// </summary>
      uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_60 = new uScript_GraphEvents( );
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
      uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65 = new uScriptCon_StringSwitchSingleArgument( );
      uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_69 = new uScriptAct_SendSignalGameObject( );
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
      uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79 = new uScriptAct_CreateGameObject( );
      uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_80 = new uScriptAct_SetParent( );
      uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84 = new uScriptAct_SetGameObjectPosition( );
      /// <summary>
      /// Loop node that drives the first pass over OrientedObjects, recording rotations. The node
      /// ending in 98 drives the second pass, restoring them.
      /// </summary>
      uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86 = new uScriptCon_ForLoopGameObject( );
      uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93 = new uScriptAct_CreateGameObject( );
      uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98 = new uScriptCon_ForLoopGameObject( );
      /// <summary>
      /// List nodes. The one ending in 108 empties local_ObjQuaternions at the start of each pass,
      /// and the one ending in 111 appends one rotation per element.
      /// </summary>
      uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108 = new uScriptAct_ModifyListVector4( );
      uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111 = new uScriptAct_ModifyListVector4( );
      uScriptAct_AccessListVector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114 = new uScriptAct_AccessListVector4( );
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_127 = new uScriptAct_SetInt( );
      uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_128 = new uScriptAct_AddTwoInts( );
      uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131 = new uScriptAct_GetGameObjectRotation( );
      uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135 = new uScriptAct_SendSignalGameObject( );
      uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138 = new uScriptAct_SendSignalGameObject( );
      /// <summary>
      /// Rotations travel through the list as Vector4: the node ending in 142 converts them on the
      /// way in, and the node ending in 143 converts them on the way out.
      /// </summary>
      uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142 = new uScriptAct_ConvertQuaternionToVector4( );
      uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143 = new uScriptAct_ConvertVector4ToQuaternion( );
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString( );
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects( );
      /// <summary>
      /// The child lookup, mesh read, mesh compare, combine and destroy nodes form the batching
      /// tail, which runs only when local_CombineMeshes is true.
      /// </summary>
      uScriptAct_CombineChildMeshes logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152 = new uScriptAct_CombineChildMeshes( );
      uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_155 = new uScriptAct_SetGameObjectRotationSingle( );
      uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_156 = new uScriptAct_SetGameObjectRotationSingle( );
      uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157 = new uScriptAct_SetGameObjectRotationSingle( );
      uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158 = new uScriptAct_SetGameObjectRotationSingle( );
      uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159 = new uScriptAct_SetGameObjectRotationSingle( );
      uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160 = new uScriptAct_GetAllChildrenNotRecursive( );
      uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_162 = new uScriptAct_Destroy( );
      uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165 = new uScriptAct_GetMeshFilterMesh( );
      uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168 = new uScriptCon_CompareMeshes( );
      uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// Brings every event subscription in line with the current field values; Start calls it. For
   /// each watched field it unsubscribes from the old object, subscribes on the new one and adds
   /// the carrier component when missing, then records the new value in the _previous field. Unlike
   /// RegisterForUnityHooks, it also copies parentGameObject into any owner connection that is
   /// still null, or into all of them while not registered.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs when SplineVisuals has changed since the last sync, or always while not registered.
      // If the object is the same, removing then re-adding the handlers leaves one pair on it, not
      // two.
      if ( (UnityEngine.Object)SplineVisuals_previous != (UnityEngine.Object)SplineVisuals || !m_RegisteredForEvents  )
      {
         if ( null != SplineVisuals_previous )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals_previous.GetComponent<uScript_Visibility>();
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
         // Recording the new value before subscribing makes later change tests for SplineVisuals
         // pass through until the field is changed again.
         SplineVisuals_previous = SplineVisuals;
         if ( null != SplineVisuals )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals.GetComponent<uScript_Visibility>();
            // Adds the visibility component when it is absent, so there is an event source to
            // subscribe to.
            if ( null == uScriptVisibility )
            {
               uScriptVisibility = SplineVisuals.AddComponent<uScript_Visibility>();
            }
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
      }
      // Fields with no listeners only have their _previous copy updated, so that the change tests
      // inside the Relay methods start from the current value.
      if ( (UnityEngine.Object)local_Next_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Next_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)Spline_previous != (UnityEngine.Object)Spline || !m_RegisteredForEvents  )
      {
         Spline_previous = Spline;
      }
      // Helper objects carry the loop events and follow the same move-then-record pattern as
      // SplineVisuals. They are assigned only by Relay_In_79 and Relay_In_93, whose own inline
      // change tests make the subscription at the moment the helper is created.
      if ( (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator1_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
         local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
         if ( null != local_InitIterator1_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
      }
      if ( (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator2_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
         local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
         if ( null != local_InitIterator2_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
      }
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)BatchGroupRoot_previous != (UnityEngine.Object)BatchGroupRoot || !m_RegisteredForEvents  )
      {
         BatchGroupRoot_previous = BatchGroupRoot;
      }
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner start hooks. This block runs while the connection is null or while not registered.
      // It copies parentGameObject in and, if that is non-null, hooks uScriptStart and
      // uScriptLateStart on the owner's uScript_Global, adding that component when needed.
      if ( null == owner_Connection_1 || !m_RegisteredForEvents  )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_Global uScriptGlobal = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == uScriptGlobal )
            {
               uScriptGlobal = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != uScriptGlobal )
            {
               uScriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
               uScriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
         }
      }
      // Connections that only feed node inputs get parentGameObject copied in the same way, with
      // nothing to subscribe.
      if ( null == owner_Connection_2 || !m_RegisteredForEvents  )
      {
         owner_Connection_2 = parentGameObject;
      }
      if ( null == owner_Connection_20 || !m_RegisteredForEvents  )
      {
         owner_Connection_20 = parentGameObject;
      }
      // Hooks signals with a GameObject payload arriving at the owner. Each one goes through
      // Instance_OnReceiveSignal_36 to the request switches.
      if ( null == owner_Connection_37 || !m_RegisteredForEvents  )
      {
         owner_Connection_37 = parentGameObject;
         if ( null != owner_Connection_37 )
         {
            uScript_ReceiveSignalGameObject uScriptRecSig_GO = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == uScriptRecSig_GO )
            {
               uScriptRecSig_GO = owner_Connection_37.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != uScriptRecSig_GO )
            {
               uScriptRecSig_GO.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_36 );
            }
         }
      }
      // Hooks signals with a quaternion payload arriving at the owner. Instance_OnReceiveSignal_77
      // checks these for Init and InitDynamic.
      if ( null == owner_Connection_72 || !m_RegisteredForEvents  )
      {
         owner_Connection_72 = parentGameObject;
         if ( null != owner_Connection_72 )
         {
            uScript_ReceiveSignalQuaternion uScriptRecSig = owner_Connection_72.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == uScriptRecSig )
            {
               uScriptRecSig = owner_Connection_72.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != uScriptRecSig )
            {
               uScriptRecSig.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_77 );
            }
         }
      }
      if ( null == owner_Connection_81 || !m_RegisteredForEvents  )
      {
         owner_Connection_81 = parentGameObject;
      }
      if ( null == owner_Connection_102 || !m_RegisteredForEvents  )
      {
         owner_Connection_102 = parentGameObject;
      }
      if ( null == owner_Connection_122 || !m_RegisteredForEvents  )
      {
         owner_Connection_122 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set. The per-field blocks match
   /// SyncUnityHooks, but the owner blocks never reassign a connection. They subscribe only while
   /// not registered, and only if SetParent has already filled the connection. A re-enable after
   /// OnDisable therefore restores the listeners that UnregisterEventListeners removed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( (UnityEngine.Object)SplineVisuals_previous != (UnityEngine.Object)SplineVisuals || !m_RegisteredForEvents  )
      {
         if ( null != SplineVisuals_previous )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals_previous.GetComponent<uScript_Visibility>();
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
         SplineVisuals_previous = SplineVisuals;
         if ( null != SplineVisuals )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals.GetComponent<uScript_Visibility>();
            if ( null == uScriptVisibility )
            {
               uScriptVisibility = SplineVisuals.AddComponent<uScript_Visibility>();
            }
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
      }
      if ( (UnityEngine.Object)local_Next_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Next_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)Spline_previous != (UnityEngine.Object)Spline || !m_RegisteredForEvents  )
      {
         Spline_previous = Spline;
      }
      if ( (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator1_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
         local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
         if ( null != local_InitIterator1_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
      }
      if ( (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator2_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
         local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
         if ( null != local_InitIterator2_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
      }
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)BatchGroupRoot_previous != (UnityEngine.Object)BatchGroupRoot || !m_RegisteredForEvents  )
      {
         BatchGroupRoot_previous = BatchGroupRoot;
      }
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner listeners are added only on the move into the registered state. Adding them on every
      // call would stack duplicate delegates, and each chain would then run once per copy for a
      // single event.
      if ( !m_RegisteredForEvents && null != owner_Connection_1 )
      {
         uScript_Global uScriptGlobal = owner_Connection_1.GetComponent<uScript_Global>();
         if ( null == uScriptGlobal )
         {
            uScriptGlobal = owner_Connection_1.AddComponent<uScript_Global>();
         }
         if ( null != uScriptGlobal )
         {
            uScriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
            uScriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_37 )
      {
         uScript_ReceiveSignalGameObject uScriptRecSig_GO = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == uScriptRecSig_GO )
         {
            uScriptRecSig_GO = owner_Connection_37.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != uScriptRecSig_GO )
         {
            uScriptRecSig_GO.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_36 );
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_72 )
      {
         uScript_ReceiveSignalQuaternion uScriptRecSig = owner_Connection_72.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ( null == uScriptRecSig )
         {
            uScriptRecSig = owner_Connection_72.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if ( null != uScriptRecSig )
         {
            uScriptRecSig.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_77 );
         }
      }
   }
   /// <summary>
   /// Called from OnDisable. It removes handlers from the objects the fields hold now, not from the
   /// _previous copies, and it leaves the carrier components in place for the next registration.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != SplineVisuals )
      {
         uScript_Visibility uScriptVisibility = SplineVisuals.GetComponent<uScript_Visibility>();
         if ( null != uScriptVisibility )
         {
            uScriptVisibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
            uScriptVisibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
         }
      }
      if ( null != local_InitIterator1_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != uScriptForLoopGameObject )
         {
            uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
            uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
         }
      }
      if ( null != local_InitIterator2_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != uScriptForLoopGameObject )
         {
            uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
            uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
         }
      }
      if ( null != owner_Connection_1 )
      {
         uScript_Global uScriptGlobal = owner_Connection_1.GetComponent<uScript_Global>();
         if ( null != uScriptGlobal )
         {
            uScriptGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
            uScriptGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
         }
      }
      if ( null != owner_Connection_37 )
      {
         uScript_ReceiveSignalGameObject uScriptRecSig_GO = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != uScriptRecSig_GO )
         {
            uScriptRecSig_GO.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_36 );
         }
      }
      if ( null != owner_Connection_72 )
      {
         uScript_ReceiveSignalQuaternion uScriptRecSig = owner_Connection_72.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ( null != uScriptRecSig )
         {
            uScriptRecSig.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_77 );
         }
      }
   }
   
   
   /// <summary>
   /// Stores the owner, hands it to every node instance and points every owner connection at it.
   /// Call it before OnEnable: RegisterForUnityHooks hooks the owner only if these connections are
   /// already set, and it never sets them itself.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_4.SetParent( g );
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent( g );
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.SetParent( g );
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.SetParent( g );
      logic_uScriptAct_SetParent_uScriptAct_SetParent_16.SetParent( g );
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19.SetParent( g );
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.SetParent( g );
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27.SetParent( g );
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.SetParent( g );
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.SetParent( g );
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent( g );
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent( g );
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent( g );
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SetParent( g );
      logic_uScript_GraphEvents_uScript_GraphEvents_60.SetParent( g );
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent( g );
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent( g );
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.SetParent( g );
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_69.SetParent( g );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent( g );
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79.SetParent( g );
      logic_uScriptAct_SetParent_uScriptAct_SetParent_80.SetParent( g );
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.SetParent( g );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.SetParent( g );
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93.SetParent( g );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.SetParent( g );
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.SetParent( g );
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.SetParent( g );
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.SetParent( g );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent( g );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent( g );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent( g );
      logic_uScriptAct_SetInt_uScriptAct_SetInt_127.SetParent( g );
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_128.SetParent( g );
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131.SetParent( g );
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SetParent( g );
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SetParent( g );
      logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142.SetParent( g );
      logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143.SetParent( g );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent( g );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent( g );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent( g );
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent( g );
      logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152.SetParent( g );
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_155.SetParent( g );
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_156.SetParent( g );
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157.SetParent( g );
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158.SetParent( g );
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159.SetParent( g );
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160.SetParent( g );
      logic_uScriptAct_Destroy_uScriptAct_Destroy_162.SetParent( g );
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165.SetParent( g );
      logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.SetParent( g );
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345.SetParent( g );
      // Filling the connections here lets RegisterForUnityHooks find a non-null owner on the first
      // OnEnable and attach the start and signal listeners there.
      owner_Connection_1 = parentGameObject;
      owner_Connection_2 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_37 = parentGameObject;
      owner_Connection_72 = parentGameObject;
      owner_Connection_81 = parentGameObject;
      owner_Connection_102 = parentGameObject;
      owner_Connection_122 = parentGameObject;
   }
   /// <summary>
   /// Unity runs Awake before the first OnEnable, so these handlers are in place before OnEnable
   /// forwards to the graph-events node. They are removed only in OnDestroy, so they survive
   /// disable and re-enable cycles.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_60 );
      logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_60 );
      logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_60 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_86 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_98 );
   }
   /// <summary>
   /// Start comes after OnEnable, so m_RegisteredForEvents is already true on entry. SyncUnityHooks
   /// then fills only owner connections that are still null and moves hooks only for fields that
   /// changed since OnEnable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks(); 
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Registers hooks first and sets the flag afterwards, because RegisterForUnityHooks relies on
   /// the false flag to decide that owner listeners must be added. The graph-events node's
   /// uScriptEnable event is handled by uScript_GraphEvents_uScriptEnable_60, wired in Awake.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_60.OnEnable();
   }
   /// <summary>
   /// Forwards disable to the collider and graph-events nodes before dropping listeners. Clearing
   /// the flag makes the next OnEnable re-add every subscription.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_60.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The only per-frame work: polling the Destroy node after Relay_In_162 has run, until its
   /// WaitOneTick call returns false.
   /// </summary>
   public void Update()
   {
      if ( logic_uScriptAct_Destroy_WaitOneTick_162 )
      {
         Relay_WaitOneTick_162();
      }
   }
   /// <summary>
   /// Forwards destroy to the graph-events node while its uScriptDestroy handler is still attached,
   /// then removes the handlers that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_60.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_60 );
      logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_60 );
      logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_60 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_86 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_98 );
   }
   /// <summary>
   /// The Instance_ handlers adapt each event's signature to a parameterless Relay method, copying
   /// any arguments into fields first.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   void Instance_BecameVisible_32(object o, System.EventArgs e)
   {
      Relay_BecameVisible_32();
   }
   void Instance_BecameInvisible_32(object o, System.EventArgs e)
   {
      Relay_BecameInvisible_32();
   }
   /// <summary>
   /// Copies the request name and its GameObject payload into fields, because the relay and
   /// everything after it read only fields.
   /// </summary>
   void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_36 = e.Signal;
      event_UnityEngine_GameObject_EventData_36 = e.EventData;
      Relay_OnReceiveSignal_36();
   }
   /// <summary>
   /// Same for quaternion signals: the name and rotation are stored, then Relay_OnReceiveSignal_77
   /// checks the name for Init and InitDynamic.
   /// </summary>
   void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_77 = e.Signal;
      event_UnityEngine_GameObject_EventData_77 = e.EventData;
      Relay_OnReceiveSignal_77();
   }
   /// <summary>
   /// Loop events from the first helper object. CurrentObject is stored so that Relay_Iterate_87
   /// can record that element's rotation.
   /// </summary>
   void Instance_Iterate_87(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_87 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_87 = e.CurrentObject;
      Relay_Iterate_87();
   }
   void Instance_Finally_87(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_87 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_87 = e.CurrentObject;
      Relay_Finally_87();
   }
   /// <summary>
   /// Loop events from the second helper object, used to restore the saved rotations element by
   /// element.
   /// </summary>
   void Instance_Iterate_103(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_103 = e.CurrentObject;
      Relay_Iterate_103();
   }
   void Instance_Finally_103(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_103 = e.CurrentObject;
      Relay_Finally_103();
   }
   void uScript_GraphEvents_uScriptEnable_60(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_60();
   }
   void uScript_GraphEvents_uScriptDisable_60(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_60();
   }
   void uScript_GraphEvents_uScriptDestroy_60(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_60();
   }
   /// <summary>
   /// The loop nodes' own Finally events are wired in Awake, but their relays have empty bodies.
   /// The work after each loop is driven by the helper objects' Finally events (_87 and _103)
   /// instead.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_86(object o, System.EventArgs e)
   {
      Relay_Finally_86();
   }
   void uScriptCon_ForLoopGameObject_Finally_98(object o, System.EventArgs e)
   {
      Relay_Finally_98();
   }
   /// <summary>
   /// Owner start runs four steps in order: the start point chain, the end point chain, the helper
   /// objects, and the collider check. The start chain must finish before the end chain begins,
   /// because both use local_Position and local_Rotation as scratch.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_In_19();
      Relay_In_5();
      Relay_In_79();
      Relay_In_123();
   }
   void Relay_uScriptLateStart_0()
   {
   }
   /// <summary>
   /// Puts the end point under the owner through owner_Connection_2, then samples the spline for
   /// it. The input array is built by growing a null array to the counted size: the size goes from
   /// 0 to 1, Array.Resize makes a one-slot array, and slot 0 receives the end point.
   /// </summary>
   void Relay_In_4()
   {
      GameObject[] SetParent_GameObjectArray = null as GameObject[];
      GameObject SetParent_Parent_GameObject = null as GameObject;
      if ( (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
      }
      int SetParent_GameObjectArray_size = 0;
      SetParent_GameObjectArray_size++;
      int SetParent_GameObjectArray_write_index = 0;
      if ( null == SetParent_GameObjectArray || ( SetParent_GameObjectArray.Length < SetParent_GameObjectArray_size ) )
      {
         System.Array.Resize<GameObject>( ref SetParent_GameObjectArray, SetParent_GameObjectArray_size );
      }
      SetParent_GameObjectArray[ SetParent_GameObjectArray_write_index++ ] = (GameObject)local_EndPoint_UnityEngine_GameObject;
      SetParent_Parent_GameObject = owner_Connection_2;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_4.In( SetParent_GameObjectArray, SetParent_Parent_GameObject );
      bool logic_uScriptAct_SetParent_uScriptAct_SetParent_4_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_4.Out;
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_4_Out == true )
      {
         Relay_In_7();
      }
   }
   /// <summary>
   /// Creates the end point, named SegmentEndNodeName, at the origin and stores it. The change test
   /// only records the value, since nothing listens on it. The chain goes on to parenting only when
   /// the create node reports Out.
   /// </summary>
   void Relay_In_5()
   {
      string CreateGameObject_Name = string.Empty;
      Vector3 CreateGameObject_Position = new Vector3(0f, 0f, 0f);
      GameObject CreateGameObject_Created = (GameObject) null;
      CreateGameObject_Name = (System.String) SegmentEndNodeName;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In( CreateGameObject_Name, CreateGameObject_Position, out CreateGameObject_Created );
      local_EndPoint_UnityEngine_GameObject = (GameObject) CreateGameObject_Created;
      if ( (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5_Out == true )
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Samples Spline at SplineEndParam into local_Position and local_Rotation for the end point.
   /// Relay_In_11 reads them right away, before anything else can overwrite them.
   /// </summary>
   void Relay_In_7()
   {
      GameObject GetSplinePositionRotationAtParam_Spline = (GameObject) null;
      float GetSplinePositionRotationAtParam_Param = (float) 0;
      Vector3 GetSplinePositionRotationAtParam_Position = new Vector3();
      Quaternion GetSplinePositionRotationAtParam_Rotation = new Quaternion();
      if ( (UnityEngine.Object)Spline_previous != (UnityEngine.Object)Spline || !m_RegisteredForEvents  )
      {
         Spline_previous = Spline;
      }
      GetSplinePositionRotationAtParam_Spline = (GameObject) Spline;
      GetSplinePositionRotationAtParam_Param = (System.Single) SplineEndParam;
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.In( GetSplinePositionRotationAtParam_Spline, GetSplinePositionRotationAtParam_Param, out GetSplinePositionRotationAtParam_Position, out GetSplinePositionRotationAtParam_Rotation );
      local_Position_UnityEngine_Vector3 = (Vector3) GetSplinePositionRotationAtParam_Position;
      local_Rotation_UnityEngine_Quaternion = (Quaternion) GetSplinePositionRotationAtParam_Rotation;
      bool logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7_Out = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.Out;
      if ( logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7_Out == true )
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Moves the end point to the sampled position with AddToCurrent and UseWorldOrigin both false,
   /// built as a one-slot array in the same way as Relay_In_4. On Out, Relay_In_156 applies the
   /// sampled rotation.
   /// </summary>
   void Relay_In_11()
   {
      GameObject[] SetGameObjectPosition_GameObjects = null as GameObject[];
      Vector3 SetGameObjectPosition_Position = new Vector3();
      bool SetGameObjectPosition_AddToCurrent = (bool) false;
      bool SetGameObjectPosition_UseWorldOrigin = (bool) false;
      if ( (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
      }
      int SetGameObjectPosition_GameObjects_size = 0;
      SetGameObjectPosition_GameObjects_size++;
      int SetGameObjectPosition_GameObjects_write_index = 0;
      if ( null == SetGameObjectPosition_GameObjects || ( SetGameObjectPosition_GameObjects.Length < SetGameObjectPosition_GameObjects_size ) )
      {
         System.Array.Resize<GameObject>( ref SetGameObjectPosition_GameObjects, SetGameObjectPosition_GameObjects_size );
      }
      SetGameObjectPosition_GameObjects[ SetGameObjectPosition_GameObjects_write_index++ ] = (GameObject)local_EndPoint_UnityEngine_GameObject;
      SetGameObjectPosition_Position = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.In( SetGameObjectPosition_GameObjects, SetGameObjectPosition_Position, SetGameObjectPosition_AddToCurrent, SetGameObjectPosition_UseWorldOrigin );
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.Out;
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11_Out == true )
      {
         Relay_In_156();
      }
   }
   /// <summary>
   /// Start point counterpart of Relay_In_4. It puts the start point under owner_Connection_20 and,
   /// on Out, samples the spline at SplineStartParam.
   /// </summary>
   void Relay_In_16()
   {
      GameObject[] SetParent_GameObjectArray = null as GameObject[];
      GameObject SetParent_Parent_GameObject = null as GameObject;
      if ( (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
      }
      int SetParent_GameObjectArray_size = 0;
      SetParent_GameObjectArray_size++;
      int SetParent_GameObjectArray_write_index = 0;
      if ( null == SetParent_GameObjectArray || ( SetParent_GameObjectArray.Length < SetParent_GameObjectArray_size ) )
      {
         System.Array.Resize<GameObject>( ref SetParent_GameObjectArray, SetParent_GameObjectArray_size );
      }
      SetParent_GameObjectArray[ SetParent_GameObjectArray_write_index++ ] = (GameObject)local_StartPoint_UnityEngine_GameObject;
      SetParent_Parent_GameObject = owner_Connection_20;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_16.In( SetParent_GameObjectArray, SetParent_Parent_GameObject );
      bool logic_uScriptAct_SetParent_uScriptAct_SetParent_16_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_16.Out;
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_16_Out == true )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Creates the start point, named SegmentStartNodeName, at the origin. This is the first step
   /// Relay_uScriptStart_0 runs, so its whole chain finishes before the end point is made.
   /// </summary>
   void Relay_In_19()
   {
      string CreateGameObject_Name = string.Empty;
      Vector3 CreateGameObject_Position = new Vector3(0f, 0f, 0f);
      GameObject CreateGameObject_Created = (GameObject) null;
      CreateGameObject_Name = (System.String) SegmentStartNodeName;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19.In( CreateGameObject_Name, CreateGameObject_Position, out CreateGameObject_Created );
      local_StartPoint_UnityEngine_GameObject = (GameObject) CreateGameObject_Created;
      if ( (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19_Out == true )
      {
         Relay_In_16();
      }
   }
   /// <summary>
   /// Moves the start point to the position just sampled by Relay_In_27, then hands off to
   /// Relay_In_155 for the rotation.
   /// </summary>
   void Relay_In_21()
   {
      GameObject[] SetGameObjectPosition_GameObjects = null as GameObject[];
      Vector3 SetGameObjectPosition_Position = new Vector3();
      bool SetGameObjectPosition_AddToCurrent = (bool) false;
      bool SetGameObjectPosition_UseWorldOrigin = (bool) false;
      if ( (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
      }
      int SetGameObjectPosition_GameObjects_size = 0;
      SetGameObjectPosition_GameObjects_size++;
      int SetGameObjectPosition_GameObjects_write_index = 0;
      if ( null == SetGameObjectPosition_GameObjects || ( SetGameObjectPosition_GameObjects.Length < SetGameObjectPosition_GameObjects_size ) )
      {
         System.Array.Resize<GameObject>( ref SetGameObjectPosition_GameObjects, SetGameObjectPosition_GameObjects_size );
      }
      SetGameObjectPosition_GameObjects[ SetGameObjectPosition_GameObjects_write_index++ ] = (GameObject)local_StartPoint_UnityEngine_GameObject;
      SetGameObjectPosition_Position = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.In( SetGameObjectPosition_GameObjects, SetGameObjectPosition_Position, SetGameObjectPosition_AddToCurrent, SetGameObjectPosition_UseWorldOrigin );
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.Out;
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21_Out == true )
      {
         Relay_In_155();
      }
   }
   /// <summary>
   /// Samples Spline at SplineStartParam into the shared position and rotation fields; Relay_In_21
   /// consumes them next.
   /// </summary>
   void Relay_In_27()
   {
      GameObject GetSplinePositionRotationAtParam_Spline = (GameObject) null;
      float GetSplinePositionRotationAtParam_Param = (float) 0;
      Vector3 GetSplinePositionRotationAtParam_Position = new Vector3();
      Quaternion GetSplinePositionRotationAtParam_Rotation = new Quaternion();
      if ( (UnityEngine.Object)Spline_previous != (UnityEngine.Object)Spline || !m_RegisteredForEvents  )
      {
         Spline_previous = Spline;
      }
      GetSplinePositionRotationAtParam_Spline = (GameObject) Spline;
      GetSplinePositionRotationAtParam_Param = (System.Single) SplineStartParam;
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27.In( GetSplinePositionRotationAtParam_Spline, GetSplinePositionRotationAtParam_Param, out GetSplinePositionRotationAtParam_Position, out GetSplinePositionRotationAtParam_Rotation );
      local_Position_UnityEngine_Vector3 = (Vector3) GetSplinePositionRotationAtParam_Position;
      local_Rotation_UnityEngine_Quaternion = (Quaternion) GetSplinePositionRotationAtParam_Rotation;
      bool logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27_Out = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27.Out;
      if ( logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27_Out == true )
      {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Visibility of SplineVisuals drives its colliders. Becoming visible leads to turning them on,
   /// and becoming invisible leads to turning them off, each only when ToggleCollidersOnVisibility
   /// is true.
   /// </summary>
   void Relay_BecameVisible_32()
   {
      Relay_In_125();
   }
   void Relay_BecameInvisible_32()
   {
      Relay_In_123();
   }
   /// <summary>
   /// Repeats the SplineVisuals change test before use, so if the field was pointed elsewhere since
   /// the last sync, the visibility handlers move first. It then turns on colliders across
   /// SplineVisuals' hierarchy, with the trigger-collider option off.
   /// </summary>
   void Relay_TurnOn_34()
   {
      GameObject ToggleCollider_gameObject = null as GameObject;
      bool ToggleCollider_include_trigger_colliders = (bool) false;
      bool ToggleCollider_toggle_entire_hierarchy = (bool) true;
      bool ToggleCollider_deep_hierarchy_search_if_needed = (bool) false;
      if ( (UnityEngine.Object)SplineVisuals_previous != (UnityEngine.Object)SplineVisuals || !m_RegisteredForEvents  )
      {
         if ( null != SplineVisuals_previous )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals_previous.GetComponent<uScript_Visibility>();
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
         SplineVisuals_previous = SplineVisuals;
         if ( null != SplineVisuals )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals.GetComponent<uScript_Visibility>();
            if ( null == uScriptVisibility )
            {
               uScriptVisibility = SplineVisuals.AddComponent<uScript_Visibility>();
            }
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
      }
      ToggleCollider_gameObject = (GameObject) SplineVisuals;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.TurnOn( ToggleCollider_gameObject, ToggleCollider_include_trigger_colliders, ToggleCollider_toggle_entire_hierarchy, ToggleCollider_deep_hierarchy_search_if_needed );
   }
   /// <summary>
   /// Same setup as Relay_TurnOn_34, but turns the colliders off. It is reached at owner start and
   /// on invisibility.
   /// </summary>
   void Relay_TurnOff_34()
   {
      GameObject ToggleCollider_gameObject = null as GameObject;
      bool ToggleCollider_include_trigger_colliders = (bool) false;
      bool ToggleCollider_toggle_entire_hierarchy = (bool) true;
      bool ToggleCollider_deep_hierarchy_search_if_needed = (bool) false;
      if ( (UnityEngine.Object)SplineVisuals_previous != (UnityEngine.Object)SplineVisuals || !m_RegisteredForEvents  )
      {
         if ( null != SplineVisuals_previous )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals_previous.GetComponent<uScript_Visibility>();
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
         SplineVisuals_previous = SplineVisuals;
         if ( null != SplineVisuals )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals.GetComponent<uScript_Visibility>();
            if ( null == uScriptVisibility )
            {
               uScriptVisibility = SplineVisuals.AddComponent<uScript_Visibility>();
            }
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
      }
      ToggleCollider_gameObject = (GameObject) SplineVisuals;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.TurnOff( ToggleCollider_gameObject, ToggleCollider_include_trigger_colliders, ToggleCollider_toggle_entire_hierarchy, ToggleCollider_deep_hierarchy_search_if_needed );
   }
   /// <summary>
   /// Same setup, but asks the collider node to flip the current state instead of forcing one.
   /// </summary>
   void Relay_Toggle_34()
   {
      GameObject ToggleCollider_gameObject = null as GameObject;
      bool ToggleCollider_include_trigger_colliders = (bool) false;
      bool ToggleCollider_toggle_entire_hierarchy = (bool) true;
      bool ToggleCollider_deep_hierarchy_search_if_needed = (bool) false;
      if ( (UnityEngine.Object)SplineVisuals_previous != (UnityEngine.Object)SplineVisuals || !m_RegisteredForEvents  )
      {
         if ( null != SplineVisuals_previous )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals_previous.GetComponent<uScript_Visibility>();
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
         SplineVisuals_previous = SplineVisuals;
         if ( null != SplineVisuals )
         {
            uScript_Visibility uScriptVisibility = SplineVisuals.GetComponent<uScript_Visibility>();
            if ( null == uScriptVisibility )
            {
               uScriptVisibility = SplineVisuals.AddComponent<uScript_Visibility>();
            }
            if ( null != uScriptVisibility )
            {
               uScriptVisibility.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_32 );
               uScriptVisibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_32 );
            }
         }
      }
      ToggleCollider_gameObject = (GameObject) SplineVisuals;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.Toggle( ToggleCollider_gameObject, ToggleCollider_include_trigger_colliders, ToggleCollider_toggle_entire_hierarchy, ToggleCollider_deep_hierarchy_search_if_needed );
   }
   /// <summary>
   /// Stores the request name and its object, then dispatches through the first switch.
   /// </summary>
   void Relay_OnReceiveSignal_36()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_36;
      local_SignalObj_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_36;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_42();
   }
   /// <summary>
   /// Matches the name against the four neighbour requests. Only the None output continues to the
   /// second switch, so a name that matches here is never tested there. Example: GetEndPoint
   /// matches none of A to D, so it reaches Relay_In_65 and matches C there.
   /// </summary>
   void Relay_In_42()
   {
      string SwitchSingleArgument_StringToMatch = string.Empty;
      string SwitchSingleArgument_StringA = string.Empty;
      string SwitchSingleArgument_StringB = string.Empty;
      string SwitchSingleArgument_StringC = string.Empty;
      string SwitchSingleArgument_StringD = string.Empty;
      SwitchSingleArgument_StringToMatch = (System.String) local_Signal_System_String;
      SwitchSingleArgument_StringA = (System.String) local_SetPrev_System_String;
      SwitchSingleArgument_StringB = (System.String) local_SetNext_System_String;
      SwitchSingleArgument_StringC = (System.String) local_GetPrev_System_String;
      SwitchSingleArgument_StringD = (System.String) local_GetNext_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.In( SwitchSingleArgument_StringToMatch, SwitchSingleArgument_StringA, SwitchSingleArgument_StringB, SwitchSingleArgument_StringC, SwitchSingleArgument_StringD );
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.None;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.DMatch;
      // The outputs are tested by separate ifs, so more than one branch would run if the node set
      // more than one flag.
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_None == true )
      {
         Relay_In_65();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_AMatch == true )
      {
         Relay_In_44();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_BMatch == true )
      {
         Relay_In_45();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_CMatch == true )
      {
         Relay_SendSignal_52();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_DMatch == true )
      {
         Relay_SendSignal_55();
      }
   }
   /// <summary>
   /// SetPreviousSegment: the signal's object goes through the SetGameObject node, and the node's
   /// Source output becomes local_Previous.
   /// </summary>
   void Relay_In_44()
   {
      GameObject SetGameObject_Target = null as GameObject;
      GameObject SetGameObject_Source = null as GameObject;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SetGameObject_Target = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In( SetGameObject_Target, out SetGameObject_Source );
      local_Previous_UnityEngine_GameObject = (GameObject) SetGameObject_Source;
      if ( (UnityEngine.Object)local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// SetNextSegment: same as Relay_In_44, but the result becomes local_Next.
   /// </summary>
   void Relay_In_45()
   {
      GameObject SetGameObject_Target = null as GameObject;
      GameObject SetGameObject_Source = null as GameObject;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SetGameObject_Target = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In( SetGameObject_Target, out SetGameObject_Source );
      local_Next_UnityEngine_GameObject = (GameObject) SetGameObject_Source;
      if ( (UnityEngine.Object)local_Next_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Next_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// GetPreviousSegment: replies with the name PreviousSegment, passing the requesting signal's
   /// object as Sender and local_Previous as data. A segment never given its previous neighbour
   /// sends whatever Relay_In_64 left there on enable.
   /// </summary>
   void Relay_SendSignal_52()
   {
      GameObject SendSignal_Sender = null as GameObject;
      string SendSignal_Signal = string.Empty;
      GameObject SendSignal_EventData = null as GameObject;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SendSignal_Sender = (GameObject) local_SignalObj_UnityEngine_GameObject;
      SendSignal_Signal = (System.String) local_56_System_String;
      if ( (UnityEngine.Object)local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      SendSignal_EventData = (GameObject) local_Previous_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal( SendSignal_Sender, SendSignal_Signal, SendSignal_EventData );
   }
   /// <summary>
   /// GetNextSegment: replies with the name NextSegment and local_Next as data, with the same
   /// Sender rule as Relay_SendSignal_52.
   /// </summary>
   void Relay_SendSignal_55()
   {
      GameObject SendSignal_Sender = null as GameObject;
      string SendSignal_Signal = string.Empty;
      GameObject SendSignal_EventData = null as GameObject;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SendSignal_Sender = (GameObject) local_SignalObj_UnityEngine_GameObject;
      SendSignal_Signal = (System.String) local_57_System_String;
      if ( (UnityEngine.Object)local_Next_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Next_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
      }
      SendSignal_EventData = (GameObject) local_Next_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SendSignal( SendSignal_Sender, SendSignal_Signal, SendSignal_EventData );
   }
   /// <summary>
   /// On enable, resets the neighbour links: Relay_In_64 rewrites local_Previous and, on Out,
   /// Relay_In_62 rewrites local_Next.
   /// </summary>
   void Relay_uScriptEnable_60()
   {
      Relay_In_64();
   }
   void Relay_uScriptDisable_60()
   {
   }
   void Relay_uScriptDestroy_60()
   {
   }
   /// <summary>
   /// Feeds the SetGameObject node a null target and stores its output as local_Next. This is the
   /// last step of the enable reset.
   /// </summary>
   void Relay_In_62()
   {
      GameObject SetGameObject_Target = null as GameObject;
      GameObject SetGameObject_Source = null as GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In( SetGameObject_Target, out SetGameObject_Source );
      local_Next_UnityEngine_GameObject = (GameObject) SetGameObject_Source;
      if ( (UnityEngine.Object)local_Next_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Next_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Same as Relay_In_62, but writes local_Previous, then continues to Relay_In_62 on Out.
   /// </summary>
   void Relay_In_64()
   {
      GameObject SetGameObject_Target = null as GameObject;
      GameObject SetGameObject_Source = null as GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In( SetGameObject_Target, out SetGameObject_Source );
      local_Previous_UnityEngine_GameObject = (GameObject) SetGameObject_Source;
      if ( (UnityEngine.Object)local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out == true )
      {
         Relay_In_62();
      }
   }
   /// <summary>
   /// Second switch, reached only when the first switch matched nothing. It answers four queries:
   /// spline, start point, end point and narrow flag. A name that matches none of the eight across
   /// both switches, such as Init arriving on this channel, is dropped without a reply.
   /// </summary>
   void Relay_In_65()
   {
      string SwitchSingleArgument_StringToMatch = string.Empty;
      string SwitchSingleArgument_StringA = string.Empty;
      string SwitchSingleArgument_StringB = string.Empty;
      string SwitchSingleArgument_StringC = string.Empty;
      string SwitchSingleArgument_StringD = string.Empty;
      SwitchSingleArgument_StringToMatch = (System.String) local_Signal_System_String;
      SwitchSingleArgument_StringA = (System.String) local_GetSpline_System_String;
      SwitchSingleArgument_StringB = (System.String) local_GetStart_System_String;
      SwitchSingleArgument_StringC = (System.String) local_GetEnd_System_String;
      SwitchSingleArgument_StringD = (System.String) local_IsNarrow_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.In( SwitchSingleArgument_StringToMatch, SwitchSingleArgument_StringA, SwitchSingleArgument_StringB, SwitchSingleArgument_StringC, SwitchSingleArgument_StringD );
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.DMatch;
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_AMatch == true )
      {
         Relay_SendSignal_69();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_BMatch == true )
      {
         Relay_SendSignal_135();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_CMatch == true )
      {
         Relay_SendSignal_138();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_DMatch == true )
      {
         Relay_SendSignal_345();
      }
   }
   /// <summary>
   /// GetSegmentSpline: replies with the name SegmentSpline and Spline as data, passing the
   /// requesting signal's object as Sender.
   /// </summary>
   void Relay_SendSignal_69()
   {
      GameObject SendSignal_Sender = null as GameObject;
      string SendSignal_Signal = string.Empty;
      GameObject SendSignal_EventData = null as GameObject;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SendSignal_Sender = (GameObject) local_SignalObj_UnityEngine_GameObject;
      SendSignal_Signal = (System.String) local_70_System_String;
      if ( (UnityEngine.Object)Spline_previous != (UnityEngine.Object)Spline || !m_RegisteredForEvents  )
      {
         Spline_previous = Spline;
      }
      SendSignal_EventData = (GameObject) Spline;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_69.SendSignal( SendSignal_Sender, SendSignal_Signal, SendSignal_EventData );
   }
   /// <summary>
   /// Init check. A match sets local_CombineMeshes false and starts the orienting pass. Both this
   /// check and the InitDynamic check read the same name, and the two names differ, so at most one
   /// of them matches a given signal.
   /// </summary>
   void Relay_In_74()
   {
      string CompareString_A = string.Empty;
      string CompareString_B = string.Empty;
      CompareString_A = (System.String) local_Signal_System_String;
      CompareString_B = (System.String) local_Init_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In( CompareString_A, CompareString_B );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same == true )
      {
         Relay_False_144();
      }
   }
   /// <summary>
   /// Stores the name and rotation, then runs the Init check followed by the InitDynamic check. The
   /// rotation stays in local_SignalQuaternion until the owner is turned, partway through the pass.
   /// </summary>
   void Relay_OnReceiveSignal_77()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_77;
      local_SignalQuaternion_UnityEngine_Quaternion = (Quaternion) event_UnityEngine_GameObject_EventData_77;
      Relay_In_74();
      Relay_In_147();
   }
   /// <summary>
   /// Creates the first helper object at the origin. The inline change test then moves the _87 loop
   /// handlers onto its uScript_ForLoopGameObject component, adding that component when absent. On
   /// Out it creates the second helper.
   /// </summary>
   void Relay_In_79()
   {
      string CreateGameObject_Name = string.Empty;
      Vector3 CreateGameObject_Position = new Vector3(0f, 0f, 0f);
      GameObject CreateGameObject_Created = (GameObject) null;
      CreateGameObject_Name = (System.String) local_Init1IteratorName_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79.In( CreateGameObject_Name, CreateGameObject_Position, out CreateGameObject_Created );
      local_InitIterator1_UnityEngine_GameObject = (GameObject) CreateGameObject_Created;
      if ( (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator1_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
         local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
         if ( null != local_InitIterator1_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
      }
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79_Out == true )
      {
         Relay_In_93();
      }
   }
   /// <summary>
   /// Repeats both helper change tests, then puts both helpers under the owner through
   /// owner_Connection_81 in a single array. Here the size is raised from 0 by 2, giving a two-slot
   /// array: slot 0 holds the second helper and slot 1 holds the first.
   /// </summary>
   void Relay_In_80()
   {
      GameObject[] SetParent_GameObjectArray = null as GameObject[];
      GameObject SetParent_Parent_GameObject = null as GameObject;
      if ( (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator2_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
         local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
         if ( null != local_InitIterator2_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
      }
      if ( (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator1_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
         local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
         if ( null != local_InitIterator1_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
      }
      int SetParent_GameObjectArray_size = 0;
      SetParent_GameObjectArray_size += 2;
      int SetParent_GameObjectArray_write_index = 0;
      if ( null == SetParent_GameObjectArray || ( SetParent_GameObjectArray.Length < SetParent_GameObjectArray_size ) )
      {
         System.Array.Resize<GameObject>( ref SetParent_GameObjectArray, SetParent_GameObjectArray_size );
      }
      SetParent_GameObjectArray[ SetParent_GameObjectArray_write_index++ ] = (GameObject)local_InitIterator2_UnityEngine_GameObject;
      SetParent_GameObjectArray[ SetParent_GameObjectArray_write_index++ ] = (GameObject)local_InitIterator1_UnityEngine_GameObject;
      SetParent_Parent_GameObject = owner_Connection_81;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_80.In( SetParent_GameObjectArray, SetParent_Parent_GameObject );
      bool logic_uScriptAct_SetParent_uScriptAct_SetParent_80_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_80.Out;
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_80_Out == true )
      {
         Relay_In_84();
      }
   }
   /// <summary>
   /// Places both helpers at (0,0,0) with UseWorldOrigin true. This ends the start-up chain, since
   /// nothing follows this node's Out.
   /// </summary>
   void Relay_In_84()
   {
      GameObject[] SetGameObjectPosition_GameObjects = null as GameObject[];
      Vector3 SetGameObjectPosition_Position = new Vector3(0f, 0f, 0f);
      bool SetGameObjectPosition_AddToCurrent = (bool) false;
      bool SetGameObjectPosition_UseWorldOrigin = (bool) true;
      if ( (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator1_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
         local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
         if ( null != local_InitIterator1_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
      }
      if ( (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator2_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
         local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
         if ( null != local_InitIterator2_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
      }
      int SetGameObjectPosition_GameObjects_size = 0;
      SetGameObjectPosition_GameObjects_size += 2;
      int SetGameObjectPosition_GameObjects_write_index = 0;
      if ( null == SetGameObjectPosition_GameObjects || ( SetGameObjectPosition_GameObjects.Length < SetGameObjectPosition_GameObjects_size ) )
      {
         System.Array.Resize<GameObject>( ref SetGameObjectPosition_GameObjects, SetGameObjectPosition_GameObjects_size );
      }
      SetGameObjectPosition_GameObjects[ SetGameObjectPosition_GameObjects_write_index++ ] = (GameObject)local_InitIterator1_UnityEngine_GameObject;
      SetGameObjectPosition_GameObjects[ SetGameObjectPosition_GameObjects_write_index++ ] = (GameObject)local_InitIterator2_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.In( SetGameObjectPosition_GameObjects, SetGameObjectPosition_Position, SetGameObjectPosition_AddToCurrent, SetGameObjectPosition_UseWorldOrigin );
   }
   void Relay_Finally_86()
   {
   }
   /// <summary>
   /// Starts the first loop over OrientedObjects with the first helper as origin. A null
   /// OrientedObjects becomes an empty array, because Array.Resize to size 0 creates one. A
   /// non-null array passes unchanged, since its length is never below 0. The change test runs
   /// before the origin is read, so the _87 handlers sit on the object actually used.
   /// </summary>
   void Relay_In_86()
   {
      GameObject[] ForLoopGameObject_Value = null as GameObject[];
      bool ForLoopGameObject_Reverse = (bool) false;
      GameObject ForLoopGameObject_OriginObject = null as GameObject;
      ForLoopGameObject_Value = (GameObject[]) OrientedObjects;
      int ForLoopGameObject_Value_size = 0;
      if ( null == ForLoopGameObject_Value || ( ForLoopGameObject_Value.Length < ForLoopGameObject_Value_size ) )
      {
         System.Array.Resize<GameObject>( ref ForLoopGameObject_Value, ForLoopGameObject_Value_size );
      }
      if ( (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator1_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
         local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
         if ( null != local_InitIterator1_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
      }
      ForLoopGameObject_OriginObject = (GameObject) local_InitIterator1_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.In( ForLoopGameObject_Value, ForLoopGameObject_Reverse, ForLoopGameObject_OriginObject );
   }
   /// <summary>
   /// Same inputs as Relay_In_86, but calls the loop node's Stop instead of In.
   /// </summary>
   void Relay_Stop_86()
   {
      GameObject[] ForLoopGameObject_Value = null as GameObject[];
      bool ForLoopGameObject_Reverse = (bool) false;
      GameObject ForLoopGameObject_OriginObject = null as GameObject;
      ForLoopGameObject_Value = (GameObject[]) OrientedObjects;
      int ForLoopGameObject_Value_size = 0;
      if ( null == ForLoopGameObject_Value || ( ForLoopGameObject_Value.Length < ForLoopGameObject_Value_size ) )
      {
         System.Array.Resize<GameObject>( ref ForLoopGameObject_Value, ForLoopGameObject_Value_size );
      }
      if ( (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator1_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator1_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
         local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
         if ( null != local_InitIterator1_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_87 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_87 );
            }
         }
      }
      ForLoopGameObject_OriginObject = (GameObject) local_InitIterator1_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.Stop( ForLoopGameObject_Value, ForLoopGameObject_Reverse, ForLoopGameObject_OriginObject );
   }
   /// <summary>
   /// Per element of the first loop: remembers the element and reads its world rotation in
   /// Relay_In_131. The rotation then flows through Relay_In_142 and is appended to the list.
   /// </summary>
   void Relay_Iterate_87()
   {
      local_ObjToOrient_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_87;
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      Relay_In_131();
   }
   /// <summary>
   /// When the first loop finishes, every rotation has been saved. Relay_In_159 then turns the
   /// owner to the signal rotation, and its chain resets local_Index and starts the second loop.
   /// </summary>
   void Relay_Finally_87()
   {
      local_ObjToOrient_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_87;
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      Relay_In_159();
   }
   /// <summary>
   /// Creates the second helper at the origin, moves the _103 handlers onto its component, then on
   /// Out parents both helpers.
   /// </summary>
   void Relay_In_93()
   {
      string CreateGameObject_Name = string.Empty;
      Vector3 CreateGameObject_Position = new Vector3(0f, 0f, 0f);
      GameObject CreateGameObject_Created = (GameObject) null;
      CreateGameObject_Name = (System.String) local_Init2IteratorName_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93.In( CreateGameObject_Name, CreateGameObject_Position, out CreateGameObject_Created );
      local_InitIterator2_UnityEngine_GameObject = (GameObject) CreateGameObject_Created;
      if ( (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator2_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
         local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
         if ( null != local_InitIterator2_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
      }
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93_Out == true )
      {
         Relay_In_80();
      }
   }
   void Relay_Finally_98()
   {
   }
   /// <summary>
   /// Starts the second loop over OrientedObjects with the second helper as origin. The array must
   /// be the same one the first loop used, so that list entries line up with elements.
   /// </summary>
   void Relay_In_98()
   {
      GameObject[] ForLoopGameObject_Value = null as GameObject[];
      bool ForLoopGameObject_Reverse = (bool) false;
      GameObject ForLoopGameObject_OriginObject = null as GameObject;
      ForLoopGameObject_Value = (GameObject[]) OrientedObjects;
      int ForLoopGameObject_Value_size = 0;
      if ( null == ForLoopGameObject_Value || ( ForLoopGameObject_Value.Length < ForLoopGameObject_Value_size ) )
      {
         System.Array.Resize<GameObject>( ref ForLoopGameObject_Value, ForLoopGameObject_Value_size );
      }
      if ( (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator2_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
         local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
         if ( null != local_InitIterator2_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
      }
      ForLoopGameObject_OriginObject = (GameObject) local_InitIterator2_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.In( ForLoopGameObject_Value, ForLoopGameObject_Reverse, ForLoopGameObject_OriginObject );
   }
   /// <summary>
   /// Same inputs as Relay_In_98, but calls Stop.
   /// </summary>
   void Relay_Stop_98()
   {
      GameObject[] ForLoopGameObject_Value = null as GameObject[];
      bool ForLoopGameObject_Reverse = (bool) false;
      GameObject ForLoopGameObject_OriginObject = null as GameObject;
      ForLoopGameObject_Value = (GameObject[]) OrientedObjects;
      int ForLoopGameObject_Value_size = 0;
      if ( null == ForLoopGameObject_Value || ( ForLoopGameObject_Value.Length < ForLoopGameObject_Value_size ) )
      {
         System.Array.Resize<GameObject>( ref ForLoopGameObject_Value, ForLoopGameObject_Value_size );
      }
      if ( (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitIterator2_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         if ( null != local_InitIterator2_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
         local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
         if ( null != local_InitIterator2_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != uScriptForLoopGameObject )
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_103 );
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_103 );
            }
         }
      }
      ForLoopGameObject_OriginObject = (GameObject) local_InitIterator2_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Stop( ForLoopGameObject_Value, ForLoopGameObject_Reverse, ForLoopGameObject_OriginObject );
   }
   /// <summary>
   /// Per element of the second loop: reads the rotation saved at local_Index and applies it to
   /// this element.
   /// </summary>
   void Relay_Iterate_103()
   {
      local_ObjToOrient_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_103;
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      Relay_AtIndex_114();
   }
   /// <summary>
   /// After the second loop ends, Relay_In_149 decides whether BatchGroupRoot is batched.
   /// </summary>
   void Relay_Finally_103()
   {
      local_ObjToOrient_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_103;
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      Relay_In_149();
   }
   /// <summary>
   /// Calls AddToList on the first list node with an empty source array and stores the node's
   /// target output back into local_ObjQuaternions. On Out it continues to the OrientObjects check,
   /// as the empty call does.
   /// </summary>
   void Relay_AddToList_108()
   {
      Vector4[] ModifyListVector4_source = null as Vector4[];
      Vector4[] ModifyListVector4_target = null as Vector4[];
      int ModifyListVector4_index = 0;
      int ModifyListVector4_source_size = 0;
      if ( null == ModifyListVector4_source || ( ModifyListVector4_source.Length < ModifyListVector4_source_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_source, ModifyListVector4_source_size );
      }
      ModifyListVector4_target = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int ModifyListVector4_target_size = 0;
      if ( null == ModifyListVector4_target || ( ModifyListVector4_target.Length < ModifyListVector4_target_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_target, ModifyListVector4_target_size );
      }
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.AddToList( ModifyListVector4_source, out ModifyListVector4_target, out ModifyListVector4_index );
      local_ObjQuaternions_UnityEngine_Vector4Array = (Vector4[]) ModifyListVector4_target;
      bool logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.Out;
      if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out == true )
      {
         Relay_In_119();
      }
   }
   /// <summary>
   /// Same as Relay_AddToList_108 with RemoveFromList, and the same continuation.
   /// </summary>
   void Relay_RemoveFromList_108()
   {
      Vector4[] ModifyListVector4_source = null as Vector4[];
      Vector4[] ModifyListVector4_target = null as Vector4[];
      int ModifyListVector4_index = 0;
      int ModifyListVector4_source_size = 0;
      if ( null == ModifyListVector4_source || ( ModifyListVector4_source.Length < ModifyListVector4_source_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_source, ModifyListVector4_source_size );
      }
      ModifyListVector4_target = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int ModifyListVector4_target_size = 0;
      if ( null == ModifyListVector4_target || ( ModifyListVector4_target.Length < ModifyListVector4_target_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_target, ModifyListVector4_target_size );
      }
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.RemoveFromList( ModifyListVector4_source, out ModifyListVector4_target, out ModifyListVector4_index );
      local_ObjQuaternions_UnityEngine_Vector4Array = (Vector4[]) ModifyListVector4_target;
      bool logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.Out;
      if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out == true )
      {
         Relay_In_119();
      }
   }
   /// <summary>
   /// Used at the start of every Init or InitDynamic pass. It asks the list node to empty
   /// local_ObjQuaternions, with a null list turned into an empty array first, and stores the
   /// result. On Out it continues to the OrientObjects check.
   /// </summary>
   void Relay_EmptyList_108()
   {
      Vector4[] ModifyListVector4_source = null as Vector4[];
      Vector4[] ModifyListVector4_target = null as Vector4[];
      int ModifyListVector4_index = 0;
      int ModifyListVector4_source_size = 0;
      if ( null == ModifyListVector4_source || ( ModifyListVector4_source.Length < ModifyListVector4_source_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_source, ModifyListVector4_source_size );
      }
      ModifyListVector4_target = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int ModifyListVector4_target_size = 0;
      if ( null == ModifyListVector4_target || ( ModifyListVector4_target.Length < ModifyListVector4_target_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_target, ModifyListVector4_target_size );
      }
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.EmptyList( ModifyListVector4_source, out ModifyListVector4_target, out ModifyListVector4_index );
      local_ObjQuaternions_UnityEngine_Vector4Array = (Vector4[]) ModifyListVector4_target;
      bool logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.Out;
      if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out == true )
      {
         Relay_In_119();
      }
   }
   /// <summary>
   /// Appends the one rotation in local_112 by sending a one-slot source array; the node's output
   /// replaces the stored list. With two elements recorded, the list goes from [] to [r0] to [r0,
   /// r1]. Nothing follows this step, so the loop node's next Iterate carries on.
   /// </summary>
   void Relay_AddToList_111()
   {
      Vector4[] ModifyListVector4_source = null as Vector4[];
      Vector4[] ModifyListVector4_target = null as Vector4[];
      int ModifyListVector4_index = 0;
      int ModifyListVector4_source_size = 0;
      ModifyListVector4_source_size++;
      int ModifyListVector4_source_write_index = 0;
      if ( null == ModifyListVector4_source || ( ModifyListVector4_source.Length < ModifyListVector4_source_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_source, ModifyListVector4_source_size );
      }
      ModifyListVector4_source[ ModifyListVector4_source_write_index++ ] = (UnityEngine.Vector4) local_112_UnityEngine_Vector4;
      ModifyListVector4_target = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int ModifyListVector4_target_size = 0;
      if ( null == ModifyListVector4_target || ( ModifyListVector4_target.Length < ModifyListVector4_target_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_target, ModifyListVector4_target_size );
      }
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.AddToList( ModifyListVector4_source, out ModifyListVector4_target, out ModifyListVector4_index );
      local_ObjQuaternions_UnityEngine_Vector4Array = (Vector4[]) ModifyListVector4_target;
   }
   /// <summary>
   /// Same one-slot source as Relay_AddToList_111, but calls RemoveFromList.
   /// </summary>
   void Relay_RemoveFromList_111()
   {
      Vector4[] ModifyListVector4_source = null as Vector4[];
      Vector4[] ModifyListVector4_target = null as Vector4[];
      int ModifyListVector4_index = 0;
      int ModifyListVector4_source_size = 0;
      ModifyListVector4_source_size++;
      int ModifyListVector4_source_write_index = 0;
      if ( null == ModifyListVector4_source || ( ModifyListVector4_source.Length < ModifyListVector4_source_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_source, ModifyListVector4_source_size );
      }
      ModifyListVector4_source[ ModifyListVector4_source_write_index++ ] = (UnityEngine.Vector4) local_112_UnityEngine_Vector4;
      ModifyListVector4_target = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int ModifyListVector4_target_size = 0;
      if ( null == ModifyListVector4_target || ( ModifyListVector4_target.Length < ModifyListVector4_target_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_target, ModifyListVector4_target_size );
      }
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.RemoveFromList( ModifyListVector4_source, out ModifyListVector4_target, out ModifyListVector4_index );
      local_ObjQuaternions_UnityEngine_Vector4Array = (Vector4[]) ModifyListVector4_target;
   }
   /// <summary>
   /// Same one-slot source, but calls EmptyList.
   /// </summary>
   void Relay_EmptyList_111()
   {
      Vector4[] ModifyListVector4_source = null as Vector4[];
      Vector4[] ModifyListVector4_target = null as Vector4[];
      int ModifyListVector4_index = 0;
      int ModifyListVector4_source_size = 0;
      ModifyListVector4_source_size++;
      int ModifyListVector4_source_write_index = 0;
      if ( null == ModifyListVector4_source || ( ModifyListVector4_source.Length < ModifyListVector4_source_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_source, ModifyListVector4_source_size );
      }
      ModifyListVector4_source[ ModifyListVector4_source_write_index++ ] = (UnityEngine.Vector4) local_112_UnityEngine_Vector4;
      ModifyListVector4_target = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int ModifyListVector4_target_size = 0;
      if ( null == ModifyListVector4_target || ( ModifyListVector4_target.Length < ModifyListVector4_target_size ) )
      {
         System.Array.Resize<Vector4>( ref ModifyListVector4_target, ModifyListVector4_target_size );
      }
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.EmptyList( ModifyListVector4_source, out ModifyListVector4_target, out ModifyListVector4_index );
      local_ObjQuaternions_UnityEngine_Vector4Array = (Vector4[]) ModifyListVector4_target;
   }
   /// <summary>
   /// Reads from local_ObjQuaternions with the First accessor while still passing local_Index. The
   /// result goes through the same conversion and rotation steps as in Relay_AtIndex_114.
   /// </summary>
   void Relay_First_114()
   {
      Vector4[] AccessListVector4_arrayque = null as Vector4[];
      int AccessListVector4_index = (int) 0;
      Vector4 AccessListVector4_result = new Vector4();
      AccessListVector4_arrayque = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int AccessListVector4_arrayque_size = 0;
      if ( null == AccessListVector4_arrayque || ( AccessListVector4_arrayque.Length < AccessListVector4_arrayque_size ) )
      {
         System.Array.Resize<Vector4>( ref AccessListVector4_arrayque, AccessListVector4_arrayque_size );
      }
      AccessListVector4_index = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.First( AccessListVector4_arrayque, AccessListVector4_index, out AccessListVector4_result );
      local_117_UnityEngine_Vector4 = (Vector4) AccessListVector4_result;
      bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
      {
         Relay_In_143();
      }
   }
   /// <summary>
   /// Same as Relay_First_114 with the Last accessor.
   /// </summary>
   void Relay_Last_114()
   {
      Vector4[] AccessListVector4_arrayque = null as Vector4[];
      int AccessListVector4_index = (int) 0;
      Vector4 AccessListVector4_result = new Vector4();
      AccessListVector4_arrayque = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int AccessListVector4_arrayque_size = 0;
      if ( null == AccessListVector4_arrayque || ( AccessListVector4_arrayque.Length < AccessListVector4_arrayque_size ) )
      {
         System.Array.Resize<Vector4>( ref AccessListVector4_arrayque, AccessListVector4_arrayque_size );
      }
      AccessListVector4_index = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Last( AccessListVector4_arrayque, AccessListVector4_index, out AccessListVector4_result );
      local_117_UnityEngine_Vector4 = (Vector4) AccessListVector4_result;
      bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
      {
         Relay_In_143();
      }
   }
   /// <summary>
   /// Same as Relay_First_114 with the node's Random accessor.
   /// </summary>
   void Relay_Random_114()
   {
      Vector4[] AccessListVector4_arrayque = null as Vector4[];
      int AccessListVector4_index = (int) 0;
      Vector4 AccessListVector4_result = new Vector4();
      AccessListVector4_arrayque = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int AccessListVector4_arrayque_size = 0;
      if ( null == AccessListVector4_arrayque || ( AccessListVector4_arrayque.Length < AccessListVector4_arrayque_size ) )
      {
         System.Array.Resize<Vector4>( ref AccessListVector4_arrayque, AccessListVector4_arrayque_size );
      }
      AccessListVector4_index = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Random( AccessListVector4_arrayque, AccessListVector4_index, out AccessListVector4_result );
      local_117_UnityEngine_Vector4 = (Vector4) AccessListVector4_result;
      bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
      {
         Relay_In_143();
      }
   }
   /// <summary>
   /// Reads entry local_Index from the saved list. For the second element of the loop, local_Index
   /// is 1, so it gets the rotation saved for that element. On Out the value is converted by
   /// Relay_In_143 and applied by Relay_In_158.
   /// </summary>
   void Relay_AtIndex_114()
   {
      Vector4[] AccessListVector4_arrayque = null as Vector4[];
      int AccessListVector4_index = (int) 0;
      Vector4 AccessListVector4_result = new Vector4();
      AccessListVector4_arrayque = (Vector4[]) local_ObjQuaternions_UnityEngine_Vector4Array;
      int AccessListVector4_arrayque_size = 0;
      if ( null == AccessListVector4_arrayque || ( AccessListVector4_arrayque.Length < AccessListVector4_arrayque_size ) )
      {
         System.Array.Resize<Vector4>( ref AccessListVector4_arrayque, AccessListVector4_arrayque_size );
      }
      AccessListVector4_index = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.AtIndex( AccessListVector4_arrayque, AccessListVector4_index, out AccessListVector4_result );
      local_117_UnityEngine_Vector4 = (Vector4) AccessListVector4_result;
      bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
      {
         Relay_In_143();
      }
   }
   /// <summary>
   /// Runs after the list has been emptied. With OrientObjects true, the first loop records
   /// rotations. With it false, Relay_In_157 turns the owner directly and the batching gate
   /// follows, with no save or restore.
   /// </summary>
   void Relay_In_119()
   {
      bool CompareBool_A = (bool) false;
      CompareBool_A = (System.Boolean) OrientObjects;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In( CompareBool_A );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_True == true )
      {
         Relay_In_86();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_False == true )
      {
         Relay_In_157();
      }
   }
   /// <summary>
   /// Reached at owner start and when SplineVisuals becomes invisible. It turns colliders off only
   /// when ToggleCollidersOnVisibility is true.
   /// </summary>
   void Relay_In_123()
   {
      bool CompareBool_A = (bool) false;
      CompareBool_A = (System.Boolean) ToggleCollidersOnVisibility;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In( CompareBool_A );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True == true )
      {
         Relay_TurnOff_34();
      }
   }
   /// <summary>
   /// Reached when SplineVisuals becomes visible. It turns colliders on only when
   /// ToggleCollidersOnVisibility is true.
   /// </summary>
   void Relay_In_125()
   {
      bool CompareBool_A = (bool) false;
      CompareBool_A = (System.Boolean) ToggleCollidersOnVisibility;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( CompareBool_A );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True == true )
      {
         Relay_TurnOn_34();
      }
   }
   /// <summary>
   /// Sets local_Index to 0 before the second loop, so the loop reads from the first saved entry.
   /// On Out it starts that loop.
   /// </summary>
   void Relay_In_127()
   {
      int SetInt_Value = (int) 0;
      int SetInt_Set = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_127.In( SetInt_Value, out SetInt_Set );
      local_Index_System_Int32 = (System.Int32) SetInt_Set;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_127_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_127.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_127_Out == true )
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Advances local_Index by 1 after each restored object. Example: after the first element, 0 + 1
   /// gives 1, which points at the second saved rotation.
   /// </summary>
   void Relay_In_128()
   {
      int AddTwoInts_A = (int) 0;
      int AddTwoInts_B = (int) 1;
      int AddTwoInts_Out = (int) 0;
      AddTwoInts_A = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_128.In( AddTwoInts_A, AddTwoInts_B, out AddTwoInts_Out );
      local_Index_System_Int32 = (System.Int32) AddTwoInts_Out;
   }
   /// <summary>
   /// Reads the current element's rotation in world space. That matches the world-space set in
   /// Relay_In_158, so the restore gives back the same world orientation even though the owner has
   /// turned in between.
   /// </summary>
   void Relay_In_131()
   {
      GameObject GetGameObjectRotation_Target = null as GameObject;
      Quaternion GetGameObjectRotation_Value = new Quaternion();
      UnityEngine.Space GetGameObjectRotation_RelativeTo = UnityEngine.Space.World;
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      GetGameObjectRotation_Target = (GameObject) local_ObjToOrient_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131.In( GetGameObjectRotation_Target, out GetGameObjectRotation_Value, GetGameObjectRotation_RelativeTo );
      local_110_UnityEngine_Quaternion = (Quaternion) GetGameObjectRotation_Value;
      bool logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131_Out = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131.Out;
      if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131_Out == true )
      {
         Relay_In_142();
      }
   }
   /// <summary>
   /// GetStartPoint: replies with the name SegmentStartPoint and local_StartPoint as data, passing
   /// the requesting signal's object as Sender.
   /// </summary>
   void Relay_SendSignal_135()
   {
      GameObject SendSignal_Sender = null as GameObject;
      string SendSignal_Signal = string.Empty;
      GameObject SendSignal_EventData = null as GameObject;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SendSignal_Sender = (GameObject) local_SignalObj_UnityEngine_GameObject;
      SendSignal_Signal = (System.String) local_134_System_String;
      if ( (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
      }
      SendSignal_EventData = (GameObject) local_StartPoint_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SendSignal( SendSignal_Sender, SendSignal_Signal, SendSignal_EventData );
   }
   /// <summary>
   /// GetEndPoint: replies with the name SegmentEndPoint and local_EndPoint as data, with the same
   /// Sender rule.
   /// </summary>
   void Relay_SendSignal_138()
   {
      GameObject SendSignal_Sender = null as GameObject;
      string SendSignal_Signal = string.Empty;
      GameObject SendSignal_EventData = null as GameObject;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SendSignal_Sender = (GameObject) local_SignalObj_UnityEngine_GameObject;
      SendSignal_Signal = (System.String) local_139_System_String;
      if ( (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
      }
      SendSignal_EventData = (GameObject) local_EndPoint_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SendSignal( SendSignal_Sender, SendSignal_Signal, SendSignal_EventData );
   }
   /// <summary>
   /// Converts the recorded rotation to Vector4 for storage, then appends it on Out.
   /// </summary>
   void Relay_In_142()
   {
      Quaternion ConvertQuaternionToVector4_In = new Quaternion();
      Vector4 ConvertQuaternionToVector4_Out = new Vector4();
      ConvertQuaternionToVector4_In = (UnityEngine.Quaternion) local_110_UnityEngine_Quaternion;
      logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142.In( ConvertQuaternionToVector4_In, out ConvertQuaternionToVector4_Out );
      local_112_UnityEngine_Vector4 = (Vector4) ConvertQuaternionToVector4_Out;
      bool logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142_Out = logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142.Out;
      if ( logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142_Out == true )
      {
         Relay_AddToList_111();
      }
   }
   /// <summary>
   /// Converts the saved Vector4 back to a quaternion and stores it in local_Rotation, which
   /// Relay_In_158 applies immediately.
   /// </summary>
   void Relay_In_143()
   {
      Vector4 ConvertVector4ToQuaternion_In = new Vector4();
      Quaternion ConvertVector4ToQuaternion_Out = new Quaternion();
      ConvertVector4ToQuaternion_In = (Vector4) local_117_UnityEngine_Vector4;
      logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143.In( ConvertVector4ToQuaternion_In, out ConvertVector4ToQuaternion_Out );
      local_Rotation_UnityEngine_Quaternion = (Quaternion) ConvertVector4ToQuaternion_Out;
      bool logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143_Out = logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143.Out;
      if ( logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143_Out == true )
      {
         Relay_In_158();
      }
   }
   /// <summary>
   /// InitDynamic: sets local_CombineMeshes true, then empties the list to start the pass.
   /// </summary>
   void Relay_True_144()
   {
      bool SetBool_Set = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out SetBool_Set );
      local_CombineMeshes_System_Boolean = (System.Boolean) SetBool_Set;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out == true )
      {
         Relay_EmptyList_108();
      }
   }
   /// <summary>
   /// Init: sets local_CombineMeshes false, then starts the same pass.
   /// </summary>
   void Relay_False_144()
   {
      bool SetBool_Set = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out SetBool_Set );
      local_CombineMeshes_System_Boolean = (System.Boolean) SetBool_Set;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out == true )
      {
         Relay_EmptyList_108();
      }
   }
   /// <summary>
   /// InitDynamic check, run after the Init check on every quaternion signal.
   /// </summary>
   void Relay_In_147()
   {
      string CompareString_A = string.Empty;
      string CompareString_B = string.Empty;
      CompareString_A = (System.String) local_Signal_System_String;
      CompareString_B = (System.String) local_InitSegmentDynamic_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In( CompareString_A, CompareString_B );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_147_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_147_Same == true )
      {
         Relay_True_144();
      }
   }
   /// <summary>
   /// Batching gate, reached after orienting: either from the second loop's Finally or, with
   /// OrientObjects false, after the owner is turned. It goes on to BatchGroupRoot only when
   /// local_CombineMeshes is true.
   /// </summary>
   void Relay_In_149()
   {
      bool CompareBool_A = (bool) false;
      CompareBool_A = (System.Boolean) local_CombineMeshes_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In( CompareBool_A );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149_True == true )
      {
         Relay_In_150();
      }
   }
   /// <summary>
   /// Compares a null first input with BatchGroupRoot, with the tag, name and instance-ID options
   /// all off. It continues to the child lookup only on the Different output.
   /// </summary>
   void Relay_In_150()
   {
      GameObject CompareGameObjects_A = null as GameObject;
      GameObject CompareGameObjects_B = null as GameObject;
      bool CompareGameObjects_CompareTag = (bool) false;
      bool CompareGameObjects_CompareName = (bool) false;
      bool CompareGameObjects_CompareInstanceID = (bool) false;
      if ( (UnityEngine.Object)BatchGroupRoot_previous != (UnityEngine.Object)BatchGroupRoot || !m_RegisteredForEvents  )
      {
         BatchGroupRoot_previous = BatchGroupRoot;
      }
      CompareGameObjects_B = (GameObject) BatchGroupRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In( CompareGameObjects_A, CompareGameObjects_B, CompareGameObjects_CompareTag, CompareGameObjects_CompareName, CompareGameObjects_CompareInstanceID );
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150_Different == true )
      {
         Relay_In_160();
      }
   }
   /// <summary>
   /// Combines child meshes with BatchGroupRoot as both target and mesh parent, skipping disabled
   /// children. On Out it destroys the children that Relay_In_160 captured earlier.
   /// </summary>
   void Relay_In_152()
   {
      GameObject CombineChildMeshes_TargetGameObject = null as GameObject;
      GameObject CombineChildMeshes_MeshParent = null as GameObject;
      bool CombineChildMeshes_InitMeshClass = (bool) false;
      bool CombineChildMeshes_IgnoreDisabledChildren = (bool) true;
      if ( (UnityEngine.Object)BatchGroupRoot_previous != (UnityEngine.Object)BatchGroupRoot || !m_RegisteredForEvents  )
      {
         BatchGroupRoot_previous = BatchGroupRoot;
      }
      CombineChildMeshes_TargetGameObject = (GameObject) BatchGroupRoot;
      if ( (UnityEngine.Object)BatchGroupRoot_previous != (UnityEngine.Object)BatchGroupRoot || !m_RegisteredForEvents  )
      {
         BatchGroupRoot_previous = BatchGroupRoot;
      }
      CombineChildMeshes_MeshParent = (GameObject) BatchGroupRoot;
      logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152.In( CombineChildMeshes_TargetGameObject, CombineChildMeshes_MeshParent, CombineChildMeshes_InitMeshClass, CombineChildMeshes_IgnoreDisabledChildren );
      bool logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152_Out = logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152.Out;
      if ( logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152_Out == true )
      {
         Relay_In_162();
      }
   }
   /// <summary>
   /// Last step of the start point chain: applies the sampled rotation to the start point in world
   /// space.
   /// </summary>
   void Relay_In_155()
   {
      GameObject SetGameObjectRotationSingle_Target = null as GameObject;
      Quaternion SetGameObjectRotationSingle_NewRotation = new Quaternion();
      UnityEngine.Space SetGameObjectRotationSingle_RelativeTo = UnityEngine.Space.World;
      if ( (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
      }
      SetGameObjectRotationSingle_Target = (GameObject) local_StartPoint_UnityEngine_GameObject;
      SetGameObjectRotationSingle_NewRotation = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_155.In( SetGameObjectRotationSingle_Target, SetGameObjectRotationSingle_NewRotation, SetGameObjectRotationSingle_RelativeTo );
   }
   /// <summary>
   /// Last step of the end point chain: applies the sampled rotation to the end point in world
   /// space.
   /// </summary>
   void Relay_In_156()
   {
      GameObject SetGameObjectRotationSingle_Target = null as GameObject;
      Quaternion SetGameObjectRotationSingle_NewRotation = new Quaternion();
      UnityEngine.Space SetGameObjectRotationSingle_RelativeTo = UnityEngine.Space.World;
      if ( (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndPoint_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
      }
      SetGameObjectRotationSingle_Target = (GameObject) local_EndPoint_UnityEngine_GameObject;
      SetGameObjectRotationSingle_NewRotation = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_156.In( SetGameObjectRotationSingle_Target, SetGameObjectRotationSingle_NewRotation, SetGameObjectRotationSingle_RelativeTo );
   }
   /// <summary>
   /// Path for OrientObjects false: turns the owner through owner_Connection_122 to the signal
   /// rotation in world space, with no save or restore. On Out it goes to the batching gate.
   /// </summary>
   void Relay_In_157()
   {
      GameObject SetGameObjectRotationSingle_Target = null as GameObject;
      Quaternion SetGameObjectRotationSingle_NewRotation = new Quaternion();
      UnityEngine.Space SetGameObjectRotationSingle_RelativeTo = UnityEngine.Space.World;
      SetGameObjectRotationSingle_Target = (GameObject) owner_Connection_122;
      SetGameObjectRotationSingle_NewRotation = (UnityEngine.Quaternion) local_SignalQuaternion_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157.In( SetGameObjectRotationSingle_Target, SetGameObjectRotationSingle_NewRotation, SetGameObjectRotationSingle_RelativeTo );
      bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157.Out;
      if ( logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157_Out == true )
      {
         Relay_In_149();
      }
   }
   /// <summary>
   /// Applies the restored world rotation to the current element, then on Out advances local_Index.
   /// </summary>
   void Relay_In_158()
   {
      GameObject SetGameObjectRotationSingle_Target = null as GameObject;
      Quaternion SetGameObjectRotationSingle_NewRotation = new Quaternion();
      UnityEngine.Space SetGameObjectRotationSingle_RelativeTo = UnityEngine.Space.World;
      if ( (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToOrient_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
      }
      SetGameObjectRotationSingle_Target = (GameObject) local_ObjToOrient_UnityEngine_GameObject;
      SetGameObjectRotationSingle_NewRotation = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158.In( SetGameObjectRotationSingle_Target, SetGameObjectRotationSingle_NewRotation, SetGameObjectRotationSingle_RelativeTo );
      bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158.Out;
      if ( logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158_Out == true )
      {
         Relay_In_128();
      }
   }
   /// <summary>
   /// Turns the owner to the signal rotation between the two loops, after every rotation is saved
   /// and before any is restored. On Out it resets the index, which then starts the second loop.
   /// </summary>
   void Relay_In_159()
   {
      GameObject SetGameObjectRotationSingle_Target = null as GameObject;
      Quaternion SetGameObjectRotationSingle_NewRotation = new Quaternion();
      UnityEngine.Space SetGameObjectRotationSingle_RelativeTo = UnityEngine.Space.World;
      SetGameObjectRotationSingle_Target = (GameObject) owner_Connection_102;
      SetGameObjectRotationSingle_NewRotation = (UnityEngine.Quaternion) local_SignalQuaternion_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159.In( SetGameObjectRotationSingle_Target, SetGameObjectRotationSingle_NewRotation, SetGameObjectRotationSingle_RelativeTo );
      bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159.Out;
      if ( logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159_Out == true )
      {
         Relay_In_127();
      }
   }
   /// <summary>
   /// Collects BatchGroupRoot's direct children into local_BatchObjects. It goes on to read the
   /// root's mesh only when the node reports ChildrenFound.
   /// </summary>
   void Relay_In_160()
   {
      GameObject GetAllChildrenNotRecursive_GObject = null as GameObject;
      GameObject GetAllChildrenNotRecursive_Parent = null as GameObject;
      GameObject[] GetAllChildrenNotRecursive_AllChildren = null as GameObject[];
      int GetAllChildrenNotRecursive_Count = (int) 0;
      if ( (UnityEngine.Object)BatchGroupRoot_previous != (UnityEngine.Object)BatchGroupRoot || !m_RegisteredForEvents  )
      {
         BatchGroupRoot_previous = BatchGroupRoot;
      }
      GetAllChildrenNotRecursive_GObject = (GameObject) BatchGroupRoot;
      int GetAllChildrenNotRecursive_AllChildren_size = 0;
      if ( null == GetAllChildrenNotRecursive_AllChildren || ( GetAllChildrenNotRecursive_AllChildren.Length < GetAllChildrenNotRecursive_AllChildren_size ) )
      {
         System.Array.Resize<GameObject>( ref GetAllChildrenNotRecursive_AllChildren, GetAllChildrenNotRecursive_AllChildren_size );
      }
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160.In( GetAllChildrenNotRecursive_GObject, out GetAllChildrenNotRecursive_Parent, out GetAllChildrenNotRecursive_AllChildren, out GetAllChildrenNotRecursive_Count );
      local_BatchObjects_UnityEngine_GameObjectArray = (GameObject[]) GetAllChildrenNotRecursive_AllChildren;
      bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160_ChildrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160.ChildrenFound;
      if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160_ChildrenFound == true )
      {
         Relay_In_165();
      }
   }
   /// <summary>
   /// Destroys the children captured by Relay_In_160 with no delay; a null capture is turned into
   /// an empty array first. It then sets the flag that makes Update poll the node.
   /// </summary>
   void Relay_In_162()
   {
      GameObject[] Destroy_DeadObjects = null as GameObject[];
      float Destroy_TimeDelay = (float) 0;
      Destroy_DeadObjects = (GameObject[]) local_BatchObjects_UnityEngine_GameObjectArray;
      int Destroy_DeadObjects_size = 0;
      if ( null == Destroy_DeadObjects || ( Destroy_DeadObjects.Length < Destroy_DeadObjects_size ) )
      {
         System.Array.Resize<GameObject>( ref Destroy_DeadObjects, Destroy_DeadObjects_size );
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_162.In( Destroy_DeadObjects, Destroy_TimeDelay );
      logic_uScriptAct_Destroy_WaitOneTick_162 = true;
   }
   /// <summary>
   /// Called from Update, and keeps the polling going for as long as the node returns true.
   /// </summary>
   void Relay_WaitOneTick_162()
   {
      logic_uScriptAct_Destroy_WaitOneTick_162 = logic_uScriptAct_Destroy_uScriptAct_Destroy_162.WaitOneTick();
   }
   /// <summary>
   /// Reads the mesh on BatchGroupRoot, with the runtime flag on, into local_167 for the compare
   /// that follows.
   /// </summary>
   void Relay_In_165()
   {
      GameObject GetMeshFilterMesh_GObject = null as GameObject;
      Mesh GetMeshFilterMesh_Mesh = (Mesh) null;
      bool GetMeshFilterMesh_Runtime = (bool) true;
      if ( (UnityEngine.Object)BatchGroupRoot_previous != (UnityEngine.Object)BatchGroupRoot || !m_RegisteredForEvents  )
      {
         BatchGroupRoot_previous = BatchGroupRoot;
      }
      GetMeshFilterMesh_GObject = (GameObject) BatchGroupRoot;
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165.In( GetMeshFilterMesh_GObject, out GetMeshFilterMesh_Mesh, GetMeshFilterMesh_Runtime );
      local_167_UnityEngine_Mesh = (UnityEngine.Mesh) GetMeshFilterMesh_Mesh;
      bool logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165_Out = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165.Out;
      if ( logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165_Out == true )
      {
         Relay_In_168();
      }
   }
   /// <summary>
   /// Compares that mesh with a null mesh, ignoring vertex count. Same leads to combining and then
   /// destroying. Different skips the combine and only destroys the captured children.
   /// </summary>
   void Relay_In_168()
   {
      Mesh CompareMeshes_A = (Mesh) null;
      Mesh CompareMeshes_B = (Mesh) null;
      bool CompareMeshes_CompareVertCount = (bool) false;
      CompareMeshes_A = (Mesh) local_167_UnityEngine_Mesh;
      logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.In( CompareMeshes_A, CompareMeshes_B, CompareMeshes_CompareVertCount );
      bool logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Same = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.Same;
      bool logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Different = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.Different;
      if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Same == true )
      {
         Relay_In_152();
      }
      if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Different == true )
      {
         Relay_In_162();
      }
   }
   /// <summary>
   /// IsSegmentNarrow query: replies with the name SegmentIsNarrow and the IsSegmentNarrow value as
   /// a bool, passing the requesting signal's object as Sender.
   /// </summary>
   void Relay_SendSignal_345()
   {
      GameObject SendSignal_Sender = null as GameObject;
      string SendSignal_Signal = string.Empty;
      bool SendSignal_EventData = (bool) false;
      if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      SendSignal_Sender = (GameObject) local_SignalObj_UnityEngine_GameObject;
      SendSignal_Signal = (System.String) local_SegmentNarrow_System_String;
      SendSignal_EventData = (System.Boolean) IsSegmentNarrow;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345.SendSignal( SendSignal_Sender, SendSignal_Signal, SendSignal_EventData );
   }
}
