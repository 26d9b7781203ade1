//uScript Generated Code - Build 1.CMR
using UnityEngine;
using System.Collections;

/// <summary>
/// Drives one store entry. At start, and whenever SelectionFocusListener gains focus, it reads the
/// store data for ProductId into the name, description and price labels. A click on BuyButton
/// starts a purchase of the same product.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Bank Item", "")]
public class BankItem : uScriptLogic
{

   #pragma warning disable 414
   GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null; 
   /// <summary>
   /// While false, SyncUnityHooks rewires both listeners even when the objects have not changed.
   /// OnDisable clears the flag; OnEnable and Start set it.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   //externals
   public UnityEngine.GameObject BankItemObj = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SelectionFocusListener = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the object that currently has this graph's SelectEvent handler, so a later reassignment
   /// can unhook it before hooking the new one.
   /// </summary>
   UnityEngine.GameObject SelectionFocusListener_previous = null;
   public UnityEngine.GameObject BuyButton = default(UnityEngine.GameObject);
   /// <summary>
   /// Plays the same role for BuyButton's ClickEvent handler.
   /// </summary>
   UnityEngine.GameObject BuyButton_previous = null;
   public UnityEngine.GameObject PriceLabel = default(UnityEngine.GameObject);
   public UnityEngine.GameObject NameLabel = default(UnityEngine.GameObject);
   public UnityEngine.GameObject DescLabel = default(UnityEngine.GameObject);
   /// <summary>
   /// Used both for the product lookup and for the purchase, so one id ties the labels to what is
   /// bought.
   /// </summary>
   public System.String ProductId = "";
   /// <summary>
   /// Shown in DescLabel when the store's description is null or empty.
   /// </summary>
   public System.String ProductDescFallback = "";
   
   //locals
   System.String local_Title_System_String = "";
   System.String local_Description_System_String = "";
   System.String local_Price_System_String = "";
   /// <summary>
   /// The price label shows this formatted form.
   /// </summary>
   System.String local_PriceFormatted_System_String = "";
   
   //logic nodes
   uScriptAct_UIAP_GetProductData logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_2 = new uScriptAct_UIAP_GetProductData( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_4 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_UIAP_PurchaseProduct logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_9 = new uScriptAct_UIAP_PurchaseProduct( );
   
   /// <summary>
   /// Stores the host object and passes it on to all six logic nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_2.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_4.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.SetParent(g);
      logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_9.SetParent(g);
   }
   public void Awake()
   {
   }
   
   public void Start()
   {
      // Hooks the listeners, then runs the lookup once so the labels are filled without waiting
      // for a focus event.
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
      Relay_In_2();
   }
   
   /// <summary>
   /// If calls arrive in Unity's order, OnEnable runs before Start on first activation.
   /// SyncUnityHooks then runs with the flag false and wires both handlers, so the later call from
   /// Start finds nothing changed and adds no second subscription.
   /// </summary>
   public void OnEnable()
   {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Removes the handlers and clears the flag, so the next OnEnable rewires even if the same
      // objects are still assigned.
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy()
   {
   }
   
   void SyncUnityHooks( )
   {
      // Runs when the field was reassigned since the last sync, or when a full rewire is forced.
      // Example: if SelectionFocusListener changes from A to B while enabled, the handler is
      // removed from A, B is recorded, and the handler is added to B.
      if ( SelectionFocusListener_previous != SelectionFocusListener || false == m_RegisteredForEvents )
      {
         if ( null != SelectionFocusListener_previous )
         {
            uScript_NGUI_Input component = SelectionFocusListener_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
               component.SelectEvent -= Instance_SelectEvent_1;
            }
         }
         SelectionFocusListener_previous = SelectionFocusListener;
         if ( null != SelectionFocusListener )
         {
            uScript_NGUI_Input component = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
            if ( null == component )
            {
               // The event source is added when the object lacks one, so assigning a plain
               // GameObject is enough.
               component = SelectionFocusListener.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
               component.SelectEvent += Instance_SelectEvent_1;
            }
         }
      }
      if ( BuyButton_previous != BuyButton || false == m_RegisteredForEvents )
      {
         if ( null != BuyButton_previous )
         {
            uScript_NGUI_Input component = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
               component.ClickEvent -= Instance_ClickEvent_8;
            }
         }
         BuyButton_previous = BuyButton;
         if ( null != BuyButton )
         {
            uScript_NGUI_Input component = BuyButton.GetComponent<uScript_NGUI_Input>();
            if ( null == component )
            {
               component = BuyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
               component.ClickEvent += Instance_ClickEvent_8;
            }
         }
      }
   }
   
   void UnregisterEventListeners( )
   {
      // Unhooks from the currently assigned objects, not from the _previous fields.
      if ( null != SelectionFocusListener )
      {
         uScript_NGUI_Input component = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= Instance_SelectEvent_1;
         }
      }
      if ( null != BuyButton )
      {
         uScript_NGUI_Input component = BuyButton.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.ClickEvent -= Instance_ClickEvent_8;
         }
      }
   }
   
   //the item takes focus: its product data is shown again (the store may have answered since)
   void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // A focus-lost event (State false) is ignored.
      if ( e.State == true )
      {
         Relay_In_2();
      }
   }
   
   void Instance_ClickEvent_8(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Any click starts a purchase; the event args are not inspected.
      Relay_In_9();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_2.In(ProductId, out local_Title_System_String, out local_Description_System_String, out local_Price_System_String, out local_PriceFormatted_System_String);
      // The labels are touched only when the lookup reports Out; otherwise they keep their
      // previous text.
      if ( logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_2.Out == true )
      {
         Relay_In_4();
      }
   }
   
   //a product the store did not describe shows the fallback description
   void Relay_In_4()
   {
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_4.In(local_Description_System_String);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_4.True == true )
      {
         // Only the local copy is replaced; the next lookup fetches the store's value again.
         local_Description_System_String = ProductDescFallback;
      }
      Relay_In_5();
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(NameLabel, local_Title_System_String);
      // Each label step runs only after the previous one reports Out. The order is therefore name,
      // description, price, and a failed set stops the later ones.
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out == true )
      {
         Relay_In_6();
      }
   }
   
   void Relay_In_6()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(DescLabel, local_Description_System_String);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.Out == true )
      {
         Relay_In_7();
      }
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(PriceLabel, local_PriceFormatted_System_String);
   }
   
   void Relay_In_9()
   {
      // Nothing in this graph reacts to the purchase result, and the labels are not refreshed
      // afterwards.
      logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_9.In(ProductId);
   }
}
