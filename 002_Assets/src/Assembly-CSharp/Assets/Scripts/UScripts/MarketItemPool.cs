/*
 * Deactivates its parent GameObject when the owner's late-start event fires. SetParent stores the
 * parent as both owner connections and hands it to the set-active action. Start and OnEnable then
 * subscribe to the start and late-start events of a uScript_Global component on the owner, adding
 * that component if it is absent. The late-start handler relays to SetInActive on the owner, and
 * OnDisable removes both subscriptions.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Market Item Pool","")]
[System.Serializable]
public class MarketItemPool : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this true and OnDisable sets it false; while it is false,
   /// SyncUnityHooks re-reads the parent and RegisterForUnityHooks subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// This is the object the set-active action works on, while owner_Connection_3 is the object
   /// whose uScript_Global events drive the graph.
   /// </summary>
   GameObject owner_Connection_2 = null;
   GameObject owner_Connection_3 = null;


   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0 = new uScriptAct_SetGameObjectActive( );



   void SyncUnityHooks()
   {
      if ( null == owner_Connection_2||false == m_RegisteredForEvents )
            owner_Connection_2 = parentGameObject;

      {
         if ( null == owner_Connection_3 ||false == m_RegisteredForEvents )
         {
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3 )
            {
               uScript_Global ownerListener = owner_Connection_3.GetComponent<uScript_Global>( );
               if ( null == ownerListener )
               {
                  // Adding the component ensures an event source exists, so the subscriptions
                  // below still happen on an owner that had none.
                  ownerListener = owner_Connection_3.AddComponent<uScript_Global>( );
               }
               if ( null != ownerListener )
               {
                  ownerListener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );

                  ownerListener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );

               }
            }
         }
      }
   }

   void RegisterForUnityHooks( )
   {
      // Unlike SyncUnityHooks, this does not refresh owner_Connection_3 from the parent, so
      // SetParent must run first or nothing gets hooked.
      if ( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_3 )
         {
            uScript_Global ownerListener = owner_Connection_3.GetComponent<uScript_Global>( );
            if ( null == ownerListener )
            {
               ownerListener = owner_Connection_3.AddComponent<uScript_Global>( );
            }
            if ( null != ownerListener )
            {
               ownerListener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );

               ownerListener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );

            }
         }
      }
   }

   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_3 )
      {
         uScript_Global ownerListener = owner_Connection_3.GetComponent<uScript_Global>( );
         if ( null != ownerListener )
         {
            // Removing the same method groups detaches the handlers added by the hook methods; if
            // the component is gone, nothing is removed.
            ownerListener.uScriptStart -= Instance_uScriptStart_1;

            ownerListener.uScriptLateStart -= Instance_uScriptLateStart_1;

         }
      }
   }


   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      // The action gets the same parent, so it acts within the object this graph belongs to.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetParent(g);
      
      owner_Connection_2 = parentGameObject;
      owner_Connection_3 = parentGameObject;

   }



   public void Awake( )
   {
   }

   public void Start( )
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable( )
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   #region Event handlers
   void Instance_uScriptStart_1(object o, System.EventArgs e)
   {
      Relay_uScriptStart_1();
   }


   public void OnDisable( )
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }


   void Instance_uScriptLateStart_1(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_1();
   }


   public void OnDestroy( )
   {
   }



   #endregion

   void Relay_SetActive_0()
   {

      GameObject setactive_GameObject = null;
      setactive_GameObject = owner_Connection_2;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetActive( setactive_GameObject );
   }

   void Relay_SetInActive_0()
   {

      GameObject setinactive_GameObject = null;
      setinactive_GameObject = owner_Connection_2;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetInActive( setinactive_GameObject );
   }




   void Relay_uScriptStart_1()
   {
   }

   void Relay_uScriptLateStart_1()
   {
      // Only the late-start event leads to deactivation; the start relay is empty.
      Relay_SetInActive_0();
   }
}
