/*
 * Posts objective progress to achievement services, but holds a post back while a persistent
 * boolean flag on the same object is true. When an objective progress event reports a new value
 * that differs from the previous one, the current progress goes with 100 into the multiply node,
 * and the result is stored in local_Final_System_Single. If the flag is false, that value is
 * posted at once through the GC node with AchievementID, and on its Out through the GP node with
 * GooglePlayAchievementID. If the flag is true, PendingUpdate is set instead. A later change that
 * leaves the flag false sends the deferred post through the same path. Listener hookup needs
 * SetParent to run before OnEnable and Start, and OnDisable undoes it.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class AchievementHandler : uScriptLogic
{
    /// <summary>
    /// Guards against subscribing twice. OnEnable and Start set it to true after subscribing, and
    /// OnDisable clears it after removing the listeners, so the next OnEnable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object passed to SetParent. Both owner connections are copied from it, and the listener
    /// components are found on it or added to it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Progress after the multiply node. Both post relays read it, so a deferred post sends the
    /// last value computed, not one recomputed when the flag changes.
    /// </summary>
    private float local_Final_System_Single = (float) 0;
    /// <summary>
    /// Copy of the persistent bool's current value, overwritten by every persistent data event.
    /// True routes new progress into the pending branch instead of posting.
    /// </summary>
    private bool local_InGame__System_Boolean = (bool) false;
    /// <summary>
    /// Set through Relay_True_4 when progress arrives while InGame is true. Relay_In_8 reads it
    /// when InGame turns false to decide whether a deferred post must be sent.
    /// </summary>
    private bool local_PendingUpdate__System_Boolean = (bool) false;
    /// <summary>
    /// Previous and current objective progress from the latest objective event. Relay_In_25
    /// compares the two, and only the current value is scaled and posted.
    /// </summary>
    private float local_PrevProg_System_Single = (float) 0;
    private float local_Progress_System_Single = (float) 0;
    /// <summary>
    /// Object whose persistent bool listener gets the four data handlers. After SetParent it is the
    /// same object as parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7;
    /// <summary>
    /// Buffers copied from the objective event args before relaying, so the relay methods read
    /// fields instead of the args.
    /// </summary>
    private float event_UnityEngine_GameObject_PreviousProgress_3 = (float) 0;
    private float event_UnityEngine_GameObject_CurrentProgress_3 = (float) 0;
    /// <summary>
    /// Object whose objective component gets the three objective handlers. SetParent also points it
    /// at parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_21;
    /// <summary>
    /// Buffers for the persistent data event args. Only CurrentValue and Key are carried further,
    /// into InGame and local_0_System_String.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_19 = (bool) false;
    private bool event_UnityEngine_GameObject_CurrentValue_19 = (bool) false;
    private string event_UnityEngine_GameObject_Key_19 = "";

    /// <summary>
    /// Achievement ID passed to the GC post in Relay_In_29 and to the AGC post in Relay_In_60.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string AchievementID = "";
    /// <summary>
    /// Passed only in Relay_In_5, which runs after the GC post node reports Out.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string GooglePlayAchievementID = ""; //GPGS Achievement ID

    /// <summary>
    /// Replaced by the Key of every persistent data event before any relay reads it.
    /// </summary>
    private string local_0_System_String = "in_gameplay"; // property of type System.String
  /// <summary>
  /// Each node instance keeps its own output flags (True, False, Out and the others), which the
  /// relays read right after calling In. Sharing one instance between two relays would mix their
  /// results.
  /// </summary>
  uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
  uScriptAct_GP_PostUserAchievementProgress logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5 = new uScriptAct_GP_PostUserAchievementProgress( );
  uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
  uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22 = new uScriptAct_MultiplyFloat( );
  uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
  uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25 = new uScriptCon_CompareFloat();
  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
  uScriptAct_GC_PostUserAchievementProgress logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29 = new uScriptAct_GC_PostUserAchievementProgress( );
  uScriptAct_AGC_PostUserAchievementProgress logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60 = new uScriptAct_AGC_PostUserAchievementProgress( );

    /// <summary>
    /// For each listener component, subscribes only when its owner is null or the flag is false. It
    /// reloads the owner from parentGameObject, then finds or adds the component. Trace: the
    /// component's Awake runs SetParent, OnEnable subscribes and sets the flag, so Start reaches
    /// here with non-null owners and a true flag and attaches nothing, keeping each handler
    /// attached once.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ((null == owner_Connection_7 || m_RegisteredForEvents == false))
        {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                // Adding the component when it is missing gives the object a source for these
                // events, so the handlers below always have something to attach to.
                uScript_PersistentDataListenerBool proxy = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == proxy)
                {
                    //No proxy component found so we must assign one.
                    proxy = owner_Connection_7.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != proxy)
                {
                    proxy.ModificationEvent += Instance_ModificationEvent_19;
                    proxy.EqualToTargetEvent += Instance_EqualToTargetEvent_19;
                    proxy.LessThanTargetEvent += Instance_LessThanTargetEvent_19;
                    proxy.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_19;
                }
            }
        }
        if ((null == owner_Connection_21 || m_RegisteredForEvents == false))
        {
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                // Same find-or-add step for the objective component that raises the progress
                // events.
                uScript_Objective proxy = owner_Connection_21.GetComponent<uScript_Objective>();
                if (null == proxy)
                {
                    //No proxy component found so we must assign one.
                    proxy = owner_Connection_21.AddComponent<uScript_Objective>();
                }
                if (null != proxy)
                {
                    proxy.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_3;
                    proxy.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_3;
                    proxy.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_3;
                }
            }
        }
    } //SyncUnityHooks


    /// <summary>
    /// Same subscriptions as SyncUnityHooks, but it uses the owner connections as they stand and
    /// does not reload them from parentGameObject. It relies on SetParent having run, and with null
    /// owners it subscribes nothing while the caller still sets the flag.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_7)
            {
                uScript_PersistentDataListenerBool proxy = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == proxy)
                {
                    //No proxy component found so we must assign one.
                    proxy = owner_Connection_7.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != proxy)
                {
                    proxy.ModificationEvent += Instance_ModificationEvent_19;
                    proxy.EqualToTargetEvent += Instance_EqualToTargetEvent_19;
                    proxy.LessThanTargetEvent += Instance_LessThanTargetEvent_19;
                    proxy.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_19;
                }
            }
        }
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_21)
            {
                uScript_Objective proxy = owner_Connection_21.GetComponent<uScript_Objective>();
                if (null == proxy)
                {
                    //No proxy component found so we must assign one.
                    proxy = owner_Connection_21.AddComponent<uScript_Objective>();
                }
                if (null != proxy)
                {
                    proxy.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_3;
                    proxy.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_3;
                    proxy.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_3;
                }
            }
        }
    } //RegisterForUnityHooks

    /// <summary>
    /// Removes the handlers added above without adding components. It runs whatever the flag says,
    /// and removing a handler that was never attached leaves a C# event unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_7)
        {
            uScript_PersistentDataListenerBool proxy = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != proxy)
            {
                proxy.ModificationEvent -= Instance_ModificationEvent_19;
                proxy.EqualToTargetEvent -= Instance_EqualToTargetEvent_19;
                proxy.LessThanTargetEvent -= Instance_LessThanTargetEvent_19;
                proxy.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_19;
            }
        }
        if (null != owner_Connection_21)
        {
            uScript_Objective proxy = owner_Connection_21.GetComponent<uScript_Objective>();
            if (null != proxy)
            {
                proxy.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_3;
                proxy.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_3;
                proxy.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_3;
            }
        }
    } //UnregisterEventListeners

    /// <summary>
    /// Hands the object to every node and points both owner connections at it. It must come before
    /// OnEnable, or RegisterForUnityHooks finds null owners.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
        logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29.SetParent(g);
        logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60.SetParent(g);
        owner_Connection_7 = parentGameObject;
        owner_Connection_21 = parentGameObject;
    }

  /// <summary>
  /// Hooks the success and failure events of the GP and AGC post nodes. OnDestroy removes exactly
  /// these four, while OnDisable leaves them attached.
  /// </summary>
  public void Awake()
  {
    logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostSucceed += uScriptAct_GP_PostUserAchievementProgress_PostSucceed_5;
    logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostFailed += uScriptAct_GP_PostUserAchievementProgress_PostFailed_5;
    logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60.PostSucceed += uScriptAct_AGC_PostUserAchievementProgress_PostSucceed_60;
    logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60.PostFailed += uScriptAct_AGC_PostUserAchievementProgress_PostFailed_60;
  } //Awake

  /// <summary>
  /// Subscribes only what OnEnable missed, such as owners that were null then, then marks
  /// registration done.
  /// </summary>
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }

  /// <summary>
  /// Runs on every enable, and again after a disable because OnDisable cleared the flag.
  /// </summary>
  public void OnEnable()
  {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
  }

  /// <summary>
  /// Lets the two post nodes run their own OnDisable first, then drops the listener subscriptions
  /// and clears the flag so the next OnEnable re-registers.
  /// </summary>
  public void OnDisable()
  {
    logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.OnDisable();
    logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }

  public void OnDestroy()
  {
    logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostSucceed -= uScriptAct_GP_PostUserAchievementProgress_PostSucceed_5;
    logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostFailed -= uScriptAct_GP_PostUserAchievementProgress_PostFailed_5;
    logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60.PostSucceed -= uScriptAct_AGC_PostUserAchievementProgress_PostSucceed_60;
    logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60.PostFailed -= uScriptAct_AGC_PostUserAchievementProgress_PostFailed_60;
  } //OnDestroy

    /// <summary>
    /// All three objective handlers copy both progress values, but only this one's relay goes on to
    /// the comparison and can lead to a post.
    /// </summary>
    void Instance_ObjectiveProgressEvent_3(object o, uScript_Objective.TriggerEventArgs e)
    {
        //These are the 'sources' (a.k.a. the global variable setters) that are affected by this event.
        event_UnityEngine_GameObject_PreviousProgress_3 = e.PreviousProgress;
        event_UnityEngine_GameObject_CurrentProgress_3 = e.CurrentProgress;
        Relay_ObjectiveProgressEvent_3();
    } //Instance_ObjectiveProgressEvent_3

    void Instance_ObjectiveRequirementsMetEvent_3(object o, uScript_Objective.TriggerEventArgs e)
    {
        //These are the 'sources' (a.k.a. the global variable setters) that are affected by this event.
        event_UnityEngine_GameObject_PreviousProgress_3 = e.PreviousProgress;
        event_UnityEngine_GameObject_CurrentProgress_3 = e.CurrentProgress;
        Relay_ObjectiveRequirementsMetEvent_3();
    } //Instance_ObjectiveRequirementsMetEvent_3

    void Instance_ObjectiveRewardsCollectedEvent_3(object o, uScript_Objective.TriggerEventArgs e)
    {
        //These are the 'sources' (a.k.a. the global variable setters) that are affected by this event.
        event_UnityEngine_GameObject_PreviousProgress_3 = e.PreviousProgress;
        event_UnityEngine_GameObject_CurrentProgress_3 = e.CurrentProgress;
        Relay_ObjectiveRewardsCollectedEvent_3();
    } //Instance_ObjectiveRewardsCollectedEvent_3

    /// <summary>
    /// Of the four persistent data handlers, only this one leads on to Relay_In_23. The other three
    /// store key and value and stop.
    /// </summary>
    void Instance_ModificationEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //These are the 'sources' (a.k.a. the global variable setters) that are affected by this event.
        event_UnityEngine_GameObject_Key_19 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_19 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_19 = e.CurrentValue;
        Relay_ModificationEvent_19();
    } //Instance_ModificationEvent_19

    void Instance_EqualToTargetEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //These are the 'sources' (a.k.a. the global variable setters) that are affected by this event.
        event_UnityEngine_GameObject_Key_19 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_19 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_19 = e.CurrentValue;
        Relay_EqualToTargetEvent_19();
    } //Instance_EqualToTargetEvent_19

    void Instance_LessThanTargetEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //These are the 'sources' (a.k.a. the global variable setters) that are affected by this event.
        event_UnityEngine_GameObject_Key_19 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_19 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_19 = e.CurrentValue;
        Relay_LessThanTargetEvent_19();
    } //Instance_LessThanTargetEvent_19

    void Instance_GreaterThanTargetEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //These are the 'sources' (a.k.a. the global variable setters) that are affected by this event.
        event_UnityEngine_GameObject_Key_19 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_19 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_19 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_19();
    } //Instance_GreaterThanTargetEvent_19



  void uScriptAct_GP_PostUserAchievementProgress_PostSucceed_5(object o, System.EventArgs e)
  {
    Relay_PostSucceed_5();
  }

  void uScriptAct_GP_PostUserAchievementProgress_PostFailed_5(object o, System.EventArgs e)
  {
    Relay_PostFailed_5();
  }

  void uScriptAct_AGC_PostUserAchievementProgress_PostSucceed_60(object o, System.EventArgs e)
  {
    Relay_PostSucceed_60();
  }

  void uScriptAct_AGC_PostUserAchievementProgress_PostFailed_60(object o, System.EventArgs e)
  {
    Relay_PostFailed_60();
  }

    /// <summary>
    /// Branches on the in-game flag once the progress has been scaled. Example: Final is 42. With
    /// InGame true, PendingUpdate is set and nothing is posted. With InGame false, Relay_In_29
    /// posts 42 now.
    /// </summary>
    void Relay_In_1()
    {
        bool test = false;

        test = local_InGame__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(test);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1_True_0 == true)
        {
            Relay_True_4();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1_False_0 == true)
        {
            Relay_In_29();
        }
    } //Relay_In_1

    /// <summary>
    /// Stores both progress values, then compares them. This is the only objective relay that
    /// continues past storing.
    /// </summary>
    void Relay_ObjectiveProgressEvent_3()
    {
        //all storage property nodes that set the data go here
        local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_3;
        local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_3;
        Relay_In_25();
    } //Relay_ObjectiveProgressEvent_3

    /// <summary>
    /// Updates the stored progress only. Requirements-met and rewards-collected events never
    /// trigger scaling or a post.
    /// </summary>
    void Relay_ObjectiveRequirementsMetEvent_3()
    {
        //all storage property nodes that set the data go here
        local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_3;
        local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_3;
    } //Relay_ObjectiveRequirementsMetEvent_3

    void Relay_ObjectiveRewardsCollectedEvent_3()
    {
        //all storage property nodes that set the data go here
        local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_3;
        local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_3;
    } //Relay_ObjectiveRewardsCollectedEvent_3

    /// <summary>
    /// The SetBool node's True input writes into val, and that value becomes PendingUpdate, marking
    /// a post that Relay_In_8 will later release.
    /// </summary>
    void Relay_True_4()
    {
        bool val = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True( ref val);

        //pass the outputs of the 'True' function to the variable storage nodes
        local_PendingUpdate__System_Boolean = val;
    } //Relay_True_4

    void Relay_False_4()
    {
        bool val = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False( ref val);

        //pass the outputs of the 'False' function to the variable storage nodes
        local_PendingUpdate__System_Boolean = val;
    } //Relay_False_4

    void Relay_PostSucceed_5()
    {

    } //Relay_PostSucceed_5

    void Relay_PostFailed_5()
    {

    } //Relay_PostFailed_5

    /// <summary>
    /// Posts to the GP node with the Google Play ID and the scaled progress. It is reached only
    /// from Relay_In_29 when the GC node reports Out, so the two posts run in that order.
    /// </summary>
    void Relay_In_5()
    {
        System.String INPUT_0 = GooglePlayAchievementID;
        System.Single INPUT_1 = local_Final_System_Single;

        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.In(INPUT_0, INPUT_1);

    } //Relay_In_5

    /// <summary>
    /// Reached when InGame has turned false. Only a true PendingUpdate goes on, so a flag change
    /// with nothing deferred posts nothing.
    /// </summary>
    void Relay_In_8()
    {
        bool test = false;

        test = local_PendingUpdate__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(test);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True_7 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True_7 == true)
        {
            Relay_False_27();
        }
    } //Relay_In_8

    /// <summary>
    /// Records the key and the new flag value, then checks the flag. This is how a deferred post
    /// gets released.
    /// </summary>
    void Relay_ModificationEvent_19()
    {
        //all storage property nodes that set the data go here
        local_0_System_String = event_UnityEngine_GameObject_Key_19;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
        Relay_In_23();
    } //Relay_ModificationEvent_19

    /// <summary>
    /// Stores key and flag only, with no further relay.
    /// </summary>
    void Relay_EqualToTargetEvent_19()
    {
        //all storage property nodes that set the data go here
        local_0_System_String = event_UnityEngine_GameObject_Key_19;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
    } //Relay_EqualToTargetEvent_19

    void Relay_LessThanTargetEvent_19()
    {
        //all storage property nodes that set the data go here
        local_0_System_String = event_UnityEngine_GameObject_Key_19;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
    } //Relay_LessThanTargetEvent_19

    void Relay_GreaterThanTargetEvent_19()
    {
        //all storage property nodes that set the data go here
        local_0_System_String = event_UnityEngine_GameObject_Key_19;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
    } //Relay_GreaterThanTargetEvent_19

    /// <summary>
    /// Builds a one-element multiplicand array. It starts empty, Index becomes 1, Length 0 &lt; 1
    /// resizes it to 1, and the post-increment of ArraySize_11 writes slot 0 with Progress. The
    /// multiplier array holds 100, so a progress of 0.42 gives 42 if the node returns the product.
    /// Final is assigned before Out is tested, so it is updated even when Out is false.
    /// </summary>
    void Relay_In_22()
    {
        float[] Multiplicand_21 = new float[(int) 0]{};
        System.Single local_21_System_Single = (float) 0;
        int Out_21 = 0;
        {
            int Index = (int)0;
            Index++;
            int ArraySize_11 = (int)0;

            if (Multiplicand_21 == null || Multiplicand_21.Length < Index)
            {
                System.Array.Resize<float>(ref Multiplicand_21, Index);
            }

            Multiplicand_21[ArraySize_11++] = (float)local_Progress_System_Single;
        }
        float[] Multiplier_21 = new float[]{(float) 100};

        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22.In(Multiplicand_21, Multiplier_21, ref local_21_System_Single, ref Out_21);

        local_Final_System_Single = local_21_System_Single;
        bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22.Out;
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21_Out == true)
        {
            Relay_In_1();
        }
    } //Relay_In_22

    /// <summary>
    /// Only the False branch is wired, so a modification that leaves InGame true goes no further.
    /// </summary>
    void Relay_In_23()
    {
        bool test = false;

        test = local_InGame__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(test);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23_True_14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23_False_14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23_False_14 == true)
        {
            Relay_In_8();
        }
    } //Relay_In_23

    /// <summary>
    /// Of the comparison outputs read here, only NotEqualTo drives the chain. Example: previous 0.3
    /// and current 0.3 stop here with no scaling or post, while previous 0.3 and current 0.5 go on
    /// to Relay_In_22.
    /// </summary>
    void Relay_In_25()
    {
        float A = (float) 0;
        float B = (float) 0;

        A = local_PrevProg_System_Single;
        B = local_Progress_System_Single;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.In(A, B);

        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_True_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.True;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_False_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.False;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_GreaterThan_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.GreaterThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_LessThan_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.LessThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_EqualTo_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.EqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_GreaterThanOrEqualTo_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_LessThanOrEqualTo_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.LessThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_NotEqualTo_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.NotEqualTo;
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25_NotEqualTo_24 == true)
        {
            Relay_In_22();
        }
    } //Relay_In_25

    void Relay_True_27()
    {
        bool val = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True( ref val);

        //pass the outputs of the 'True' function to the variable storage nodes
        local_PendingUpdate__System_Boolean = val;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true)
        {
            Relay_In_29();
        }
    } //Relay_True_27

    /// <summary>
    /// Stores into PendingUpdate whatever the SetBool node's False input writes, then posts the
    /// deferred value through Relay_In_29 if the node reports Out.
    /// </summary>
    void Relay_False_27()
    {
        bool val = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False( ref val);

        //pass the outputs of the 'False' function to the variable storage nodes
        local_PendingUpdate__System_Boolean = val;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true)
        {
            Relay_In_29();
        }
    } //Relay_False_27

    /// <summary>
    /// Posts to the GC node with AchievementID and the scaled progress. Its Out is the only route
    /// to the Google Play post in Relay_In_5.
    /// </summary>
    void Relay_In_29()
    {
        System.String INPUT_0 = AchievementID;
        System.Single INPUT_1 = local_Final_System_Single;

        logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29.In(INPUT_0, INPUT_1);

        bool logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29_Out = logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29.Out;

        if (logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29_Out == true)
        {
            Relay_In_5();
        }
    } //Relay_In_29

    void Relay_PostSucceed_60()
    {

    } //Relay_PostSucceed_60

    void Relay_PostFailed_60()
    {

    } //Relay_PostFailed_60

    /// <summary>
    /// Posts AchievementID and the scaled progress to the AGC node, whose success and failure
    /// events were hooked in Awake.
    /// </summary>
    void Relay_In_60()
    {
        System.String INPUT_0 = AchievementID;
        System.Single INPUT_1 = local_Final_System_Single;

        logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_60.In(INPUT_0, INPUT_1);

    } //Relay_In_60

}
