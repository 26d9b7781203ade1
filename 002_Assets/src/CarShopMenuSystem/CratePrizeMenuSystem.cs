/*
 * Runs a prize screen as chains of small action blocks. Each relay copies scene objects and fields
 * into locals, calls one block, reads the block's output flag and calls the next relay, so control
 * moves as a chain of direct calls. The chains do several jobs: tint card models with one of four
 * rarity materials picked from a stored index, reset and play NGUI tween groups and hide the crate
 * parent once group 2 finishes, fetch a localized string, bump stored counters, match an incoming
 * signal and send one on, and fade a sound in when a stored flag is off. Shared state lives in
 * class fields: the *_previous object copies, m_RegisteredForEvents, the rarity index, the tween
 * group and the volume value.
 */
using UnityEngine;
using System.Collections.Generic;// required for Lists
using System.Xml; // for xml
using System.Xml.Serialization; // xml
using System.IO; // for TextWriter
using System; //for Serializable
public partial class CratePrizeMenuSystem : uScriptLogic
{
/// <summary>
/// Activates CrateParent. Before that, it makes sure the tween-finished handler 378 is attached to
/// the tweener on the current CrateParent, so the group-2 check in Relay_In_377 can later hide the
/// object again.
/// </summary>
private void Relay_SetActive_293()
{
   GameObject local_CrateParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
   // The handler is moved only when CrateParent has changed since the last relay, or while the
   // class has not registered for events. The second case forces a refresh even when the object is
   // unchanged.
   if ((this.CrateParent_previous != this.CrateParent) || (m_RegisteredForEvents == false))
   {
      {
         // The handler is detached from the old object first. Without this, a replaced CrateParent
         // would keep calling Instance_TweenerFinishedEvent_378 when its own tweens finish.
         if (null != CrateParent_previous)
         {
            {
                    uScript_NGUI_UITweener component = CrateParent_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        // A freshly built delegate can be used for removal because C# delegate
                        // equality compares the target and the method, not the instance. When
                        // previous and current are the same object, this removal and the later add
                        // leave exactly one subscription.
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
                    }
            }
         }

         // The previous reference is updated before subscribing, so the next call sees no change
         // and skips the whole block.
         this.CrateParent_previous = CrateParent;

         {
            if (null != CrateParent)
            {
                    {
                        uScript_NGUI_UITweener component = CrateParent.GetComponent<uScript_NGUI_UITweener>();
                        if (null == component)
                        {
                            // If the object has no tweener event component yet, one is added, so
                            // the subscription below always has a component to attach to.
                            component = CrateParent.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != component)
                        {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
                        }
                    }
            }
         }
      }
   }
   // The object's active state is changed only after the event wiring is in place. A tween that
   // finishes right after activation still reaches the handler.
   local_CrateParent_UnityEngine_GameObject = this.CrateParent;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetActive( local_CrateParent_UnityEngine_GameObject );
}

/// <summary>
/// Mirror of Relay_SetActive_293 that deactivates CrateParent. Relay_In_377 calls it when a
/// finished tween reports group 2, and it repeats the same handler wiring in case CrateParent
/// changed in the meantime.
/// </summary>
private void Relay_SetInActive_293()
{
   GameObject local_CrateParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
   if ((this.CrateParent_previous != this.CrateParent) || (m_RegisteredForEvents == false))
   {
      {
         if (null != CrateParent_previous)
         {
            {
                    uScript_NGUI_UITweener component = CrateParent_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
                    }
            }
         }

         this.CrateParent_previous = CrateParent;

         {
            if (null != CrateParent)
            {
                    {
                        uScript_NGUI_UITweener component = CrateParent.GetComponent<uScript_NGUI_UITweener>();
                        if (null == component)
                        {
                            component = CrateParent.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != component)
                        {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
                        }
                    }
            }
         }
      }
   }
   local_CrateParent_UnityEngine_GameObject = this.CrateParent;
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetInActive( local_CrateParent_UnityEngine_GameObject );
}

/// <summary>
/// Looks up a localized string for one key and stores the result in local_MaxTxt_System_String,
/// then continues with Relay_In_242 when the lookup block reports Out.
/// </summary>
private void Relay_In_294()
{
   string[] local_InKey_System_String_Array = (System.String[])(null);
   System.String local_OutValue_System_String = (System.String)(string.Empty);
   string[] local_InReplacement_System_String_Array = (System.String[])(null);
      {
         // Builds a one-element key array: FullValue counts the keys to pack (here 1), the null
         // array is resized to that length, and the single slot gets local_295_System_String.
         int FullValue = 0;
         ++FullValue;
         if (null == local_InKey_System_String_Array || local_InKey_System_String_Array.Length < FullValue)
         {
            System.Array.Resize<System.String>(ref local_InKey_System_String_Array, FullValue);
         }
         int count = 0;
         local_InKey_System_String_Array[count++] = (System.String)(this.local_295_System_String);
      }
      {
         // No replacements are packed here, so FullValue stays 0 and the resize turns the null
         // array into an empty one. The call below takes this array as an out argument, so the
         // call decides its final contents.
         int FullValue = 0;
         if (null == local_InReplacement_System_String_Array || local_InReplacement_System_String_Array.Length < FullValue)
         {
            System.Array.Resize<System.String>(ref local_InReplacement_System_String_Array, FullValue);
         }
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_294.In( local_InKey_System_String_Array, out local_OutValue_System_String, out local_InReplacement_System_String_Array );
      // The text is stored before the Out check, so the field changes even when the chain does not
      // go on.
      this.local_MaxTxt_System_String = local_OutValue_System_String;

      bool local_Out_Bool = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_294.Out;
      if ( local_Out_Bool == true )
      {
         Relay_In_242();
      }
}

/// <summary>
/// Puts the common material on element 0 of CardModel, then continues with Relay_In_31.
/// Relay_In_302, 306 and 308 do the same with the rare, legendary and epic materials and continue
/// with 38, 57 and 56.
/// </summary>
private void Relay_In_298()
{
   GameObject local_CardModel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   // CardModel has no events to rewire, so the change check only refreshes the cached previous
   // reference that other relays compare against.
   if ((this.CardModel_previous != this.CardModel) || (m_RegisteredForEvents == false))
   {
      this.CardModel_previous = CardModel;
   }
   local_CardModel_UnityEngine_GameObject = this.CardModel;
   local_Material_UnityEngine_Material = this.MatCommon;
   // Element index 0 picks the first material slot of the renderer, and bTriggerEvents stays false
   // for every material change in this class.
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_298.In( local_CardModel_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_298.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_31();
   }
}

private void Relay_In_302()
{
   GameObject local_CardModel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModel_previous != this.CardModel) || (m_RegisteredForEvents == false))
   {
      this.CardModel_previous = CardModel;
   }
   local_CardModel_UnityEngine_GameObject = this.CardModel;
   local_Material_UnityEngine_Material = this.MatRare;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_302.In( local_CardModel_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_302.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_38();
   }
}

/// <summary>
/// The legendary material goes to CardModel here. Note that its follow-up is Relay_In_57, while the
/// epic variant in Relay_In_308 continues with Relay_In_56.
/// </summary>
private void Relay_In_306()
{
   GameObject local_CardModel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModel_previous != this.CardModel) || (m_RegisteredForEvents == false))
   {
      this.CardModel_previous = CardModel;
   }
   local_CardModel_UnityEngine_GameObject = this.CardModel;
   local_Material_UnityEngine_Material = this.MatLegendary;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_306.In( local_CardModel_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_306.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_57();
   }
}

private void Relay_In_308()
{
   GameObject local_CardModel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModel_previous != this.CardModel) || (m_RegisteredForEvents == false))
   {
      this.CardModel_previous = CardModel;
   }
   local_CardModel_UnityEngine_GameObject = this.CardModel;
   local_Material_UnityEngine_Material = this.MatEpic;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_308.In( local_CardModel_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_308.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_56();
   }
}

/// <summary>
/// Puts the epic material on CardModelClosed. The other closed-card relays in this group (315
/// legendary, 317 rare, 318 common) also continue with Relay_In_133, so they come back together
/// after the rarity switch.
/// </summary>
private void Relay_In_314()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatEpic;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_314.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_314.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_133();
   }
}

private void Relay_In_315()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatLegendary;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_315.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_315.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_133();
   }
}

private void Relay_In_317()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatRare;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_317.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_317.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_133();
   }
}

private void Relay_In_318()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatCommon;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_318.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_318.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_133();
   }
}

/// <summary>
/// Adds 1 to the stored rarity index and sends the result to the switch in Relay_In_325. For
/// example, a stored 0 becomes 1, and a stored 3 becomes 4.
/// </summary>
private void Relay_In_319()
{
   System.Int32 local_A_System_Int321 = (System.Int32)0;
   System.Int32 local_B_System_Int322 = (System.Int32)1;
   System.Int32 local_Result_System_Int32 = (System.Int32)0;
   local_A_System_Int321 = (System.Int32)(this.local_RarityIndex_System_Int32);

   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_319.In( local_A_System_Int321, local_B_System_Int322, out local_Result_System_Int32 );

   // The result is written back into the shared field before the switch reads it, because
   // Relay_In_325 takes its index from this field and not from a parameter.
   this.local_RarityIndex_System_Int32 = (System.Int32)local_Result_System_Int32;

   bool local_Out_Bool = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_319.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_325();
   }
}

/// <summary>
/// Reads a stored integer under the key in local_323_System_String from the "Default" group into
/// the rarity index, using 0 when nothing is stored. It then continues with the +1 step in
/// Relay_In_319.
/// </summary>
private void Relay_In_321()
{
   string local_Value_System_String = (string)(string.Empty);
   string local_GroupName_System_String = "Default";
   PersistentData.DataType local_DataType_DataType = PersistentData.DataType.Bool;
   int local_DefaultValue_System_Int32 = (int)0;
   System.Int32 local_Out_System_Int32 = (System.Int32)0;
   local_Value_System_String = (System.String)(this.local_323_System_String);

   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_321.In( local_Value_System_String, local_GroupName_System_String, local_DataType_DataType, local_DefaultValue_System_Int32, out local_Out_System_Int32 );

   // This overwrites whatever rarity index an earlier chain left behind, so this chain always
   // starts from the stored value.
   this.local_RarityIndex_System_Int32 = (System.Int32)local_Out_System_Int32;

   bool local_Out_Bool = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_321.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_319();
   }
}

/// <summary>
/// Switch output 1 leads to the common material on the closed card. Outputs 2, 3 and 4 lead to
/// rare, epic and legendary in the relays below.
/// </summary>
private void Relay_Output1_325()
{
   Relay_In_318();
}

private void Relay_Output2_325()
{
   Relay_In_317();
}

private void Relay_Output3_325()
{
   Relay_In_314();
}

private void Relay_Output4_325()
{
   Relay_In_315();
}

/// <summary>
/// Switch outputs 5 and 6 have no follow-up, so an index outside 1 to 4 ends the chain without
/// changing any material.
/// </summary>
private void Relay_Output5_325()
{
}

private void Relay_Output6_325()
{
}

/// <summary>
/// Hands the shared rarity index to the manual switch, which picks which output relay runs.
/// Following the +1 in Relay_In_319, a stored 2 becomes 3 and ends at the epic material through
/// Output3.
/// </summary>
private void Relay_In_325()
{
   System.Int32 local_Index_System_Int32 = (System.Int32)0;
   local_Index_System_Int32 = (System.Int32)(this.local_RarityIndex_System_Int32);

   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.In( local_Index_System_Int32 );
}

/// <summary>
/// Resets the tweeners in the group held in local_330_System_Int32 on PrizeClosed and its children,
/// restarting any that are already playing, with StartForward false. It then continues with
/// Relay_In_2.
/// </summary>
private void Relay_In_332()
{
   UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])(null);
   int local_Group_System_Int32 = (int)0;
   bool local_IncludeChildren_System_Boolean = (bool)true;
   bool local_ResetIfAlreadyPlaying_System_Boolean = (bool)true;
   bool local_StartForward_System_Boolean = (bool)false;
   // Two separate handlers, 6 and 22, are attached to the same tweener on PrizeClosed. On a
   // change, both are removed from the old object and both are added to the new one, so each fires
   // once per finished tween.
   if ((this.PrizeClosed_previous != this.PrizeClosed) || (m_RegisteredForEvents == false))
   {
      {
         if (null != PrizeClosed_previous)
         {
            {
                    uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
            }
            {
                    uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
            }
         }

         this.PrizeClosed_previous = PrizeClosed;

         {
            if (null != PrizeClosed)
            {
                    {
                        uScript_NGUI_UITweener component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                        if (null == component)
                        {
                            component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != component)
                        {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                        }
                    }
                    {
                        uScript_NGUI_UITweener component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                        if (null == component)
                        {
                            component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != component)
                        {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                        }
                    }
            }
         }
      }
   }
      {
         // Packs PrizeClosed as the only entry of the object array the reset block expects, using
         // the same count-then-resize steps as the key array in Relay_In_294.
         int FullValue = 0;
         ++FullValue;
         if (null == local_GameObject_UnityEngine_GameObject_Array || local_GameObject_UnityEngine_GameObject_Array.Length < FullValue)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, FullValue);
         }
         int count = 0;
         local_GameObject_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject)(this.PrizeClosed);
      }
   // Unlike the fixed group 2 in Relay_In_374, the group here comes from a field, so it can be
   // changed without touching this relay.
   local_Group_System_Int32 = (int)(this.local_330_System_Int32);

   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_332.In( local_GameObject_UnityEngine_GameObject_Array, local_Group_System_Int32, local_IncludeChildren_System_Boolean, local_ResetIfAlreadyPlaying_System_Boolean, local_StartForward_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_332.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_2();
   }
}

/// <summary>
/// Sets the sprite on IconShadow to the name in local_IconName_System_String, then continues with
/// Relay_In_53 when the block reports Out.
/// </summary>
private void Relay_In_334()
{
   GameObject local_IconShadow_UnityEngine_GameObject = default(UnityEngine.GameObject);
   string local_SpriteName_System_String = (string)(string.Empty);
   if ((this.IconShadow_previous != this.IconShadow) || (m_RegisteredForEvents == false))
   {
      this.IconShadow_previous = IconShadow;
   }
   local_IconShadow_UnityEngine_GameObject = this.IconShadow;
   local_SpriteName_System_String = (string)(this.local_IconName_System_String);

   logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_334.In( local_IconShadow_UnityEngine_GameObject, local_SpriteName_System_String );

   bool local_Out_Bool = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_334.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_53();
   }
}

/// <summary>
/// Copies the GameObject that came with a matched signal into
/// local_CrateManager_UnityEngine_GameObject. It is reached only from Relay_In_344 when the signal
/// name matches.
/// </summary>
private void Relay_In_337()
{
   GameObject local_Connection_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Out_UnityEngine_GameObject = default(UnityEngine.GameObject);
   if ((this.local_SignalData_UnityEngine_GameObject_previous != this.local_SignalData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
   }
   local_Connection_UnityEngine_GameObject = this.local_SignalData_UnityEngine_GameObject;
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_337.In( local_Connection_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject );
   this.local_CrateManager_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
   // The cached previous copy of the crate manager is refreshed right after the new value is
   // stored, so later change checks compare against it.
   if ((this.local_CrateManager_UnityEngine_GameObject_previous != this.local_CrateManager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
   }
}

/// <summary>
/// Sends the signal named in local_348_System_String to CrateDetailsMenu, with owner_Connection_346
/// as the sender. This is the last step of its chain and has no follow-up relay.
/// </summary>
private void Relay_SendSignal_338()
{
   GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
   string local_Signal_System_String = (string)(string.Empty);
   GameObject local_Sender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   if ((CrateDetailsMenu_previous != CrateDetailsMenu) || (m_RegisteredForEvents == false))
   {
      CrateDetailsMenu_previous = CrateDetailsMenu;
   }
   local_Target_UnityEngine_GameObject = this.CrateDetailsMenu;
   local_Signal_System_String = (string)(this.local_348_System_String);
   local_Sender_UnityEngine_GameObject = this.owner_Connection_346;
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Sender_UnityEngine_GameObject );
}

/// <summary>
/// Entry point for an incoming signal. It stores the signal name and the data object from the event
/// fields into shared fields before comparing, because Relay_In_344 and Relay_In_337 read those
/// fields, not arguments.
/// </summary>
private void Relay_OnReceiveSignal_343()
{
   this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_343;
   this.local_SignalData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_343;
   if ((this.local_SignalData_UnityEngine_GameObject_previous != this.local_SignalData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
   }
   Relay_In_344();
}

/// <summary>
/// Compares the received signal name with local_349_System_String. Only an exact match goes on to
/// store the data object as the crate manager, and any other signal is dropped here.
/// </summary>
private void Relay_In_344()
{
   System.String local_A_System_String = (System.String)(string.Empty);
   System.String local_B_System_String = (System.String)(string.Empty);
   local_A_System_String = (System.String)(this.local_Signal_System_String);
   local_B_System_String = (System.String)(this.local_349_System_String);

   logic_uScriptCon_CompareString_uScriptCon_CompareString_344.In( local_A_System_String, local_B_System_String );

   bool local_Same_Bool = logic_uScriptCon_CompareString_uScriptCon_CompareString_344.Same;
   if ( local_Same_Bool == true )
   {
      Relay_In_337();
   }
}

/// <summary>
/// Sequential-gate output 1 sends the signal to CrateDetailsMenu, output 2 runs Relay_In_271, and
/// output 3 has no follow-up.
/// </summary>
private void Relay_Output1_350()
{
   Relay_SendSignal_338();
}

private void Relay_Output2_350()
{
   Relay_In_271();
}

private void Relay_Output3_350()
{
}

/// <summary>
/// Each call goes through the 3-way gate, which itself picks which of the Output relays above runs.
/// This relay passes no arguments.
/// </summary>
private void Relay_In_350()
{
  logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.In();

}

/// <summary>
/// Passes an interrupt to the same gate instance used by Relay_In_350, so it acts on the gate's
/// current state.
/// </summary>
private void Relay_Interrupt_350()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Interrupt();
}

/// <summary>
/// Puts the legendary material on CardModelClosed for the second rarity chain. This chain's four
/// material relays (366, 364, 362, 356) all continue with Relay_In_237 instead of 133.
/// </summary>
private void Relay_In_356()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatLegendary;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_356.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_356.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_237();
   }
}

/// <summary>
/// Switch 357 maps outputs 1 to 4 to common, rare, epic and legendary, in the same order as switch
/// 325 but for the chain that ends at Relay_In_237.
/// </summary>
private void Relay_Output1_357()
{
   Relay_In_366();
}

private void Relay_Output2_357()
{
   Relay_In_364();
}

private void Relay_Output3_357()
{
   Relay_In_362();
}

private void Relay_Output4_357()
{
   Relay_In_356();
}

/// <summary>
/// As with switch 325, outputs 5 and 6 end the chain without setting a material.
/// </summary>
private void Relay_Output5_357()
{
}

private void Relay_Output6_357()
{
}

/// <summary>
/// Routes on the shared rarity index after the +1 in Relay_In_365. Both switches read the same
/// field, so whichever chain ran its read and add last decides the index.
/// </summary>
private void Relay_In_357()
{
   System.Int32 local_Index_System_Int32 = (System.Int32)0;
   local_Index_System_Int32 = (System.Int32)(this.local_RarityIndex_System_Int32);

   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.In( local_Index_System_Int32 );
}

private void Relay_In_362()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatEpic;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_237();
   }
}

private void Relay_In_364()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatRare;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_364.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_364.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_237();
   }
}

/// <summary>
/// Same +1 step as Relay_In_319, but it continues with switch 357, so a stored 1 becomes 2 and
/// reaches the rare material through Output2.
/// </summary>
private void Relay_In_365()
{
   System.Int32 local_A_System_Int321 = (System.Int32)0;
   System.Int32 local_B_System_Int322 = (System.Int32)1;
   System.Int32 local_Result_System_Int32 = (System.Int32)0;
   local_A_System_Int321 = (System.Int32)(this.local_RarityIndex_System_Int32);

   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_365.In( local_A_System_Int321, local_B_System_Int322, out local_Result_System_Int32 );

   this.local_RarityIndex_System_Int32 = (System.Int32)local_Result_System_Int32;

   bool local_Out_Bool = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_365.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_357();
   }
}

private void Relay_In_366()
{
   GameObject local_CardModelClosed_UnityEngine_GameObject = default(UnityEngine.GameObject);
   int local_ElementIndex_System_Int32 = (int)0;
   UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
   bool local_bTriggerEvents_System_Boolean = (bool)false;
   if ((this.CardModelClosed_previous != this.CardModelClosed) || (m_RegisteredForEvents == false))
   {
      this.CardModelClosed_previous = CardModelClosed;
   }
   local_CardModelClosed_UnityEngine_GameObject = this.CardModelClosed;
   local_Material_UnityEngine_Material = this.MatCommon;
   logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_366.In( local_CardModelClosed_UnityEngine_GameObject, local_ElementIndex_System_Int32, local_Material_UnityEngine_Material, local_bTriggerEvents_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_366.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_237();
   }
}

/// <summary>
/// Reads the stored rarity under the key in local_359_System_String, defaulting to 0, into the same
/// shared index as Relay_In_321. It starts the second material chain.
/// </summary>
private void Relay_In_368()
{
   string local_Value_System_String = (string)(string.Empty);
   string local_GroupName_System_String = "Default";
   PersistentData.DataType local_DataType_DataType = PersistentData.DataType.Bool;
   int local_DefaultValue_System_Int32 = (int)0;
   System.Int32 local_Out_System_Int32 = (System.Int32)0;
   local_Value_System_String = (System.String)(this.local_359_System_String);

   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_368.In( local_Value_System_String, local_GroupName_System_String, local_DataType_DataType, local_DefaultValue_System_Int32, out local_Out_System_Int32 );

   this.local_RarityIndex_System_Int32 = (System.Int32)local_Out_System_Int32;

   bool local_Out_Bool = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_368.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_365();
   }
}

/// <summary>
/// Writes into the DupeLabel label the local value, which is never assigned after its
/// initialization, then continues with Relay_In_91.
/// </summary>
private void Relay_In_370()
{
   GameObject local_LabelObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   string local_Value_System_String = (string)(string.Empty);
   if ((this.DupeLabel_previous != this.DupeLabel) || (m_RegisteredForEvents == false))
   {
      this.DupeLabel_previous = DupeLabel;
   }
   local_LabelObject_UnityEngine_GameObject = this.DupeLabel;

   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_370.In( local_LabelObject_UnityEngine_GameObject, local_Value_System_String );

   bool local_Out_Bool = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_370.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_91();
   }
}

/// <summary>
/// Adds 1 to the stored integer under the key in local_373_System_String in the "Default" group. It
/// is reached only when OKButton turns out inactive in Relay_In_393, and it ends the chain.
/// </summary>
private void Relay_In_372()
{
   string local_Value_System_String = (string)(string.Empty);
   string local_GroupName_System_String = "Default";
   PersistentData.DataType local_DataType_DataType = PersistentData.DataType.Int;
   int local_Value_System_Int32 = (int)1;
   int local_In_System_Int32 = (int)0;
   local_Value_System_String = (System.String)(this.local_373_System_String);

   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_372.In( local_Value_System_String, local_GroupName_System_String, local_DataType_DataType, local_Value_System_Int32, local_In_System_Int32 );
}

/// <summary>
/// Resets tween group 2 on CrateParent and its children, restarting any that are already playing
/// and starting forward. It then adds 1 to a stored counter through Relay_In_381.
/// </summary>
private void Relay_In_374()
{
   UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])(null);
   // Group 2 connects to Relay_In_377: when a tweener on CrateParent reports group 2 finished,
   // CrateParent is deactivated. Changing this number means changing the compare value there as
   // well.
   int local_Group_System_Int32 = (int)2;
   bool local_IncludeChildren_System_Boolean = (bool)true;
   bool local_ResetIfAlreadyPlaying_System_Boolean = (bool)true;
   bool local_StartForward_System_Boolean = (bool)true;
   // The same handler-378 wiring as in Relay_SetActive_293 runs here too, so the finished event is
   // attached even when this relay is the first to see a new CrateParent.
   if ((this.CrateParent_previous != this.CrateParent) || (m_RegisteredForEvents == false))
   {
      {
         if (null != CrateParent_previous)
         {
            {
                    uScript_NGUI_UITweener component = CrateParent_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
                    }
            }
         }

         this.CrateParent_previous = CrateParent;

         {
            if (null != CrateParent)
            {
                    {
                        uScript_NGUI_UITweener component = CrateParent.GetComponent<uScript_NGUI_UITweener>();
                        if (null == component)
                        {
                            component = CrateParent.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != component)
                        {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
                        }
                    }
            }
         }
      }
   }
      {
         int FullValue = 0;
         ++FullValue;
         if (null == local_GameObject_UnityEngine_GameObject_Array || local_GameObject_UnityEngine_GameObject_Array.Length < FullValue)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, FullValue);
         }
         int count = 0;
         local_GameObject_UnityEngine_GameObject_Array[count++] = (UnityEngine.GameObject)(this.CrateParent);
      }

   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_374.In( local_GameObject_UnityEngine_GameObject_Array, local_Group_System_Int32, local_IncludeChildren_System_Boolean, local_ResetIfAlreadyPlaying_System_Boolean, local_StartForward_System_Boolean );

   bool local_Out_Bool = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_374.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_381();
   }
}

/// <summary>
/// Deactivates CrateParent only when the finished tween group equals 2. For example, group 2 leads
/// to Relay_SetInActive_293, while group 0 or 1 ends here with no effect.
/// </summary>
private void Relay_In_377()
{
   System.Int32 local_A_System_Int32 = (System.Int32)0;
   System.Int32 local_B_System_Int32 = (System.Int32)2;
   local_A_System_Int32 = (System.Int32)(this.local_Group_System_Int32);

   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377.In( local_A_System_Int32, local_B_System_Int32 );

   bool local_EqualTo_Bool = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377.EqualTo;
   if ( local_EqualTo_Bool == true )
   {
      Relay_SetInActive_293();
   }
}

/// <summary>
/// Handler relay for tweens finishing on CrateParent. It stores the reported group in
/// local_Group_System_Int32 before the comparison, because Relay_In_377 reads that field.
/// </summary>
private void Relay_TweenerFinishedEvent_378()
{
   this.local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_378;
   Relay_In_377();
}

/// <summary>
/// Adds 1 to the stored integer under the key in local_382_System_String, then continues with
/// Relay_In_101 when the block reports Out. It runs after the group-2 tween has been started in
/// Relay_In_374.
/// </summary>
private void Relay_In_381()
{
   string local_Value_System_String = (string)(string.Empty);
   string local_GroupName_System_String = "Default";
   PersistentData.DataType local_DataType_DataType = PersistentData.DataType.Int;
   int local_Value_System_Int32 = (int)1;
   int local_In_System_Int32 = (int)0;
   local_Value_System_String = (System.String)(this.local_382_System_String);

   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_381.In( local_Value_System_String, local_GroupName_System_String, local_DataType_DataType, local_Value_System_Int32, local_In_System_Int32 );

   bool local_Out_Bool = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_381.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_101();
   }
}

/// <summary>
/// The audio block's finished output has no follow-up.
/// </summary>
private void Relay_Finished_383()
{
}

/// <summary>
/// Plays audio on owner_Connection_406, leaving the clip argument at its default. When the block
/// reports Out, it starts the volume interpolation in Relay_Begin_396.
/// </summary>
private void Relay_Play_383()
{
   GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.AudioClip local_AudioClip_Object_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
   local_Target_UnityEngine_GameObject = this.owner_Connection_406;

   logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.Play( local_Target_UnityEngine_GameObject, local_AudioClip_Object_UnityEngine_AudioClip );

   bool local_Out_Bool = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.Out;
   if ( local_Out_Bool == true )
   {
      Relay_Begin_396();
   }
}

/// <summary>
/// Stopping the sound also goes on to Relay_Begin_396, so the volume interpolation restarts from 0
/// after a stop as well as after a play.
/// </summary>
private void Relay_Stop_383()
{
   GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.AudioClip local_AudioClip_Object_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
   local_Target_UnityEngine_GameObject = this.owner_Connection_406;

   logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.Stop( local_Target_UnityEngine_GameObject, local_AudioClip_Object_UnityEngine_AudioClip );

   bool local_Out_Bool = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.Out;
   if ( local_Out_Bool == true )
   {
      Relay_Begin_396();
   }
}

/// <summary>
/// Reads a stored flag under the key in local_384_System_String into local_SFXOff__System_Boolean,
/// defaulting to false, then tests it in Relay_In_386.
/// </summary>
private void Relay_In_385()
{
   string local_Value_System_String = (string)(string.Empty);
   string local_GroupName_System_String = "Default";
   PersistentData.DataType local_DataType_DataType = PersistentData.DataType.Int;
   bool local_DefaultValue_System_Boolean = (bool)false;
   System.Boolean local_Out_System_Boolean = (System.Boolean)false;
   local_Value_System_String = (System.String)(this.local_384_System_String);

   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_385.In( local_Value_System_String, local_GroupName_System_String, local_DataType_DataType, local_DefaultValue_System_Boolean, out local_Out_System_Boolean );

   this.local_SFXOff__System_Boolean = (System.Boolean)local_Out_System_Boolean;

   // The flag is stored before the Out check, so the field keeps the value read even if the chain
   // stops.
   bool local_Out_Bool = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_385.Out;
   if ( local_Out_Bool == true )
   {
      Relay_In_386();
   }
}

/// <summary>
/// Plays the sound only when the stored flag is false. A true flag, or a missing one that fell back
/// to the default false, decides whether Relay_Play_383 runs.
/// </summary>
private void Relay_In_386()
{
   System.Boolean local_Value_System_Boolean = (System.Boolean)false;
   local_Value_System_Boolean = (System.Boolean)(this.local_SFXOff__System_Boolean);

   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In( local_Value_System_Boolean );

   bool local_False_Bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False;
   if ( local_False_Bool == true )
   {
      Relay_Play_383();
   }
}

/// <summary>
/// Adds 1 to the stored integer under the key in local_389_System_String. Relay_In_391 does the
/// same for local_392_System_String. Neither continues to another relay.
/// </summary>
private void Relay_In_390()
{
   string local_Value_System_String = (string)(string.Empty);
   string local_GroupName_System_String = "Default";
   PersistentData.DataType local_DataType_DataType = PersistentData.DataType.Int;
   int local_Value_System_Int32 = (int)1;
   int local_In_System_Int32 = (int)0;
   local_Value_System_String = (System.String)(this.local_389_System_String);

   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_390.In( local_Value_System_String, local_GroupName_System_String, local_DataType_DataType, local_Value_System_Int32, local_In_System_Int32 );
}

private void Relay_In_391()
{
   string local_Value_System_String = (string)(string.Empty);
   string local_GroupName_System_String = "Default";
   PersistentData.DataType local_DataType_DataType = PersistentData.DataType.Int;
   int local_Value_System_Int32 = (int)1;
   int local_In_System_Int32 = (int)0;
   local_Value_System_String = (System.String)(this.local_392_System_String);

   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391.In( local_Value_System_String, local_GroupName_System_String, local_DataType_DataType, local_Value_System_Int32, local_In_System_Int32 );
}

/// <summary>
/// Checks whether OKButton is active. Two independent ifs follow: Relay_In_51 runs whenever the
/// block reports Out, and Relay_In_372 runs when it reports Inactive. If both flags are set, 51
/// runs before 372.
/// </summary>
private void Relay_In_393()
{
   GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
   if ((this.OKButton_previous != this.OKButton) || (m_RegisteredForEvents == false))
   {
      this.OKButton_previous = OKButton;
   }
   local_Target_UnityEngine_GameObject = this.OKButton;

   logic_uScriptAct_IsActive_uScriptAct_IsActive_393.In( local_Target_UnityEngine_GameObject );

   bool local_Out_Bool = logic_uScriptAct_IsActive_uScriptAct_IsActive_393.Out;

   bool local_Inactive_Bool = logic_uScriptAct_IsActive_uScriptAct_IsActive_393.Inactive;
   if ( local_Out_Bool == true )
   {
      Relay_In_51();
   }
   if ( local_Inactive_Bool == true )
   {
      Relay_In_372();
   }
}

/// <summary>
/// Sets audio properties on owner_Connection_398, with the current interpolated value as MinVolume
/// and 1 as MaxVolume. As the interpolation goes from 0 to 1, the minimum rises toward the maximum.
/// </summary>
private void Relay_In_395()
{
   UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
   float local_MinVolume_System_Single = (float)0;
   float local_MaxVolume_System_Single = (float)1;
   local_Target_UnityEngine_GameObject = this.owner_Connection_398;
   local_MinVolume_System_Single = (System.Single)(this.local_VolInterp_System_Single);

   logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_395.In( local_Target_UnityEngine_GameObject, local_MinVolume_System_Single, local_MaxVolume_System_Single );

}

/// <summary>
/// Starts a linear smooth interpolation from 0 to 1 over 0.5 seconds, with no looping. It stores
/// the current output in local_VolInterp_System_Single and, while the block reports Interpolating,
/// pushes that value to the audio source through Relay_In_395.
/// </summary>
private void Relay_Begin_396()
{
   System.Single local_Current_System_Single = (System.Single)0f;
   System.Single local_Target_System_Single = (System.Single)1f;
   System.Single local_Duration_System_Single = (System.Single)(0.5f);
   uScript_Lerper.LoopType local_LoopControl_LoopType = uScript_Lerper.LoopType.None;
   System.Single local_StartTime_System_Single = (System.Single)0f;
   System.Boolean local_InverseLoop_System_Boolean = (System.Boolean)false;
   System.Int32 local_LoopCount_System_Int32 = (System.Int32)(-1);
   System.Single local_Out_System_Single = (System.Single)0f;
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Begin( local_Current_System_Single, local_Target_System_Single, local_Duration_System_Single, local_LoopControl_LoopType, local_StartTime_System_Single, local_InverseLoop_System_Boolean, local_LoopCount_System_Int32, out local_Out_System_Single );
   // The driven flag is set to true on each of Begin, Stop and Resume, right after the block call.
   logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_396 = true;
   // The value is stored before the Interpolating check, so Relay_In_395 reads the newest value in
   // the same call.
   this.local_VolInterp_System_Single = (System.Single)local_Out_System_Single;

   bool local_Interpolating_Bool = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Interpolating;
   if ( local_Interpolating_Bool == true )
   {
      Relay_In_395();
   }
}

/// <summary>
/// Passes the same fixed arguments (0 to 1, 0.5 seconds) to the block's Stop entry, and it still
/// forwards the output to the audio source while the block reports Interpolating.
/// </summary>
private void Relay_Stop_396()
{
   System.Single local_Current_System_Single = (System.Single)0f;
   System.Single local_Target_System_Single = (System.Single)1f;
   System.Single local_Duration_System_Single = (System.Single)(0.5f);
   uScript_Lerper.LoopType local_LoopControl_LoopType = uScript_Lerper.LoopType.None;
   System.Single local_StartTime_System_Single = (System.Single)0f;
   System.Boolean local_InverseLoop_System_Boolean = (System.Boolean)false;
   System.Int32 local_LoopCount_System_Int32 = (System.Int32)(-1);
   System.Single local_Out_System_Single = (System.Single)0f;
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Stop( local_Current_System_Single, local_Target_System_Single, local_Duration_System_Single, local_LoopControl_LoopType, local_StartTime_System_Single, local_InverseLoop_System_Boolean, local_LoopCount_System_Int32, out local_Out_System_Single );
   logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_396 = true;
   this.local_VolInterp_System_Single = (System.Single)local_Out_System_Single;

   bool local_Interpolating_Bool = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Interpolating;
   if ( local_Interpolating_Bool == true )
   {
      Relay_In_395();
   }
}

/// <summary>
/// Resume uses the same fixed arguments as Begin and Stop. Changing the range or duration therefore
/// means editing all three relays to keep them consistent.
/// </summary>
private void Relay_Resume_396()
{
   System.Single local_Current_System_Single = (System.Single)0f;
   System.Single local_Target_System_Single = (System.Single)1f;
   System.Single local_Duration_System_Single = (System.Single)(0.5f);
   uScript_Lerper.LoopType local_LoopControl_LoopType = uScript_Lerper.LoopType.None;
   System.Single local_StartTime_System_Single = (System.Single)0f;
   System.Boolean local_InverseLoop_System_Boolean = (System.Boolean)false;
   System.Int32 local_LoopCount_System_Int32 = (System.Int32)(-1);
   System.Single local_Out_System_Single = (System.Single)0f;
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Resume( local_Current_System_Single, local_Target_System_Single, local_Duration_System_Single, local_LoopControl_LoopType, local_StartTime_System_Single, local_InverseLoop_System_Boolean, local_LoopCount_System_Int32, out local_Out_System_Single );
   logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_396 = true;
   this.local_VolInterp_System_Single = (System.Single)local_Out_System_Single;

   bool local_Interpolating_Bool = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Interpolating;
   if ( local_Interpolating_Bool == true )
   {
      Relay_In_395();
   }
}

}
