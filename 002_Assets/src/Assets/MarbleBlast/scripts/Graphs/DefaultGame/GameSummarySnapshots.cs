/*
 * Detaches this graph's event handlers from components on a fixed set of scene objects, and passes
 * a parent GameObject into every logic node the graph holds. SetParent records the parent, hands
 * it to each node, and then points the four owner_Connection fields at it.
 * UnregisterEventListeners later reads those same fields to find the components to detach from,
 * along with GameSummary, the two screen-capture textures and the two screen-capture tweeners. The
 * lookups happen at detach time, so handlers are removed only from components on whatever objects
 * the fields hold when UnregisterEventListeners runs.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Works as a series of independent guarded blocks. Each checks that its object field is set,
    /// fetches one receiver type with GetComponent, and if it is found removes one or more handlers
    /// with -=. A missing object or component skips only its own block, so the method never stops
    /// partway on a null. Removing a delegate that is not subscribed leaves the event unchanged and
    /// throws nothing, so calling this more than once, or before anything was subscribed, is
    /// harmless.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // When the field is a UnityEngine.Object, != goes through Unity's overloaded operator. A
        // destroyed object then counts as null here, and its block is skipped instead of calling
        // GetComponent on it.
        if (null != GameSummary)
        {
            // GetComponent returns the first component of this type or a subclass on the object,
            // or null when there is none. The inner check covers an object that exists but carries
            // no plain signal receiver.
            uScript_ReceiveSignal instance_GameSummary = GameSummary.GetComponent<uScript_ReceiveSignal>();
            if (null != instance_GameSummary)
            {
                // The method group becomes a new delegate, and removal matches it against the
                // invocation list by target and method. This removes the handler this instance
                // added even though it is a different delegate object. If the same handler had
                // been added twice, one -= removes only one copy.
                instance_GameSummary.OnReceiveSignal -= Instance_OnReceiveSignal_20;
            }
        }
        // This object is probed for two receiver types, a bool-carrying one and a plain one, each
        // with its own handler. The two lookups are independent, so if only one component is
        // present only that handler is detached.
        if (null != ScreenCaptureTexture1)
        {
            // The bool receiver and the plain receiver looked up below are different types, so
            // each needs its own GetComponent call and its own -= line.
            uScript_ReceiveSignalBool instance_ScreenCaptureTexture1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if (null != instance_ScreenCaptureTexture1)
            {
                instance_ScreenCaptureTexture1.OnReceiveSignal -= Instance_OnReceiveSignal_334;
            }
            uScript_ReceiveSignal instance_ScreenCaptureTexture1_369 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null != instance_ScreenCaptureTexture1_369)
            {
                instance_ScreenCaptureTexture1_369.OnReceiveSignal -= Instance_OnReceiveSignal_369;
            }
        }
        // Uses the same two-receiver pattern as the first texture object, but both handlers here
        // are distinct from those above. Each handler name must stay paired with this object when
        // either block is edited.
        if (null != ScreenCaptureTexture2)
        {
            uScript_ReceiveSignalBool instance_ScreenCaptureTexture2 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null != instance_ScreenCaptureTexture2)
            {
                instance_ScreenCaptureTexture2.OnReceiveSignal -= Instance_OnReceiveSignal_332;
            }
            uScript_ReceiveSignal instance_ScreenCaptureTexture2_360 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null != instance_ScreenCaptureTexture2_360)
            {
                instance_ScreenCaptureTexture2_360.OnReceiveSignal -= Instance_OnReceiveSignal_360;
            }
        }
        // Only the tween-finished event is detached from each screen-capture object; no other
        // event on the tweener component is touched by this method.
        if (null != ScreenCapture1)
        {
            uScript_NGUI_UITweener instance_ScreenCapture1 = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null != instance_ScreenCapture1)
            {
                instance_ScreenCapture1.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
            }
        }
        // The second capture tweener has its own finished handler, separate from the first, so
        // each capture must be detached in its own block.
        if (null != ScreenCapture2)
        {
            uScript_NGUI_UITweener instance_ScreenCapture2 = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null != instance_ScreenCapture2)
            {
                instance_ScreenCapture2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
            }
        }
        // SetParent assigns all four owner_Connection fields from parentGameObject, so from here
        // on the lookups target components on the graph's parent object. If SetParent has not run,
        // these fields hold whatever they held before, and the null checks alone decide whether
        // the blocks run.
        if (null != owner_Connection_0)
        {
            uScript_ReceiveSignalGameObject instance_owner_Connection_0 = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance_owner_Connection_0)
            {
                instance_owner_Connection_0.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            }
        }
        // After SetParent this is the same object as the previous block but a different receiver
        // type. The parent's GameObject-signal receiver and plain-signal receiver are therefore
        // detached independently of each other.
        if (null != owner_Connection_202)
        {
            uScript_ReceiveSignal instance_owner_Connection_202 = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
            if (null != instance_owner_Connection_202)
            {
                instance_owner_Connection_202.OnReceiveSignal -= Instance_OnReceiveSignal_203;
            }
        }
        // Detaches the pause handler from the application-pause component on the parent; after
        // this, pause events raised by that component no longer call into this instance.
        if (null != owner_Connection_208)
        {
            uScript_ApplicationPause instance_owner_Connection_208 = owner_Connection_208.GetComponent<uScript_ApplicationPause>();
            if (null != instance_owner_Connection_208)
            {
                instance_owner_Connection_208.PausedEvent -= Instance_PausedEvent_209;
            }
        }
        if (null != owner_Connection_302)
        {
            uScript_PersistentDataListenerBool instance_owner_Connection_302 = owner_Connection_302.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != instance_owner_Connection_302)
            {
                // All four events live on one listener component and are removed together from the
                // same instance found above. Each -= is independent, so dropping one line leaves
                // only that event still wired to this object's handler.
                instance_owner_Connection_302.ModificationEvent -= Instance_ModificationEvent_299;
                instance_owner_Connection_302.EqualToTargetEvent -= Instance_EqualToTargetEvent_299;
                instance_owner_Connection_302.LessThanTargetEvent -= Instance_LessThanTargetEvent_299;
                instance_owner_Connection_302.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_299;
            }
        }
    }

	/// <summary>
	/// Stores the parent first, passes the same object to every logic node field, and only then
	/// copies it into the owner fields. This class overrides SetParent, so the member on
	/// uScriptLogic is virtual. Casting each node to uScriptLogic therefore does not bypass any
	/// override the node's own type declares.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		// Assigned before anything else so that parentGameObject already holds g when the owner
		// fields copy it at the end. Moving the owner assignments above this line would leave them
		// pointing at the previous parent.
		parentGameObject = g;
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_31).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_67).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_69).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_77).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_78).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_83).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_89).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_91).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_148).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_149).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_162).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_175).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_213).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_216).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_227).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_242).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_245).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_250).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_251).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_254).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_267).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_320).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_321).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_324).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_325).SetParent(g);
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_326).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_349).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_353).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_358).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_363).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_366).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_371).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_375).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_376).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_382).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_384).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_387).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_391).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_394).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_396).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_403).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409).SetParent(g);
		((uScriptLogic)logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410).SetParent(g);
		((uScriptLogic)logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_414).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_428).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_432).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_439).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_443).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448).SetParent(g);
		// These four copies are what UnregisterEventListeners reads. A later SetParent with a
		// different object changes which components the detach looks at. Passing null for g leaves
		// all four null, and their detach blocks are then skipped.
		owner_Connection_0 = parentGameObject;
		// Holds the same object as owner_Connection_0, but the detach code looks it up for a plain
		// signal receiver instead of the GameObject-signal one.
		owner_Connection_202 = parentGameObject;
		// The detach code uses this field to find the application-pause component whose pause
		// event it removes.
		owner_Connection_208 = parentGameObject;
		// The detach code uses this field to find the bool persistent-data listener; all four of
		// that listener's events are detached through it.
		owner_Connection_302 = parentGameObject;
    }
}
