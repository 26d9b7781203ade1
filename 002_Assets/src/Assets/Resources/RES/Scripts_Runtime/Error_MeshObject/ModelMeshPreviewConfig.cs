/*
 * Drives a mesh preview through a graph of uScript node objects held in fields. Each Relay_ method
 * copies the class's local_ fields into locals, calls one node, writes the node's outputs back
 * into fields, and then calls the next relay chosen by the node's output flags. String signals
 * compared against fixed fields start the cache, reset and clear-mesh branches, and a comparison
 * of the signal with the current file name, followed by a check of the preview mesh, feeds the
 * loading path. A scaling chain divides MeshExtentMax by the mesh extent on each axis, keeps the
 * smallest ratio and shrinks MeshObject by it, while a colour interpolation fades the preview
 * material. Relays that touch MeshObject first re-bind this graph's event handlers if that object
 * has changed.
 */
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Compares local_SignalString with local_CurrentFileName. A match goes on to the preview-mesh
    /// check in Relay_In_210, and a mismatch goes straight to Relay_In_24. Both flags are read and
    /// tested separately, so if the node ever set both, both relays would run, with Relay_In_210
    /// first.
    /// </summary>
    private void Relay_In_206()
    {
        string local_2_System_String = string.Empty;
        string local_3_System_String = string.Empty;
        local_2_System_String = this.local_SignalString_System_String;
        local_3_System_String = this.local_CurrentFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In(local_2_System_String, local_3_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same;
        bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Different;
        if (Same == true)
        {
            Relay_In_210();
        }
        if (Different == true)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Passes local_PreviewMesh and a null second mesh to the compare node, so Same marks the case
    /// where the preview mesh compares equal to null. Only that case continues to Relay_In_226.
    /// When a preview mesh is already set, the chain stops here.
    /// </summary>
    private void Relay_In_210()
    {
        UnityEngine.Mesh local_4_UnityEngine_Mesh = null;
        UnityEngine.Mesh local_5_UnityEngine_Mesh = null;
        bool local_6_System_Boolean = (bool) false;
        local_4_UnityEngine_Mesh = this.local_PreviewMesh_UnityEngine_Mesh;
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_210.In(local_4_UnityEngine_Mesh, local_5_UnityEngine_Mesh, local_6_System_Boolean);
        bool Same = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_210.Same;
        if (Same == true)
        {
            Relay_In_226();
        }
    }
    
    /// <summary>
    /// The three Output relays are where the first gate's outputs lead: the first to the
    /// ResolveHovercraftToModel branch in Relay_In_228, the second to Relay_False_185, and the
    /// third to Relay_In_194. Which output follows an In is decided inside the gate node, not here.
    /// </summary>
    private void Relay_Output1_211()
    {
        Relay_In_228();
    }
    
    private void Relay_Output2_211()
    {
        Relay_False_185();
    }
    
    private void Relay_Output3_211()
    {
        Relay_In_194();
    }
    
    /// <summary>
    /// Only forwards to the gate. It reads no fields and calls no relay itself, so nothing else
    /// runs from this method directly.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.In();
    }
    
    /// <summary>
    /// Interrupt is passed straight to the same gate instance, so it affects the state that later
    /// In calls see.
    /// </summary>
    private void Relay_Interrupt_211()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Interrupt();
    }
    
    /// <summary>
    /// Runs Relay_In_187 only when local_Signal equals local_EnableCache. Unlike Relay_In_206,
    /// there is no branch for a mismatch, so any other signal ends this branch without effect.
    /// </summary>
    private void Relay_In_213()
    {
        string local_7_System_String = string.Empty;
        string local_8_System_String = string.Empty;
        local_7_System_String = this.local_Signal_System_String;
        local_8_System_String = this.local_EnableCache_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(local_7_System_String, local_8_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same;
        if (Same == true)
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// On the DisableCache signal, Relay_False_183 and then Relay_False_319 run in that order, so
    /// the second sees whatever the first left in shared fields.
    /// </summary>
    private void Relay_In_216()
    {
        string local_11_System_String = string.Empty;
        string local_12_System_String = string.Empty;
        local_11_System_String = this.local_Signal_System_String;
        local_12_System_String = this.local_DisableCache_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(local_11_System_String, local_12_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
        if (Same == true)
        {
            Relay_False_183();
            Relay_False_319();
        }
    }
    
    /// <summary>
    /// On the Reset signal, Relay_False_185 runs before Relay_In_294. Relay_False_185 is also the
    /// target of the gate's second output in Relay_Output2_211, so a reset reaches the same relay
    /// that gate output does.
    /// </summary>
    private void Relay_In_219()
    {
        string local_13_System_String = string.Empty;
        string local_14_System_String = string.Empty;
        local_13_System_String = this.local_Signal_System_String;
        local_14_System_String = this.local_Reset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(local_13_System_String, local_14_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same;
        if (Same == true)
        {
            Relay_False_185();
            Relay_In_294();
        }
    }
    
    /// <summary>
    /// A match with local_ClearMesh hands off to Relay_In_224, which overwrites local_PreviewMesh
    /// from a null input.
    /// </summary>
    private void Relay_In_222()
    {
        string local_15_System_String = string.Empty;
        string local_16_System_String = string.Empty;
        local_15_System_String = this.local_Signal_System_String;
        local_16_System_String = this.local_ClearMesh_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In(local_15_System_String, local_16_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Same;
        if (Same == true)
        {
            Relay_In_224();
        }
    }
    
    /// <summary>
    /// Feeds a null mesh into the SetMesh node and stores its out value in local_PreviewMesh, so
    /// whatever the node outputs for a null input replaces the preview mesh. Relay_In_290 follows
    /// only when the node reports Out.
    /// </summary>
    private void Relay_In_224()
    {
        UnityEngine.Mesh local_17_UnityEngine_Mesh = null;
        UnityEngine.Mesh local_18_UnityEngine_Mesh = null;
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_224.In(local_17_UnityEngine_Mesh, out local_18_UnityEngine_Mesh);
        this.local_PreviewMesh_UnityEngine_Mesh = local_18_UnityEngine_Mesh;
        if (logic_uScriptAct_SetMesh_uScriptAct_SetMesh_224.Out == true)
        {
            Relay_In_290();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_24 only when local_Loading is false. While loading, this path leads
    /// nowhere, so Relay_In_24 is then reached only through a mismatch in Relay_In_206.
    /// </summary>
    private void Relay_In_226()
    {
        bool local_20_System_Boolean = (bool) false;
        local_20_System_Boolean = this.local_Loading_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(local_20_System_Boolean);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
        if (False == true)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Branches on the public ResolveHovercraftToModel field: true goes to Relay_Initialize_309 and
    /// false to Relay_In_312. Because both flags are tested independently, the node's outputs alone
    /// decide which of the two runs.
    /// </summary>
    private void Relay_In_228()
    {
        bool local_29_System_Boolean = (bool) false;
        local_29_System_Boolean = this.ResolveHovercraftToModel;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In(local_29_System_Boolean);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;
        if (True == true)
        {
            Relay_Initialize_309();
        }
        if (False == true)
        {
            Relay_In_312();
        }
    }
    
    /// <summary>
    /// Second step of the scaling chain, after Relay_In_233. It splits local_MeshExtent into
    /// local_X, local_Y and local_Z, then hands off to Relay_In_296. The later divisions overwrite
    /// these same fields, so after Relay_In_235 local_X holds a ratio, not an extent.
    /// </summary>
    private void Relay_In_231()
    {
        UnityEngine.Vector3 local_35_UnityEngine_Vector3 = new Vector3();
        float local_36_System_Single = (float) 0;
        float local_37_System_Single = (float) 0;
        float local_38_System_Single = (float) 0;
        local_35_UnityEngine_Vector3 = this.local_MeshExtent_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_231.In(local_35_UnityEngine_Vector3, ref local_36_System_Single, ref local_37_System_Single, ref local_38_System_Single);
        this.local_X_System_Single = local_36_System_Single;
        this.local_Y_System_Single = local_37_System_Single;
        this.local_Z_System_Single = local_38_System_Single;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_231.Out == true)
        {
            Relay_In_296();
        }
    }
    
    /// <summary>
    /// Entry of the scaling chain, reached from the second output in Relay_Output2_264. It splits
    /// MeshExtentMax into local_MaxX, local_MaxY and local_MaxZ before Relay_In_231 reads the
    /// current extent. The maxima are needed first because the division steps use them as
    /// numerators.
    /// </summary>
    private void Relay_In_233()
    {
        UnityEngine.Vector3 local_39_UnityEngine_Vector3 = new Vector3();
        float local_40_System_Single = (float) 0;
        float local_41_System_Single = (float) 0;
        float local_42_System_Single = (float) 0;
        local_39_UnityEngine_Vector3 = this.MeshExtentMax;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_233.In(local_39_UnityEngine_Vector3, ref local_40_System_Single, ref local_41_System_Single, ref local_42_System_Single);
        this.local_MaxX_System_Single = local_40_System_Single;
        this.local_MaxY_System_Single = local_41_System_Single;
        this.local_MaxZ_System_Single = local_42_System_Single;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_233.Out == true)
        {
            Relay_In_231();
        }
    }
    
    /// <summary>
    /// Computes local_X = local_MaxX / local_X through the DivideFloat node, replacing the extent
    /// with the ratio. For example, MaxX 2 over an extent X of 4 gives 0.5. The int out value is
    /// discarded, and Relay_In_300 follows.
    /// </summary>
    private void Relay_In_235()
    {
        float local_49_System_Single = (float) 0;
        float local_50_System_Single = (float) 0;
        float local_51_System_Single = (float) 0;
        int local_52_System_Int32 = (int) 0;
        local_49_System_Single = this.local_MaxX_System_Single;
        local_50_System_Single = this.local_X_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.In(local_49_System_Single, local_50_System_Single, ref local_51_System_Single, ref local_52_System_Int32);
        this.local_X_System_Single = local_51_System_Single;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.Out == true)
        {
            Relay_In_300();
        }
    }
    
    /// <summary>
    /// Same step for Y: local_Y = local_MaxY / local_Y. For example, MaxY 2 over an extent Y of 1
    /// gives 2. Relay_In_303 follows.
    /// </summary>
    private void Relay_In_244()
    {
        float local_59_System_Single = (float) 0;
        float local_60_System_Single = (float) 0;
        float local_61_System_Single = (float) 0;
        int local_62_System_Int32 = (int) 0;
        local_59_System_Single = this.local_MaxY_System_Single;
        local_60_System_Single = this.local_Y_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.In(local_59_System_Single, local_60_System_Single, ref local_61_System_Single, ref local_62_System_Int32);
        this.local_Y_System_Single = local_61_System_Single;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.Out == true)
        {
            Relay_In_303();
        }
    }
    
    /// <summary>
    /// Same step for Z: local_Z = local_MaxZ / local_Z. For example, 2 over 2 gives 1. Unlike the X
    /// and Y steps, this one goes straight on to the minimum in Relay_In_250.
    /// </summary>
    private void Relay_In_247()
    {
        float local_69_System_Single = (float) 0;
        float local_70_System_Single = (float) 0;
        float local_71_System_Single = (float) 0;
        int local_72_System_Int32 = (int) 0;
        local_69_System_Single = this.local_MaxZ_System_Single;
        local_70_System_Single = this.local_Z_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_247.In(local_69_System_Single, local_70_System_Single, ref local_71_System_Single, ref local_72_System_Int32);
        this.local_Z_System_Single = local_71_System_Single;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_247.Out == true)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Packs the three ratios into a three-element array and takes their minimum through the
    /// MinFloat node as local_ExtentScale. With ratios X 0.5, Y 2 and Z 1, the result is 0.5, which
    /// is the axis that exceeds its maximum by the largest factor.
    /// </summary>
    private void Relay_In_250()
    {
        float[] local_79_System_Single = null;
        float local_80_System_Single = (float) 0;
        int num = 0;
        int length = 0;
        num += 3;
        length = 0;
        // The array starts null on every call, so this resize always allocates exactly three
        // slots. The Z, X, Y fill order does not affect a minimum.
        if (local_79_System_Single == null || local_79_System_Single.Length < num) System.Array.Resize<float>(ref local_79_System_Single, num);
        local_79_System_Single[length++] = this.local_Z_System_Single;
        local_79_System_Single[length++] = this.local_X_System_Single;
        local_79_System_Single[length++] = this.local_Y_System_Single;
        logic_uScriptAct_MinFloat_uScriptAct_MinFloat_250.In(local_79_System_Single, ref local_80_System_Single);
        this.local_ExtentScale_System_Single = local_80_System_Single;
        if (logic_uScriptAct_MinFloat_uScriptAct_MinFloat_250.Out == true)
        {
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// Relay_In_259 runs only when local_ExtentScale is less than local_257. Otherwise the chain
    /// ends here and MeshObject's scale is left as it was.
    /// </summary>
    private void Relay_In_254()
    {
        float local_81_System_Single = (float) 0;
        float local_82_System_Single = (float) 0;
        local_81_System_Single = this.local_ExtentScale_System_Single;
        local_82_System_Single = this.local_257_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.In(local_81_System_Single, local_82_System_Single);
        bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.LessThan;
        if (LessThan == true)
        {
            Relay_In_259();
        }
    }
    
    /// <summary>
    /// Last step of the scaling chain. It applies local_ReducedScale to MeshObject through the
    /// SetGameObjectScaleSingle node, with no relay after it. MeshObject is read into a local
    /// before the rebinding block, which never reassigns MeshObject.
    /// </summary>
    private void Relay_In_256()
    {
        UnityEngine.GameObject local_87_UnityEngine_GameObject = this.MeshObject;
        UnityEngine.Vector3 local_88_UnityEngine_Vector3 = new Vector3();
        // When MeshObject is the same object as before and m_RegisteredForEvents is set, nothing
        // is done. Otherwise the handlers are removed from the previous object's three components,
        // MeshObject_previous is updated, and MeshObject gets each component, added when missing,
        // with the handlers attached. Because removal runs first, repeating this for the same
        // object while the flag is unset takes each handler out and puts it back rather than
        // stacking a second copy. A null MeshObject only unbinds.
        if (MeshObject_previous == MeshObject && m_RegisteredForEvents)
        {
        }
        else
        {
            // The null check skips unbinding when no object was bound before, so
            // MeshObject_previous is never dereferenced while null.
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_110;
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3)
                {
                    component3.EnableEvent -= Instance_EnableEvent_176;
                    component3.DisableEvent -= Instance_DisableEvent_176;
                    component3.DestroyEvent -= Instance_DestroyEvent_176;
                }
            }
            // Recorded before binding so the next call's comparison sees this object, including
            // when it is null.
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject orAddComponent = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // GetComponent followed by AddComponent ensures the receiver exists before the
                // handler is attached. The following null check skips attaching if neither call
                // produced a component.
                if (null == orAddComponent)
                {
                    orAddComponent = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool orAddComponent2 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == orAddComponent2)
                {
                    orAddComponent2 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != orAddComponent2)
                {
                    orAddComponent2.OnReceiveSignal += Instance_OnReceiveSignal_110;
                }
                uScript_GameObject orAddComponent3 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == orAddComponent3)
                {
                    orAddComponent3 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != orAddComponent3)
                {
                    orAddComponent3.EnableEvent += Instance_EnableEvent_176;
                    orAddComponent3.DisableEvent += Instance_DisableEvent_176;
                    orAddComponent3.DestroyEvent += Instance_DestroyEvent_176;
                }
            }
        }
        // The rebinding block does not touch local_ReducedScale, so the scale applied here is the
        // one Relay_In_259 stored.
        local_88_UnityEngine_Vector3 = this.local_ReducedScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_256.In(local_87_UnityEngine_GameObject, local_88_UnityEngine_Vector3);
    }
    
    /// <summary>
    /// Multiplies local_LocalScale by local_ExtentScale into local_ReducedScale. For example, a
    /// LocalScale of (1, 1, 1) times 0.5 gives (0.5, 0.5, 0.5), which Relay_In_256 then applies.
    /// local_LocalScale itself is left unchanged, so Relay_In_265 and Relay_In_268 can later
    /// restore the unreduced scale.
    /// </summary>
    private void Relay_In_259()
    {
        UnityEngine.Vector3 local_92_UnityEngine_Vector3 = new Vector3();
        float local_93_System_Single = (float) 0;
        UnityEngine.Vector3 local_94_UnityEngine_Vector3 = new Vector3();
        local_92_UnityEngine_Vector3 = this.local_LocalScale_UnityEngine_Vector3;
        local_93_System_Single = this.local_ExtentScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_259.In(local_92_UnityEngine_Vector3, local_93_System_Single, ref local_94_UnityEngine_Vector3);
        this.local_ReducedScale_UnityEngine_Vector3 = local_94_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_259.Out == true)
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Outputs of the second gate: the first goes to Relay_In_169, the second starts the scaling
    /// chain at Relay_In_233, and the third goes to Relay_In_324.
    /// </summary>
    private void Relay_Output1_264()
    {
        Relay_In_169();
    }
    
    private void Relay_Output2_264()
    {
        Relay_In_233();
    }
    
    private void Relay_Output3_264()
    {
        Relay_In_324();
    }
    
    /// <summary>
    /// Only forwards to the second gate; which Output relay follows is decided by the gate node.
    /// </summary>
    private void Relay_In_264()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.In();
    }
    
    private void Relay_Interrupt_264()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Interrupt();
    }
    
    /// <summary>
    /// Sets MeshObject back to the unreduced local_LocalScale after the same event rebinding as
    /// Relay_In_256, then continues to Relay_True_82 if the scale node reports Out.
    /// </summary>
    private void Relay_In_265()
    {
        UnityEngine.GameObject local_97_UnityEngine_GameObject = this.MeshObject;
        UnityEngine.Vector3 local_98_UnityEngine_Vector3 = new Vector3();
        if (MeshObject_previous == MeshObject && m_RegisteredForEvents)
        {
        }
        else
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_110;
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3)
                {
                    component3.EnableEvent -= Instance_EnableEvent_176;
                    component3.DisableEvent -= Instance_DisableEvent_176;
                    component3.DestroyEvent -= Instance_DestroyEvent_176;
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject orAddComponent = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == orAddComponent)
                {
                    orAddComponent = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool orAddComponent2 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == orAddComponent2)
                {
                    orAddComponent2 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != orAddComponent2)
                {
                    orAddComponent2.OnReceiveSignal += Instance_OnReceiveSignal_110;
                }
                uScript_GameObject orAddComponent3 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == orAddComponent3)
                {
                    orAddComponent3 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != orAddComponent3)
                {
                    orAddComponent3.EnableEvent += Instance_EnableEvent_176;
                    orAddComponent3.DisableEvent += Instance_DisableEvent_176;
                    orAddComponent3.DestroyEvent += Instance_DestroyEvent_176;
                }
            }
        }
        local_98_UnityEngine_Vector3 = this.local_LocalScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_265.In(local_97_UnityEngine_GameObject, local_98_UnityEngine_Vector3);
        if (logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_265.Out == true)
        {
            Relay_True_82();
        }
    }
    
    /// <summary>
    /// Identical to Relay_In_265 except that success leads to Relay_In_112. This gives two entry
    /// points that restore local_LocalScale and then continue to different follow-ups.
    /// </summary>
    private void Relay_In_268()
    {
        UnityEngine.GameObject local_100_UnityEngine_GameObject = this.MeshObject;
        UnityEngine.Vector3 local_101_UnityEngine_Vector3 = new Vector3();
        if (MeshObject_previous == MeshObject && m_RegisteredForEvents)
        {
        }
        else
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_110;
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3)
                {
                    component3.EnableEvent -= Instance_EnableEvent_176;
                    component3.DisableEvent -= Instance_DisableEvent_176;
                    component3.DestroyEvent -= Instance_DestroyEvent_176;
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject orAddComponent = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == orAddComponent)
                {
                    orAddComponent = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool orAddComponent2 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == orAddComponent2)
                {
                    orAddComponent2 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != orAddComponent2)
                {
                    orAddComponent2.OnReceiveSignal += Instance_OnReceiveSignal_110;
                }
                uScript_GameObject orAddComponent3 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == orAddComponent3)
                {
                    orAddComponent3 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != orAddComponent3)
                {
                    orAddComponent3.EnableEvent += Instance_EnableEvent_176;
                    orAddComponent3.DisableEvent += Instance_DisableEvent_176;
                    orAddComponent3.DestroyEvent += Instance_DestroyEvent_176;
                }
            }
        }
        local_101_UnityEngine_Vector3 = this.local_LocalScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_268.In(local_100_UnityEngine_GameObject, local_101_UnityEngine_Vector3);
        if (logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_268.Out == true)
        {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// Starts a colour interpolation from local_276 to local_272 lasting PreviewFadeInDuration,
    /// with the default loop type and the remaining arguments fixed at 0, false and -1. The colour
    /// the node returns goes into local_CurrentPreviewColor, and Relay_In_277 pushes it to the
    /// material.
    /// </summary>
    private void Relay_Begin_275()
    {
        UnityEngine.Color local_276_UnityEngine_Color = UnityEngine.Color.black;
        UnityEngine.Color local_272_UnityEngine_Color = UnityEngine.Color.black;
        float local_273_System_Single = (float) 0;
        uScript_Lerper.LoopType local_274_LoopType = default(uScript_Lerper.LoopType);
        float local_291_System_Single = (float) 0;
        bool local_292_System_Boolean = (bool) false;
        int local_293_System_Int32 = (int) -1;
        UnityEngine.Color local_313_UnityEngine_Color = UnityEngine.Color.black;
        local_276_UnityEngine_Color = this.local_276_UnityEngine_Color;
        local_272_UnityEngine_Color = this.local_272_UnityEngine_Color;
        local_273_System_Single = this.PreviewFadeInDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Begin(
            local_276_UnityEngine_Color,
            local_272_UnityEngine_Color,
            local_273_System_Single,
            local_274_LoopType,
            local_291_System_Single,
            local_292_System_Boolean,
            local_293_System_Int32,
            ref local_313_UnityEngine_Color);
        // Set to true here so that Relay_Driven_275 will step the node. That method then replaces
        // the flag with the node's own Driven result.
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_275 = true;
        this.local_CurrentPreviewColor_UnityEngine_Color = local_313_UnityEngine_Color;
        // Each state flag calls Relay_In_277 separately. If more than one flag is set in the same
        // call, the material is written more than once with the same colour, which leaves the same
        // result.
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Started == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Interpolating == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Finished == true)
        {
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// Stop takes the same arguments as Begin and writes the node's colour output to
    /// local_CurrentPreviewColor, so the material receives whatever colour the node reports when
    /// stopped.
    /// </summary>
    private void Relay_Stop_275()
    {
        UnityEngine.Color local_276_UnityEngine_Color = UnityEngine.Color.black;
        UnityEngine.Color local_272_UnityEngine_Color = UnityEngine.Color.black;
        float local_273_System_Single = (float) 0;
        uScript_Lerper.LoopType local_274_LoopType = default(uScript_Lerper.LoopType);
        float local_291_System_Single = (float) 0;
        bool local_292_System_Boolean = (bool) false;
        int local_293_System_Int32 = (int) -1;
        UnityEngine.Color local_313_UnityEngine_Color = UnityEngine.Color.black;
        local_276_UnityEngine_Color = this.local_276_UnityEngine_Color;
        local_272_UnityEngine_Color = this.local_272_UnityEngine_Color;
        local_273_System_Single = this.PreviewFadeInDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Stop(
            local_276_UnityEngine_Color,
            local_272_UnityEngine_Color,
            local_273_System_Single,
            local_274_LoopType,
            local_291_System_Single,
            local_292_System_Boolean,
            local_293_System_Int32,
            ref local_313_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_275 = true;
        this.local_CurrentPreviewColor_UnityEngine_Color = local_313_UnityEngine_Color;
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Started == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Interpolating == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Finished == true)
        {
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// Resume passes the same arguments again, so any change to PreviewFadeInDuration or to the two
    /// endpoint colours made since Begin is handed to the node here.
    /// </summary>
    private void Relay_Resume_275()
    {
        UnityEngine.Color local_276_UnityEngine_Color = UnityEngine.Color.black;
        UnityEngine.Color local_272_UnityEngine_Color = UnityEngine.Color.black;
        float local_273_System_Single = (float) 0;
        uScript_Lerper.LoopType local_274_LoopType = default(uScript_Lerper.LoopType);
        float local_291_System_Single = (float) 0;
        bool local_292_System_Boolean = (bool) false;
        int local_293_System_Int32 = (int) -1;
        UnityEngine.Color local_313_UnityEngine_Color = UnityEngine.Color.black;
        local_276_UnityEngine_Color = this.local_276_UnityEngine_Color;
        local_272_UnityEngine_Color = this.local_272_UnityEngine_Color;
        local_273_System_Single = this.PreviewFadeInDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Resume(
            local_276_UnityEngine_Color,
            local_272_UnityEngine_Color,
            local_273_System_Single,
            local_274_LoopType,
            local_291_System_Single,
            local_292_System_Boolean,
            local_293_System_Int32,
            ref local_313_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_275 = true;
        this.local_CurrentPreviewColor_UnityEngine_Color = local_313_UnityEngine_Color;
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Started == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Interpolating == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Finished == true)
        {
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// Per-step update: the node's Driven return value replaces the flag, and only while it is true
    /// is the new colour copied and pushed to the material. Once Driven returns false,
    /// local_CurrentPreviewColor keeps its last value.
    /// </summary>
    private void Relay_Driven_275()
    {
        UnityEngine.Color local_313_UnityEngine_Color = UnityEngine.Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_275 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Driven(ref local_313_UnityEngine_Color);
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_275 == true)
        {
            this.local_CurrentPreviewColor_UnityEngine_Color = local_313_UnityEngine_Color;
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Started == true)
            {
                Relay_In_277();
            }
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Interpolating == true)
            {
                Relay_In_277();
            }
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_275.Finished == true)
            {
                Relay_In_277();
            }
        }
    }
    
    /// <summary>
    /// Writes local_CurrentPreviewColor into the property named by local_ColorProp on
    /// local_PreviewMaterial, and discards the int out value. Every interpolation relay ends up
    /// here, so the faded colour reaches the material only when one of them runs.
    /// </summary>
    private void Relay_In_277()
    {
        UnityEngine.Material local_284_UnityEngine_Material = this.local_PreviewMaterial_UnityEngine_Material;
        string local_285_System_String = this.local_ColorProp_System_String;
        UnityEngine.Color local_286_UnityEngine_Color = this.local_CurrentPreviewColor_UnityEngine_Color;
        int local_288_System_Int32 = (int) -1;
        int local_289_System_Int32 = (int) 0;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_277.In(local_284_UnityEngine_Material, local_285_System_String, local_286_UnityEngine_Color, local_288_System_Int32, out local_289_System_Int32);
    }
    
    /// <summary>
    /// When local_Loading is false, stops the fade and then writes the fixed colour local_286
    /// through Relay_In_287. The order matters: Relay_Stop_275 itself pushes the node's colour
    /// through Relay_In_277, so running Relay_In_287 second makes local_286 the colour left on the
    /// material.
    /// </summary>
    private void Relay_In_280()
    {
        bool local_296_System_Boolean = (bool) false;
        local_296_System_Boolean = this.local_Loading_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(local_296_System_Boolean);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
        if (False == true)
        {
            Relay_Stop_275();
            Relay_In_287();
        }
    }
    
    /// <summary>
    /// Fetches material index 0 of MeshObject into local_PreviewMaterial after the same event
    /// rebinding as the scaling relays, then continues to Relay_True_191 on Out. The fade relays
    /// all write to local_PreviewMaterial, so they act on whatever material this last stored there.
    /// </summary>
    private void Relay_In_283()
    {
        UnityEngine.GameObject local_305_UnityEngine_GameObject = this.MeshObject;
        int local_307_System_Int32 = (int) 0;
        UnityEngine.Material local_308_UnityEngine_Material = null;
        bool local_310_System_Boolean = (bool) false;
        if (MeshObject_previous == MeshObject && m_RegisteredForEvents)
        {
        }
        else
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_110;
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3)
                {
                    component3.EnableEvent -= Instance_EnableEvent_176;
                    component3.DisableEvent -= Instance_DisableEvent_176;
                    component3.DestroyEvent -= Instance_DestroyEvent_176;
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject orAddComponent = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == orAddComponent)
                {
                    orAddComponent = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += Instance_OnReceiveSignal_40;
                }
                uScript_ReceiveSignalBool orAddComponent2 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == orAddComponent2)
                {
                    orAddComponent2 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != orAddComponent2)
                {
                    orAddComponent2.OnReceiveSignal += Instance_OnReceiveSignal_110;
                }
                uScript_GameObject orAddComponent3 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == orAddComponent3)
                {
                    orAddComponent3 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != orAddComponent3)
                {
                    orAddComponent3.EnableEvent += Instance_EnableEvent_176;
                    orAddComponent3.DisableEvent += Instance_DisableEvent_176;
                    orAddComponent3.DestroyEvent += Instance_DestroyEvent_176;
                }
            }
        }
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_283.In(local_305_UnityEngine_GameObject, local_307_System_Int32, out local_308_UnityEngine_Material, local_310_System_Boolean);
        this.local_PreviewMaterial_UnityEngine_Material = local_308_UnityEngine_Material;
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_283.Out == true)
        {
            Relay_True_191();
        }
    }
    
    /// <summary>
    /// Sets the colour property to local_286 rather than the interpolated colour. Reached from
    /// Relay_In_280, this is the colour left on the material once loading is over.
    /// </summary>
    private void Relay_In_287()
    {
        UnityEngine.Material local_315_UnityEngine_Material = this.local_PreviewMaterial_UnityEngine_Material;
        string local_316_System_String = this.local_ColorProp_System_String;
        UnityEngine.Color local_317_UnityEngine_Color = this.local_286_UnityEngine_Color;
        int local_318_System_Int32 = (int) -1;
        int local_320_System_Int32 = (int) 0;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_287.In(local_315_UnityEngine_Material, local_316_System_String, local_317_UnityEngine_Color, local_318_System_Int32, out local_320_System_Int32);
    }
    
}
