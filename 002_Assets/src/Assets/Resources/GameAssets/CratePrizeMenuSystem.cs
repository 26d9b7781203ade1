/*
 * Fills a crate prize panel from persistent data and drives the PrizeOpen object. A chain of relay
 * methods reads the rarity, category, description, quantity and icon name from the "Default" store
 * into fields, then writes them into NGUI labels and a sprite. Each step calls the next only when
 * its action node reports Out. Separate branches colour the rarity label by rarity and then reset
 * the tweeners on the rarity and dupe labels. Relays that touch PrizeOpen first move the enable,
 * disable, destroy and tween-finished handlers onto the current PrizeOpen object, then deactivate
 * it or switch its collider; a finished tween in group 1 switches the collider on again.
 */
using System;

public partial class CratePrizeMenuSystem : uScriptLogic
{
    /// <summary>
    /// Persistent-data key that Relay_In_69 reads as a string into local_Cat_System_String, which
    /// Relay_In_62 later writes to CatLabel.
    /// </summary>
    private System.String local_46_System_String = "PrizeCat";
    /// <summary>
    /// Key that Relay_In_47 reads into local_Qty_System_String; that text gets a prefix in
    /// Relay_In_66 before it reaches QtyLabel.
    /// </summary>
    private System.String local_58_System_String = "PrizeQty";
    /// <summary>
    /// Same key text as local_70_System_String, but Relay_In_53 reads it with DataType.Int into
    /// local_RarityIndex_System_Int32, which then goes to Relay_In_92 rather than to any label.
    /// </summary>
    private System.String local_68_System_String = "PrizeRarity";
    /// <summary>
    /// Same key text as local_68_System_String, read here as a string by Relay_In_51 to give
    /// local_RarityTxt_System_String, the text later shown on RarityLabel.
    /// </summary>
    private System.String local_70_System_String = "PrizeRarity";
    
    /// <summary>
    /// Deactivates PrizeOpen through the SetGameObjectActive node. First it moves the event
    /// handlers onto the current PrizeOpen reference, so enable and tween-finished events from that
    /// object keep reaching this graph. Nothing is relayed after the node runs.
    /// </summary>
    private void Relay_SetInActive_26()
    {
        // Starts null but is overwritten with PrizeOpen just before the node call, so it passes on
        // whatever PrizeOpen holds, null included.
        UnityEngine.GameObject local_225_UnityEngine_GameObject = null;
        
        // Handlers are rewired only when PrizeOpen now points at a different object than on the
        // last pass, or when registration has not happened. Otherwise the block is skipped and the
        // existing subscriptions stay, so repeated calls do not stack extra copies of the same
        // handler.
        if (PrizeOpen_previous != PrizeOpen || m_RegisteredForEvents == false)
        {
            // Unsubscribe from events of the scene object referenced by the previously executing node
            if (null != PrizeOpen_previous)
            {
                // Delegate removal in C# matches on method and target, so a new delegate built for
                // the same method detaches the one added on an earlier pass. Removing a handler
                // that was never added does nothing.
                uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                // component1 and component2 come from the same GetComponent call on the same
                // object, so both name the same tweener relay component, and that one component
                // carries both the _78 and _103 handlers.
                uScript_NGUI_UITweener component1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component1)
                {
                    component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component2)
                {
                    component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
            // Recorded before subscribing so the next relay compares against this object. If
            // PrizeOpen is null, the previous reference also becomes null and no handlers are
            // attached anywhere.
            PrizeOpen_previous = PrizeOpen;
            // Subscribe to events of the scene object referenced by this node
            if (null != PrizeOpen)
            {
                uScript_GameObject component = PrizeOpen.GetComponent<uScript_GameObject>();
                // When the object has no relay component, one is added so the handlers have
                // something to attach to. The null test after it covers an AddComponent that
                // returns null.
                if (null == component)
                {
                    component = PrizeOpen.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    // Example: if m_RegisteredForEvents is false and PrizeOpen equals
                    // PrizeOpen_previous, the block above removes these three handlers and this
                    // line adds them back, leaving one subscription of each rather than two.
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component1)
                {
                    // The tweener relay is added in the same way as the game-object relay, so
                    // tween-finished events from PrizeOpen can reach
                    // Relay_TweenerFinishedEvent_78.
                    component1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component1)
                {
                    component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                // The second lookup finds the component that was just fetched or added, so the
                // AddComponent below is reached only if the first lookup and add both gave null.
                uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component2)
                {
                    component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component2)
                {
                    component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
        }
        // PrizeOpen is read after the rewiring, so the object that gets deactivated is the same
        // one that now holds the handlers.
        local_225_UnityEngine_GameObject = PrizeOpen;
        // The node's Out is not read here, so this relay ends the flow once PrizeOpen is set
        // inactive.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetInActive( local_225_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Common-rarity branch: colours RarityLabel with ColorCommon and, on Out, joins Relay_In_71,
    /// the shared tween reset that the rare, epic and legendary branches also reach.
    /// </summary>
    private void Relay_In_31()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        // Black is only the starting value; ColorCommon replaces it before the node runs.
        UnityEngine.Color Color_32_UnityEngine_Color = UnityEngine.Color.black;
        
        // No handlers are attached for label objects. This block only keeps RarityLabel_previous
        // in step with RarityLabel for the change test.
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        Target_12_UnityEngine_GameObject = RarityLabel;
        Color_32_UnityEngine_Color = ColorCommon;
        // The node receives the label object and the colour as plain values. Its Out flag decides
        // whether the tween reset in Relay_In_71 runs.
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31.In( Target_12_UnityEngine_GameObject, Color_32_UnityEngine_Color );
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31Out)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Last read in the chain that starts at Relay_In_51. It looks up the key held in
    /// local_35_System_String as a string in the "Default" store and keeps the result in
    /// local_IconName_System_String for Relay_In_60. It then starts the label writes at
    /// Relay_In_48.
    /// </summary>
    private void Relay_In_33()
    {
        System.String Name_34_System_String = string.Empty;
        // Store name, data type and the empty Data input are constants, so each pass reads from
        // the same store in the same way. Only the key can differ.
        System.String Store_35_System_String = "Default";
        PersistentData.DataType Dtype_35_PersistentDataType = PersistentData.DataType.String;
        System.String Data_35_System_String = string.Empty;
        System.String Value_35_System_String = string.Empty;
        Name_34_System_String = local_35_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.In( Name_34_System_String, Store_35_System_String, Dtype_35_PersistentDataType, Data_35_System_String, out Value_35_System_String );
        // The field is assigned before Out is checked, so the value read here is kept even when
        // Out is false and the chain stops at this point.
        local_IconName_System_String = Value_35_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33Out)
        {
            // Label writes begin only after all five reads, so every label on the panel shows
            // values from the same pass.
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Writes the description that Relay_In_68 read into DescLabel, then moves on to Relay_In_66,
    /// which builds the quantity text.
    /// </summary>
    private void Relay_In_36()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        System.String Text_37_System_String = string.Empty;
        
        // Only records the current DescLabel reference; no events are subscribed for it.
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        Target_12_UnityEngine_GameObject = DescLabel;
        Text_37_System_String = local_Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.In( Target_12_UnityEngine_GameObject, Text_37_System_String );
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36Out)
        {
            // Quantity text is built only after the description is shown, and only if that write
            // reported Out.
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Rare-rarity branch: the same steps as Relay_In_31, with ColorRare, ending in the shared
    /// Relay_In_71 reset.
    /// </summary>
    private void Relay_In_38()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        UnityEngine.Color Color_40_UnityEngine_Color = UnityEngine.Color.black;
        
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        Target_12_UnityEngine_GameObject = RarityLabel;
        // Each rarity branch has its own colour field and its own node instance. Apart from those,
        // the four branches run identical steps.
        Color_40_UnityEngine_Color = ColorRare;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_38.In( Target_12_UnityEngine_GameObject, Color_40_UnityEngine_Color );
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_38Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_38.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_38Out)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Reads the quantity string under "PrizeQty", then continues to Relay_In_33 for the icon name.
    /// This read replaces local_Qty_System_String on every pass, so the prefix that Relay_In_66
    /// adds is always applied to a fresh value rather than piling up.
    /// </summary>
    private void Relay_In_47()
    {
        System.String Name_7_System_String = string.Empty;
        System.String Store_48_System_String = "Default";
        PersistentData.DataType Dtype_48_PersistentDataType = PersistentData.DataType.String;
        System.String Data_48_System_String = string.Empty;
        System.String Value_48_System_String = string.Empty;
        // The local is named after another node's slot but only carries this relay's key into the
        // node.
        Name_7_System_String = local_58_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.In( Name_7_System_String, Store_48_System_String, Dtype_48_PersistentDataType, Data_48_System_String, out Value_48_System_String );
        // Raw quantity as stored. Relay_In_66 later overwrites this same field with the prefixed
        // display text.
        local_Qty_System_String = Value_48_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47Out)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// First of the label writes, which run in the order 48, 62, 36, 66, 59, 60. It puts the rarity
    /// text from Relay_In_51 on RarityLabel.
    /// </summary>
    private void Relay_In_48()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        System.String Text_49_System_String = string.Empty;
        
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        Target_12_UnityEngine_GameObject = RarityLabel;
        // The text comes from the string read of the rarity key, not from the integer read in
        // Relay_In_53.
        Text_49_System_String = local_RarityTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48.In( Target_12_UnityEngine_GameObject, Text_49_System_String );
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48Out)
        {
            // The category label is written only if the rarity text write reported Out.
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Entry point of the read chain: rarity text here, then category in Relay_In_69, description
    /// in Relay_In_68, quantity in Relay_In_47 and icon name in Relay_In_33.
    /// </summary>
    private void Relay_In_51()
    {
        System.String Name_7_System_String = string.Empty;
        System.String Store_52_System_String = "Default";
        PersistentData.DataType Dtype_52_PersistentDataType = PersistentData.DataType.String;
        System.String Data_52_System_String = string.Empty;
        System.String Value_52_System_String = string.Empty;
        Name_7_System_String = local_70_System_String;
        // The value comes back through the out parameter. It is stored in the field whatever the
        // node's Out flag says.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.In( Name_7_System_String, Store_52_System_String, Dtype_52_PersistentDataType, Data_52_System_String, out Value_52_System_String );
        // The field keeps this text until the next run of this relay. Relay_In_48 reads it later
        // in the same pass.
        local_RarityTxt_System_String = Value_52_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Reads the same rarity key as an integer and passes control to Relay_In_92. This path does
    /// not go through the label-text chain.
    /// </summary>
    private void Relay_In_53()
    {
        System.String Name_7_System_String = string.Empty;
        System.String Store_54_System_String = "Default";
        // DataType.Int together with the Int32 Data and Value slots selects the integer reader,
        // unlike the string reads elsewhere in the chain.
        PersistentData.DataType Dtype_54_PersistentDataType = PersistentData.DataType.Int;
        System.Int32 Data_54_System_Int32 = (int)0;
        System.Int32 Value_54_System_Int32 = (int)0;
        // The key comes from local_68_System_String, which holds the same text that Relay_In_51
        // reads as a string.
        Name_7_System_String = local_68_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53.In( Name_7_System_String, Store_54_System_String, Dtype_54_PersistentDataType, Data_54_System_Int32, out Value_54_System_Int32 );
        // Starts at 0 and holds whatever integer the node returns. Relay_In_92 is the next step
        // that runs.
        local_RarityIndex_System_Int32 = Value_54_System_Int32;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53Out)
        {
            // Continues only when the integer read reports Out; otherwise the rarity index is
            // stored and nothing follows.
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Epic-rarity branch: colours RarityLabel with ColorEpic, then runs the shared Relay_In_71
    /// reset.
    /// </summary>
    private void Relay_In_56()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        UnityEngine.Color Color_59_UnityEngine_Color = UnityEngine.Color.black;
        
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        Target_12_UnityEngine_GameObject = RarityLabel;
        // Only the colour source differs from the other three branches; the target is always
        // RarityLabel.
        Color_59_UnityEngine_Color = ColorEpic;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56.In( Target_12_UnityEngine_GameObject, Color_59_UnityEngine_Color );
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56Out)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Legendary-rarity branch: colours RarityLabel with ColorLegendary, then runs Relay_In_71.
    /// </summary>
    private void Relay_In_57()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        UnityEngine.Color Color_40_UnityEngine_Color = UnityEngine.Color.black;
        
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        Target_12_UnityEngine_GameObject = RarityLabel;
        // The local shares its name with one in Relay_In_38, but each method has its own copy.
        Color_40_UnityEngine_Color = ColorLegendary;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_57.In( Target_12_UnityEngine_GameObject, Color_40_UnityEngine_Color );
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_57Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_57.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_57Out)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Shows the quantity text after Relay_In_66 has prefixed it, then moves to Relay_In_60 for the
    /// icon sprite.
    /// </summary>
    private void Relay_In_59()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        System.String Text_60_System_String = string.Empty;
        
        if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false)
        {
            QtyLabel_previous = QtyLabel;
        }
        Target_12_UnityEngine_GameObject = QtyLabel;
        // At this point the field already holds the combined text, not the raw stored quantity.
        Text_60_System_String = local_Qty_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.In( Target_12_UnityEngine_GameObject, Text_60_System_String );
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59Out)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Last UI write of the chain: sets the Icon sprite to the name that Relay_In_33 read, then
    /// hands control to Relay_In_334.
    /// </summary>
    private void Relay_In_60()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        System.String Sprite_44_System_String = string.Empty;
        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }
        Target_12_UnityEngine_GameObject = Icon;
        // The sprite name is used exactly as read from persistent data. An empty read gives an
        // empty sprite name.
        Sprite_44_System_String = local_IconName_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_60.In( Target_12_UnityEngine_GameObject, Sprite_44_System_String );
        bool logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_60Out = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_60.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_60Out)
        {
            // Control leaves the panel-filling chain here and goes to Relay_In_334, and only when
            // the sprite node reports Out.
            Relay_In_334();
        }
    }
    
    /// <summary>
    /// Writes the category text from Relay_In_69 to CatLabel, then Relay_In_36 writes the
    /// description.
    /// </summary>
    private void Relay_In_62()
    {
        UnityEngine.GameObject Target_12_UnityEngine_GameObject = null;
        System.String Text_63_System_String = string.Empty;
        
        if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false)
        {
            CatLabel_previous = CatLabel;
        }
        Target_12_UnityEngine_GameObject = CatLabel;
        Text_63_System_String = local_Cat_System_String;
        // The category text goes in unchanged, with no prefix or separator.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.In( Target_12_UnityEngine_GameObject, Text_63_System_String );
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62Out)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Builds the shown quantity. A holds local_50_System_String and B holds the current
    /// local_Qty_System_String; the node joins them with an empty separator and the result replaces
    /// local_Qty_System_String.
    /// </summary>
    private void Relay_In_66()
    {
        System.Object[] A_67_SystemObjectArray = null;
        System.Object[] B_67_SystemObjectArray = null;
        System.String Separator_67_System_String = string.Empty;
        System.String Result_67_System_String = string.Empty;
        // The count goes from 0 to 1. The array starts null, so Array.Resize creates a new
        // one-element array, and the post-increment index puts the value in slot 0.
        int A_67_SystemObjectArrayElementCount = 0;
        A_67_SystemObjectArrayElementCount += 1;
        int A_67_SystemObjectArrayIndex = 0;
        // The null test is always true on entry, because the array local is reset to null on every
        // call.
        if (null == A_67_SystemObjectArray || A_67_SystemObjectArray.Length < A_67_SystemObjectArrayElementCount)
        {
            System.Array.Resize<System.Object>(ref A_67_SystemObjectArray, A_67_SystemObjectArrayElementCount);
        }
        // Prefix part of the combined text.
        A_67_SystemObjectArray[A_67_SystemObjectArrayIndex++] = local_50_System_String;
        int B_67_SystemObjectArrayElementCount = 0;
        B_67_SystemObjectArrayElementCount += 1;
        int B_67_SystemObjectArrayIndex = 0;
        if (null == B_67_SystemObjectArray || B_67_SystemObjectArray.Length < B_67_SystemObjectArrayElementCount)
        {
            System.Array.Resize<System.Object>(ref B_67_SystemObjectArray, B_67_SystemObjectArrayElementCount);
        }
        // B follows the same steps as A: one element, holding the quantity read by Relay_In_47.
        B_67_SystemObjectArray[B_67_SystemObjectArrayIndex++] = local_Qty_System_String;
        // With an empty separator nothing goes between the parts, so the prefix is followed
        // directly by the quantity text.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.In( A_67_SystemObjectArray, B_67_SystemObjectArray, Separator_67_System_String, out Result_67_System_String );
        // This overwrites the raw quantity, so running this relay twice without Relay_In_47 in
        // between would add the prefix twice.
        local_Qty_System_String = Result_67_System_String;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66Out)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Reads the description under the key held in local_64_System_String into
    /// local_Desc_System_String, then continues to Relay_In_47 for the quantity.
    /// </summary>
    private void Relay_In_68()
    {
        System.String Name_7_System_String = string.Empty;
        System.String Store_69_System_String = "Default";
        PersistentData.DataType Dtype_69_PersistentDataType = PersistentData.DataType.String;
        System.String Data_69_System_String = string.Empty;
        System.String Value_69_System_String = string.Empty;
        // Only the key differs from the other string reads; store, type and default input are the
        // same.
        Name_7_System_String = local_64_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.In( Name_7_System_String, Store_69_System_String, Dtype_69_PersistentDataType, Data_69_System_String, out Value_69_System_String );
        local_Desc_System_String = Value_69_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68Out)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Reads the category under "PrizeCat" into local_Cat_System_String, then continues to
    /// Relay_In_68.
    /// </summary>
    private void Relay_In_69()
    {
        System.String Name_7_System_String = string.Empty;
        System.String Store_70_System_String = "Default";
        PersistentData.DataType Dtype_70_PersistentDataType = PersistentData.DataType.String;
        System.String Data_70_System_String = string.Empty;
        System.String Value_70_System_String = string.Empty;
        Name_7_System_String = local_46_System_String;
        // The key comes from the field set to "PrizeCat" at declaration, so this read does not
        // depend on any other read in the chain.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69.In( Name_7_System_String, Store_70_System_String, Dtype_70_PersistentDataType, Data_70_System_String, out Value_70_System_String );
        local_Cat_System_String = Value_70_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69Out)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Shared end of the four colour branches: resets the tweeners on RarityLabel and DupeLabel
    /// with tween and reverse set to true, then continues to Relay_In_147.
    /// </summary>
    private void Relay_In_71()
    {
        UnityEngine.GameObject[] Target_74_UnityEngine_GameObjectArray = null;
        System.Int32 TargetCount_74_System_Int32 = (int)1;
        System.Boolean Tween_74_System_Boolean = (bool)true;
        System.Boolean IgnoreTimeScale_74_System_Boolean = (bool)false;
        System.Boolean Reverse_74_System_Boolean = (bool)true;
        // Both label references are only recorded here; no handlers are attached for either label.
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        if (DupeLabel_previous != DupeLabel || m_RegisteredForEvents == false)
        {
            DupeLabel_previous = DupeLabel;
        }
        // The count goes from 0 to 2. Because the array starts null, Resize creates a two-element
        // array, and the labels go into slots 0 and 1 in that order.
        int Target_74_UnityEngine_GameObjectArrayElementCount = 0;
        Target_74_UnityEngine_GameObjectArrayElementCount += 2;
        int Target_74_UnityEngine_GameObjectArrayIndex = 0;
        if (null == Target_74_UnityEngine_GameObjectArray || Target_74_UnityEngine_GameObjectArray.Length < Target_74_UnityEngine_GameObjectArrayElementCount)
        {
            // Always runs, since the array is null on entry.
            System.Array.Resize<UnityEngine.GameObject>(ref Target_74_UnityEngine_GameObjectArray, Target_74_UnityEngine_GameObjectArrayElementCount);
        }
        // The same two labels are passed whichever colour branch led here, so the dupe label is
        // reset even when only the rarity colour changed.
        Target_74_UnityEngine_GameObjectArray[Target_74_UnityEngine_GameObjectArrayIndex++] = RarityLabel;
        Target_74_UnityEngine_GameObjectArray[Target_74_UnityEngine_GameObjectArrayIndex++] = DupeLabel;
        // The flag values are constants, so every colour branch triggers the same reset.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71.In( Target_74_UnityEngine_GameObjectArray, TargetCount_74_System_Int32, Tween_74_System_Boolean, IgnoreTimeScale_74_System_Boolean, Reverse_74_System_Boolean );
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71Out)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// TurnOn input of collider node _74. It rewires PrizeOpen's handlers as in
    /// Relay_SetInActive_26, switches the object's collider on, and continues to Relay_In_135.
    /// </summary>
    private void Relay_TurnOn_74()
    {
        // The object and the three flags are fresh locals on each call, so no setting carries over
        // between inputs.
        UnityEngine.GameObject local_109_UnityEngine_GameObject = null;
        System.Boolean local_110_System_Boolean = (bool)false;
        System.Boolean local_111_System_Boolean = (bool)false;
        System.Boolean local_112_System_Boolean = (bool)false;
        
        // This is the same rewiring block as in every relay that touches PrizeOpen. Whichever of
        // them runs first after PrizeOpen changes moves the handlers.
        if (PrizeOpen_previous != PrizeOpen || m_RegisteredForEvents == false)
        {
            // Unsubscribe from events of the scene object referenced by the previously executing node
            if (null != PrizeOpen_previous)
            {
                uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component1)
                {
                    component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component2)
                {
                    component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
            PrizeOpen_previous = PrizeOpen;
            // Subscribe to events of the scene object referenced by this node
            if (null != PrizeOpen)
            {
                uScript_GameObject component = PrizeOpen.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = PrizeOpen.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component1)
                {
                    component1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component1)
                {
                    component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component2)
                {
                    component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component2)
                {
                    component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
        }
        // Read after rewiring, so the collider that is changed belongs to the object that now
        // holds the handlers.
        local_109_UnityEngine_GameObject = PrizeOpen;
        // The one _74 node instance serves TurnOn, TurnOff and Toggle; only the method called
        // differs, and all three lead to Relay_In_135.
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74.TurnOn( local_109_UnityEngine_GameObject, local_110_System_Boolean, local_111_System_Boolean, local_112_System_Boolean );
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74Out)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// TurnOff input of the same node: same rewiring and flags, switches the collider off, then
    /// continues to Relay_In_135.
    /// </summary>
    private void Relay_TurnOff_74()
    {
        UnityEngine.GameObject local_109_UnityEngine_GameObject = null;
        System.Boolean local_110_System_Boolean = (bool)false;
        System.Boolean local_111_System_Boolean = (bool)false;
        System.Boolean local_112_System_Boolean = (bool)false;
        
        if (PrizeOpen_previous != PrizeOpen || m_RegisteredForEvents == false)
        {
            // Unsubscribe from events of the scene object referenced by the previously executing node
            if (null != PrizeOpen_previous)
            {
                uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component1)
                {
                    component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component2)
                {
                    component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
            PrizeOpen_previous = PrizeOpen;
            // Subscribe to events of the scene object referenced by this node
            if (null != PrizeOpen)
            {
                uScript_GameObject component = PrizeOpen.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = PrizeOpen.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component1)
                {
                    component1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component1)
                {
                    component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component2)
                {
                    component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component2)
                {
                    component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
        }
        local_109_UnityEngine_GameObject = PrizeOpen;
        // All three flags are passed as false, the same as in the TurnOn and Toggle relays.
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74.TurnOff( local_109_UnityEngine_GameObject, local_110_System_Boolean, local_111_System_Boolean, local_112_System_Boolean );
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74Out)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Toggle input of the same node: flips the collider's state with the same flags and the same
    /// follow-on step.
    /// </summary>
    private void Relay_Toggle_74()
    {
        UnityEngine.GameObject local_109_UnityEngine_GameObject = null;
        System.Boolean local_110_System_Boolean = (bool)false;
        System.Boolean local_111_System_Boolean = (bool)false;
        System.Boolean local_112_System_Boolean = (bool)false;
        
        if (PrizeOpen_previous != PrizeOpen || m_RegisteredForEvents == false)
        {
            // Unsubscribe from events of the scene object referenced by the previously executing node
            if (null != PrizeOpen_previous)
            {
                uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component1)
                {
                    component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component2)
                {
                    component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
            PrizeOpen_previous = PrizeOpen;
            // Subscribe to events of the scene object referenced by this node
            if (null != PrizeOpen)
            {
                uScript_GameObject component = PrizeOpen.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = PrizeOpen.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component1)
                {
                    component1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component1)
                {
                    component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component2)
                {
                    component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component2)
                {
                    component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
        }
        local_109_UnityEngine_GameObject = PrizeOpen;
        // Whether Toggle switches the collider on or off depends on its state at call time; this
        // relay continues to Relay_In_135 either way.
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74.Toggle( local_109_UnityEngine_GameObject, local_110_System_Boolean, local_111_System_Boolean, local_112_System_Boolean );
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74Out)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Runs when PrizeOpen's relay component raises its enable event, and passes control to
    /// Relay_In_237.
    /// </summary>
    private void Relay_EnableEvent_76()
    {
        Relay_In_237();
    }
    
    /// <summary>
    /// Empty, so a disable event from PrizeOpen triggers nothing further in this graph.
    /// </summary>
    private void Relay_DisableEvent_76()
    {
    }
    
    /// <summary>
    /// Empty, so a destroy event from PrizeOpen leads nowhere. Handlers are moved only by the
    /// rewiring blocks when PrizeOpen changes.
    /// </summary>
    private void Relay_DestroyEvent_76()
    {
    }
    
    /// <summary>
    /// Handles the _78 tween-finished subscription. It copies the finished tween's group number
    /// into local_Group_System_Int32 so that Relay_In_79 can test it.
    /// </summary>
    private void Relay_TweenerFinishedEvent_78()
    {
        // The group is held in a field so Relay_In_79 can read it without parameters. A later
        // event overwrites it.
        local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_78;
        Relay_In_79();
    }
    
    /// <summary>
    /// Lets only tween group 1 through. Example: group 1 makes EqualTo true and runs
    /// Relay_TurnOn_84; group 0 or 2 makes EqualTo false and, with no false branch, nothing
    /// happens.
    /// </summary>
    private void Relay_In_79()
    {
        System.Int32 Value1_80_System_Int32 = (int)0;
        // The comparison target is fixed at 1; the 0 starting value of Value1 is replaced by the
        // stored group before the node runs.
        System.Int32 Value2_80_System_Int32 = (int)1;
        Value1_80_System_Int32 = local_Group_System_Int32;
        // Only EqualTo is read afterwards. The node's other outputs are ignored.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79.In( Value1_80_System_Int32, Value2_80_System_Int32 );
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79.EqualTo;
        // Relay the 'True' or 'False' path based upon the 'Equal To' value
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79EqualTo)
        {
            Relay_TurnOn_84();
        }
    }
    
    /// <summary>
    /// Second collider node (_84) on PrizeOpen, separate from _74. It rewires the same handlers,
    /// switches the collider on, and then continues to Relay_SendSignal_112 instead of
    /// Relay_In_135.
    /// </summary>
    private void Relay_TurnOn_84()
    {
        UnityEngine.GameObject local_106_UnityEngine_GameObject = null;
        System.Boolean local_107_System_Boolean = (bool)false;
        System.Boolean local_108_System_Boolean = (bool)false;
        System.Boolean local_109_System_Boolean = (bool)false;
        
        // A tween event can arrive only after handlers were attached, so this test usually finds
        // nothing to change. It still rewires if PrizeOpen has changed since then.
        if (PrizeOpen_previous != PrizeOpen || m_RegisteredForEvents == false)
        {
            // Unsubscribe from events of the scene object referenced by the previously executing node
            if (null != PrizeOpen_previous)
            {
                uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component1)
                {
                    component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component2)
                {
                    component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
            PrizeOpen_previous = PrizeOpen;
            // Subscribe to events of the scene object referenced by this node
            if (null != PrizeOpen)
            {
                uScript_GameObject component = PrizeOpen.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = PrizeOpen.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                }
                uScript_NGUI_UITweener component1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component1)
                {
                    component1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component1)
                {
                    component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
                uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                if (null == component2)
                {
                    component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component2)
                {
                    component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                }
            }
        }
        // The collider switched on here is the one on the current PrizeOpen, which may not be the
        // object whose tween just finished.
        local_106_UnityEngine_GameObject = PrizeOpen;
        // The flags are all false, the same as the _74 calls, but this node instance has its own
        // Out flag.
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84.TurnOn( local_106_UnityEngine_GameObject, local_107_System_Boolean, local_108_System_Boolean, local_109_System_Boolean );
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84.Out;
        // Relay the 'Out' to any connected nodes
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84Out)
        {
            // Runs only when the _84 TurnOn reports Out. This is the one route from a finished
            // group-1 tween to the signal step.
            Relay_SendSignal_112();
        }
    }
}
