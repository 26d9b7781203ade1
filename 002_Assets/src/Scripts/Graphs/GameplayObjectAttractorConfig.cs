/*
 * Runs a small uScript graph that, on the owner object's late-start event, sends a "SetAttractor"
 * custom event carrying AttractorObject. SetParent stores the owner object and passes it to the
 * send action. Start and OnEnable subscribe the two start handlers to the owner's uScript_Global
 * component, adding that component if it is missing. OnDisable removes them. m_RegisteredForEvents
 * keeps these paths from subscribing twice. The late-start handler calls Relay_SendCustomEvent_2,
 * which hands the event name, AttractorObject, the Children send group and the owner to the
 * action.
 */
using System;



using UnityEngine;


#pragma warning disable 219
#pragma warning disable 162

[NodePath(@"Graphs")]
[FriendlyNameAttribute("Gameplay Object Attractor Config","")]
[System.Serializable]
public partial class GameplayObjectAttractorConfig : uScriptLogic
{


     GameObject parentGameObject;



    uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Set to true by Start and OnEnable and to false by OnDisable, so the handlers are added again
    /// only after a disable.
    /// </summary>
    bool m_RegisteredForEvents = false;



    public GameObject AttractorObject;


	System.String local_SetAttractor_System_String = "SetAttractor";

    GameObject AttractorObject_previous;
    /// <summary>
    /// Both connections hold the object passed to SetParent: _4 is the source of the start events
    /// and _9 is the parent given to the send action.
    /// </summary>
    GameObject owner_Connection_4 = null;
    GameObject owner_Connection_9 = null;

    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_2 = new uScriptAct_SendCustomEventGameObject( );


    public GameplayObjectAttractorConfig()
	{
		return;
	}


    /// <summary>
    /// Subscribes when no source is set yet or nothing is registered. If Start runs after OnEnable
    /// has registered, the flag is already true and nothing is added twice.
    /// </summary>
    void SyncUnityHooks()
    {

        if (AttractorObject != AttractorObject_previous || false == m_RegisteredForEvents)
        {
            AttractorObject_previous = AttractorObject;
        }

        // Setup the source connection with uScript_Global listener
        if (null == owner_Connection_4 || false == m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_Global uscriptGlobalComponent = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
                // GetComponent returns null when the owner has no uScript_Global, so one is added
                // to give the handlers a source.
                if (null == uscriptGlobalComponent)
                {
                    uscriptGlobalComponent = (uScript_Global)owner_Connection_4.AddComponent(typeof(uScript_Global));
                }

                if (null != uscriptGlobalComponent)
                {
                    uscriptGlobalComponent.uScriptStart += Instance_uScriptStart_3;
                    uscriptGlobalComponent.uScriptLateStart += Instance_uScriptLateStart_3;
                }
            }
        }

        if (null == owner_Connection_9 || false == m_RegisteredForEvents)
        {
            owner_Connection_9 = parentGameObject;
        }
    }

    /// <summary>
    /// Subscribes only when the flag is false and SetParent has already supplied an owner. With no
    /// owner, nothing is registered, yet OnEnable still sets the flag.
    /// </summary>
    void RegisterForUnityHooks()
    {

        if (AttractorObject != AttractorObject_previous || false == m_RegisteredForEvents)
        {
            AttractorObject_previous = AttractorObject;
        }
        if (!m_RegisteredForEvents && null != owner_Connection_4)
        {
            uScript_Global uscriptGlobalComponent = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
            if (null == uscriptGlobalComponent)
            {
                uscriptGlobalComponent = (uScript_Global)owner_Connection_4.AddComponent(typeof(uScript_Global));
            }

            if (null != uscriptGlobalComponent)
            {
                uscriptGlobalComponent.uScriptStart += Instance_uScriptStart_3;
                uscriptGlobalComponent.uScriptLateStart += Instance_uScriptLateStart_3;
            }
        }
    }

    /// <summary>
    /// Looks the component up again on the owner and removes both handlers, so each disable undoes
    /// one registration.
    /// </summary>
    void UnregisterEventListeners()
    {

        if (null != owner_Connection_4)
        {
            uScript_Global uscriptGlobalComponent_4 = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
            if (null != uscriptGlobalComponent_4)
            {
                // ReSharper disable once DelegateSubtraction
                uscriptGlobalComponent_4.uScriptStart -= Instance_uScriptStart_3;
                // ReSharper disable once DelegateSubtraction
                uscriptGlobalComponent_4.uScriptLateStart -= Instance_uScriptLateStart_3;
            }
        }
    }

    /// <summary>
    /// Must run before Start or OnEnable, since both read the owner stored here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;








        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_2.SetParent(g);

        owner_Connection_4 = parentGameObject;
        owner_Connection_9 = parentGameObject;


    }

	public void     Awake()
    {
    }


    // Use this for initialization
    public void Start()
    {
        SyncUnityHooks();

        // Set after SyncUnityHooks, so the subscribe inside it still sees false on first use.
        m_RegisteredForEvents = true;


    }

    public void OnEnable()
    {
        RegisterForUnityHooks();



        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    public void OnDestroy()
    {
    }




    //Here we pass on the Start event to the rest of the graph
    void Instance_uScriptStart_3(object o, System.EventArgs e)
    {

        Relay_uScriptStart_3();
    }

    void Instance_uScriptLateStart_3(object o, System.EventArgs e)
    {

        Relay_uScriptLateStart_3();
    }

    /// <summary>
    /// Every input is rebuilt on each call, so changes to AttractorObject made after start are
    /// included in the next send.
    /// </summary>
    void Relay_SendCustomEvent_2()
    {
        {
            System.String inCustomEvent = string.Empty;
            UnityEngine.GameObject initializeOnObjects = null;
            uScriptCustomEvent.SendGroup sendTo = uScriptCustomEvent.SendGroup.Children;
            GameObject parent = null;



            inCustomEvent = local_SetAttractor_System_String;
            if (AttractorObject != AttractorObject_previous || false == m_RegisteredForEvents)
            {
                AttractorObject_previous = AttractorObject;
            }
            initializeOnObjects = AttractorObject;
            parent = owner_Connection_9;
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_2.SendCustomEvent(inCustomEvent, initializeOnObjects, sendTo, parent);
        }
    }

    void Relay_uScriptStart_3()
    {
    }

    /// <summary>
    /// The event goes out on late start, not on start, whose relay does nothing.
    /// </summary>
    void Relay_uScriptLateStart_3()
    {
        Relay_SendCustomEvent_2();
    }


}
