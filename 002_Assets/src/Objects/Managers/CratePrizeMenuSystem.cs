/*
 * Drives the prize screen's parts counter, crate hand-off and panel visibility, as relay methods
 * that each feed inputs to one action or condition node and then call the next relay when that
 * node reports an output. A parts interpolator counts from PartsOwn toward PartsNew into PartsVal,
 * and each step or finish writes a "value/goal" string to SldrLabel through the shared SldrTxt
 * field. A persistent crate type read from PlayerPrefs is sent with the crate model to the crate
 * manager. The visible state is then reset in a fixed order: rarity and duplicate labels cleared,
 * OK button, open prize and closed prize hidden, crate parent shown. Relays that touch a scene
 * object first check it against a *_previous copy, so event handlers move with the reference when
 * it changes.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class CratePrizeMenuSystem : uScriptLogic
{
	/// <summary>
	/// Halts the parts counter and pushes the value it stopped at through the same label path as a
	/// normal step, so the label matches the halted number.
	/// </summary>
	private void Relay_Stop_227()
	{
		// Start and end of the count: the parts owned and the new total. Stop and Resume pass the
		// same bounds, so resuming continues toward the same target.
		int local_213_System_Int32 = (int) local_PartsOwn_System_Int32;
		int local_214_System_Int32 = (int) local_PartsNew_System_Int32;
		// Fixed interpolation settings shared by Stop and Resume: 0.5, no looping, zero, false and
		// -1. The out value starts at 0 and is overwritten by the node.
		float local_215_System_Single = (float) 0.5;
		uScript_Lerper.LoopType local_216_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_217_System_Single = (float) 0;
		bool local_218_System_Boolean = (bool) false;
		int local_219_System_Int32 = (int) -1;
		int local_220_System_Int32 = (int) 0;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Stop( local_213_System_Int32, local_214_System_Int32, local_215_System_Single, local_216_uScript_Lerper_LoopType, local_217_System_Single, local_218_System_Boolean, local_219_System_Int32, out local_220_System_Int32 );
		// Set to true here whatever the node's own Driven result would be; Relay_Driven_227
		// replaces it with the node's answer on its next call.
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_227 = true;
		// PartsVal must be updated before the branches below, because Relay_In_231 reads it to
		// build the label text.
		local_PartsVal_System_Int32 = (System.Int32) local_220_System_Int32;
		{
			bool test = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Interpolating;
			bool test1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Finished;
			// The two flags are tested separately, so both branches can run in one call.
			// Relay_In_247 then runs second and its PartsNew text overwrites the PartsVal text.
			if ( test ) { Relay_In_231(); }
			if ( test1 ) { Relay_In_247(); }
		}
	}

	/// <summary>
	/// Continues the parts counter with the same bounds and settings as Stop, then refreshes the
	/// label from the reported value in the same way.
	/// </summary>
	private void Relay_Resume_227()
	{
		int local_213_System_Int32 = (int) local_PartsOwn_System_Int32;
		int local_214_System_Int32 = (int) local_PartsNew_System_Int32;
		float local_215_System_Single = (float) 0.5;
		uScript_Lerper.LoopType local_216_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_217_System_Single = (float) 0;
		bool local_218_System_Boolean = (bool) false;
		int local_219_System_Int32 = (int) -1;
		int local_220_System_Int32 = (int) 0;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Resume( local_213_System_Int32, local_214_System_Int32, local_215_System_Single, local_216_uScript_Lerper_LoopType, local_217_System_Single, local_218_System_Boolean, local_219_System_Int32, out local_220_System_Int32 );
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_227 = true;
		local_PartsVal_System_Int32 = (System.Int32) local_220_System_Int32;
		{
			bool test = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Interpolating;
			bool test1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Finished;
			if ( test ) { Relay_In_231(); }
			if ( test1 ) { Relay_In_247(); }
		}
	}

	/// <summary>
	/// Per-update pull of the counter. Driven reports whether the node produced a value this call.
	/// Only then are PartsVal and the label refreshed; otherwise PartsVal keeps its last value and
	/// no label is written.
	/// </summary>
	private void Relay_Driven_227()
	{
		// Placeholder for the out parameter; it is read only when Driven returned true.
		int local_221_System_Int32 = 0;
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_227 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Driven( out local_221_System_Int32 );
		if ( (bool) logic_uScriptAct_InterpolateIntLinearSmooth_Driven_227 )
		{
			local_PartsVal_System_Int32 = (System.Int32) local_221_System_Int32;
			{
				bool test = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Interpolating;
				bool test1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Finished;
				if ( test ) { Relay_In_231(); }
				if ( test1 ) { Relay_In_247(); }
			}
		}
	}

	/// <summary>
	/// Builds the in-progress counter text from the current interpolated value and the goal.
	/// </summary>
	private void Relay_In_231()
	{
		object[] local_224_System_Object = new object []{ (object) local_PartsVal_System_Int32 };
		object[] local_225_System_Object = new object []{ (object) local_PartsGoal_System_Int32 };
		// Separator between the two parts, so a PartsVal of 7 with a PartsGoal of 20 gives "7/20".
		string local_226_System_String = (string) "/";
		string local_223_System_String;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_231.In( local_224_System_Object, local_225_System_Object, local_226_System_String, out local_223_System_String );
		
		
		// Stored in the shared SldrTxt field because Relay_In_235 reads the text from there, not
		// from a parameter. This write has to come before the call below.
		local_SldrTxt_System_String = (System.String) local_223_System_String;
		
		
		
		{
			bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_231.Out;
			
			if ( test ) { Relay_In_235(); }
		}
	}

	/// <summary>
	/// Writes whatever SldrTxt currently holds onto SldrLabel. Both Relay_In_231 and Relay_In_247
	/// end here.
	/// </summary>
	private void Relay_In_235()
	{
		// Keeps SldrLabel_previous in step with the current reference. Until events are registered
		// the copy is refreshed on every call. For a plain label no handlers are attached, so this
		// only tracks the reference.
		if ( SldrLabel_previous != SldrLabel || !m_RegisteredForEvents )
		{
			SldrLabel_previous = SldrLabel;
		}
		GameObject local_233_UnityEngine_GameObject = (GameObject) SldrLabel;
		string local_234_System_String = (string) local_SldrTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_235.In( local_233_UnityEngine_GameObject, local_234_System_String );
	}

	/// <summary>
	/// First gate output turns the node numbered 74 off.
	/// </summary>
	private void Relay_Output1_237()
	{
		{
			Relay_TurnOff_74();
		}
	}

	/// <summary>
	/// Second gate output continues at Relay_In_169.
	/// </summary>
	private void Relay_Output2_237()
	{
		{
			Relay_In_169();
		}
	}

	/// <summary>
	/// Third gate output continues at Relay_In_457.
	/// </summary>
	private void Relay_Output3_237()
	{
		{
			Relay_In_457();
		}
	}

	/// <summary>
	/// Feeds the three-way sequential gate; the node decides which of the three Output relays
	/// fires.
	/// </summary>
	private void Relay_In_237()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.In();
	}

	/// <summary>
	/// Resets the sequential gate through its Interrupt input.
	/// </summary>
	private void Relay_Interrupt_237()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Interrupt();
	}

	/// <summary>
	/// Branches on whether this prize gave a duplicate reward, by comparing DupeReward with 0.
	/// </summary>
	private void Relay_In_239()
	{
		int local_212_System_Int32 = (int) local_DupeReward_System_Int32;
		int local_236_System_Int32 = (int) 0;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239.In( local_212_System_Int32, local_236_System_Int32 );
		
		
		
		{
			bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239.EqualTo;
			bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239.NotEqualTo;
			// A zero DupeReward continues at Relay_In_185.
			if ( test ) { Relay_In_185(); }
			// Any non-zero DupeReward, negative included, fills the parts slider through
			// Relay_In_241.
			if ( test1 ) { Relay_In_241(); }
		}
	}

	/// <summary>
	/// Sets the parts slider to 1, the top of an NGUI slider's 0–1 range, so the bar shows full,
	/// then continues at Relay_In_294.
	/// </summary>
	private void Relay_In_241()
	{
		float local_246_System_Single = (float) 1;
		if ( PartsSlider_previous != PartsSlider || !m_RegisteredForEvents )
		{
			PartsSlider_previous = PartsSlider;
		}
		GameObject local_230_UnityEngine_GameObject = (GameObject) PartsSlider;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_241.In( local_230_UnityEngine_GameObject, local_246_System_Single );
		{
			bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_241.Out;
			
			if ( test ) { Relay_In_294(); }
		}
	}

	/// <summary>
	/// Puts the MaxTxt string on SldrLabel in place of the "value/goal" counter text.
	/// </summary>
	private void Relay_In_242()
	{
		if ( SldrLabel_previous != SldrLabel || !m_RegisteredForEvents )
		{
			SldrLabel_previous = SldrLabel;
		}
		GameObject local_255_UnityEngine_GameObject = (GameObject) SldrLabel;
		string local_256_System_String = (string) local_MaxTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_242.In( local_255_UnityEngine_GameObject, local_256_System_String );
	}

	/// <summary>
	/// Same comparison of DupeReward with 0 as Relay_In_239, but only the equal branch is wired. A
	/// non-zero DupeReward ends the chain here.
	/// </summary>
	private void Relay_In_245()
	{
		int local_212_System_Int32 = (int) local_DupeReward_System_Int32;
		int local_247_System_Int32 = (int) 0;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_245.In( local_212_System_Int32, local_247_System_Int32 );
		
		
		
		{
			bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_245.EqualTo;
			
			if ( test ) { Relay_Begin_206(); }
		}
	}

	/// <summary>
	/// Builds the final counter text once the interpolation has finished. It uses PartsNew rather
	/// than PartsVal, so the label shows the exact target: a PartsNew of 12 with a PartsGoal of 20
	/// reads "12/20".
	/// </summary>
	private void Relay_In_247()
	{
		object[] local_250_System_Object = new object []{ (object) local_PartsNew_System_Int32 };
		object[] local_251_System_Object = new object []{ (object) local_PartsGoal_System_Int32 };
		string local_248_System_String = (string) "/";
		string local_245_System_String;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.In( local_250_System_Object, local_251_System_Object, local_248_System_String, out local_245_System_String );
		
		
		local_SldrTxt_System_String = (System.String) local_245_System_String;
		
		
		
		{
			bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.Out;
			
			// Shares Relay_In_235 with the in-progress path, so both write through SldrTxt.
			if ( test ) { Relay_In_235(); }
		}
	}

	/// <summary>
	/// Moves the parts slider to the value held in SldrEnd.
	/// </summary>
	private void Relay_In_252()
	{
		if ( PartsSlider_previous != PartsSlider || !m_RegisteredForEvents )
		{
			PartsSlider_previous = PartsSlider;
		}
		GameObject local_209_UnityEngine_GameObject = (GameObject) PartsSlider;
		float local_208_System_Single = (float) local_SldrEnd_System_Single;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_252.In( local_209_UnityEngine_GameObject, local_208_System_Single );
	}

	/// <summary>
	/// Reads a bool from PlayerPrefs under the key held in local_254_System_String, with "Default"
	/// and false passed alongside the key, and stores the result in local_256 for Relay_In_257.
	/// </summary>
	private void Relay_In_255()
	{
		string local_213_System_String = (string) local_254_System_String;
		string local_259_System_String = (string) "Default";
		PersistentData.DataType local_257_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
		bool local_260_System_Boolean = (bool) false;
		bool local_258_System_Boolean;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_255.In( local_213_System_String, local_259_System_String, local_257_PersistentData_DataType, local_260_System_Boolean, out local_258_System_Boolean );
		local_256_System_Boolean = (System.Boolean) local_258_System_Boolean;
		{
			bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_255.Out;
			
			// The comparison runs only when the read node reports its Out; the stored flag is then
			// tested.
			if ( test ) { Relay_In_257(); }
		}
	}

	/// <summary>
	/// Only the True branch is wired. A false flag leaves DupeLabel with whatever text it already
	/// had.
	/// </summary>
	private void Relay_In_257()
	{
		bool local_263_System_Boolean = (bool) local_256_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In( local_263_System_Boolean );
		
		
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.True;
			
			if ( test ) { Relay_In_258(); }
		}
	}

	/// <summary>
	/// Looks up the localized text for the single key in local_261_System_String. Only the first
	/// output, the looked-up string, is kept.
	/// </summary>
	private void Relay_In_258()
	{
		string[] local_265_System_String = new string []{ (string) local_261_System_String };
		string local_259_System_String;
		string[] local_260_System_String;
		
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258.In( local_265_System_String, out local_259_System_String, out local_260_System_String );
		
		
		// Stored in the shared field local_262_System_String because Relay_In_259 reads it from
		// there.
		local_262_System_String = (System.String) local_259_System_String;
		
		
		
		
		
		
		{
			bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258.Out;
			
			if ( test ) { Relay_In_259(); }
		}
	}

	/// <summary>
	/// Shows the localized text from local_262_System_String on DupeLabel.
	/// </summary>
	private void Relay_In_259()
	{
		if ( DupeLabel_previous != DupeLabel || !m_RegisteredForEvents )
		{
			DupeLabel_previous = DupeLabel;
		}
		GameObject local_211_UnityEngine_GameObject = (GameObject) DupeLabel;
		string local_264_System_String = (string) local_262_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_259.In( local_211_UnityEngine_GameObject, local_264_System_String );
	}

	/// <summary>
	/// Sends the crate type to the crate manager object as a string signal. The local declared here
	/// shadows the field of the same name; the signal name comes from the field
	/// local_270_System_String.
	/// </summary>
	private void Relay_SendSignal_264()
	{
		if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
		}
		GameObject local_266_UnityEngine_GameObject = (GameObject) local_CrateManager_UnityEngine_GameObject;
		string local_262_System_String = (string) local_270_System_String;
		// CrateType is filled by Relay_In_271 from PlayerPrefs before this relay runs.
		string local_268_System_String = (string) local_CrateType_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_264.SendSignal( local_266_UnityEngine_GameObject, local_262_System_String, local_268_System_String );
		{
			bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_264.Out;
			
			// After the string signal, the crate model is sent as a second signal, which starts
			// the reset chain.
			if ( test ) { Relay_SendSignal_268(); }
		}
	}

	/// <summary>
	/// Sends the CrateModel object to the crate manager under the signal name held in
	/// local_266_System_String.
	/// </summary>
	private void Relay_SendSignal_268()
	{
		if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
		}
		GameObject local_271_UnityEngine_GameObject = (GameObject) local_CrateManager_UnityEngine_GameObject;
		string local_269_System_String = (string) local_266_System_String;
		if ( CrateModel_previous != CrateModel || !m_RegisteredForEvents )
		{
			CrateModel_previous = CrateModel;
		}
		GameObject local_274_UnityEngine_GameObject = (GameObject) CrateModel;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SendSignal( local_271_UnityEngine_GameObject, local_269_System_String, local_274_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.Out;
			
			// Begins the UI reset: clear the rarity label, clear the duplicate label, hide the OK
			// button, hide the open prize, hide the closed prize, show the crate parent.
			if ( test ) { Relay_In_281(); }
		}
	}

	/// <summary>
	/// Reads the crate type string from PlayerPrefs, with "" passed as the default, into CrateType,
	/// then sends it with Relay_SendSignal_264.
	/// </summary>
	private void Relay_In_271()
	{
		string local_277_System_String = (string) local_272_System_String;
		string local_275_System_String = (string) "Default";
		PersistentData.DataType local_273_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
		string local_278_System_String = (string) "";
		string local_279_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_271.In( local_277_System_String, local_275_System_String, local_273_PersistentData_DataType, local_278_System_String, out local_279_System_String );
		local_CrateType_System_String = (System.String) local_279_System_String;
		{
			bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_271.Out;
			
			if ( test ) { Relay_SendSignal_264(); }
		}
	}

	/// <summary>
	/// Shows CrateParent. When its reference has changed, or events are not yet registered, the
	/// finished-tween handler is removed from the old object's tweener and attached to the new one.
	/// The tweener component is added if missing, so the handler always has something to listen on.
	/// </summary>
	private void Relay_SetActive_274()
	{
		if ( CrateParent_previous != CrateParent || !m_RegisteredForEvents )
		{
			if (null != CrateParent_previous)
			{
				uScript_NGUI_UITweener component = CrateParent_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
				}
			}
			CrateParent_previous = CrateParent;
			if (null != CrateParent)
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
		GameObject local_273_UnityEngine_GameObject = (GameObject) CrateParent;
		// Both SetActive and SetInActive on this node continue to Relay_SetInActive_487.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.SetActive( local_273_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.Out;
			
			if ( test ) { Relay_SetInActive_487(); }
		}
	}

	/// <summary>
	/// Hides CrateParent, with the same move of the tween handler as the SetActive variant, then
	/// continues to Relay_SetInActive_487.
	/// </summary>
	private void Relay_SetInActive_274()
	{
		if ( CrateParent_previous != CrateParent || !m_RegisteredForEvents )
		{
			if (null != CrateParent_previous)
			{
				uScript_NGUI_UITweener component = CrateParent_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
				}
			}
			CrateParent_previous = CrateParent;
			if (null != CrateParent)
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
		GameObject local_273_UnityEngine_GameObject = (GameObject) CrateParent;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.SetInActive( local_273_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.Out;
			
			if ( test ) { Relay_SetInActive_487(); }
		}
	}

	/// <summary>
	/// Shows PrizeClosed. The object carries two finished-tween handlers, for nodes 6 and 22; both
	/// are moved together when the reference changes.
	/// </summary>
	private void Relay_SetActive_276()
	{
		if ( PrizeClosed_previous != PrizeClosed || !m_RegisteredForEvents )
		{
			if (null != PrizeClosed_previous)
			{
				uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
				}
				// A second lookup of the same component type, so both handlers end up on the
				// tweener GetComponent returns.
				uScript_NGUI_UITweener component2 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component2)
				{
					component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
				}
			}
			PrizeClosed_previous = PrizeClosed;
			if (null != PrizeClosed)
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
				uScript_NGUI_UITweener component2 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
				if (null == component2)
				{
					component2 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component2)
				{
					component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
				}
			}
		}
		GameObject local_277_UnityEngine_GameObject = (GameObject) PrizeClosed;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_276.SetActive( local_277_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_276.Out;
			
			// Whether PrizeClosed was shown or hidden, the chain continues by showing CrateParent.
			if ( test ) { Relay_SetActive_274(); }
		}
	}

	/// <summary>
	/// Hides PrizeClosed; handler upkeep matches Relay_SetActive_276. In the reset chain this is
	/// the step before CrateParent is shown.
	/// </summary>
	private void Relay_SetInActive_276()
	{
		if ( PrizeClosed_previous != PrizeClosed || !m_RegisteredForEvents )
		{
			if (null != PrizeClosed_previous)
			{
				uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
				}
				uScript_NGUI_UITweener component2 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component2)
				{
					component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
				}
			}
			PrizeClosed_previous = PrizeClosed;
			if (null != PrizeClosed)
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
				uScript_NGUI_UITweener component2 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
				if (null == component2)
				{
					component2 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component2)
				{
					component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
				}
			}
		}
		GameObject local_277_UnityEngine_GameObject = (GameObject) PrizeClosed;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_276.SetInActive( local_277_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_276.Out;
			
			if ( test ) { Relay_SetActive_274(); }
		}
	}

	/// <summary>
	/// Shows PrizeOpen. It carries enable, disable and destroy handlers for node 76 on a
	/// uScript_GameObject component, plus two finished-tween handlers for nodes 78 and 103. All are
	/// moved together when the reference changes.
	/// </summary>
	private void Relay_SetActive_278()
	{
		if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
		{
			if (null != PrizeOpen_previous)
			{
				uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();
				if (null != component)
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
				}
				uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component2)
				{
					component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
				}
				uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component3)
				{
					component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
				}
			}
			PrizeOpen_previous = PrizeOpen;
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
				uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
				if (null == component2)
				{
					component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component2)
				{
					component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
				}
				uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
				if (null == component3)
				{
					component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component3)
				{
					component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
				}
			}
		}
		GameObject local_279_UnityEngine_GameObject = (GameObject) PrizeOpen;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetActive( local_279_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.Out;
			
			// Both variants of this node continue by hiding PrizeClosed.
			if ( test ) { Relay_SetInActive_276(); }
		}
	}

	/// <summary>
	/// Hides PrizeOpen with the same handler upkeep. Hiding it can raise the disable event handled
	/// by node 76.
	/// </summary>
	private void Relay_SetInActive_278()
	{
		if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
		{
			if (null != PrizeOpen_previous)
			{
				uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();
				if (null != component)
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
				}
				uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component2)
				{
					component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
				}
				uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component3)
				{
					component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
				}
			}
			PrizeOpen_previous = PrizeOpen;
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
				uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
				if (null == component2)
				{
					component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component2)
				{
					component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
				}
				uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
				if (null == component3)
				{
					component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component3)
				{
					component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
				}
			}
		}
		GameObject local_279_UnityEngine_GameObject = (GameObject) PrizeOpen;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetInActive( local_279_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.Out;
			
			if ( test ) { Relay_SetInActive_276(); }
		}
	}

	/// <summary>
	/// Clears the rarity label by writing an empty string, the first visible step after the crate
	/// signals.
	/// </summary>
	private void Relay_In_281()
	{
		string local_267_System_String = (string) "";
		if ( RarityLabel_previous != RarityLabel || !m_RegisteredForEvents )
		{
			RarityLabel_previous = RarityLabel;
		}
		GameObject local_285_UnityEngine_GameObject = (GameObject) RarityLabel;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_281.In( local_285_UnityEngine_GameObject, local_267_System_String );
		{
			bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_281.Out;
			
			if ( test ) { Relay_In_283(); }
		}
	}

	/// <summary>
	/// Clears the duplicate-reward label the same way, then hides the OK button.
	/// </summary>
	private void Relay_In_283()
	{
		string local_284_System_String = (string) "";
		if ( DupeLabel_previous != DupeLabel || !m_RegisteredForEvents )
		{
			DupeLabel_previous = DupeLabel;
		}
		GameObject local_286_UnityEngine_GameObject = (GameObject) DupeLabel;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283.In( local_286_UnityEngine_GameObject, local_284_System_String );
		{
			bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283.Out;
			
			if ( test ) { Relay_SetInActive_285(); }
		}
	}

	/// <summary>
	/// Shows the OK button. Like the hide variant, it continues by hiding PrizeOpen.
	/// </summary>
	private void Relay_SetActive_285()
	{
		if ( OKButton_previous != OKButton || !m_RegisteredForEvents )
		{
			OKButton_previous = OKButton;
		}
		GameObject local_288_UnityEngine_GameObject = (GameObject) OKButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285.SetActive( local_288_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285.Out;
			
			if ( test ) { Relay_SetInActive_278(); }
		}
	}

	/// <summary>
	/// Hides the OK button as part of the reset, then hides PrizeOpen.
	/// </summary>
	private void Relay_SetInActive_285()
	{
		if ( OKButton_previous != OKButton || !m_RegisteredForEvents )
		{
			OKButton_previous = OKButton;
		}
		GameObject local_288_UnityEngine_GameObject = (GameObject) OKButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285.SetInActive( local_288_UnityEngine_GameObject );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285.Out;
			
			if ( test ) { Relay_SetInActive_278(); }
		}
	}

	/// <summary>
	/// Entry point for a signal received on a GameObject. The signal string is copied into
	/// local_Signal before the comparison reads it.
	/// </summary>
	private void Relay_OnReceiveSignal_287()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_287;
		Relay_In_289();
	}

	/// <summary>
	/// Compares the received signal with the string in local_290_System_String. Only the Same
	/// branch is wired, so any other signal is ignored here.
	/// </summary>
	private void Relay_In_289()
	{
		string local_Temp_System_String = (string) local_Signal_System_String;
		string local_291_System_String = (string) local_290_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In( local_Temp_System_String, local_291_System_String );
		
		
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;
			
			// A matching signal continues at Relay_In_374.
			if ( test ) { Relay_In_374(); }
		}
	}

}
