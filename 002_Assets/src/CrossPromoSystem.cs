/*
 * Runs a cross-promotion panel as a chain of logic nodes held in fields. At graph start it reads
 * the runtime platform and, from it, picks three keys in the "Settings" persistent data. The
 * values read under those keys are copied into CrossPromo1..3. A signal received on the parent
 * object either opens one of those three strings with the OpenBrowser node or, for "MenuClosed",
 * clears the three NGUI texture widgets and unloads their textures. The Panel's Enable event loads
 * three textures from Resources into the widgets and, if focus navigation is active, records the
 * current NGUI selection; its Disable event restores that selection. Each Relay_ method feeds
 * field values into one node and calls the next relay only when that node's Out or branch flag is
 * set. The Unity lifecycle methods attach and detach the event handlers that start each chain.
 */
using System;
using System.Linq;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class CrossPromoSystem : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is handed to every node there, and SyncUnityHooks copies it into
   /// owner_Connection_9 and owner_Connection_52.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until Start or OnEnable completes, and OnDisable sets it back to false. While it
   /// is false, every "previous != current || !m_RegisteredForEvents" test passes, so the hook
   /// methods redo all their work instead of acting only on changed references.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Object whose uScript_ReceiveSignal component delivers the signals that start the URL and
   /// MenuClosed chains. It is copied from parentGameObject by SetParent and SyncUnityHooks.
   /// </summary>
   private GameObject owner_Connection_9;
   /// <summary>
   /// Object whose uScript_Global component raises uScriptStart, which starts the platform and
   /// settings chain in Relay_In_20.
   /// </summary>
   private GameObject owner_Connection_52;
   /// <summary>
   /// Written by Relay_In_20. It is then read by the four platform tests: Relay_In_22, 108, 110 and
   /// 113.
   /// </summary>
   private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   /// <summary>
   /// Written by Relay_In_3 with the Normal output of the NGUI input-object query. Relay_In_7 hands
   /// it back as the object to select. It stays null until Relay_In_3 has run once.
   /// </summary>
   private GameObject local_PreviousSelection_UnityEngine_GameObject;
   /// <summary>
   /// Tracking copy, kept equal to PreviousSelection by the hook methods and relays. No handler is
   /// attached through it.
   /// </summary>
   private GameObject local_PreviousSelection_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// PromoTexture1..3 are filled by the loads in Relay_In_70, 71 and 80 and pushed into the
   /// widgets by 58, 55 and 83. The MenuClosed chain unloads them and overwrites them with the
   /// result of a SetTexture2D node given a null input.
   /// </summary>
   private Texture2D local_PromoTexture1_UnityEngine_Texture2D;
   private Texture2D local_PromoTexture2_UnityEngine_Texture2D;
   private Texture2D local_PromoTexture3_UnityEngine_Texture2D;
   /// <summary>
   /// Three platform values tested in this order by Relay_In_108, 110 and 113. A match on any one
   /// sends the startup chain to Relay_In_120.
   /// </summary>
   private RuntimePlatform local_109_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX86;
   private RuntimePlatform local_111_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX64;
   private RuntimePlatform local_112_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerARM;
   /// <summary>
   /// Keys for the path taken on a match in Relay_In_108, 110 or 113. Relay_In_120 reads local_114
   /// into Promo1, Relay_In_117 reads local_122 into Promo2, and Relay_In_115 reads local_119 into
   /// Promo3, so the number in a field's name does not follow read order.
   /// </summary>
   private string local_114_System_String = "CrossPromo1Win"; // System.String
   private string local_119_System_String = "CrossPromo3Win"; // System.String
   private string local_122_System_String = "CrossPromo2Win"; // System.String
   /// <summary>
   /// local_13 and local_16 here, with local_99 below, are the signal names tested by Relay_In_11,
   /// 15 and 97. A match opens CrossPromo1, CrossPromo2 or CrossPromo3 respectively.
   /// </summary>
   private string local_13_System_String = "CrossPromo1"; // System.String
   private string local_16_System_String = "CrossPromo2"; // System.String
   /// <summary>
   /// The first platform tested, by Relay_In_22. Only this value leads to the
   /// uScriptCon_AmazonServicesAvailable test in Relay_In_21.
   /// </summary>
   private RuntimePlatform local_23_UnityEngine_RuntimePlatform = RuntimePlatform.Android;
   /// <summary>
   /// local_24, local_31 and local_93 are read by Relay_In_17, 30 and 88, the path for a platform
   /// that matches none of the four platform values.
   /// </summary>
   private string local_24_System_String = "CrossPromo1iOS"; // System.String
   /// <summary>
   /// local_26, local_32 and local_91 are read by Relay_In_25, 35 and 90, the path for the Android
   /// platform when the services test reports False.
   /// </summary>
   private string local_26_System_String = "CrossPromo1Google"; // System.String
   /// <summary>
   /// local_28, local_34 and local_92 are read by Relay_In_27, 33 and 89, the path for the Android
   /// platform when the services test reports True.
   /// </summary>
   private string local_28_System_String = "CrossPromo1Amazon"; // System.String
   private string local_31_System_String = "CrossPromo2iOS"; // System.String
   private string local_32_System_String = "CrossPromo2Google"; // System.String
   private string local_34_System_String = "CrossPromo2Amazon"; // System.String
   private string local_91_System_String = "CrossPromo3Google"; // System.String
   private string local_92_System_String = "CrossPromo3Amazon"; // System.String
   private string local_93_System_String = "CrossPromo3iOS"; // System.String
   private string local_99_System_String = "CrossPromo3"; // System.String
   /// <summary>
   /// CrossPromo1..3 are the URLs handed to the OpenBrowser nodes. They are filled only when the
   /// startup chain reaches Relay_In_41, 43 and 96. A signal handled before then passes the initial
   /// string.Empty.
   /// </summary>
   private string local_CrossPromo1_System_String = string.Empty; // System.String
   private string local_CrossPromo2_System_String = string.Empty; // System.String
   private string local_CrossPromo3_System_String = string.Empty; // System.String
   /// <summary>
   /// Name tested last, in Relay_In_64. Only that name starts the chain that clears the widgets and
   /// unloads the textures.
   /// </summary>
   private string local_MenuClosed_System_String = "MenuClosed"; // System.String
   /// <summary>
   /// Promo1..3 hold raw values read from persistent data. Whichever platform path ran,
   /// Relay_In_41, 43 and 96 copy them into CrossPromo1..3.
   /// </summary>
   private string local_Promo1_System_String = string.Empty; // System.String
   private string local_Promo2_System_String = string.Empty; // System.String
   private string local_Promo3_System_String = string.Empty; // System.String
   /// <summary>
   /// Latest received signal. It is written by Relay_OnReceiveSignal_8 and read by each of the four
   /// string tests.
   /// </summary>
   private string local_Signal_System_String = string.Empty; // System.String
   /// <summary>
   /// Its uScript_GameObject component raises the Enable, Disable and Destroy events that start the
   /// texture load and the selection save and restore. A new value is noticed only when
   /// SyncUnityHooks or RegisterForUnityHooks next runs.
   /// </summary>
   public GameObject Panel;
   /// <summary>
   /// Object the Panel handlers are currently attached to. The hook methods detach from it before
   /// attaching to the current Panel.
   /// </summary>
   private GameObject Panel_previous = null;
   /// <summary>
   /// PromoTextureWidget1..3 are the NGUI texture objects that receive PromoTexture1..3 on the
   /// Panel's Enable event and a null texture on MenuClosed. No handlers are attached to them.
   /// Their _previous copies are only tracked.
   /// </summary>
   public GameObject PromoTextureWidget1;
   private GameObject PromoTextureWidget1_previous = null;
   public GameObject PromoTextureWidget2;
   private GameObject PromoTextureWidget2_previous = null;
   public GameObject PromoTextureWidget3;
   private GameObject PromoTextureWidget3_previous = null;
   /// <summary>
   /// Focus-navigation node queried when the Panel's Disable event fires. Its Active event leads to
   /// Relay_In_7, which restores the saved selection.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_2 = new GetFocusNavigationActive();
   /// <summary>
   /// Queried by Relay_In_3 for the current NGUI input objects.
   /// </summary>
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3 = new uScriptAct_NGUI_Get_InputObjects();
   /// <summary>
   /// Focus-navigation node queried when the Panel's Enable event fires. Its Active event leads to
   /// Relay_In_3, which records the selection.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_6 = new GetFocusNavigationActive();
   /// <summary>
   /// Called by Relay_In_7 to reselect PreviousSelection.
   /// </summary>
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7 = new uScriptAct_NGUI_Set_SelectedInputObject();


   /// <summary>
   /// Test to see if two strings are the same. Input Ignore Case to make the test case insensitive.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();


   /// <summary>
   /// Test to see if two strings are the same. Input Ignore Case to make the test case insensitive.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();

   /// <summary>
   /// First read on the fallback-platform path. Each GetPersistentDataString node in this class is
   /// used by exactly one relay, so one node instance per key.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString();

   /// <summary>
   /// Gets the current Application.platform value.
   /// </summary>
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20 = new uScriptAct_GetRuntimePlatform();

   /// <summary>
   /// Outputs a single Boolean value based on whether or not the current platform supports the Amazon platform features.
   /// </summary>
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21 = new uScriptCon_AmazonServicesAvailable();

   /// <summary>
   /// Compares two platform values. Use this to determine if two values are the same. Useful in multiplatform builds.
   /// </summary>
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22 = new uScriptCon_ComparePlatformEquality();

   /// <summary>
   /// Node 25, used only by Relay_In_25 on the Android path when the services test is False.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString();

   /// <summary>
   /// Node 27, used only by Relay_In_27 on the Android path when the services test is True.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27 = new uScriptAct_GetPersistentDataString();

   /// <summary>
   /// Node 30, used only by Relay_In_30 for Promo2 on the fallback path.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30 = new uScriptAct_GetPersistentDataString();

   /// <summary>
   /// Node 33, used only by Relay_In_33 for Promo2 on the Android path when the services test is
   /// True.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33 = new uScriptAct_GetPersistentDataString();

   /// <summary>
   /// Node 35, used only by Relay_In_35 for Promo2 on the Android path when the services test is
   /// False.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35 = new uScriptAct_GetPersistentDataString();

   /// <summary>
   /// Opens the specified URL in new browser tab/window. Note: browsers try to use popup blockers, so it may not always function.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37 = new uScriptAct_OpenBrowser();

   /// <summary>
   /// Opens the specified URL in new browser tab/window. Note: browsers try to use popup blockers, so it may not always function.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39 = new uScriptAct_OpenBrowser();

   /// <summary>
   /// Outputs the Value as a string. If the Value is a Bool or a Numeric then it will use the current culture to determine how to represent it.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_41 = new uScriptAct_SetString( );

   /// <summary>
   /// Outputs the Value as a string. If the Value is a Bool or a Numeric then it will use the current culture to determine how to represent it.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_43 = new uScriptAct_SetString( );
   /// <summary>
   /// Raw signal copied out of the event arguments by Instance_OnReceiveSignal_8.
   /// Relay_OnReceiveSignal_8 then moves it into local_Signal_System_String.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_8 = string.Empty; // System.String

   /// <summary>
   /// Set the texture value to use with the NGUI Sprite Object.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55 = new uScriptAct_NGUI_Set_TextureValue( );

   /// <summary>
   /// Set the texture value to use with the NGUI Sprite Object.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58 = new uScriptAct_NGUI_Set_TextureValue( );

   /// <summary>
   /// Test to see if two strings are the same. Input Ignore Case to make the test case insensitive.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();

   /// <summary>
   /// Removes the selected Asset from memory.
   /// </summary>
   private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66 = new uScriptAct_ResourcesUnloadAsset();

   /// <summary>
   /// Removes the selected Asset from memory.
   /// </summary>
   private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67 = new uScriptAct_ResourcesUnloadAsset();

   /// <summary>
   /// Loads an asset of type Texture2D from the Assets/Resources folder.
   /// </summary>
   private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70 = new uScriptAct_LoadTexture2D();

   /// <summary>
   /// Loads an asset of type Texture2D from the Assets/Resources folder.
   /// </summary>
   private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71 = new uScriptAct_LoadTexture2D();

   /// <summary>
   /// Set the texture value to use with the NGUI Sprite Object.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73 = new uScriptAct_NGUI_Set_TextureValue();

   /// <summary>
   /// Set the texture value to use with the NGUI Sprite Object.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74 = new uScriptAct_NGUI_Set_TextureValue();

   /// <summary>
   /// Outputs the Value passed into this function.  Useful when chaining functions.
   /// </summary>
   private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76 = new uScriptAct_SetTexture2D();

   /// <summary>
   /// Outputs the Value passed into this function.  Useful when chaining functions.
   /// </summary>
   private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77 = new uScriptAct_SetTexture2D();

   /// <summary>
   /// Loads an asset of type Texture2D from the Assets/Resources folder.
   /// </summary>
   private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_80 = new uScriptAct_LoadTexture2D();

   /// <summary>
   /// Set the texture value to use with the NGUI Sprite Object.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_83 = new uScriptAct_NGUI_Set_TextureValue();

   /// <summary>
   /// Nodes 88, 89 and 90 each read the third key of one path into Promo3. All three continue to
   /// Relay_In_41.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88 = new uScriptAct_GetPersistentDataString();

   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89 = new uScriptAct_GetPersistentDataString();

   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90 = new uScriptAct_GetPersistentDataString();

   /// <summary>
   /// Outputs the Value as a string. If the Value is a Bool or a Numeric then it will use the current culture to determine how to represent it.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_96 = new uScriptAct_SetString( );

   /// <summary>
   /// Test to see if two strings are the same. Input Ignore Case to make the test case insensitive.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString();

   /// <summary>
   /// Opens the specified URL in new browser tab/window. Note: browsers try to use popup blockers, so it may not always function.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_98 = new uScriptAct_OpenBrowser();

   /// <summary>
   /// Set the texture value to use with the NGUI Sprite Object.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102 = new uScriptAct_NGUI_Set_TextureValue();

   /// <summary>
   /// Removes the selected Asset from memory.
   /// </summary>
   private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104 = new uScriptAct_ResourcesUnloadAsset();

   /// <summary>
   /// Outputs the Value passed into this function.  Useful when chaining functions.
   /// </summary>
   private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_105 = new uScriptAct_SetTexture2D();

   /// <summary>
   /// Compares two platform values. Use this to determine if two values are the same. Useful in multiplatform builds.
   /// </summary>
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_108 = new uScriptCon_ComparePlatformEquality();

   /// <summary>
   /// Compares two platform values. Use this to determine if two values are the same. Useful in multiplatform builds.
   /// </summary>
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110 = new uScriptCon_ComparePlatformEquality();

   /// <summary>
   /// Compares two platform values. Use this to determine if two values are the same. Useful in multiplatform builds.
   /// </summary>
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113 = new uScriptCon_ComparePlatformEquality();

   /// <summary>
   /// Nodes 115, 117 and 120 serve the path for the three platform values in local_109, local_111
   /// and local_112.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115 = new uScriptAct_GetPersistentDataString();

   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_117 = new uScriptAct_GetPersistentDataString();

   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120 = new uScriptAct_GetPersistentDataString();
   /// <summary>
   /// Called from Start while m_RegisteredForEvents is still false, so every block below runs. It
   /// moves the Panel handlers from Panel_previous to Panel. It also fills each null owner field
   /// from parentGameObject, adding the needed component when missing before subscribing.
   /// </summary>
   private void SyncUnityHooks()
   {
      // PreviousSelection has no handlers; this block only keeps its tracking copy in step.
      if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }

      // Runs when Panel was reassigned, or on the unregistered first pass.
      if (Panel_previous != Panel  || !m_RegisteredForEvents)
      {
         // Detaching from the old object first stops its events from driving this graph. The -= of
         // a newly built delegate removes the earlier one because delegates compare equal when
         // they share target and method.
         if (null != Panel_previous)
         {
             {
                 uScript_GameObject component;
                 // The old object is only searched, never given a component, since it is only
                 // being detached.
                 component = Panel_previous.GetComponent<uScript_GameObject>();
                 if (null != component)
                 {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
                 }
             }
             {
                 uScript_GameObject component;
                 component = Panel_previous.GetComponent<uScript_GameObject>();
                 if (null != component)
                 {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                 }
             }
         }

         // Recorded before attaching, so the next pass sees no change unless Panel is reassigned
         // again.
         Panel_previous = Panel;

         if (null != Panel)
         {
            {
               uScript_GameObject component;
               // Adds the uScript_GameObject component when absent, so the Panel always has the
               // events to subscribe to.
               if (null == (component = Panel.GetComponent<uScript_GameObject>()))
               {
                  component = Panel.AddComponent<uScript_GameObject>();
               }

               if (null != component)
               {
                  // The handlers with suffix 62, which load the textures, are attached ahead of
                  // those with suffix 5, which query focus navigation.
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
               }
            }
            {
               uScript_GameObject component;
               // This second lookup finds the component the first block found or added, so both
               // handler sets share one component.
               if (null == (component = Panel.GetComponent<uScript_GameObject>()))
               {
                  component = Panel.AddComponent<uScript_GameObject>();
               }

               if (null != component)
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
               }
            }
         }
      }

      // The widgets carry no handlers; these three blocks only update their tracking copies.
      if (PromoTextureWidget2_previous != PromoTextureWidget2  || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
      }

      if (PromoTextureWidget1_previous != PromoTextureWidget1  || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
      }

      if (PromoTextureWidget3_previous != PromoTextureWidget3  || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
      }
      // An owner field that is still null is refilled from parentGameObject here. If
      // parentGameObject is null as well, no signal handler is attached on this pass.
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
         if(null != owner_Connection_9)
         {
            uScript_ReceiveSignal component;
            if (null == (component = (uScript_ReceiveSignal)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignal))))
            {
               // Adds uScript_ReceiveSignal when the owner lacks it, so there is always an
               // OnReceiveSignal event to join.
               component = (uScript_ReceiveSignal)owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               {
                  // Every later signal goes through Instance_OnReceiveSignal_8 into the chain that
                  // starts at Relay_In_11.
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
               }
            }
         }
      }
      // Same pattern as above for the uScript_Global component that raises the start events.
      if (null == owner_Connection_52 || !m_RegisteredForEvents)
      {
         owner_Connection_52 = parentGameObject;
         if(null != owner_Connection_52)
         {
            uScript_Global component;
            if (null == (component = (uScript_Global)owner_Connection_52.GetComponent(typeof(uScript_Global))))
            {
               component = (uScript_Global)owner_Connection_52.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
               {
                  // uScriptStart starts the platform and settings chain. The LateStart handler
                  // leads to an empty relay.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_51);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_51);
               }
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It repeats the tracking and Panel steps of SyncUnityHooks. Its owner
   /// blocks neither test for null owners nor read parentGameObject, so they attach only to owner
   /// fields already set by SetParent or an earlier SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Keeps PreviousSelection's tracking copy in step; no handler depends on it.
      if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }

      // Same detach-then-attach move as in SyncUnityHooks, for when Panel changed or the script is
      // unregistered.
      if (Panel_previous != Panel  || !m_RegisteredForEvents)
      {
         if (null != Panel_previous)
         {
             {
                 uScript_GameObject component;
                 component = Panel_previous.GetComponent<uScript_GameObject>();
                 if (null != component)
                 {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
                 }
             }
             {
                 uScript_GameObject component;
                 component = Panel_previous.GetComponent<uScript_GameObject>();
                 if (null != component)
                 {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                 }
             }
         }

         // Recorded before attaching so later passes detect only real reassignments.
         Panel_previous = Panel;

         if (null != Panel)
         {
            {
               uScript_GameObject component;
               if (null == (component = Panel.GetComponent<uScript_GameObject>()))
               {
                  component = Panel.AddComponent<uScript_GameObject>();
               }

               if (null != component)
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
               }
            }
            {
               uScript_GameObject component;
               if (null == (component = Panel.GetComponent<uScript_GameObject>()))
               {
                  component = Panel.AddComponent<uScript_GameObject>();
               }

               if (null != component)
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
               }
            }
         }
      }

      // Tracking-only updates for the three widgets.
      if (PromoTextureWidget2_previous != PromoTextureWidget2  || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
      }

      if (PromoTextureWidget1_previous != PromoTextureWidget1  || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
      }

      if (PromoTextureWidget3_previous != PromoTextureWidget3  || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
      }

      {
         // Acts only before registration completes and only when owner_Connection_9 is already
         // set.
         if(!m_RegisteredForEvents && null != owner_Connection_9)
         {
            // Looks the component up as a plain Component and casts it, adding one when absent.
            Component component = (Component) owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
               component = (Component) owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               ((uScript_ReceiveSignal) component).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
         }
      }
      {
         // Same guard as above, for the uScript_Global start events.
         if(!m_RegisteredForEvents && null != owner_Connection_52)
         {
            // Same lookup as above, adding uScript_Global to the owner when absent.
            Component component = (Component) owner_Connection_52.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
               component = (Component) owner_Connection_52.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
               ((uScript_Global) component).uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_51);
               ((uScript_Global) component).uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_51);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnDisable. It detaches the Panel, signal and start handlers but leaves the
   /// components on their objects. RegisterForUnityHooks re-attaches the handlers on the next
   /// OnEnable.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Detaches from the object now in Panel rather than Panel_previous.
      if (null != Panel)
      {
          {
              uScript_GameObject component;
              // Only looks the component up. A Panel without one has nothing to detach.
              component = Panel.GetComponent<uScript_GameObject>();
              if (null != component)
              {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
              }
          }
          {
              uScript_GameObject component;
              component = Panel.GetComponent<uScript_GameObject>();
              if (null != component)
              {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
              }
          }
      }

      // No component is added here; an owner without uScript_ReceiveSignal is skipped.
      if (null != owner_Connection_9)
      {
         {
            uScript_ReceiveSignal component;
            component = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
         }
      }
      // Stops uScriptStart from starting the platform chain again while disabled.
      if (null != owner_Connection_52)
      {
         {
            uScript_Global component;
            component = owner_Connection_52.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_51);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_51);
            }
         }
      }
   }


   /// <summary>
   /// Stores the owning object and hands it to every node so each acts on the same object. Pointing
   /// both owner fields at g here lets RegisterForUnityHooks, which reads only those fields, attach
   /// the signal and start handlers in OnEnable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.SetParent(g);
    logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.SetParent(g);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
    logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.SetParent(g);
    logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.SetParent(g);
    logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.SetParent(g);
    logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_41.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_43.SetParent(g);
    logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55.SetParent(g);
    logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
    logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66.SetParent(g);
    logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67.SetParent(g);
    logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.SetParent(g);
    logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.SetParent(g);
    logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73.SetParent(g);
    logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74.SetParent(g);
    logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76.SetParent(g);
    logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77.SetParent(g);
    logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_80.SetParent(g);
    logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_83.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_96.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
    logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_98.SetParent(g);
    logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102.SetParent(g);
    logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104.SetParent(g);
    logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_105.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_108.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_117.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.SetParent(g);
    // Both owner fields equal the parent. Signals and start events are expected on the object that
    // hosts the graph.
    owner_Connection_9 = parentGameObject;
    owner_Connection_52 = parentGameObject;
   }
   /// <summary>
   /// Wakes the two focus-navigation nodes and then attaches their Active and Inactive handlers.
   /// These handlers stay attached across disable and enable and are removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Awake();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Awake();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_6);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_6);
   }
   /// <summary>
   /// SyncUnityHooks runs while m_RegisteredForEvents is still false so every block runs. Setting
   /// the flag afterwards makes later change checks act only on reassigned references.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Start();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Start();
   }

   /// <summary>
   /// Attaches the hooks and marks the script registered, then enables the two focus-navigation
   /// nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnEnable();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnEnable();
   }
   /// <summary>
   /// The nodes are disabled before the handlers are detached. Clearing the flag afterwards makes
   /// the next Start or OnEnable redo every hook step instead of only the changed ones.
   /// </summary>
   public void OnDisable()
   {
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDisable();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Undoes Awake: shuts down the two focus-navigation nodes and removes the four handlers
   /// attached there.
   /// </summary>
   public void OnDestroy()
   {
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDestroy();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnDestroy();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_6);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_6);
   }
   /// <summary>
   /// These Instance_ methods adapt the component event signature to the parameterless Relay_
   /// methods; the sender and arguments are dropped.
   /// </summary>
   private void Instance_EnableEvent_5(object o, System.EventArgs e)
   {
      Relay_EnableEvent_5();
   }

   private void Instance_DisableEvent_5(object o, System.EventArgs e)
   {
      Relay_DisableEvent_5();
   }

   private void Instance_DestroyEvent_5(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_5();
   }
   /// <summary>
   /// The signal is stored in a field before relaying because Relay_OnReceiveSignal_8 takes no
   /// arguments and reads the field instead.
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_8 = (string) e.Signal;
      Relay_OnReceiveSignal_8();
   }
   /// <summary>
   /// The uScript_Global start event enters the graph here.
   /// </summary>
   private void Instance_uScriptStart_51(object o, System.EventArgs e)
   {
      Relay_uScriptStart_51();
   }

   private void Instance_uScriptLateStart_51(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_51();
   }

   /// <summary>
   /// These three handlers are attached ahead of the suffix 5 ones on the same Panel component;
   /// only the Enable relay does any work.
   /// </summary>
   private void Instance_EnableEvent_62(object o, System.EventArgs e)
   {
      Relay_EnableEvent_62();
   }

   private void Instance_DisableEvent_62(object o, System.EventArgs e)
   {
      Relay_DisableEvent_62();
   }

   private void Instance_DestroyEvent_62(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_62();
   }
   /// <summary>
   /// Adapters for the focus-navigation nodes' events.
   /// </summary>
   void GetFocusNavigationActive_Active_2(object o, System.EventArgs e)
   {
      Relay_Active_2();
   }

   void GetFocusNavigationActive_Inactive_2(object o, System.EventArgs e)
   {
      Relay_Inactive_2();
   }

   void GetFocusNavigationActive_Active_6(object o, System.EventArgs e)
   {
      Relay_Active_6();
   }

   void GetFocusNavigationActive_Inactive_6(object o, System.EventArgs e)
   {
      Relay_Inactive_6();
   }
   /// <summary>
   /// Focus navigation was active when the Panel's Disable event fired, so the saved selection is
   /// restored.
   /// </summary>
   private void Relay_Active_2()
   {
      Relay_In_7();
   }

   /// <summary>
   /// With focus navigation inactive nothing is restored.
   /// </summary>
   private void Relay_Inactive_2()
   {}

   /// <summary>
   /// Asks node 2 for its state. Node 2's Active or Inactive event then decides whether Relay_In_7
   /// runs.
   /// </summary>
   private void Relay_Get_Active_2()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Get_Active();
   }
   /// <summary>
   /// Queries NGUI for its input objects and keeps only the Normal one as the selection to restore
   /// later. The Object and FP outputs are discarded.
   /// </summary>
   private void Relay_In_3()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      GameObject local_FP_UnityEngine_GameObject = null;
      GameObject local_Normal_UnityEngine_GameObject = null;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.In(out local_Object_UnityEngine_GameObject, out local_FP_UnityEngine_GameObject, out local_Normal_UnityEngine_GameObject);
      local_PreviousSelection_UnityEngine_GameObject = local_Normal_UnityEngine_GameObject;
      // Keeps the tracking copy equal to the value just stored.
      if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Enable event of the Panel: ask node 6 whether focus navigation is active before recording a
   /// selection.
   /// </summary>
   private void Relay_EnableEvent_5()
   {
      Relay_Get_Active_6();
   }

   /// <summary>
   /// Disable event of the Panel: ask node 2 whether focus navigation is active before restoring.
   /// </summary>
   private void Relay_DisableEvent_5()
   {
      Relay_Get_Active_2();
   }

   /// <summary>
   /// Destroy events of the Panel are accepted but start nothing.
   /// </summary>
   private void Relay_DestroyEvent_5()
   {}

   /// <summary>
   /// Focus navigation is active on Enable, so the current selection is recorded.
   /// </summary>
   private void Relay_Active_6()
   {
      Relay_In_3();
   }

   /// <summary>
   /// With focus navigation inactive, no selection is recorded and PreviousSelection keeps its old
   /// value.
   /// </summary>
   private void Relay_Inactive_6()
   {}

   /// <summary>
   /// Node 6 reports through the Active and Inactive handlers attached in Awake.
   /// </summary>
   private void Relay_Get_Active_6()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Get_Active();
   }
   /// <summary>
   /// Reselects the object saved by Relay_In_3, with Notify true and the Controller control scheme.
   /// If the Enable path never recorded one, the field default of null is passed.
   /// </summary>
   private void Relay_In_7()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      System.Boolean local_Notify_System_Boolean = (bool) (true);
      UICamera.ControlScheme local_ControlType_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      local_Object_UnityEngine_GameObject = (GameObject) local_PreviousSelection_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7.In(local_Object_UnityEngine_GameObject, local_Notify_System_Boolean, local_ControlType_UICamera_ControlScheme);
   }

   /// <summary>
   /// Moves the captured signal into local_Signal_System_String, where all four string tests read
   /// it.
   /// </summary>
   private void Relay_OnReceiveSignal_8()
   {
      local_Signal_System_String = (string) (event_UnityEngine_GameObject_Signal_8);
      Relay_In_11();
   }
   /// <summary>
   /// First of four string tests forming an if/else chain: "CrossPromo1" opens CrossPromo1,
   /// otherwise Relay_In_15 tests "CrossPromo2", then 97 tests "CrossPromo3", then 64 tests
   /// "MenuClosed". For example, signal "CrossPromo2" reports Different here, Same in Relay_In_15,
   /// and opens CrossPromo2.
   /// </summary>
   private void Relay_In_11()
   {
      System.String local_A_System_String = string.Empty;
      System.String local_B_System_String = string.Empty;
      local_A_System_String = (string) (local_Signal_System_String);
      local_B_System_String = (string) (local_13_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(local_A_System_String, local_B_System_String);
      System.Boolean local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
      System.Boolean local_Different_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
      // Same and Different are each read and followed on their own, so the branch taken depends
      // only on which flag the node sets.
      if ((bool) (local_Same_System_Boolean))
      {
         Relay_In_37();
      }

      if ((bool) (local_Different_System_Boolean))
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Second test in the chain. A non-match passes on to the "CrossPromo3" test in Relay_In_97.
   /// </summary>
   private void Relay_In_15()
   {
      System.String local_A_System_String = string.Empty;
      System.String local_B_System_String = string.Empty;
      local_A_System_String = (string) (local_Signal_System_String);
      local_B_System_String = (string) (local_16_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_A_System_String, local_B_System_String);
      System.Boolean local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
      System.Boolean local_Different_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
      if ((bool) (local_Same_System_Boolean))
      {
         Relay_In_39();
      }

      if ((bool) (local_Different_System_Boolean))
      {
         Relay_In_97();
      }
   }
   /// <summary>
   /// Fallback path for platforms matching none of the four platform values. It reads local_24 into
   /// Promo1, then Relay_In_30 reads Promo2 and 88 reads Promo3. For example,
   /// RuntimePlatform.IPhonePlayer fails Relay_In_22, 108, 110 and 113 and lands here.
   /// </summary>
   private void Relay_In_17()
   {
      System.String local_KeyName_System_String = string.Empty;
      // Every persistent read uses file "Settings", the data type with value 1, and an empty
      // default.
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_24_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo1_System_String = (string) local_Value_System_String;
      // The chain continues only if the node reports Out; otherwise Promo2 and Promo3 keep their
      // earlier values.
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Start of the startup chain. It stores Application.platform as reported by the node and, on
   /// Out, tests it against the Android value.
   /// </summary>
   private void Relay_In_20()
   {
      RuntimePlatform local_Value_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.In(out local_Value_UnityEngine_RuntimePlatform);
      local_Platform_UnityEngine_RuntimePlatform = (RuntimePlatform) local_Value_UnityEngine_RuntimePlatform;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Reached only on the Android platform. True reads the local_28 keys (Relay_In_27), False reads
   /// the local_26 keys (Relay_In_25).
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.In();
      System.Boolean local_True_System_Boolean = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.True;
      System.Boolean local_False_System_Boolean = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.False;
      if ((bool) (local_True_System_Boolean))
      {
         Relay_In_27();
      }

      if ((bool) (local_False_System_Boolean))
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Android goes to the services test. Any other platform goes to the three platform tests
   /// starting at Relay_In_108.
   /// </summary>
   private void Relay_In_22()
   {
      RuntimePlatform local_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_Platform_UnityEngine_RuntimePlatform);
      local_B_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_23_UnityEngine_RuntimePlatform);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
      System.Boolean local_EqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.EqualTo;
      System.Boolean local_NotEqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.NotEqualTo;
      if ((bool) (local_EqualTo_System_Boolean))
      {
         Relay_In_21();
      }

      if ((bool) (local_NotEqualTo_System_Boolean))
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Android path when the services test is False: local_26 into Promo1, then Relay_In_35 and 90.
   /// </summary>
   private void Relay_In_25()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_26_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo1_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Android path when the services test is True: local_28 into Promo1, then Relay_In_33 and 89.
   /// </summary>
   private void Relay_In_27()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_28_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo1_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Fallback path, second read: local_31 into Promo2, then Relay_In_88 for Promo3.
   /// </summary>
   private void Relay_In_30()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_31_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo2_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Second read on the True branch: local_34 into Promo2, then Relay_In_89.
   /// </summary>
   private void Relay_In_33()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_34_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo2_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Second read on the False branch: local_32 into Promo2, then Relay_In_90.
   /// </summary>
   private void Relay_In_35()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_32_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo2_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Opens whatever CrossPromo1 holds when the signal arrives. Before the startup chain reaches
   /// Relay_In_41 that is still string.Empty.
   /// </summary>
   private void Relay_In_37()
   {
      System.String local_URL_System_String = string.Empty;
      local_URL_System_String = (string) (local_CrossPromo1_System_String);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.In(local_URL_System_String);
   }

   /// <summary>
   /// Same as Relay_In_37, for CrossPromo2, filled by Relay_In_43.
   /// </summary>
   private void Relay_In_39()
   {
      System.String local_URL_System_String = string.Empty;
      local_URL_System_String = (string) (local_CrossPromo2_System_String);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.In(local_URL_System_String);
   }

   /// <summary>
   /// Where every platform path joins. It copies Promo1 into CrossPromo1 through SetString with
   /// IgnoreCase, Trim and RemoveWhitespace all false, then Relay_In_43 and 96 do the same for the
   /// other two. For example, an Android path that read three values ends with all three in
   /// CrossPromo1..3.
   /// </summary>
   private void Relay_In_41()
   {
      System.String local_InputValue_System_String = string.Empty;
      System.Boolean local_IgnoreCase_System_Boolean = (bool) (false);
      System.Boolean local_Trim_System_Boolean = (bool) (false);
      System.Boolean local_RemoveWhitespace_System_Boolean = (bool) (false);
      System.String local_Str_System_String = string.Empty;
      local_InputValue_System_String = (string) (local_Promo1_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_41.In(local_InputValue_System_String, local_IgnoreCase_System_Boolean, local_Trim_System_Boolean, local_RemoveWhitespace_System_Boolean, out local_Str_System_String);
      local_CrossPromo1_System_String = (string) local_Str_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_41.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_43();
      }
   }

   private void Relay_In_43()
   {
      System.String local_InputValue_System_String = string.Empty;
      System.Boolean local_IgnoreCase_System_Boolean = (bool) (false);
      System.Boolean local_Trim_System_Boolean = (bool) (false);
      System.Boolean local_RemoveWhitespace_System_Boolean = (bool) (false);
      System.String local_Str_System_String = string.Empty;
      local_InputValue_System_String = (string) (local_Promo2_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_43.In(local_InputValue_System_String, local_IgnoreCase_System_Boolean, local_Trim_System_Boolean, local_RemoveWhitespace_System_Boolean, out local_Str_System_String);
      local_CrossPromo2_System_String = (string) local_Str_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_43.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// uScriptStart from the owner's uScript_Global runs the platform and settings chain once per
   /// raised event.
   /// </summary>
   private void Relay_uScriptStart_51()
   {
      Relay_In_20();
   }

   /// <summary>
   /// The late-start event is subscribed but starts nothing.
   /// </summary>
   private void Relay_uScriptLateStart_51()
   {}

   /// <summary>
   /// Second widget assignment: PromoTextureWidget2 gets PromoTexture2 with a null material and
   /// Enable false, then Relay_In_83 sets the third.
   /// </summary>
   private void Relay_In_55()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      Texture local_NewTexture_UnityEngine_Texture = null;
      Material local_Material_UnityEngine_Material = null;
      System.Boolean local_Enable_System_Boolean = (bool) (false);
      // The tracking copy is refreshed before the widget is read, as in every relay that touches a
      // widget.
      if (PromoTextureWidget2_previous != PromoTextureWidget2  || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
      }
      local_Object_UnityEngine_GameObject = (GameObject) PromoTextureWidget2;
      local_NewTexture_UnityEngine_Texture = (Texture) local_PromoTexture2_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55.In(local_Object_UnityEngine_GameObject, local_NewTexture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Enable_System_Boolean);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// First widget assignment, reached only after all three loads reported Out. It sets
   /// PromoTextureWidget1 to PromoTexture1, then continues to Relay_In_55.
   /// </summary>
   private void Relay_In_58()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      Texture local_NewTexture_UnityEngine_Texture = null;
      Material local_Material_UnityEngine_Material = null;
      System.Boolean local_Enable_System_Boolean = (bool) (false);
      if (PromoTextureWidget1_previous != PromoTextureWidget1  || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
      }
      local_Object_UnityEngine_GameObject = (GameObject) PromoTextureWidget1;
      local_NewTexture_UnityEngine_Texture = (Texture) local_PromoTexture1_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58.In(local_Object_UnityEngine_GameObject, local_NewTexture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Enable_System_Boolean);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Enable event of the Panel starts the texture load chain at Relay_In_70.
   /// </summary>
   private void Relay_EnableEvent_62()
   {
      Relay_In_70();
   }

   /// <summary>
   /// Disable and Destroy through this handler set start nothing; the selection restore is wired to
   /// the suffix 5 set.
   /// </summary>
   private void Relay_DisableEvent_62()
   {}

   private void Relay_DestroyEvent_62()
   {}

   /// <summary>
   /// Last test in the signal chain. Only Same is read, so a signal matching none of the four names
   /// stops here with no effect.
   /// </summary>
   private void Relay_In_64()
   {
      System.String local_A_System_String = string.Empty;
      System.String local_B_System_String = string.Empty;
      local_A_System_String = (string) (local_Signal_System_String);
      local_B_System_String = (string) (local_MenuClosed_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(local_A_System_String, local_B_System_String);
      System.Boolean local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
      if ((bool) (local_Same_System_Boolean))
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Unloads PromoTexture1, then Relay_In_76 replaces the field so it no longer refers to the
   /// unloaded asset.
   /// </summary>
   private void Relay_In_66()
   {
      UnityEngine.Object local_ObjectToUnload_UnityEngine_Object = null;
      local_ObjectToUnload_UnityEngine_Object = (UnityEngine.Object) local_PromoTexture1_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66.In(local_ObjectToUnload_UnityEngine_Object);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Unloads PromoTexture2, then Relay_In_77 replaces its field.
   /// </summary>
   private void Relay_In_67()
   {
      UnityEngine.Object local_ObjectToUnload_UnityEngine_Object = null;
      local_ObjectToUnload_UnityEngine_Object = (UnityEngine.Object) local_PromoTexture2_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67.In(local_ObjectToUnload_UnityEngine_Object);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Loads the three Resources textures in order 1, 2, 3 into PromoTexture1..3. A failed Out at
   /// any load stops the chain, so no widget is assigned.
   /// </summary>
   private void Relay_In_70()
   {
      System.String local_Path_System_String = "Textures/UI/CrossPromo1";
      Texture2D local_Texture_UnityEngine_Texture2D = null;
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.In(out local_Texture_UnityEngine_Texture2D, local_Path_System_String);
      local_PromoTexture1_UnityEngine_Texture2D = (Texture2D) local_Texture_UnityEngine_Texture2D;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Second load, for PromoTexture2; continues to the third load in Relay_In_80.
   /// </summary>
   private void Relay_In_71()
   {
      System.String local_Path_System_String = "Textures/UI/CrossPromo2";
      Texture2D local_Texture_UnityEngine_Texture2D = null;
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.In(out local_Texture_UnityEngine_Texture2D, local_Path_System_String);
      local_PromoTexture2_UnityEngine_Texture2D = (Texture2D) local_Texture_UnityEngine_Texture2D;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// MenuClosed chain start: PromoTextureWidget1 gets a null texture, then 74 and 102 clear the
   /// other two widgets before any texture is unloaded.
   /// </summary>
   private void Relay_In_73()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      Texture local_NewTexture_UnityEngine_Texture = null;
      Material local_Material_UnityEngine_Material = null;
      System.Boolean local_Enable_System_Boolean = (bool) (false);
      if (PromoTextureWidget1_previous != PromoTextureWidget1  || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
      }
      local_Object_UnityEngine_GameObject = (GameObject) PromoTextureWidget1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73.In(local_Object_UnityEngine_GameObject, local_NewTexture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Enable_System_Boolean);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Clears PromoTextureWidget2, then Relay_In_102 clears the third widget.
   /// </summary>
   private void Relay_In_74()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      Texture local_NewTexture_UnityEngine_Texture = null;
      Material local_Material_UnityEngine_Material = null;
      System.Boolean local_Enable_System_Boolean = (bool) (false);
      if (PromoTextureWidget2_previous != PromoTextureWidget2  || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
      }
      local_Object_UnityEngine_GameObject = (GameObject) PromoTextureWidget2;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74.In(local_Object_UnityEngine_GameObject, local_NewTexture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Enable_System_Boolean);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Gives SetTexture2D a null input and stores its ResultTexture into PromoTexture1, then unloads
   /// the second texture in Relay_In_67.
   /// </summary>
   private void Relay_In_76()
   {
      Texture2D local_TheTexture_UnityEngine_Texture2D = null;
      Texture2D local_ResultTexture_UnityEngine_Texture2D = null;
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76.In(local_TheTexture_UnityEngine_Texture2D, out local_ResultTexture_UnityEngine_Texture2D);
      local_PromoTexture1_UnityEngine_Texture2D = (Texture2D) local_ResultTexture_UnityEngine_Texture2D;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Same replacement for PromoTexture2, then Relay_In_104 unloads the third texture.
   /// </summary>
   private void Relay_In_77()
   {
      Texture2D local_TheTexture_UnityEngine_Texture2D = null;
      Texture2D local_ResultTexture_UnityEngine_Texture2D = null;
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77.In(local_TheTexture_UnityEngine_Texture2D, out local_ResultTexture_UnityEngine_Texture2D);
      local_PromoTexture2_UnityEngine_Texture2D = (Texture2D) local_ResultTexture_UnityEngine_Texture2D;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Third load; on Out the widgets start being assigned in Relay_In_58.
   /// </summary>
   private void Relay_In_80()
   {
      System.String local_Path_System_String = "Textures/UI/CrossPromo3";
      Texture2D local_Texture_UnityEngine_Texture2D = null;
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_80.In(out local_Texture_UnityEngine_Texture2D, local_Path_System_String);
      local_PromoTexture3_UnityEngine_Texture2D = (Texture2D) local_Texture_UnityEngine_Texture2D;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_80.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// End of the load chain: PromoTextureWidget3 receives PromoTexture3.
   /// </summary>
   private void Relay_In_83()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      Texture local_NewTexture_UnityEngine_Texture = null;
      Material local_Material_UnityEngine_Material = null;
      System.Boolean local_Enable_System_Boolean = (bool) (false);
      if (PromoTextureWidget3_previous != PromoTextureWidget3  || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
      }
      local_Object_UnityEngine_GameObject = (GameObject) PromoTextureWidget3;
      local_NewTexture_UnityEngine_Texture = (Texture) local_PromoTexture3_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_83.In(local_Object_UnityEngine_GameObject, local_NewTexture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Enable_System_Boolean);
   }

   /// <summary>
   /// Fallback path, third read: local_93 into Promo3, then copying starts at Relay_In_41.
   /// </summary>
   private void Relay_In_88()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_93_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo3_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// True branch, third read: local_92 into Promo3, then Relay_In_41.
   /// </summary>
   private void Relay_In_89()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_92_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo3_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// False branch, third read: local_91 into Promo3, then Relay_In_41.
   /// </summary>
   private void Relay_In_90()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_91_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo3_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Last copy of the startup chain, Promo3 into CrossPromo3; nothing follows it.
   /// </summary>
   private void Relay_In_96()
   {
      System.String local_InputValue_System_String = string.Empty;
      System.Boolean local_IgnoreCase_System_Boolean = (bool) (false);
      System.Boolean local_Trim_System_Boolean = (bool) (false);
      System.Boolean local_RemoveWhitespace_System_Boolean = (bool) (false);
      System.String local_Str_System_String = string.Empty;
      local_InputValue_System_String = (string) (local_Promo3_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_96.In(local_InputValue_System_String, local_IgnoreCase_System_Boolean, local_Trim_System_Boolean, local_RemoveWhitespace_System_Boolean, out local_Str_System_String);
      local_CrossPromo3_System_String = (string) local_Str_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_96.Out;
   }

   /// <summary>
   /// Third test. A non-match passes to the "MenuClosed" test in Relay_In_64.
   /// </summary>
   private void Relay_In_97()
   {
      System.String local_A_System_String = string.Empty;
      System.String local_B_System_String = string.Empty;
      local_A_System_String = (string) (local_Signal_System_String);
      local_B_System_String = (string) (local_99_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(local_A_System_String, local_B_System_String);
      System.Boolean local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
      System.Boolean local_Different_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Different;
      if ((bool) (local_Same_System_Boolean))
      {
         Relay_In_98();
      }

      if ((bool) (local_Different_System_Boolean))
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Opens CrossPromo3, filled by Relay_In_96 at the end of the startup chain.
   /// </summary>
   private void Relay_In_98()
   {
      System.String local_URL_System_String = string.Empty;
      local_URL_System_String = (string) (local_CrossPromo3_System_String);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_98.In(local_URL_System_String);
   }

   /// <summary>
   /// Clears PromoTextureWidget3, then starts unloading with Relay_In_66 after all three widgets
   /// are cleared.
   /// </summary>
   private void Relay_In_102()
   {
      GameObject local_Object_UnityEngine_GameObject = null;
      Texture local_NewTexture_UnityEngine_Texture = null;
      Material local_Material_UnityEngine_Material = null;
      System.Boolean local_Enable_System_Boolean = (bool) (false);
      if (PromoTextureWidget3_previous != PromoTextureWidget3  || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
      }
      local_Object_UnityEngine_GameObject = (GameObject) PromoTextureWidget3;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102.In(local_Object_UnityEngine_GameObject, local_NewTexture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_Enable_System_Boolean);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Unloads PromoTexture3, then Relay_In_105 replaces its field.
   /// </summary>
   private void Relay_In_104()
   {
      UnityEngine.Object local_ObjectToUnload_UnityEngine_Object = null;
      local_ObjectToUnload_UnityEngine_Object = (UnityEngine.Object) local_PromoTexture3_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104.In(local_ObjectToUnload_UnityEngine_Object);
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// End of the MenuClosed chain: PromoTexture3 takes the node's result for a null input.
   /// </summary>
   private void Relay_In_105()
   {
      Texture2D local_TheTexture_UnityEngine_Texture2D = null;
      Texture2D local_ResultTexture_UnityEngine_Texture2D = null;
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_105.In(local_TheTexture_UnityEngine_Texture2D, out local_ResultTexture_UnityEngine_Texture2D);
      local_PromoTexture3_UnityEngine_Texture2D = (Texture2D) local_ResultTexture_UnityEngine_Texture2D;
   }

   /// <summary>
   /// First of three platform tests, reached only when the platform was not Android. For example,
   /// WSAPlayerX64 gives NotEqualTo here, EqualTo in Relay_In_110, and reads its keys from
   /// Relay_In_120.
   /// </summary>
   private void Relay_In_108()
   {
      RuntimePlatform local_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_Platform_UnityEngine_RuntimePlatform);
      local_B_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_109_UnityEngine_RuntimePlatform);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_108.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
      System.Boolean local_EqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_108.EqualTo;
      System.Boolean local_NotEqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_108.NotEqualTo;
      if ((bool) (local_EqualTo_System_Boolean))
      {
         Relay_In_120();
      }

      if ((bool) (local_NotEqualTo_System_Boolean))
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Second platform test, against local_111; a match also goes to Relay_In_120.
   /// </summary>
   private void Relay_In_110()
   {
      RuntimePlatform local_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_Platform_UnityEngine_RuntimePlatform);
      local_B_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_111_UnityEngine_RuntimePlatform);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
      System.Boolean local_EqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.EqualTo;
      System.Boolean local_NotEqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.NotEqualTo;
      if ((bool) (local_EqualTo_System_Boolean))
      {
         Relay_In_120();
      }

      if ((bool) (local_NotEqualTo_System_Boolean))
      {
         Relay_In_113();
      }
   }

   /// <summary>
   /// Last platform test, against local_112. A platform matching none of the values falls through
   /// to the key reads starting at Relay_In_17.
   /// </summary>
   private void Relay_In_113()
   {
      RuntimePlatform local_A_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      RuntimePlatform local_B_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_Platform_UnityEngine_RuntimePlatform);
      local_B_UnityEngine_RuntimePlatform = (RuntimePlatform) (local_112_UnityEngine_RuntimePlatform);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
      System.Boolean local_EqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113.EqualTo;
      System.Boolean local_NotEqualTo_System_Boolean = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113.NotEqualTo;
      if ((bool) (local_EqualTo_System_Boolean))
      {
         Relay_In_120();
      }

      if ((bool) (local_NotEqualTo_System_Boolean))
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Third read on the path from Relay_In_120: local_119 into Promo3, then Relay_In_41.
   /// </summary>
   private void Relay_In_115()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_119_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo3_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Second read on that path: local_122 into Promo2, then Relay_In_115.
   /// </summary>
   private void Relay_In_117()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_122_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_117.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo2_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_117.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// First read for the three platform values in local_109, local_111 and local_112: local_114
   /// into Promo1, then Relay_In_117.
   /// </summary>
   private void Relay_In_120()
   {
      System.String local_KeyName_System_String = string.Empty;
      System.String local_FileName_System_String = "Settings";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) (1);
      System.String local_DefaultValue_System_String = string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_KeyName_System_String = (string) (local_114_System_String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.In(local_KeyName_System_String, local_FileName_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_Promo1_System_String = (string) local_Value_System_String;
      System.Boolean local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.Out;
      if ((bool) (local_Out_System_Boolean))
      {
         Relay_In_117();
      }
   }
}
