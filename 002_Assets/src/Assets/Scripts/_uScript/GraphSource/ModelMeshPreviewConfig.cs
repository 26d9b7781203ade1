/*
 * Relay methods of a uScript graph. Each one copies graph variables into temporaries, calls one
 * logic node and then calls the next relay based on that node's output flags. The Name and
 * TimeStamp checks lead to Relay_In_290, which checks MeshObject and then hands the preview mesh
 * to the mesh-filter node in Relay_In_289. The X, Y and Z threshold checks form a chain, and
 * Relay_In_318 and Relay_In_324 set and read the MeshShouldCache flag. These methods share the
 * MeshObject_previous, Name_previous, TimeStamp_previous and m_RegisteredForEvents fields and the
 * local_ graph variables.
 */
using System;
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Assigns local_PreviewMesh to the mesh filter on MeshObject. Before that, it moves the
    /// graph's event subscriptions onto MeshObject if the target object has changed or events are
    /// not yet registered.
    /// </summary>
    private void Relay_In_289()
    {
        UnityEngine.GameObject temp_gameObject = null;
        UnityEngine.Mesh temp_meshObject = null;
        // Stays false and goes to the node as its third argument; nothing here sets it.
        bool temp_bool = (bool) false;
        {
            // Runs when MeshObject was swapped since the last call, or while m_RegisteredForEvents
            // is false. This method does not set m_RegisteredForEvents, so the block repeats on
            // each call until other code sets it.
            if ( (MeshObject == MeshObject_previous) == false || m_RegisteredForEvents == false )
            {
                // Handlers are removed from the old object before any are added. If MeshObject
                // equals MeshObject_previous (the unregistered case), the same handlers are
                // removed and then re-added, so they are never attached twice.
                if ( null != MeshObject_previous )
                {
                    uScript_ReceiveSignalGameObject temp_ReceiveSignalMonoBehaviour0 =  (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if ( null != temp_ReceiveSignalMonoBehaviour0 )
                    {
                        temp_ReceiveSignalMonoBehaviour0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                    }

                    uScript_ReceiveSignalBool temp_ReceiveSignalMonoBehaviour1 =  (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                    if ( null != temp_ReceiveSignalMonoBehaviour1 )
                    {
                        temp_ReceiveSignalMonoBehaviour1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                    }

                    uScript_GameObject temp_GameObjectMonoBehaviour0 =  (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
                    if ( null != temp_GameObjectMonoBehaviour0 )
                    {
                        temp_GameObjectMonoBehaviour0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                        temp_GameObjectMonoBehaviour0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                        temp_GameObjectMonoBehaviour0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                    }
                }

                // Recorded before subscribing, so the next call skips this block if MeshObject has
                // not changed.
                MeshObject_previous = MeshObject;
                if ( null != MeshObject )
                {
                    // Each of the three listener components is fetched, or added when missing, so
                    // the object can raise the signal and lifecycle events the graph handles.
                    uScript_ReceiveSignalGameObject temp_ReceiveSignalMonoBehaviour0 =  (uScript_ReceiveSignalGameObject) MeshObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if ( null == temp_ReceiveSignalMonoBehaviour0 )
                    {
                        temp_ReceiveSignalMonoBehaviour0 =  (uScript_ReceiveSignalGameObject) MeshObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                    }
                    if ( null != temp_ReceiveSignalMonoBehaviour0 )
                    {
                        temp_ReceiveSignalMonoBehaviour0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                    }

                    uScript_ReceiveSignalBool temp_ReceiveSignalMonoBehaviour1 =  (uScript_ReceiveSignalBool) MeshObject.GetComponent(typeof(uScript_ReceiveSignalBool));
                    if ( null == temp_ReceiveSignalMonoBehaviour1 )
                    {
                        temp_ReceiveSignalMonoBehaviour1 =  (uScript_ReceiveSignalBool) MeshObject.AddComponent(typeof(uScript_ReceiveSignalBool));
                    }
                    if ( null != temp_ReceiveSignalMonoBehaviour1 )
                    {
                        temp_ReceiveSignalMonoBehaviour1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                    }

                    uScript_GameObject temp_GameObjectMonoBehaviour0 =  (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
                    if ( null == temp_GameObjectMonoBehaviour0 )
                    {
                        temp_GameObjectMonoBehaviour0 =  (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
                    }
                    if ( null != temp_GameObjectMonoBehaviour0 )
                    {
                        // The enable, disable and destroy events of the object all route to the
                        // three handlers numbered 176.
                        temp_GameObjectMonoBehaviour0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                        temp_GameObjectMonoBehaviour0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                        temp_GameObjectMonoBehaviour0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                    }
                }
            }


            // The mesh node runs even when MeshObject is null, because only the subscription block
            // above is guarded.
            temp_gameObject = MeshObject;
            temp_meshObject = local_PreviewMesh_UnityEngine_Mesh;
            logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_289.In(temp_gameObject, temp_meshObject, temp_bool);
        }
    }

    /// <summary>
    /// Checks MeshObject through the compare node. It goes on to Relay_In_289 only when the node
    /// reports Different.
    /// </summary>
    private void Relay_In_290()
    {
        UnityEngine.GameObject temp_gameObject = null;
        UnityEngine.GameObject temp_gameObject_1 = null;
        bool temp_bool = (bool) false;
        bool temp_bool_1 = (bool) false;
        bool temp_bool_2 = (bool) false;
        {
            // Same registration and swap logic as Relay_In_289, so MeshObject's listeners are in
            // place before the compare runs.
            if ( (MeshObject_previous == MeshObject) == false || m_RegisteredForEvents == false )
            {
                if ( null != MeshObject_previous )
                {
                    uScript_ReceiveSignalGameObject temp_ReceiveSignalMonoBehaviour0 =  (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if ( null != temp_ReceiveSignalMonoBehaviour0 )
                    {
                        temp_ReceiveSignalMonoBehaviour0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                    }

                    uScript_ReceiveSignalBool temp_ReceiveSignalMonoBehaviour1 =  (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                    if ( null != temp_ReceiveSignalMonoBehaviour1 )
                    {
                        temp_ReceiveSignalMonoBehaviour1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                    }

                    uScript_GameObject temp_GameObjectMonoBehaviour0 =  (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
                    if ( null != temp_GameObjectMonoBehaviour0 )
                    {
                        temp_GameObjectMonoBehaviour0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                        temp_GameObjectMonoBehaviour0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                        temp_GameObjectMonoBehaviour0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                    }
                }

                MeshObject_previous = MeshObject;
                if ( null != MeshObject )
                {
                    uScript_ReceiveSignalGameObject temp_ReceiveSignalMonoBehaviour0 =  (uScript_ReceiveSignalGameObject) MeshObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if ( null == temp_ReceiveSignalMonoBehaviour0 )
                    {
                        temp_ReceiveSignalMonoBehaviour0 =  (uScript_ReceiveSignalGameObject) MeshObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                    }
                    if ( null != temp_ReceiveSignalMonoBehaviour0 )
                    {
                        temp_ReceiveSignalMonoBehaviour0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                    }

                    uScript_ReceiveSignalBool temp_ReceiveSignalMonoBehaviour1 =  (uScript_ReceiveSignalBool) MeshObject.GetComponent(typeof(uScript_ReceiveSignalBool));
                    if ( null == temp_ReceiveSignalMonoBehaviour1 )
                    {
                        temp_ReceiveSignalMonoBehaviour1 =  (uScript_ReceiveSignalBool) MeshObject.AddComponent(typeof(uScript_ReceiveSignalBool));
                    }
                    if ( null != temp_ReceiveSignalMonoBehaviour1 )
                    {
                        temp_ReceiveSignalMonoBehaviour1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                    }

                    uScript_GameObject temp_GameObjectMonoBehaviour0 =  (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
                    if ( null == temp_GameObjectMonoBehaviour0 )
                    {
                        temp_GameObjectMonoBehaviour0 =  (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
                    }
                    if ( null != temp_GameObjectMonoBehaviour0 )
                    {
                        temp_GameObjectMonoBehaviour0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                        temp_GameObjectMonoBehaviour0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                        temp_GameObjectMonoBehaviour0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                    }
                }
            }


            // The second object, temp_gameObject_1, stays null, so MeshObject is compared against
            // an unset object and the three flags are all false.
            temp_gameObject = MeshObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.In(temp_gameObject, temp_gameObject_1, temp_bool, temp_bool_1, temp_bool_2);
            // Only the Different output is acted on; a Same result ends the chain here.
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Different )
            {
                Relay_In_289();
            }
        }
    }

    /// <summary>
    /// First check of a two-step chain. The Same output leads on to the TimeStamp check in
    /// Relay_In_295, and the Different output leads to Relay_In_16.
    /// </summary>
    private void Relay_In_294()
    {
        UnityEngine.GameObject temp_gameObject = null;
        UnityEngine.GameObject temp_gameObject_1 = null;
        bool temp_bool = (bool) false;
        bool temp_bool_1 = (bool) false;
        bool temp_bool_2 = (bool) false;
        {
            // Keeps Name_previous in step with Name; no listeners are attached for this variable.
            if ( (Name_previous == Name) == false || m_RegisteredForEvents == false )
            {
                Name_previous = Name;
            }

            // Name is compared with a null second object and false flags, in the same way as
            // MeshObject in Relay_In_290.
            temp_gameObject = Name;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.In(temp_gameObject, temp_gameObject_1, temp_bool, temp_bool_1, temp_bool_2);
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Same )
            {
                Relay_In_295();
            }

            // Both outputs are tested separately, so the node's flags alone decide which relays
            // fire.
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Different )
            {
                Relay_In_16();
            }
        }
    }

    /// <summary>
    /// Second step after Name: TimeStamp is compared the same way.
    /// </summary>
    private void Relay_In_295()
    {
        UnityEngine.GameObject temp_gameObject = null;
        UnityEngine.GameObject temp_gameObject_1 = null;
        bool temp_bool = (bool) false;
        bool temp_bool_1 = (bool) false;
        bool temp_bool_2 = (bool) false;
        {
            // Keeps TimeStamp_previous in step with TimeStamp; nothing else is registered.
            if ( (TimeStamp_previous == TimeStamp) == false || m_RegisteredForEvents == false )
            {
                TimeStamp_previous = TimeStamp;
            }

            temp_gameObject = TimeStamp;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295.In(temp_gameObject, temp_gameObject_1, temp_bool, temp_bool_1, temp_bool_2);
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295.Same )
            {
                // On Same, Relay_In_91 runs first and then Relay_In_290, so whatever 91 changes is
                // in place before MeshObject is checked and the mesh is assigned.
                Relay_In_91();
                Relay_In_290();
            }

            // The Different output goes to Relay_In_18 instead of the mesh path.
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295.Different )
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// First of three chained threshold checks on X, Y and Z. Each axis that passes moves on to the
    /// next. For example, if local_X is 5 and local_298 is 3, GreaterThan fires Relay_In_235 and
    /// the Y and Z checks are skipped.
    /// </summary>
    private void Relay_In_296()
    {
        float temp_X_System_Single = (float) 0;
        float temp_Y_System_Single = (float) 0;
        temp_X_System_Single = this.local_X_System_Single;
        temp_Y_System_Single = this.local_298_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.In(temp_X_System_Single, temp_Y_System_Single);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.GreaterThan )
        {
            Relay_In_235();
        }

        // X at or below its threshold moves on to the Y check.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.LessThanOrEqualTo )
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Compares local_Y with local_299. Greater goes to Relay_In_244, and otherwise it falls
    /// through to the Z check.
    /// </summary>
    private void Relay_In_300()
    {
        float temp_X_System_Single = (float) 0;
        float temp_Y_System_Single = (float) 0;
        temp_X_System_Single = this.local_Y_System_Single;
        temp_Y_System_Single = this.local_299_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_300.In(temp_X_System_Single, temp_Y_System_Single);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_300.GreaterThan )
        {
            Relay_In_244();
        }

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_300.LessThanOrEqualTo )
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Last axis in the chain, reached only when X and Y were both not greater than their
    /// thresholds. Greater goes to Relay_In_247, and the rest goes to Relay_In_250.
    /// </summary>
    private void Relay_In_303()
    {
        float temp_X_System_Single = (float) 0;
        float temp_Y_System_Single = (float) 0;
        temp_X_System_Single = this.local_Z_System_Single;
        temp_Y_System_Single = this.local_302_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.In(temp_X_System_Single, temp_Y_System_Single);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.GreaterThan )
        {
            Relay_In_247();
        }

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.LessThanOrEqualTo )
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Destroys the preview mesh held in local_PreviewMesh, then continues with Relay_In_71 on the
    /// node's Out output.
    /// </summary>
    private void Relay_In_306()
    {
        UnityEngine.Object temp_Object = null;
        // A delay of 0 is passed with the object to destroy.
        float temp_float_1 = (float) 0;
        temp_Object = local_PreviewMesh_UnityEngine_Mesh;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_306.In(temp_Object, temp_float_1);
        if ( logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_306.Out )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// The Out socket of node 309 leads nowhere, so this body is empty.
    /// </summary>
    private void Relay_Out_309()
    {
    }

    /// <summary>
    /// Starts the model collection node with the current file name.
    /// </summary>
    private void Relay_Initialize_309()
    {
        string temp_String = string.Empty;
        temp_String = local_CurrentFileName_System_String;
        logic_GetHovercraftModelCollection_GetHovercraftModelCollection_309.Initialize(temp_String);
    }

    /// <summary>
    /// Copies local_CurrentFileName into local_CurrentModelName through the SetString node. The
    /// three false flags go to the node as they are.
    /// </summary>
    private void Relay_In_312()
    {
        string temp_target = string.Empty;
        bool temp_Boolean = (bool) false;
        bool temp_bool_2 = (bool) false;
        bool temp_bool_3 = (bool) false;
        string temp_String_2 = string.Empty;
        temp_target = local_CurrentFileName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_312.In(temp_target, temp_Boolean, temp_bool_2, temp_bool_3, out temp_String_2);
        // The output string replaces local_CurrentModelName on each call, whatever its previous
        // value.
        local_CurrentModelName_System_String = temp_String_2;
    }

    /// <summary>
    /// Continues to Relay_In_63 only when local_Loading is false; a true value ends the chain here.
    /// </summary>
    private void Relay_In_316()
    {
        bool temp_bool_1 = (bool) false;
        temp_bool_1 = this.local_Loading_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(temp_bool_1);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False )
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Sets local_MeshShouldCache from a compare of local_PreviewMesh against a second mesh that
    /// stays null. Same sets the flag true. Different first sends custom event 180 and then sets
    /// the flag false.
    /// </summary>
    private void Relay_In_318()
    {
        UnityEngine.Mesh temp_meshObject_1 = null;
        UnityEngine.Mesh temp_meshObject_2 = null;
        bool temp_bool_1 = (bool) false;
        temp_meshObject_1 = local_PreviewMesh_UnityEngine_Mesh;
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_318.In(temp_meshObject_1, temp_meshObject_2, temp_bool_1);
        if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_318.Same )
        {
            Relay_True_319();
        }

        if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_318.Different )
        {
            // The custom event is sent while local_MeshShouldCache still holds its earlier value,
            // because the flag is cleared only in the next call.
            Relay_SendCustomEvent_180();
            Relay_False_319();
        }
    }

    /// <summary>
    /// Takes the value from the SetBool node's out parameter rather than assigning true directly,
    /// so the node decides what is stored.
    /// </summary>
    private void Relay_True_319()
    {
        bool temp_bool_var = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(out temp_bool_var);
        local_MeshShouldCache_System_Boolean = temp_bool_var;
    }

    private void Relay_False_319()
    {
        bool temp_bool_var = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False(out temp_bool_var);
        local_MeshShouldCache_System_Boolean = temp_bool_var;
    }

    /// <summary>
    /// Writes the node's value into local_MeshShouldCache. It then continues to Relay_In_69 only if
    /// the node's SetFalse output is raised.
    /// </summary>
    private void Relay_True_322()
    {
        bool temp_bool_var = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True(out temp_bool_var);
        local_MeshShouldCache_System_Boolean = temp_bool_var;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetFalse )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Same as Relay_True_322 but through the node's False input. The SetFalse output again decides
    /// whether Relay_In_69 runs.
    /// </summary>
    private void Relay_False_322()
    {
        bool temp_bool_var = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False(out temp_bool_var);
        local_MeshShouldCache_System_Boolean = temp_bool_var;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetFalse )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Sends the EnableCache signal only when local_MeshShouldCache is true; false does nothing.
    /// </summary>
    private void Relay_In_324()
    {
        bool temp_bool_1 = (bool) false;
        temp_bool_1 = this.local_MeshShouldCache_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(temp_bool_1);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True )
        {
            Relay_SendSignal_326();
        }
    }

    /// <summary>
    /// Sends a signal whose name comes from local_EnableCache.
    /// </summary>
    private void Relay_SendSignal_326()
    {
        // Left null and passed as the target together with the signal name.
        UnityEngine.GameObject gameObject_target = null;
        string temp_String = string.Empty;
        temp_String = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_326.SendSignal(gameObject_target, temp_String);
    }

}
