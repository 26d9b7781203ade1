/*
 * Keeps a server-side queue of requesting player objects and later sends one custom network
 * message to every queued player. Update_Request and Flush_Queue both store their five arguments
 * in the external_* fields and then run a chain of Relay_* methods that read those fields at once.
 * Update_Request compares the message data with an empty-string object: on Same it appends the
 * requesting player to the queue, and on Different it sends the message straight away. Flush_Queue
 * runs only when the parent object passes the server check. It sends to the whole queue when the
 * count is non-zero and then empties it. Each successful branch ends by raising Done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


[FriendlyName("Update Request Message Queue", "")]
[NodePath(@"Graphs")]
[System.Serializable]


public class UpdateRequestMessageQueue : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent and copied into both owner_Connection fields, so SetParent must run
    /// before a flush for the server check to have an object to test.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable runs, and false again after OnDisable; while it is false,
    /// SyncUnityHooks re-copies the parent into the owner fields.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Done is raised only from Relay_Connection_27, with this instance as sender and
    /// EventArgs.Empty as arguments, so subscribers get no result data.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    //externally exposed nodes
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;

    /// <summary>
    /// These five fields hold the arguments of the most recent Update_Request or Flush_Queue call.
    /// Both entry points overwrite all of them before relaying, and the relay chain reads them
    /// synchronously, so values from an earlier call never mix into a later one.
    /// </summary>
    private UnityEngine.GameObject external_23;
    private UnityEngine.GameObject external_24;
    private int external_18;
    private int external_19;
    /// <summary>
    /// Message data; the two CompareObjects nodes test it against an empty-string object to pick a
    /// branch.
    /// </summary>
    private object external_28 = string.Empty;

    //local nodes
    private int local_RequestCounts_System_Int32 = (int)0;
    /// <summary>
    /// The persistent queue. It stays null until the first list operation, and the list relays
    /// replace a null with a zero-length array before use. Alongside it, local_RequestCounts holds
    /// the count returned by the last list node, and Relay_In_5 reads that count to decide whether
    /// a flush has anything to send.
    /// </summary>
    private UnityEngine.GameObject[] local_RequestObjects_UnityEngine_GameObjectArray;
    
    /// <summary>
    /// Node instances live as long as this object, so any state a node keeps inside itself carries
    /// over between calls; SetParent hands each one the same parent.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new uScriptAct_ModifyListGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new uScriptAct_AddToListGameObject( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_5 = new uScriptCon_CompareIntEquality( );
    uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_8 = new uScriptCon_IdentityIsServer( );
    uScriptAct_ServerSendCustomMessageList logic_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = new uScriptAct_ServerSendCustomMessageList( );
    uScriptCon_CompareObjects logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_11 = new uScriptCon_CompareObjects( );
    uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = new uScriptAct_ServerSendCustomMessage( );
    /// <summary>
    /// The object whose identity Relay_In_8 tests for server authority.
    /// </summary>
    UnityEngine.GameObject owner_Connection_9 = null;
    uScriptCon_CompareObjects logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_29 = new uScriptCon_CompareObjects( );
    /// <summary>
    /// The object placed as the only format parameter of the null-data warning in Relay_In_30.
    /// </summary>
    UnityEngine.GameObject owner_Connection_31 = null;
    uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_30 = new uScriptAct_LogWarning( );

    public UpdateRequestMessageQueue()
    {
    }

    /// <summary>
    /// Before registration, both owners are reset to the parent even if already set, which covers a
    /// parent changed after SetParent; once registered, only a null owner is refilled.
    /// </summary>
    void SyncUnityHooks()
    {
        if (null == owner_Connection_9 || !m_RegisteredForEvents) {
           owner_Connection_9 = parentGameObject;
        }
        if (null == owner_Connection_31 || !m_RegisteredForEvents) {
           owner_Connection_31 = parentGameObject;
        }
    }
    
    void RegisterForUnityHooks()
    {
    }
    
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Propagates the parent to every node and fills both owner fields directly, so the owners are
    /// valid even before Start runs SyncUnityHooks.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.SetParent(g);
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_5.SetParent(g);
         logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_8.SetParent(g);
         logic_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10.SetParent(g);
         logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_11.SetParent(g);
         logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12.SetParent(g);
         logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_29.SetParent(g);
         logic_uScriptAct_LogWarning_uScriptAct_LogWarning_30.SetParent(g);
        owner_Connection_9 = parentGameObject;
        owner_Connection_31 = parentGameObject;
    }

    public void Awake()
    {
    }
    
    /// <summary>
    /// Owners are synced while the flag is still false, so they are always refreshed from the
    /// parent at start.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
		m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
		m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Only the flag changes here; the queue and count are kept, so a re-enabled graph still holds
    /// earlier requests.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Entry point for one request. After Relay_In_11: when the data compares Same, the requesting
    /// player is appended to the queue; when it compares Different, one message goes straight from
    /// the requesting player to the target player. Either success path raises Done.
    /// </summary>
    [FriendlyName("Update Request", "")]
    public void Update_Request(
        [FriendlyName("Requesting Player", "")]
        UnityEngine.GameObject Requesting_Player, 
        [FriendlyName("Target Player", "")]
        UnityEngine.GameObject Target_Player, 
        [FriendlyName("Message Id", "")]
        int Message_Id, 
        [FriendlyName("Channel", "")]
        int Channel, 
        [FriendlyName("Message Data", "")]
        object Message_Data)
    {
        this.external_23 = Requesting_Player;
        this.external_24 = Target_Player;
        this.external_18 = Message_Id;
        this.external_19 = Channel;
        this.external_28 = Message_Data;
        // Runs the whole chain synchronously, so Done, if raised, fires before this method
        // returns.
        Relay_In_11();
    }

    /// <summary>
    /// Entry point that sends to every queued player. Message_Id, Channel and Message_Data become
    /// the payload of the broadcast, and Target_Player is used as its sender. Requesting_Player is
    /// stored but not read on this path.
    /// </summary>
    [FriendlyName("Flush Queue", "")]
    public void Flush_Queue(
        [FriendlyName("Requesting Player", "")]
        UnityEngine.GameObject Requesting_Player, 
        [FriendlyName("Target Player", "")]
        UnityEngine.GameObject Target_Player, 
        [FriendlyName("Message Id", "")]
        int Message_Id, 
        [FriendlyName("Channel", "")]
        int Channel, 
        [FriendlyName("Message Data", "")]
        object Message_Data)
    {
        this.external_23 = Requesting_Player;
        this.external_24 = Target_Player;
        this.external_18 = Message_Id;
        this.external_19 = Channel;
        this.external_28 = Message_Data;
        // The server check comes first; if the parent is not the server, nothing is sent, the
        // queue is untouched and Done is not raised.
        Relay_In_8();
    }

    void Relay_AddToList_3()
    {
        UnityEngine.GameObject[] ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new UnityEngine.GameObject[] {};
        UnityEngine.GameObject[] Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new UnityEngine.GameObject[] {};
        int Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = (int)0;
        {
            int FINAL_SIZE = 0;
            if (ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 == null || 
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Length < FINAL_SIZE) {
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        {
            Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = local_RequestObjects_UnityEngine_GameObjectArray;
            int FINAL_SIZE = 0;
            if (Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 == null || 
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Length < FINAL_SIZE) {
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.AddToList(ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3, ref Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3, ref Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3);
        local_RequestObjects_UnityEngine_GameObjectArray = Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3;
        local_RequestCounts_System_Int32 = Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }

    void Relay_RemoveFromList_3()
    {
        UnityEngine.GameObject[] ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new UnityEngine.GameObject[] {};
        UnityEngine.GameObject[] Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new UnityEngine.GameObject[] {};
        int Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = (int)0;
        {
            int FINAL_SIZE = 0;
            if (ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 == null || 
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Length < FINAL_SIZE) {
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        {
            Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = local_RequestObjects_UnityEngine_GameObjectArray;
            int FINAL_SIZE = 0;
            if (Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 == null || 
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Length < FINAL_SIZE) {
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.RemoveFromList(ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3, ref Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3, ref Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3);
        local_RequestObjects_UnityEngine_GameObjectArray = Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3;
        local_RequestCounts_System_Int32 = Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }

    /// <summary>
    /// Called after a broadcast to clear the queue; it gives the node an empty ItemsIn array and
    /// the current queue by ref, then stores whatever array and count the node returns.
    /// </summary>
    void Relay_EmptyList_3()
    {
        UnityEngine.GameObject[] ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new UnityEngine.GameObject[] {};
        UnityEngine.GameObject[] Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new UnityEngine.GameObject[] {};
        int Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = (int)0;
        {
            int FINAL_SIZE = 0;
            if (ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 == null || 
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Length < FINAL_SIZE) {
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        {
            // A null queue becomes a zero-length array here; with FINAL_SIZE 0 the fill loop never
            // runs, so no objects are created.
            Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = local_RequestObjects_UnityEngine_GameObjectArray;
            int FINAL_SIZE = 0;
            if (Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 == null || 
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Length < FINAL_SIZE) {
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.EmptyList(ItemsIn_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3, ref Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3, ref Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3);
        // Storing the returned count matters: Relay_In_5 compares it with zero, so a stale
        // non-zero count would send again on the next flush.
        local_RequestObjects_UnityEngine_GameObjectArray = Items_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3;
        local_RequestCounts_System_Int32 = Count_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }

    /// <summary>
    /// Appends the requesting player (external_23) to the queue and stores the new array and count.
    /// Example: with two earlier requests the count goes from 2 to 3, which a later flush then sees
    /// as non-zero.
    /// </summary>
    void Relay_AddToEnd_4()
    {
        UnityEngine.GameObject ItemIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = default(UnityEngine.GameObject);
        int IndexIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = (int)0;
        UnityEngine.GameObject[] Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new UnityEngine.GameObject[] {};
        int Count_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = (int)0;
        ItemIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = external_23;
        {
            // On the first request the queue is still null, so this block swaps in a zero-length
            // array before the node adds to it.
            Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = local_RequestObjects_UnityEngine_GameObjectArray;
            int FINAL_SIZE = 0;
            if (Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 == null || 
                Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.Length < FINAL_SIZE) {
                Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddToEnd(ItemIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4, IndexIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4, ref Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4, ref Count_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4);
        // The node works on its own ref copy, so the array and count must be written back here or
        // the addition would be lost.
        local_RequestObjects_UnityEngine_GameObjectArray = Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4;
        local_RequestCounts_System_Int32 = Count_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.Out;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }

    void Relay_AddAtIndex_4()
    {
        UnityEngine.GameObject ItemIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = default(UnityEngine.GameObject);
        int IndexIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = (int)0;
        UnityEngine.GameObject[] Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new UnityEngine.GameObject[] {};
        int Count_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = (int)0;
        ItemIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = external_23;
        {
            Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = local_RequestObjects_UnityEngine_GameObjectArray;
            int FINAL_SIZE = 0;
            if (Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 == null || 
                Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.Length < FINAL_SIZE) {
                Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddAtIndex(ItemIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4, IndexIn_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4, ref Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4, ref Count_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4);
        local_RequestObjects_UnityEngine_GameObjectArray = Items_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4;
        local_RequestCounts_System_Int32 = Count_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.Out;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }

    /// <summary>
    /// Decides whether a flush has work: the queue count is compared with 0. Example: count 0 leads
    /// straight to Done with no message sent; count 3 sends to all three queued players.
    /// </summary>
    void Relay_In_5()
    {
        int testValue_A = 0;
        int testValue_B = 0;
        testValue_A = local_RequestCounts_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_5.In(testValue_A, testValue_B);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_5.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_5.NotEqualTo;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
        // The equal and not-equal outputs are tested separately, each routing to its own branch.
        if (test_1 == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Gate for Flush_Queue: only the True output is followed, so a client-side call ends silently.
    /// </summary>
    void Relay_In_8()
    {
        UnityEngine.GameObject owner_0 = default(UnityEngine.GameObject);
        owner_0 = owner_Connection_9;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_8.In(owner_0);
        bool test_0 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_8.True;
        if (test_0 == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Broadcasts one custom message to every object in the queue. On success, Relay_EmptyList_3
    /// then clears the queue and raises Done.
    /// </summary>
    void Relay_In_10()
    {
        int MessageId_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = (int)0;
        UnityEngine.GameObject[] Receivers_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = new UnityEngine.GameObject[] {};
        UnityEngine.GameObject Sender_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = default(UnityEngine.GameObject);
        int Channel_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = (int)0;
        object Data_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = string.Empty;
        MessageId_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = external_18;
        {
            // A queue that is still null is passed on as a zero-length receiver array.
            Receivers_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = local_RequestObjects_UnityEngine_GameObjectArray;
            int FINAL_SIZE = 0;
            if (Receivers_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 == null || 
                Receivers_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10.Length < FINAL_SIZE) {
                Receivers_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 =new UnityEngine.GameObject[FINAL_SIZE];
            }
            for (int ia = 0; ia < FINAL_SIZE; ++ia)
            {
                Receivers_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10[ia] = (UnityEngine.GameObject)new UnityEngine.GameObject();
            }
            
        }
        // The sender of the broadcast is the Target_Player argument (external_24), not the
        // requesting player.
        Sender_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = external_24;
        Channel_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = external_19;
        Data_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10 = external_28;
        logic_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10.In(MessageId_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10, Receivers_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10, Sender_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10, Channel_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10, Data_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10);
        bool test_0 = logic_uScriptAct_ServerSendCustomMessageList_uScriptAct_ServerSendCustomMessageList_10.Out;
        // If the send node reports no Out, the queue is not emptied and Done is not raised, so the
        // same players remain for the next flush.
        if (test_0 == true)
        {
            Relay_EmptyList_3();
        }
    }

    /// <summary>
    /// Branch for Update_Request; the fixed true/false inputs are passed as they are, and whichever
    /// of the Same and Different outputs the node sets is followed.
    /// </summary>
    void Relay_In_11()
    {
        object variable_0 = string.Empty;
        object variableTwo_0 = string.Empty;
        bool True_0 = false;
        bool False_0 = true;
        variableTwo_0 = external_28;
        // The first operand stays an empty-string object; only the second operand comes from the
        // caller's data.
        logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_11.In(variable_0, variableTwo_0, True_0, False_0);
        bool test_0 = logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_11.Same;
        bool test_1 = logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_11.Different;
        if (test_0 == true)
        {
            Relay_AddToEnd_4();
        }
        if (test_1 == true)
        {
            // Different data skips the queue entirely and goes to a direct send.
            Relay_In_12();
        }
    }

    /// <summary>
    /// Sends one message from the requesting player (external_23) to the target player
    /// (external_24) with the stored id, channel and data. Done fires only when the node reports
    /// Out.
    /// </summary>
    void Relay_In_12()
    {
        int MessageId_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = (int)0;
        UnityEngine.GameObject Sender_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Target_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = default(UnityEngine.GameObject);
        int Channel_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = (int)0;
        object Message_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = string.Empty;
        MessageId_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = external_18;
        Sender_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = external_23;
        Target_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = external_24;
        Channel_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = external_19;
        Message_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12 = external_28;
        logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12.In(MessageId_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12, Sender_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12, Target_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12, Channel_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12, Message_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12);
        bool test_0 = logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_12.Out;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }

    void Relay_Connection_14()
    {
    }
    
    void Relay_Connection_15()
    {
    }
    
    void Relay_Connection_18()
    {
    }
    
    void Relay_Connection_19()
    {
    }
    
    void Relay_Connection_23()
    {
    }
    
    void Relay_Connection_24()
    {
    }
    
    /// <summary>
    /// Null check because Done may have no subscribers; raising it without one would throw.
    /// </summary>
    void Relay_Connection_27()
    {
        if (null != Done)
        {
            EventArgs returnArgs = EventArgs.Empty;
            Done(this, returnArgs);
        }
    }
    
    void Relay_Connection_28()
    {
    }

    /// <summary>
    /// Flush-side copy of the data comparison: Same first logs a warning and then continues to the
    /// count check, so a flush with that data still sends if the queue is not empty.
    /// </summary>
    void Relay_In_29()
    {
        object variable_0 = string.Empty;
        object variableTwo_0 = string.Empty;
        bool True_0 = false;
        bool False_0 = true;
        variableTwo_0 = external_28;
        logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_29.In(variable_0, variableTwo_0, True_0, False_0);
        bool test_0 = logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_29.Same;
        bool test_1 = logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_29.Different;
        if (test_0 == true)
        {
            Relay_In_30();
        }
        if (test_1 == true)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Logs a fixed warning with the owner object as its single parameter, then goes on to the
    /// count check in Relay_In_5.
    /// </summary>
    void Relay_In_30()
    {
        object message_0 = "Update Request Message Queue - Flushshing message queue with null message data! ";
        object[] parameters_0 = new object[]{};
        object logTag_False_0 = string.Empty;
        {
            						int _idx_ = 0;
						int FINAL_SIZE = 0;
						// FINAL_SIZE becomes 1, and because the starting array has length 0 it is
						// reallocated to length 1 before slot 0 is filled.
						FINAL_SIZE++;
						
						if ( parameters_0 == null || parameters_0.Length < FINAL_SIZE ) {
						parameters_0 =new object[FINAL_SIZE];
						}
    
						// _idx_ moves from 0 to 1, filling the only slot.
						parameters_0[_idx_++] = owner_Connection_31;
						
        }
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_30.In(message_0, parameters_0, logTag_False_0);
        bool test_0 = logic_uScriptAct_LogWarning_uScriptAct_LogWarning_30.Out;
        if (test_0 == true)
        {
            // Continuing here is why the warning does not stop the flush.
            Relay_In_5();
        }
    }

}
