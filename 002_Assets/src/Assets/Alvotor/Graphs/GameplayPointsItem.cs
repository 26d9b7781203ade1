/*
 * Resets an item's UI tweeners when the graph is enabled, and deactivates the owning GameObject
 * when a tween finishes. On enable, the uScriptEnable event from the graph events node leads to
 * Relay_In_2, which resets tween group 0 on both Parent and Tweeners. When the
 * uScript_NGUI_UITweener on Tweeners reports a finished tween, Relay_SetInActive_5 calls
 * SetInActive on the owner given to SetParent. If that action's Out flag is set, Relay_In_8 then
 * resets Parent's tweeners. The finish subscription is kept in step with the Tweeners field by
 * comparing it against Tweeners_previous.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


[FriendlyName("Gameplay Points Item", "")]
[NodePath("Graphs")]
[System.Serializable]
public class GameplayPointsItem : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. It is the source that owner_Connection_6 is refilled from.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Set true by Start and OnEnable after subscribing, and false by OnDisable. While it is false,
    /// every sync block treats Parent and Tweeners as changed and rebinds.
    /// </summary>
    private bool m_RegisteredForEvents = false;

#pragma warning disable 414
    public UnityEngine.GameObject Parent = default(UnityEngine.GameObject);
    /// <summary>
    /// The *_previous fields remember the last values seen, so a change to Parent or Tweeners can
    /// be detected. For Tweeners, the previous value also names the object whose component must be
    /// unsubscribed.
    /// </summary>
    private UnityEngine.GameObject Parent_previous;
    public UnityEngine.GameObject Tweeners = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Tweeners_previous;
    /// <summary>
    /// Target for the activate and deactivate action. It is refilled from parentGameObject whenever
    /// it is null or events are not registered.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6 = null;
    private int event_UnityEngine_GameObject_TweenGroup_1 = (int)0;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Two separate reset nodes are used. Node _2 runs on enable with Parent and Tweeners, and node
    /// _8 runs after deactivation with Parent only.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8 = new uScriptAct_NGUI_ResetUITweeners();
#pragma warning restore 414


    /// <summary>
    /// Moves the TweenerFinishedEvent handler from the old Tweeners object to the current one.
    /// Removing it first prevents a duplicate subscription: a fresh delegate for the same instance
    /// method compares equal, so -= finds and removes the earlier one.
    /// </summary>
    void SyncUnityHooks()
    {
        if ( Tweeners_previous != Tweeners || m_RegisteredForEvents == false )
        {
            if ( null != Tweeners_previous )
            {
                uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_1 );
            }
            Tweeners_previous = Tweeners;
            if ( null != Tweeners )
            {
                uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                // Adding the component when it is missing ensures a freshly assigned Tweeners
                // object can still raise the finish event.
                if (null == component )
                    component =  Tweeners.AddComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_1 );
            }
        }
        if ( Parent_previous != Parent || m_RegisteredForEvents == false )
        {
            Parent_previous = Parent;
        }


        // Ensures the deactivation target is set even when SetParent ran before the node was reset
        // to null.
        if ( null == owner_Connection_6 || m_RegisteredForEvents == false )
            owner_Connection_6 = parentGameObject;
    }

    /// <summary>
    /// Does the same rebinding as SyncUnityHooks but leaves owner_Connection_6 untouched. OnEnable
    /// uses this method.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if ( Tweeners_previous != Tweeners || m_RegisteredForEvents == false )
        {
            if ( null != Tweeners_previous )
            {
                uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_1 );
            }
            Tweeners_previous = Tweeners;
            if ( null != Tweeners )
            {
                uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null == component )
                    component =  Tweeners.AddComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_1 );
            }
        }
        if ( Parent_previous != Parent || m_RegisteredForEvents == false )
        {
            Parent_previous = Parent;
        }
    }


    /// <summary>
    /// Detaches the handler from the component on the current Tweeners object. Unlike the sync
    /// methods, it never adds a component.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != Tweeners )
        {
            uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
                component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_1 );
        }
    }

    /// <summary>
    /// Passes g to every child node and makes it the GameObject that the activate and deactivate
    /// actions target.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.SetParent(g);
      owner_Connection_6 = parentGameObject;
    }

    /// <summary>
    /// Attaches the graph-event handlers once. OnDestroy removes them again.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
    }

    /// <summary>
    /// If OnEnable has already run, the flag is true here. SyncUnityHooks then rebinds only when
    /// Tweeners has changed, and refills the owner only when it is null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Subscribes to the tweener before forwarding OnEnable to the graph events node, whose
    /// uScriptEnable event leads to Relay_In_2.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }

    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag forces the next OnEnable to resubscribe even if Tweeners is unchanged.
        // The handler was just removed, so this step is needed.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Forwards destruction first, then detaches the handlers that Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
    }

    void Instance_TweenerFinishedEvent_1(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        // Records the finished tween's group before running the deactivation chain.
        event_UnityEngine_GameObject_TweenGroup_1 = (int)e.TweenGroup;
        Relay_TweenerFinishedEvent_1();
    }

    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    void Relay_uScriptEnable_0()
    {
        Relay_In_2();
    }

    void Relay_uScriptDisable_0()
    {
    }

    void Relay_uScriptDestroy_0()
    {
    }

    /// <summary>
    /// A finished tween deactivates the owner GameObject.
    /// </summary>
    void Relay_TweenerFinishedEvent_1()
    {
        Relay_SetInActive_5();
    }

    /// <summary>
    /// Rebinds the Tweeners subscription first, in case Parent or Tweeners changed since the last
    /// hook. It then resets the tweeners on Parent and Tweeners.
    /// </summary>
    void Relay_In_2()
    {
        UnityEngine.GameObject[] ToTween_UObj = (UnityEngine.GameObject[])null;
        System.Int32 TweenGroup = (System.Int32)0;
        System.Boolean ChangeActiveState = (System.Boolean)true;
        System.Boolean includeChildren = (System.Boolean)false;
        System.Boolean SetToFromValues = (System.Boolean)true;


        if ( Parent_previous != Parent || m_RegisteredForEvents == false )
        {
            Parent_previous = Parent;
        }
        if ( Tweeners_previous != Tweeners || m_RegisteredForEvents == false )
        {
            if ( null != Tweeners_previous )
            {
                uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_1 );
            }
            Tweeners_previous = Tweeners;
            if ( null != Tweeners )
            {
                uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null == component )
                    component =  Tweeners.AddComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_1 );
            }
        }
        {
            int n1693 = 0;
            n1693 += 2;
            int ndx_n1693 = 0;
            // ToTween_UObj starts as null, so it is always resized to exactly 2 elements: Parent
            // at index 0 and Tweeners at index 1.
            if (ToTween_UObj == null || ToTween_UObj.Length < n1693) { System.Array.Resize(ref ToTween_UObj, n1693); }
            ToTween_UObj[ndx_n1693++] = Parent;
            ToTween_UObj[ndx_n1693++] = Tweeners;
        }

        // Resets group 0 with ChangeActiveState true, includeChildren false and SetToFromValues
        // true.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(ToTween_UObj, TweenGroup, ChangeActiveState, includeChildren, SetToFromValues);
    }

    /// <summary>
    /// Activates the owner. When the action reports Out, it resets Parent's tweeners through
    /// Relay_In_8.
    /// </summary>
    void Relay_SetActive_5()
    {
        UnityEngine.GameObject Target = default(UnityEngine.GameObject);
        Target = owner_Connection_6;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(Target);
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;

        if (Out == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Deactivates owner_Connection_6. The follow-up reset runs only when the action's Out flag is
    /// true.
    /// </summary>
    void Relay_SetInActive_5()
    {
        UnityEngine.GameObject Target = default(UnityEngine.GameObject);
        Target = owner_Connection_6;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(Target);
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;

        if (Out == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Resets only Parent. Unlike Relay_In_2, SetToFromValues is false and the Tweeners
    /// subscription is not rebound.
    /// </summary>
    void Relay_In_8()
    {
        UnityEngine.GameObject[] ToTween_UObj = (UnityEngine.GameObject[])null;
        System.Int32 TweenGroup = (System.Int32)0;
        System.Boolean ChangeActiveState = (System.Boolean)true;
        System.Boolean includeChildren = (System.Boolean)false;
        System.Boolean SetToFromValues = (System.Boolean)false;


        if ( Parent_previous != Parent || m_RegisteredForEvents == false )
        {
            Parent_previous = Parent;
        }
        {
            int n8545 = 0;
            n8545 += 1;
            int ndx_n8545 = 0;
            // With n8545 = 1, the null array becomes length 1 and holds only Parent.
            if (ToTween_UObj == null || ToTween_UObj.Length < n8545) { System.Array.Resize(ref ToTween_UObj, n8545); }
            ToTween_UObj[ndx_n8545++] = Parent;
        }

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.In(ToTween_UObj, TweenGroup, ChangeActiveState, includeChildren, SetToFromValues);
    }
}
