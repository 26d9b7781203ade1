using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class PopUpDisplayManager : uScriptLogic
{
    //relay type event Relay_In_202 for node uScriptAct_NGUI_Set_SelectedInputObject 
    void Relay_In_202()
	{
        UnityEngine.GameObject Game_Object_201 = (UnityEngine.GameObject)null;
        bool Bool_199 = true;
        UICamera.ControlScheme Control_Scheme_200 = UICamera.ControlScheme.Controller;
        Game_Object_201 = (UnityEngine.GameObject)local_PreviousSelection_UnityEngine_GameObject;
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_202.In(Game_Object_201, Bool_199, Control_Scheme_200);
        //pass Local variable to linked graph event values
    }
    //relay type event Relay_In_205 for node uScriptAct_NGUI_Get_InputObjects 
    void Relay_In_205()
	{
        UnityEngine.GameObject GameObject_195 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject CurrentSelectedInputObject_196 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject LastSelectedInputObject_197 = (UnityEngine.GameObject)null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_205.In(out GameObject_195, out CurrentSelectedInputObject_196, out LastSelectedInputObject_197);
        local_PreviousSelection_UnityEngine_GameObject = (UnityEngine.GameObject)CurrentSelectedInputObject_196;
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_205.Out;
			
			if(true == test_0)
			{
				Relay_In_248();
			}
		}
    }
    //relay type event Relay_Output1_206 for node uScriptCon_SequentialGate3Way 
    void Relay_Output1_206()
	{
        Relay_In_210();
    }
    //relay type event Relay_Output2_206 for node uScriptCon_SequentialGate3Way 
    void Relay_Output2_206()
	{
        Relay_In_47();
    }
    //relay type event Relay_Output3_206 for node uScriptCon_SequentialGate3Way 
    void Relay_Output3_206()
	{
    }
    //relay type event Relay_In_206 for node uScriptCon_SequentialGate3Way 
    void Relay_In_206()
	{
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.In();
    }
    //relay type event Relay_Interrupt_206 for node uScriptCon_SequentialGate3Way 
    void Relay_Interrupt_206()
	{
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Interrupt();
    }
    //relay type event Relay_Active_207 for node GetFocusNavigationActive 
    void Relay_Active_207()
	{
        Relay_In_246();
    }
    //relay type event Relay_Inactive_207 for node GetFocusNavigationActive 
    void Relay_Inactive_207()
	{
    }
    //relay type event Relay_Get_Active_207 for node GetFocusNavigationActive 
    void Relay_Get_Active_207()
	{
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Get_Active();
    }
    //relay type event Relay_Active_208 for node GetFocusNavigationActive 
    void Relay_Active_208()
	{
        Relay_In_212();
    }
    //relay type event Relay_Inactive_208 for node GetFocusNavigationActive 
    void Relay_Inactive_208()
	{
    }
    //relay type event Relay_Get_Active_208 for node GetFocusNavigationActive 
    void Relay_Get_Active_208()
	{
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Get_Active();
    }
    //relay type event Relay_In_210 for node uScriptCon_CompareBool 
    void Relay_In_210()
	{
        System.Boolean BoolA_Value_209 = (System.Boolean)false;
        BoolA_Value_209 = (System.Boolean)local_IsPopUpOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(BoolA_Value_209);
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
			
			if(true == test_0)
			{
				Relay_Get_Active_208();
			}
		}
    }
    //relay type event Relay_In_212 for node uScriptAct_SetGameObject 
    void Relay_In_212()
	{
        UnityEngine.GameObject ObjectA_131_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ObjectB_131_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if ((local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
        }
        ObjectA_131_UnityEngine_GameObject = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In(ObjectA_131_UnityEngine_GameObject, out ObjectB_131_UnityEngine_GameObject);
        local_InitialOpener_UnityEngine_GameObject = (UnityEngine.GameObject)ObjectB_131_UnityEngine_GameObject;
        if ((local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
        }
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.Out;
			
			if(true == test_0)
			{
				Relay_In_205();
			}
		}
    }
    //relay type event Relay_In_214 for node uScriptAct_GetGameObjectActive 
    void Relay_In_214()
	{
        UnityEngine.GameObject GameObject_216 = (UnityEngine.GameObject)null;
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        GameObject_216 = (UnityEngine.GameObject)local_PreviousSelection_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.In(GameObject_216);
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.ActiveHierarchy;
			
			if(true == test_0)
			{
				Relay_In_202();
			}
		}
		{
			bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.InactiveHierarchy;
			
			if(true == test_0)
			{
				Relay_In_217();
			}
		}
    }
    //relay type event Relay_In_217 for node uScriptAct_NGUI_Set_SelectedInputObject 
    void Relay_In_217()
	{
        UnityEngine.GameObject Game_Object_215 = (UnityEngine.GameObject)null;
        bool Bool_213 = true;
        UICamera.ControlScheme Control_Scheme_214 = UICamera.ControlScheme.Controller;
        Game_Object_215 = (UnityEngine.GameObject)local_InitialOpener_UnityEngine_GameObject;
        if ((local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_217.In(Game_Object_215, Bool_213, Control_Scheme_214);
        //pass Local variable to linked graph event values
    }
    //relay type event Relay_In_218 for node uScriptCon_CompareString 
    void Relay_In_218()
	{
        System.String ValueA_219 = string.Empty;
        System.String ValueB_219 = string.Empty;
        ValueA_219 = (System.String)local_Signal_System_String;
        ValueB_219 = (System.String)local_223_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In(ValueA_219, ValueB_219);
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same;
			
			if(true == test_0)
			{
				Relay_In_171();
			}
		}
    }
	void Relay_OnReceiveSignal_219()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_219;
        Relay_In_218();
    }
    //relay type event Relay_In_228 for node uScriptCon_CompareString 
    void Relay_In_228()
	{
        System.String ValueA_229 = string.Empty;
        System.String ValueB_229 = string.Empty;
        ValueA_229 = (System.String)local_Signal_System_String;
        ValueB_229 = (System.String)local_227_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(ValueA_229, ValueB_229);
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
			
			if(true == test_0)
			{
				Relay_In_173();
			}
		}
    }
	void Relay_OnReceiveSignal_225()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_225;
        Relay_In_228();
    }
    //relay type event Relay_In_235 for node uScriptCon_CompareString 
    void Relay_In_235()
	{
        System.String ValueA_236 = string.Empty;
        System.String ValueB_236 = string.Empty;
        ValueA_236 = (System.String)local_Signal_System_String;
        ValueB_236 = (System.String)local_233_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(ValueA_236, ValueB_236);
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Same;
			
			if(true == test_0)
			{
				Relay_In_193();
			}
		}
    }
	void Relay_OnReceiveSignal_231()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_231;
        Relay_In_235();
    }
    //relay type event Relay_EnableEvent_236 for node uScript_GameObject 
    void Relay_EnableEvent_236()
	{
        Relay_Get_Active_240();
    }
    //relay type event Relay_DisableEvent_236 for node uScript_GameObject 
    void Relay_DisableEvent_236()
	{
    }
    //relay type event Relay_DestroyEvent_236 for node uScript_GameObject 
    void Relay_DestroyEvent_236()
	{
    }
    //relay type event Relay_EnableEvent_239 for node uScript_GameObject 
    void Relay_EnableEvent_239()
	{
        Relay_Get_Active_241();
    }
    //relay type event Relay_DisableEvent_239 for node uScript_GameObject 
    void Relay_DisableEvent_239()
	{
    }
    //relay type event Relay_DestroyEvent_239 for node uScript_GameObject 
    void Relay_DestroyEvent_239()
	{
    }
    //relay type event Relay_Active_240 for node GetFocusNavigationActive 
    void Relay_Active_240()
	{
        Relay_In_242();
    }
    //relay type event Relay_Inactive_240 for node GetFocusNavigationActive 
    void Relay_Inactive_240()
	{
    }
    //relay type event Relay_Get_Active_240 for node GetFocusNavigationActive 
    void Relay_Get_Active_240()
	{
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Get_Active();
    }
    //relay type event Relay_Active_241 for node GetFocusNavigationActive 
    void Relay_Active_241()
	{
        Relay_In_244();
    }
    //relay type event Relay_Inactive_241 for node GetFocusNavigationActive 
    void Relay_Inactive_241()
	{
    }
    //relay type event Relay_Get_Active_241 for node GetFocusNavigationActive 
    void Relay_Get_Active_241()
	{
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Get_Active();
    }
    //relay type event Relay_In_242 for node uScriptAct_NGUI_Set_SelectedInputObject 
    void Relay_In_242()
	{
        UnityEngine.GameObject Game_Object_237 = (UnityEngine.GameObject)null;
        bool Bool_237 = true;
        UICamera.ControlScheme Control_Scheme_238 = UICamera.ControlScheme.Controller;
        if ((PopUpButtonDismiss_previous != PopUpButtonDismiss || m_RegisteredForEvents == false))
        {
            if (null != PopUpButtonDismiss_previous)
            {
                uScript_GameObject ib = PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>();
                if (null != ib)
                {
                    ib.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_236);
                    ib.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_236);
                    ib.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_236);
                }
            }
            PopUpButtonDismiss_previous = PopUpButtonDismiss;
            if (null != PopUpButtonDismiss)
            {
                uScript_GameObject ib = PopUpButtonDismiss.GetComponent<uScript_GameObject>();
                if (null == ib)
                {
                    ib = PopUpButtonDismiss.AddComponent<uScript_GameObject>();
                }
                if (null != ib)
                {
                    ib.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_236);
                    ib.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_236);
                    ib.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_236);
                }
            }
        }
        Game_Object_237 = (UnityEngine.GameObject)PopUpButtonDismiss;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_242.In(Game_Object_237, Bool_237, Control_Scheme_238);
        //pass Local variable to linked graph event values
    }
    //relay type event Relay_In_244 for node uScriptAct_NGUI_Set_SelectedInputObject 
    void Relay_In_244()
	{
        UnityEngine.GameObject Game_Object_239 = (UnityEngine.GameObject)null;
        bool Bool_240 = true;
        UICamera.ControlScheme Control_Scheme_241 = UICamera.ControlScheme.Controller;
        if ((PopUpButtonPositive_previous != PopUpButtonPositive || m_RegisteredForEvents == false))
        {
            if (null != PopUpButtonPositive_previous)
            {
                uScript_GameObject ib = PopUpButtonPositive_previous.GetComponent<uScript_GameObject>();
                if (null != ib)
                {
                    ib.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_239);
                    ib.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_239);
                    ib.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_239);
                }
            }
            PopUpButtonPositive_previous = PopUpButtonPositive;
            if (null != PopUpButtonPositive)
            {
                uScript_GameObject ib = PopUpButtonPositive.GetComponent<uScript_GameObject>();
                if (null == ib)
                {
                    ib = PopUpButtonPositive.AddComponent<uScript_GameObject>();
                }
                if (null != ib)
                {
                    ib.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_239);
                    ib.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_239);
                    ib.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_239);
                }
            }
        }
        Game_Object_239 = (UnityEngine.GameObject)PopUpButtonPositive;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_244.In(Game_Object_239, Bool_240, Control_Scheme_241);
        //pass Local variable to linked graph event values
    }
    //relay type event Relay_In_246 for node uScriptCon_CompareGameObjects 
    void Relay_In_246()
	{
        UnityEngine.GameObject ObjectA_242 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ObjectB_242 = (UnityEngine.GameObject)null;
        System.Boolean CheckName_243 = (System.Boolean)false;
        System.Boolean IgnoreCase_243 = (System.Boolean)false;
        System.Boolean NameOnly_243 = (System.Boolean)false;
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        ObjectA_242 = (UnityEngine.GameObject)local_PreviousSelection_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(ObjectA_242, ObjectB_242, CheckName_243, IgnoreCase_243, NameOnly_243);
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same;
			bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
			
			if(true == test_0)
			{
				Relay_In_217();
			}
			if(true == test_1)
			{
				Relay_In_214();
			}
		}
    }
    //relay type event Relay_In_248 for node uScriptCon_IsChild 
    void Relay_In_248()
	{
        UnityEngine.GameObject Child_245 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject Parent_245 = (UnityEngine.GameObject)null;
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        Child_245 = (UnityEngine.GameObject)local_PreviousSelection_UnityEngine_GameObject;
        Parent_245 = (UnityEngine.GameObject)owner_Connection_250;
        logic_uScriptCon_IsChild_uScriptCon_IsChild_248.In(Child_245, Parent_245);
        //pass Local variable to linked graph event values
		{
			bool test_0 = logic_uScriptCon_IsChild_uScriptCon_IsChild_248.IsChild;
			
			if(true == test_0)
			{
				Relay_In_251();
			}
		}
    }
    //relay type event Relay_In_251 for node uScriptAct_SetGameObject 
    void Relay_In_251()
	{
        UnityEngine.GameObject ObjectA_247 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ObjectB_247 = (UnityEngine.GameObject)null;
        ObjectA_247 = (UnityEngine.GameObject)owner_Connection_250;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(ObjectA_247, out ObjectB_247);
        local_PreviousSelection_UnityEngine_GameObject = (UnityEngine.GameObject)ObjectB_247;
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        //pass Local variable to linked graph event values
    }
}
