/*
 * Keeps an NGUI label showing how many models are owned against how many exist, and saves the
 * owned figure. When the graph's enable event fires, a chain of steps runs in order. It fetches
 * the encrypted time keys under "ModelCollections" and counts them, reads "ModelsPurchased" and
 * adds one. It then joins the two numbers around "/", sets the label on Label and writes the owned
 * number to "ModelsOwned". A persistent-int listener on the parent object reports changes, and a
 * change under "ModelsPurchased" reruns the chain from the add step. Every step runs only when the
 * previous node sets Out, and the steps pass data only through the private fields.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute( "Untitled", "" )]
public class ModelCounter : uScriptLogic
{
    #region Inputs/Outputs
    /// <summary>
    /// Owner object set by SetParent; the persistent-int listener is looked up, or added, on it.
    /// </summary>
    GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    #endregion

    #region Public members

    #endregion

    #region Private members
    /// <summary>
    /// Stays true from the first OnEnable or Start until the next OnDisable. Both hook methods
    /// subscribe only while it is false, which keeps the four handlers from being added twice when
    /// Unity runs OnEnable before Start.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    #endregion

    #region Declare Variables

    /// <summary>
    /// Key whose encrypted time keys are fetched; how many there are becomes the model total.
    /// </summary>
    private string local_1_System_String = "ModelCollections";
    /// <summary>
    /// Null until the first fetch; Relay_In_3 turns a null array into an empty one, so the total is
    /// then 0.
    /// </summary>
    private string[] local_ModelList_System_StringArray = null;
    private int local_ModelCount_System_Int32 = (int)0;
    private string local_16_System_String = "ModelsOwned";
    /// <summary>
    /// Owned figure shown on the label: the stored purchase count plus one, or the current value of
    /// the last listener event before any increment.
    /// </summary>
    private int local_OwnedCount_System_Int32 = (int)0;
    /// <summary>
    /// Key read by Relay_In_18 as the starting owned count.
    /// </summary>
    private string local_17_System_String = "ModelsPurchased";
    /// <summary>
    /// Copies of the last listener event's arguments, filled by the trampolines before each relay
    /// reads them.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_22 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_22 = (int)0;
    private string event_UnityEngine_GameObject_Key_22 = "";
    /// <summary>
    /// Key a listener change must equal, under the string comparison, before the label is
    /// refreshed.
    /// </summary>
    private string local_27_System_String = "ModelsPurchased";
    /// <summary>
    /// Key of the last listener event, set by every relay of event 22.
    /// </summary>
    private string local_Stirng_System_String = (string)"";
    /// <summary>
    /// Label text built by Relay_In_6 and pushed by Relay_In_10.
    /// </summary>
    private string local_Text_System_String = (string)"";
    private UnityEngine.GameObject owner_Connection_23 = null;

    /// <summary>
    /// Raises enable, disable and destroy events for the graph; only enable starts any work here.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3 = new uScriptAct_GetListSizeString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13 = new uScriptAct_GetPersistentDataTimeKeys();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    #endregion

    #region Uniform Inspector Variables
    /// <summary>
    /// Object whose NGUI label receives the text; set in the inspector or through the component's
    /// Label property.
    /// </summary>
    public GameObject Label = default(GameObject);
    private GameObject Label_previous = default(GameObject);
    #endregion
    #region uScript Methods
    /// <summary>
    /// Called from Start. It runs only when the owner is unset or the flag is false. It resets the
    /// owner to the parent, gets or adds the listener, and subscribes all four handlers. After an
    /// OnEnable that found an owner, the flag is already true and the owner set, so it does
    /// nothing.
    /// </summary>
    private void SyncUnityHooks()
    {
        if(Label_previous != Label
           || m_RegisteredForEvents == false)
        {
            Label_previous = Label;
        }

        if(null == owner_Connection_23
           || m_RegisteredForEvents == false)
        {
            owner_Connection_23 = parentGameObject;
            if(null != owner_Connection_23)
            {
                uScript_PersistentDataListenerInt comp = (uScript_PersistentDataListenerInt)owner_Connection_23.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
                // Adding the component when it is missing gives the handlers a source to subscribe
                // to.
                if( null == comp ){ comp = (uScript_PersistentDataListenerInt)owner_Connection_23.AddComponent( typeof( uScript_PersistentDataListenerInt ) ); }
                if( null != comp )
                {
                   comp.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                   comp.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                   comp.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                   comp.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not refresh the owner, so it subscribes
    /// only when SetParent has already supplied one and the flag is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if(Label_previous != Label
           || m_RegisteredForEvents == false)
        {
            Label_previous = Label;
        }

        if(m_RegisteredForEvents == false
           && null != owner_Connection_23)
        {
            uScript_PersistentDataListenerInt comp = (uScript_PersistentDataListenerInt)owner_Connection_23.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if( null == comp ){ comp = (uScript_PersistentDataListenerInt)owner_Connection_23.AddComponent( typeof( uScript_PersistentDataListenerInt ) ); }
            if( null != comp )
            {
               comp.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
               comp.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
               comp.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
               comp.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
            }
        }
    }

    /// <summary>
    /// Removing with new delegate instances works because C# delegates compare equal by target and
    /// method. The listener component itself stays on the owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != owner_Connection_23)
        {
            uScript_PersistentDataListenerInt comp = (uScript_PersistentDataListenerInt)owner_Connection_23.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if(null != comp)
            {
               comp.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
               comp.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
               comp.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
               comp.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
            }
        }
    }
    /// <summary>
    /// SetParent is generally used with Prefabs to manually set the owner of the Graph at runtime.
    /// </summary>
    /// <param name="g"></param>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Every node gets the same parent object as the graph.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
        {
           // Setting the owner here lets RegisterForUnityHooks, which does not look it up,
           // subscribe on the first OnEnable.
           owner_Connection_23 = parentGameObject;
        }
    }

    /// <summary>
    /// Subscribes the graph-event handlers before any OnEnable, so the enable event can reach the
    /// chain; OnDestroy removes the same three.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    // Use this for initialization
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set only after the sync, so the sync can still see whether OnEnable left
        // anything unsubscribed.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // The listener is attached before the graph-events node is enabled, so the hooks are in
        // place when the chain starts.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }


    public void OnDisable()
    {
        // The node is disabled before the listener handlers are detached.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();

        UnregisterEventListeners();
        // Clearing the flag lets the next OnEnable subscribe again.
        m_RegisteredForEvents = false;

    }

    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);

    }

    #endregion

    #region Event Trampolines


    /// <summary>
    /// Each trampoline copies key, previous and current value into the shared fields and then calls
    /// its relay, which reads the fields rather than the event arguments.
    /// </summary>
    private void Instance_ModificationEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
        Relay_ModificationEvent_22();
    }

    private void Instance_EqualToTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
        Relay_EqualToTargetEvent_22();
    }

    private void Instance_LessThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
        Relay_LessThanTargetEvent_22();
    }

    private void Instance_GreaterThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_22();
    }
    /// <summary>
    /// Graph-event trampolines forward to their relays without the arguments.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    #endregion


    private void Relay_uScriptEnable_0()
    {
        // Enable starts the chain at the key fetch.
        Relay_In_13();
    }

    /// <summary>
    /// Disable and destroy lead to no action.
    /// </summary>
    private void Relay_uScriptDisable_0()
    {
    }

    private void Relay_uScriptDestroy_0()
    {
    }

    /// <summary>
    /// Counts the fetched keys into ModelCount. The resize to length 0 turns a null list into an
    /// empty array, so the count node always gets an array, and a non-null array is left as is. The
    /// purchase count is read only when the node sets Out.
    /// </summary>
    private void Relay_In_3()
    {
        {
            string[] temp_6 = local_ModelList_System_StringArray;
            int temp_7 = (int) 0;
            int temp_8 = (int) 0;
            {
                if(null == temp_6
                   || temp_6.Length < temp_8)
                {
                    System.Array.Resize<string>( ref temp_6, temp_8);
                }

                logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.In((System.String[])temp_6, ref temp_7);
            }
            local_ModelCount_System_Int32 = temp_7;
        }
        if( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.Out )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Builds Text from OwnedCount and ModelCount with "/" as the joining string. For 3 owned and 5
    /// models, the inputs are [3], [5] and "/". The label is set only on Out.
    /// </summary>
    private void Relay_In_6()
    {
        {
            System.String local_uScriptAct_Concatenate_Text_System_String = (System.String) "/";
            object[] temp_14 = new object[] { local_OwnedCount_System_Int32 };
            object[] temp_22 = new object[] { local_ModelCount_System_Int32 };

            System.String temp_23 = (System.String) "";

            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(temp_14, temp_22, local_uScriptAct_Concatenate_Text_System_String, ref temp_23);

            local_Text_System_String = temp_23;
        }
        if( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out )
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Sends Text to the NGUI label on Label, then saves the owned count when the node sets Out.
    /// </summary>
    private void Relay_In_10()
    {
        {
            if(Label_previous != Label
               || m_RegisteredForEvents == false)
            {
                Label_previous = Label;
            }
            
            UnityEngine.GameObject local_uScriptAct_NGUI_Set_LabelValue_Target_UnityEngine_GameObject = (UnityEngine.GameObject) Label;
            System.String local_uScriptAct_NGUI_Set_LabelValue_Value_System_String = (System.String) local_Text_System_String;

            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(local_uScriptAct_NGUI_Set_LabelValue_Target_UnityEngine_GameObject, local_uScriptAct_NGUI_Set_LabelValue_Value_System_String);

        }
        if( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Fetches the time keys stored under "ModelCollections" as Encrypted data. The out argument
    /// replaces the empty array made by the resize. The whole list is replaced on each enable, and
    /// the count step runs on Out.
    /// </summary>
    private void Relay_In_13()
    {
        {
            System.String temp_5 = (System.String) "";
            PersistentData.DataType temp_6 = PersistentData.DataType.Encrypted;
            string[] temp_7 = (string[]) null;

            temp_5 = local_1_System_String;

            int temp_3 = (int) 0;
            {
                if(null == temp_7
                   || temp_7.Length < temp_3)
                {
                    System.Array.Resize<string>( ref temp_7, temp_3);
                }

                logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.In((System.String)temp_5, (PersistentData.DataType)temp_6, out temp_7);

                local_ModelList_System_StringArray = temp_7;
            }
        }
        if( logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.Out )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Last step: writes OwnedCount as an int under "ModelsOwned" with "Default" and Normal type.
    /// Nothing follows.
    /// </summary>
    private void Relay_In_14()
    {
        {
            System.String temp_2 = (System.String) "";
            System.String temp_3 = (System.String) "Default";
            PersistentData.DataType temp_4 = PersistentData.DataType.Normal;
            Int32 temp_5 = (Int32) 0;

            temp_2 = local_16_System_String;
            temp_5 = local_OwnedCount_System_Int32;

            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.In(temp_2, temp_3, temp_4, temp_5);

        }
    }

    /// <summary>
    /// Reads the int under "ModelsPurchased" ("Default", Normal) into OwnedCount, replacing
    /// whatever an earlier event left there, then adds one on Out.
    /// </summary>
    private void Relay_In_18()
    {
        {
            System.String temp_3 = (System.String) "";
            System.String temp_4 = (System.String) "Default";
            PersistentData.DataType temp_5 = PersistentData.DataType.Normal;
            Int32 temp_6 = (Int32) 0;
            Int32 temp_7 = (Int32) 0;

            temp_3 = local_17_System_String;

            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.In(temp_3, temp_4, temp_5, temp_6, out temp_7);

            local_OwnedCount_System_Int32 = temp_7;

        }
        if( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.Out )
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Adds 1 to OwnedCount in place. It is reached from the enable chain after the read and from a
    /// matching listener change. A stored purchase count of 2 becomes 3, and later 3 is written to
    /// "ModelsOwned".
    /// </summary>
    private void Relay_In_20()
    {
        {
            Int32 temp_3 = (Int32) 0;
            Int32 temp_4 = (Int32) 1;
            Int32 temp_5 = (Int32) 0;

            temp_3 = local_OwnedCount_System_Int32;

            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(temp_3, temp_4, ref temp_5);

            local_OwnedCount_System_Int32 = temp_5;

        }
        if( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Sets OwnedCount to the new value for any key, then checks the key. Example:
    /// "ModelsPurchased" changes to 4. OwnedCount becomes 4, the compare matches and the add makes
    /// it 5. The label is then rebuilt with the last ModelCount and 5 is written. A change under
    /// another key alters OwnedCount but refreshes nothing.
    /// </summary>
    private void Relay_ModificationEvent_22()
    {
        {
            local_Stirng_System_String = (System.String) event_UnityEngine_GameObject_Key_22;
            local_OwnedCount_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_22;
        }
        Relay_In_25();
    }

    /// <summary>
    /// The equal, less-than and greater-than relays only store key and value; none of them
    /// continues the chain.
    /// </summary>
    private void Relay_EqualToTargetEvent_22()
    {
        {
            local_Stirng_System_String = (System.String) event_UnityEngine_GameObject_Key_22;
            local_OwnedCount_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_22;
        }
    }

    private void Relay_LessThanTargetEvent_22()
    {
        {
            local_Stirng_System_String = (System.String) event_UnityEngine_GameObject_Key_22;
            local_OwnedCount_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_22;
        }
    }

    private void Relay_GreaterThanTargetEvent_22()
    {
        {
            local_Stirng_System_String = (System.String) event_UnityEngine_GameObject_Key_22;
            local_OwnedCount_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_22;
        }
    }

    /// <summary>
    /// Compares the event key with "ModelsPurchased". Only Same goes on to the add step, and any
    /// other result ends the event here.
    /// </summary>
    private void Relay_In_25()
    {
        {
            System.String temp_2 = (System.String) "";
            System.String temp_3 = (System.String) "";

            temp_2 = local_Stirng_System_String;
            temp_3 = local_27_System_String;

            logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(temp_2, temp_3);

            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same)
            { Relay_In_20(); }
       }
    }

}
