/*
 * Plays and stops sound effects when persistent values watched on the CountdownFinish, GameOver,
 * Boosting, ShieldGone and PointsUp objects change. Each object gets a persistent-data listener
 * component, and its modification relay runs a fixed chain: copy the event key and value into
 * shared fields, compare the key with a stored string, check that local_SFXOff__System_Boolean is
 * false, then call that object's Play or Stop relay. The integer-watched chains end in Play. The
 * bool-watched Boosting and ShieldGone chains use the current value to choose Play when true and
 * Stop when false. Before acting, every Play and Stop relay moves its listener subscription to the
 * object now assigned.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class SoundManager : uScriptLogic
{

	/// <summary>
	/// Stops CountdownFinishSFX on the CountdownFinish object. First it makes sure the integer
	/// listener on that object carries the four handlers numbered 242. The same subscribe-then-act
	/// pattern is repeated in every Play and Stop relay below, each with its own object, listener
	/// type and handler set.
	/// </summary>
	private void Relay_Stop_231()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// The subscription is rebuilt only when the assigned object differs from the one last
		// subscribed, or when m_RegisteredForEvents is false. Otherwise the existing handlers are
		// kept and the relay goes straight to the audio call. For example, if CountdownFinish is
		// reassigned from object A to object B, A's listener loses all four handlers and B's
		// listener gains them.
		if ( ( ( CountdownFinish_previous ) != ( CountdownFinish ) ) || m_RegisteredForEvents == false )
		{
			// CountdownFinish_previous is null until the first rebuild, so the first pass has
			// nothing to detach.
			if ( null != CountdownFinish_previous )
			{
				uScript_PersistentDataListenerInt tempListener = CountdownFinish_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					// Each handler is removed before the new object is subscribed. When the
					// previous and current objects are the same (the m_RegisteredForEvents false
					// case), this -= followed by += leaves one copy of each delegate instead of
					// two, so an event never fires the chain twice.
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_242 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_242 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_242 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_242 );
				} 
				
			} 
			
			// The new object is recorded before subscribing, so the next call sees the fields
			// match and skips this block.
			CountdownFinish_previous = CountdownFinish;
			if ( null != CountdownFinish )
			{
				// An existing listener is reused, so repeated calls never stack a second listener
				// component on the same object.
				uScript_PersistentDataListenerInt tempListener = CountdownFinish.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					// An object assigned without a listener gets one here, so its value changes
					// can still reach this chain.
					tempListener = CountdownFinish.AddComponent<uScript_PersistentDataListenerInt>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_242 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_242 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_242 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_242 );
				} 
				
			} 
			
		} 
		// Target and clip are read after the re-registration step, so the stop acts on the object
		// assigned now, not on the one last subscribed.
		Target = CountdownFinish;
		Clip = CountdownFinishSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.Stop( Target, Clip );
	}

	/// <summary>
	/// Sound gate for the CountdownFinish chain. Play is reached only when the comparer reports
	/// local_SFXOff__System_Boolean as false. When the flag is true, the chain simply ends.
	/// </summary>
	private void Relay_In_240()
	{
		bool Value = false;
		Value = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In( Value );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
		if ( test_0 == true )
		{
			Relay_Play_231();
		} 
		
	}

	/// <summary>
	/// Key filter for the CountdownFinish chain. The key from the last event must match the string
	/// in local_233_System_String. Any other key ends the chain, which stops events for unrelated
	/// keys from triggering this sound.
	/// </summary>
	private void Relay_In_241()
	{
		string A = string.Empty;
		string B = string.Empty;
		A = local_Event_System_String;
		B = local_233_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_241.In( A, B );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Same;
		if ( test_0 == true )
		{
			Relay_In_240();
		} 
		
	}

	/// <summary>
	/// Entry of the CountdownFinish chain on a modification event. It copies the event key and
	/// current value into fields shared with the other chains, then runs the key filter at once,
	/// before any other event can overwrite them. The stored integer is not read further along this
	/// chain.
	/// </summary>
	private void Relay_ModificationEvent_242()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_242;
		local_239_System_Int32 = event_UnityEngine_GameObject_CurrentValue_242;
		Relay_In_241();
	}

	/// <summary>
	/// The equal, less-than and greater-than events only record the key and value. They call
	/// nothing further, so only a modification event can start the sound.
	/// </summary>
	private void Relay_EqualToTargetEvent_242()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_242;
		local_239_System_Int32 = event_UnityEngine_GameObject_CurrentValue_242;
	}

	private void Relay_LessThanTargetEvent_242()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_242;
		local_239_System_Int32 = event_UnityEngine_GameObject_CurrentValue_242;
	}

	private void Relay_GreaterThanTargetEvent_242()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_242;
		local_239_System_Int32 = event_UnityEngine_GameObject_CurrentValue_242;
	}

	/// <summary>
	/// Finishing playback leads nowhere for the GameOver sound.
	/// </summary>
	private void Relay_Finished_243()
	{
	}

	/// <summary>
	/// Plays GameOverSFX on the GameOver object. It first re-points the integer listener with the
	/// handlers numbered 254, using the same rebuild rule as the CountdownFinish relay.
	/// </summary>
	private void Relay_Play_243()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Rebuild the subscription when the object changed or events are not registered yet.
		// Otherwise keep the current handlers.
		if ( ( ( GameOver_previous ) != ( GameOver ) ) || m_RegisteredForEvents == false )
		{
			if ( null != GameOver_previous )
			{
				uScript_PersistentDataListenerInt tempListener = GameOver_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					// Detaching before attaching also keeps a single copy of each handler when the
					// object is unchanged.
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_254 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_254 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_254 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_254 );
				} 
				
			} 
			
			// Record the object first so that later calls skip the rebuild.
			GameOver_previous = GameOver;
			if ( null != GameOver )
			{
				uScript_PersistentDataListenerInt tempListener = GameOver.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					// Add a listener only when none exists, so there is at most one per object
					// from this path.
					tempListener = GameOver.AddComponent<uScript_PersistentDataListenerInt>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_254 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_254 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_254 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_254 );
				} 
				
			} 
			
		} 
		// Use the current object and clip after re-registration.
		Target = GameOver;
		Clip = GameOverSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.Play( Target, Clip );
	}

	/// <summary>
	/// Stops GameOverSFX on GameOver. Its subscription step matches Relay_Play_243, so either relay
	/// leaves the listener in the same state.
	/// </summary>
	private void Relay_Stop_243()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Same rebuild rule as the play relay, so calling Stop first still subscribes the object.
		if ( ( ( GameOver_previous ) != ( GameOver ) ) || m_RegisteredForEvents == false )
		{
			if ( null != GameOver_previous )
			{
				uScript_PersistentDataListenerInt tempListener = GameOver_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_254 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_254 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_254 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_254 );
				} 
				
			} 
			
			// Record the object before attaching, matching the play relay.
			GameOver_previous = GameOver;
			if ( null != GameOver )
			{
				uScript_PersistentDataListenerInt tempListener = GameOver.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					tempListener = GameOver.AddComponent<uScript_PersistentDataListenerInt>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_254 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_254 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_254 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_254 );
				} 
				
			} 
			
		} 
		// The stop targets whatever object GameOver holds now.
		Target = GameOver;
		Clip = GameOverSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.Stop( Target, Clip );
	}

	/// <summary>
	/// Sound gate for the GameOver chain. It reaches Play only when the SFX-off flag reads false.
	/// </summary>
	private void Relay_In_252()
	{
		bool Value = false;
		Value = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In( Value );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False;
		if ( test_0 == true )
		{
			Relay_Play_243();
		} 
		
	}

	/// <summary>
	/// Key filter for the GameOver chain. It compares the event key with local_245_System_String
	/// and continues only when they are the same.
	/// </summary>
	private void Relay_In_253()
	{
		string A = string.Empty;
		string B = string.Empty;
		A = local_Event_System_String;
		B = local_245_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_253.In( A, B );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_253.Same;
		if ( test_0 == true )
		{
			Relay_In_252();
		} 
		
	}

	/// <summary>
	/// Entry of the GameOver chain. It stores the key and current value in the shared fields, then
	/// filters the key straight away.
	/// </summary>
	private void Relay_ModificationEvent_254()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_254;
		local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
		Relay_In_253();
	}

	/// <summary>
	/// Record-only events. They start no sound for GameOver.
	/// </summary>
	private void Relay_EqualToTargetEvent_254()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_254;
		local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
	}

	private void Relay_LessThanTargetEvent_254()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_254;
		local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
	}

	private void Relay_GreaterThanTargetEvent_254()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_254;
		local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
	}

	/// <summary>
	/// Entry of the Boosting chain on a boolean modification. It stores the key plus the previous
	/// and current values. Of these, only the current value is read further on, where it chooses
	/// between play and stop. These fields are shared with the ShieldGone chain and overwritten by
	/// each event.
	/// </summary>
	private void Relay_ModificationEvent_255()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_255;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_255;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_255;
		Relay_In_262();
	}

	/// <summary>
	/// Record-only events for the boolean listener. They trigger nothing.
	/// </summary>
	private void Relay_EqualToTargetEvent_255()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_255;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_255;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_255;
	}

	private void Relay_LessThanTargetEvent_255()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_255;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_255;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_255;
	}

	private void Relay_GreaterThanTargetEvent_255()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_255;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_255;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_255;
	}

	private void Relay_Finished_258()
	{
	}

	/// <summary>
	/// Plays BoostingSFX on the Boosting object. It first moves the boolean listener and the
	/// handlers numbered 255 to the object now assigned.
	/// </summary>
	private void Relay_Play_258()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Rebuild on a changed object or an unregistered state. Otherwise the current subscription
		// stands.
		if ( ( ( Boosting_previous ) != ( Boosting ) ) || m_RegisteredForEvents == false )
		{
			if ( null != Boosting_previous )
			{
				uScript_PersistentDataListenerBool tempListener = Boosting_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != tempListener )
				{
					// Detach from the previous object. Removing before adding also avoids
					// duplicate handlers when the object is unchanged.
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_255 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
				} 
				
			} 
			
			// Store the object first so repeat calls skip this block.
			Boosting_previous = Boosting;
			if ( null != Boosting )
			{
				uScript_PersistentDataListenerBool tempListener = Boosting.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == tempListener )
				{
					// This uses the boolean listener type, matching the boolean handlers attached
					// below.
					tempListener = Boosting.AddComponent<uScript_PersistentDataListenerBool>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_255 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
				} 
				
			} 
			
		} 
		// The audio call uses the object and clip current after re-registration.
		Target = Boosting;
		Clip = BoostingSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Play( Target, Clip );
	}

	/// <summary>
	/// Stops BoostingSFX on Boosting, after the same re-subscription as the play relay.
	/// </summary>
	private void Relay_Stop_258()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Same rebuild condition as Relay_Play_258, so the subscription state does not depend on
		// which relay ran last.
		if ( ( ( Boosting_previous ) != ( Boosting ) ) || m_RegisteredForEvents == false )
		{
			if ( null != Boosting_previous )
			{
				uScript_PersistentDataListenerBool tempListener = Boosting_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_255 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
				} 
				
			} 
			
			// Record the object before subscribing so later calls see no change.
			Boosting_previous = Boosting;
			if ( null != Boosting )
			{
				uScript_PersistentDataListenerBool tempListener = Boosting.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == tempListener )
				{
					tempListener = Boosting.AddComponent<uScript_PersistentDataListenerBool>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_255 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
				} 
				
			} 
			
		} 
		// Stop acts on the object assigned now.
		Target = Boosting;
		Clip = BoostingSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Stop( Target, Clip );
	}

	/// <summary>
	/// Sound gate for the Boosting chain. Unlike the integer chains, it forwards to the value test
	/// instead of playing directly. When the SFX-off flag is true, neither play nor stop is
	/// reached, so a boost sound already playing is not stopped by this chain.
	/// </summary>
	private void Relay_In_261()
	{
		bool Value = false;
		Value = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In( Value );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
		if ( test_0 == true )
		{
			Relay_In_268();
		} 
		
	}

	/// <summary>
	/// Key filter for the Boosting chain. The event key must equal local_263_System_String, or the
	/// chain ends here.
	/// </summary>
	private void Relay_In_262()
	{
		string A = string.Empty;
		string B = string.Empty;
		A = local_Event_System_String;
		B = local_263_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In( A, B );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_262.Same;
		if ( test_0 == true )
		{
			Relay_In_261();
		} 
		
	}

	/// <summary>
	/// The current boolean value picks the action, and each comparer output is checked on its own.
	/// For example, Boosting's value going from false to true gives True and calls Relay_Play_258.
	/// Going back to false gives False and calls Relay_Stop_258, so the sound lasts as long as the
	/// value stays true.
	/// </summary>
	private void Relay_In_268()
	{
		bool Value = false;
		Value = local_Current_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In( Value );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False;
		if ( test_0 == true )
		{
			Relay_Play_258();
		} 
		
		if ( test_1 == true )
		{
			Relay_Stop_258();
		} 
		
	}

	/// <summary>
	/// Sound gate for the ShieldGone chain. Only a false SFX-off flag lets the value test run.
	/// Otherwise ShieldGoneSFX is neither started nor stopped.
	/// </summary>
	private void Relay_In_273()
	{
		bool Value = false;
		Value = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In( Value );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
		if ( test_0 == true )
		{
			Relay_In_276();
		} 
		
	}

	/// <summary>
	/// The current boolean value chooses the ShieldGone action: True plays ShieldGoneSFX and False
	/// stops it. This works the same way as the Boosting test.
	/// </summary>
	private void Relay_In_276()
	{
		bool Value = false;
		Value = local_Current_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In( Value );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
		if ( test_0 == true )
		{
			Relay_Play_278();
		} 
		
		if ( test_1 == true )
		{
			Relay_Stop_278();
		} 
		
	}

	/// <summary>
	/// Finishing playback of the ShieldGone sound has no follow-up.
	/// </summary>
	private void Relay_Finished_278()
	{
	}

	/// <summary>
	/// Plays ShieldGoneSFX on the ShieldGone object. It first re-points the boolean listener with
	/// the handlers numbered 282.
	/// </summary>
	private void Relay_Play_278()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Rebuild only when ShieldGone changed or events are not yet registered.
		if ( ( ( ShieldGone_previous ) != ( ShieldGone ) ) || m_RegisteredForEvents == false )
		{
			if ( null != ShieldGone_previous )
			{
				uScript_PersistentDataListenerBool tempListener = ShieldGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != tempListener )
				{
					// Detach each handler from the old object. This also prevents doubles when the
					// object is the same.
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_282 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_282 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_282 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_282 );
				} 
				
			} 
			
			// Record the object before attaching so later calls skip the rebuild.
			ShieldGone_previous = ShieldGone;
			if ( null != ShieldGone )
			{
				uScript_PersistentDataListenerBool tempListener = ShieldGone.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == tempListener )
				{
					// Add a boolean listener when none is present, so ShieldGone changes can be
					// observed.
					tempListener = ShieldGone.AddComponent<uScript_PersistentDataListenerBool>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_282 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_282 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_282 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_282 );
				} 
				
			} 
			
		} 
		// Use the current object and clip for the play call.
		Target = ShieldGone;
		Clip = ShieldGoneSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.Play( Target, Clip );
	}

	/// <summary>
	/// Stops ShieldGoneSFX on ShieldGone, with the same re-subscription as the play relay.
	/// </summary>
	private void Relay_Stop_278()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Same condition as Relay_Play_278, keeping the subscription consistent whichever relay
		// runs first.
		if ( ( ( ShieldGone_previous ) != ( ShieldGone ) ) || m_RegisteredForEvents == false )
		{
			if ( null != ShieldGone_previous )
			{
				uScript_PersistentDataListenerBool tempListener = ShieldGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_282 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_282 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_282 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_282 );
				} 
				
			} 
			
			// Record the object before subscribing.
			ShieldGone_previous = ShieldGone;
			if ( null != ShieldGone )
			{
				uScript_PersistentDataListenerBool tempListener = ShieldGone.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == tempListener )
				{
					tempListener = ShieldGone.AddComponent<uScript_PersistentDataListenerBool>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_282 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_282 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_282 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_282 );
				} 
				
			} 
			
		} 
		// Stop acts on the currently assigned object.
		Target = ShieldGone;
		Clip = ShieldGoneSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.Stop( Target, Clip );
	}

	/// <summary>
	/// Entry of the ShieldGone chain. It writes the same shared key, previous and current fields as
	/// the Boosting chain, then filters the key immediately.
	/// </summary>
	private void Relay_ModificationEvent_282()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_282;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_282;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_282;
		Relay_In_283();
	}

	/// <summary>
	/// Record-only events that start no action.
	/// </summary>
	private void Relay_EqualToTargetEvent_282()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_282;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_282;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_282;
	}

	private void Relay_LessThanTargetEvent_282()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_282;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_282;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_282;
	}

	private void Relay_GreaterThanTargetEvent_282()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_282;
		local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_282;
		local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_282;
	}

	/// <summary>
	/// Key filter for the ShieldGone chain. It compares with local_275_System_String and on a match
	/// passes to the sound gate.
	/// </summary>
	private void Relay_In_283()
	{
		string A = string.Empty;
		string B = string.Empty;
		A = local_Event_System_String;
		B = local_275_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In( A, B );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same;
		if ( test_0 == true )
		{
			Relay_In_273();
		} 
		
	}

	/// <summary>
	/// Finishing playback of the PointsUp sound has no follow-up.
	/// </summary>
	private void Relay_Finished_289()
	{
	}

	/// <summary>
	/// Plays PointsUpSFX on the PointsUp object. It first re-points the integer listener with the
	/// handlers numbered 293.
	/// </summary>
	private void Relay_Play_289()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Rebuild only when PointsUp changed or events are not yet registered.
		if ( ( ( PointsUp_previous ) != ( PointsUp ) ) || m_RegisteredForEvents == false )
		{
			if ( null != PointsUp_previous )
			{
				uScript_PersistentDataListenerInt tempListener = PointsUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					// Detach from the previous object before attaching, so no handler is
					// registered twice.
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_293 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_293 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_293 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_293 );
				} 
				
			} 
			
			// Store the object first so repeat calls skip this block.
			PointsUp_previous = PointsUp;
			if ( null != PointsUp )
			{
				uScript_PersistentDataListenerInt tempListener = PointsUp.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					// Add an integer listener only when the object has none.
					tempListener = PointsUp.AddComponent<uScript_PersistentDataListenerInt>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_293 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_293 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_293 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_293 );
				} 
				
			} 
			
		} 
		// The play call uses the current object and clip.
		Target = PointsUp;
		Clip = PointsUpSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.Play( Target, Clip );
	}

	/// <summary>
	/// Stops PointsUpSFX on PointsUp, with the same re-subscription step as the play relay.
	/// </summary>
	private void Relay_Stop_289()
	{
		GameObject Target = null;
		AudioClip Clip = null;
		// Same rebuild condition as Relay_Play_289.
		if ( ( ( PointsUp_previous ) != ( PointsUp ) ) || m_RegisteredForEvents == false )
		{
			if ( null != PointsUp_previous )
			{
				uScript_PersistentDataListenerInt tempListener = PointsUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_293 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_293 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_293 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_293 );
				} 
				
			} 
			
			// Record the object before attaching.
			PointsUp_previous = PointsUp;
			if ( null != PointsUp )
			{
				uScript_PersistentDataListenerInt tempListener = PointsUp.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					tempListener = PointsUp.AddComponent<uScript_PersistentDataListenerInt>();
				} 
				
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_293 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_293 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_293 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_293 );
				} 
				
			} 
			
		} 
		// Stop uses the object assigned now.
		Target = PointsUp;
		Clip = PointsUpSFX;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.Stop( Target, Clip );
	}

	/// <summary>
	/// Sound gate for the PointsUp chain. It plays only when the SFX-off flag is false.
	/// </summary>
	private void Relay_In_292()
	{
		bool Value = false;
		Value = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In( Value );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
		if ( test_0 == true )
		{
			Relay_Play_289();
		} 
		
	}

	/// <summary>
	/// Entry of the PointsUp chain. It stores the key and current integer in the shared fields,
	/// then runs the key filter straight away.
	/// </summary>
	private void Relay_ModificationEvent_293()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_293;
		local_295_System_Int32 = event_UnityEngine_GameObject_CurrentValue_293;
		Relay_In_294();
	}

	/// <summary>
	/// Record-only events for PointsUp. They start no sound.
	/// </summary>
	private void Relay_EqualToTargetEvent_293()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_293;
		local_295_System_Int32 = event_UnityEngine_GameObject_CurrentValue_293;
	}

	private void Relay_LessThanTargetEvent_293()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_293;
		local_295_System_Int32 = event_UnityEngine_GameObject_CurrentValue_293;
	}

	private void Relay_GreaterThanTargetEvent_293()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_293;
		local_295_System_Int32 = event_UnityEngine_GameObject_CurrentValue_293;
	}

	/// <summary>
	/// Key filter for the PointsUp chain. Only a key equal to local_296_System_String continues to
	/// the sound gate. Any other key ends the chain.
	/// </summary>
	private void Relay_In_294()
	{
		string A = string.Empty;
		string B = string.Empty;
		A = local_Event_System_String;
		B = local_296_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_294.In( A, B );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_294.Same;
		if ( test_0 == true )
		{
			Relay_In_292();
		} 
		
	}

} //End of class SoundManager.cs
