/*
 * Keeps a DamageReceiver game object hooked up to seven typed receive-signal components and routes
 * incoming signals through a chain of uScript condition and action nodes. Each of the four
 * Relay_In entry points for nodes 924 to 930 first rebinds the event handlers when the receiver
 * has changed or events are not yet registered. It then feeds the receiver into its own
 * CompareGameObjects node and fires a SendSignal relay on the Different output. The signal relays
 * store the signal name and bool payload in shared fields, match the name against a stored string,
 * and branch on MPCanDamageLocally or on the payload. Downstream relays either jump to other graph
 * nodes or write local_ForceDamageHandling_System_Boolean through a SetBool node, so the shared
 * fields must be written before the relays that read them are called.
 */
using UnityEngine;
using UnityEngine.Networking;



	public partial class DamageHandler : uScriptLogic
	{
		/// <summary>
		/// Entry for node 924 rebinds the receiver's listeners if needed, then runs the receiver
		/// through compare node 924 and sends signal 906 when that node's Different output is set.
		/// </summary>
		private void Relay_In_924()
		{

			
			// These locals hold the compare node's inputs, and only local_DamageReceiver is
			// assigned below. The node therefore always gets a null second GameObject and three
			// false flags.
			GameObject local_DamageReceiver = default(GameObject);
			GameObject local_EventObject = default(GameObject);
			bool local_EventActive = (bool) false;
			bool local_GetListenerLogic = (bool) false;
			bool local_HasListenerLogicChanged = (bool) false;
			
			
			// The binding block runs when DamageReceiver has been reassigned since the last
			// binding or while m_RegisteredForEvents is false. When it runs only because of the
			// flag, previous and current are the same object. Removing and then re-adding each
			// handler then leaves one subscription per event instead of stacking another.
			if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
			{
				// UnityEngine.Object overloads the equality operators, so a previous receiver that
				// has since been destroyed compares equal to null and its handlers are not removed
				// here.
				if (null != DamageReceiver_previous)
				{
					uScript_ReceiveSignalFloat previous_SignalFloat = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
					if (null != previous_SignalFloat)
					{
						// C# delegates compare by target and method, so this newly built delegate
						// removes the one that was added earlier for Instance_OnReceiveSignal_0.
						// Removing a handler that was never added does nothing.
						previous_SignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 previous_SignalVector3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != previous_SignalVector3)
					{
						previous_SignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject previous_SignalGameObject = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != previous_SignalGameObject)
					{
						previous_SignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt previous_SignalInt = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
					if (null != previous_SignalInt)
					{
						previous_SignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 previous_SignalVector4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
					if (null != previous_SignalVector4)
					{
						previous_SignalVector4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal previous_Signal = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != previous_Signal)
					{
						previous_Signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool previous_SignalBool = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != previous_SignalBool)
					{
						previous_SignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
				
				// The new receiver is recorded before the null check, so a null DamageReceiver is
				// remembered too. Assigning an object later makes the two differ again and
				// triggers a fresh binding.
				DamageReceiver_previous = DamageReceiver;
				
				// With no current receiver this block subscribes nothing, and nothing is bound
				// until DamageReceiver is set and one of the entry points runs again.
				if (null != DamageReceiver)
				{
					// Each listener type is fetched, or added if missing. After this block the
					// receiver carries all seven components (float, Vector3, GameObject, int,
					// Vector4, plain and bool), each wired to its own Instance_OnReceiveSignal
					// handler.
					uScript_ReceiveSignalFloat current_SignalFloat = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if (null == current_SignalFloat)
					{
						current_SignalFloat = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					// A component that is still null after the add attempt is skipped rather than
					// subscribed to.
					if (null != current_SignalFloat)
					{
						current_SignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 current_SignalVector3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == current_SignalVector3)
					{
						current_SignalVector3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != current_SignalVector3)
					{
						current_SignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject current_SignalGameObject = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == current_SignalGameObject)
					{
						current_SignalGameObject = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != current_SignalGameObject)
					{
						current_SignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt current_SignalInt = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if (null == current_SignalInt)
					{
						current_SignalInt = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if (null != current_SignalInt)
					{
						current_SignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 current_SignalVector4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if (null == current_SignalVector4)
					{
						current_SignalVector4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if (null != current_SignalVector4)
					{
						current_SignalVector4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal current_Signal = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if (null == current_Signal)
					{
						current_Signal = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != current_Signal)
					{
						current_Signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool current_SignalBool = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if (null == current_SignalBool)
					{
						current_SignalBool = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != current_SignalBool)
					{
						current_SignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
			// The receiver is read after any rebinding, so the compare node always sees the
			// current DamageReceiver, even when that is null.
			local_DamageReceiver = DamageReceiver;
			
			// Only the Different output of compare node 924 is acted on. When it is not set, the
			// method ends without calling any further relay.
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_924.In(local_DamageReceiver, local_EventObject, local_EventActive, local_GetListenerLogic, local_HasListenerLogicChanged);
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_924.Different)
			{
				Relay_SendSignal_906();
			}
		}
		
		
		/// <summary>
		/// Entry for node 926 does the same rebinding as Relay_In_924. All four entry points share
		/// DamageReceiver_previous, so whichever runs first after a receiver change does the
		/// rebinding, and the others skip the block unless m_RegisteredForEvents is still false.
		/// </summary>
		private void Relay_In_926()
		{

			
			GameObject local_DamageReceiver = default(GameObject);
			GameObject local_EventObject = default(GameObject);
			bool local_EventActive = (bool) false;
			bool local_GetListenerLogic = (bool) false;
			bool local_HasListenerLogicChanged = (bool) false;
			
			
			if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
			{
				if (null != DamageReceiver_previous)
				{
					uScript_ReceiveSignalFloat previous_SignalFloat = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
					if (null != previous_SignalFloat)
					{
						previous_SignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 previous_SignalVector3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != previous_SignalVector3)
					{
						previous_SignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject previous_SignalGameObject = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != previous_SignalGameObject)
					{
						previous_SignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt previous_SignalInt = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
					if (null != previous_SignalInt)
					{
						previous_SignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 previous_SignalVector4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
					if (null != previous_SignalVector4)
					{
						previous_SignalVector4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal previous_Signal = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != previous_Signal)
					{
						previous_Signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool previous_SignalBool = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != previous_SignalBool)
					{
						previous_SignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
				
				DamageReceiver_previous = DamageReceiver;
				
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalFloat current_SignalFloat = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if (null == current_SignalFloat)
					{
						current_SignalFloat = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if (null != current_SignalFloat)
					{
						current_SignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 current_SignalVector3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == current_SignalVector3)
					{
						current_SignalVector3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != current_SignalVector3)
					{
						current_SignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject current_SignalGameObject = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == current_SignalGameObject)
					{
						current_SignalGameObject = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != current_SignalGameObject)
					{
						current_SignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt current_SignalInt = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if (null == current_SignalInt)
					{
						current_SignalInt = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if (null != current_SignalInt)
					{
						current_SignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 current_SignalVector4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if (null == current_SignalVector4)
					{
						current_SignalVector4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if (null != current_SignalVector4)
					{
						current_SignalVector4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal current_Signal = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if (null == current_Signal)
					{
						current_Signal = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != current_Signal)
					{
						current_Signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool current_SignalBool = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if (null == current_SignalBool)
					{
						current_SignalBool = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != current_SignalBool)
					{
						current_SignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
			local_DamageReceiver = DamageReceiver;
			
			// Uses its own compare node instance 926 and continues to Relay_SendSignal_893 on
			// Different.
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_926.In(local_DamageReceiver, local_EventObject, local_EventActive, local_GetListenerLogic, local_HasListenerLogicChanged);
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_926.Different)
			{
				Relay_SendSignal_893();
			}
		}
		
		
		/// <summary>
		/// Entry for node 928 rebinds and compares the receiver in the same way and ends in
		/// Relay_SendSignal_873 on Different.
		/// </summary>
		private void Relay_In_928()
		{

			
			GameObject local_DamageReceiver = default(GameObject);
			GameObject local_EventObject = default(GameObject);
			bool local_EventActive = (bool) false;
			bool local_GetListenerLogic = (bool) false;
			bool local_HasListenerLogicChanged = (bool) false;
			
			
			if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
			{
				if (null != DamageReceiver_previous)
				{
					uScript_ReceiveSignalFloat previous_SignalFloat = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
					if (null != previous_SignalFloat)
					{
						previous_SignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 previous_SignalVector3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != previous_SignalVector3)
					{
						previous_SignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject previous_SignalGameObject = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != previous_SignalGameObject)
					{
						previous_SignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt previous_SignalInt = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
					if (null != previous_SignalInt)
					{
						previous_SignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 previous_SignalVector4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
					if (null != previous_SignalVector4)
					{
						previous_SignalVector4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal previous_Signal = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != previous_Signal)
					{
						previous_Signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool previous_SignalBool = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != previous_SignalBool)
					{
						previous_SignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
				
				DamageReceiver_previous = DamageReceiver;
				
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalFloat current_SignalFloat = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if (null == current_SignalFloat)
					{
						current_SignalFloat = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if (null != current_SignalFloat)
					{
						current_SignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 current_SignalVector3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == current_SignalVector3)
					{
						current_SignalVector3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != current_SignalVector3)
					{
						current_SignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject current_SignalGameObject = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == current_SignalGameObject)
					{
						current_SignalGameObject = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != current_SignalGameObject)
					{
						current_SignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt current_SignalInt = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if (null == current_SignalInt)
					{
						current_SignalInt = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if (null != current_SignalInt)
					{
						current_SignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 current_SignalVector4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if (null == current_SignalVector4)
					{
						current_SignalVector4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if (null != current_SignalVector4)
					{
						current_SignalVector4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal current_Signal = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if (null == current_Signal)
					{
						current_Signal = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != current_Signal)
					{
						current_Signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool current_SignalBool = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if (null == current_SignalBool)
					{
						current_SignalBool = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != current_SignalBool)
					{
						current_SignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
			local_DamageReceiver = DamageReceiver;
			
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_928.In(local_DamageReceiver, local_EventObject, local_EventActive, local_GetListenerLogic, local_HasListenerLogicChanged);
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_928.Different)
			{
				Relay_SendSignal_873();
			}
		}
		
		
		/// <summary>
		/// Entry for node 930 rebinds and compares the receiver in the same way and ends in
		/// Relay_SendSignal_880 on Different. Each of the four entry points carries its own copy of
		/// the binding block, so a change to the binding has to be made in all four.
		/// </summary>
		private void Relay_In_930()
		{

			
			GameObject local_DamageReceiver = default(GameObject);
			GameObject local_EventObject = default(GameObject);
			bool local_EventActive = (bool) false;
			bool local_GetListenerLogic = (bool) false;
			bool local_HasListenerLogicChanged = (bool) false;
			
			
			if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
			{
				if (null != DamageReceiver_previous)
				{
					uScript_ReceiveSignalFloat previous_SignalFloat = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
					if (null != previous_SignalFloat)
					{
						previous_SignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 previous_SignalVector3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != previous_SignalVector3)
					{
						previous_SignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject previous_SignalGameObject = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != previous_SignalGameObject)
					{
						previous_SignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt previous_SignalInt = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
					if (null != previous_SignalInt)
					{
						previous_SignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 previous_SignalVector4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
					if (null != previous_SignalVector4)
					{
						previous_SignalVector4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal previous_Signal = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != previous_Signal)
					{
						previous_Signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool previous_SignalBool = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != previous_SignalBool)
					{
						previous_SignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
				
				DamageReceiver_previous = DamageReceiver;
				
				if (null != DamageReceiver)
				{
					uScript_ReceiveSignalFloat current_SignalFloat = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
					if (null == current_SignalFloat)
					{
						current_SignalFloat = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
					}
					if (null != current_SignalFloat)
					{
						current_SignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
					}
					uScript_ReceiveSignalVector3 current_SignalVector3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == current_SignalVector3)
					{
						current_SignalVector3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != current_SignalVector3)
					{
						current_SignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
					}
					uScript_ReceiveSignalGameObject current_SignalGameObject = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == current_SignalGameObject)
					{
						current_SignalGameObject = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != current_SignalGameObject)
					{
						current_SignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
					}
					uScript_ReceiveSignalInt current_SignalInt = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
					if (null == current_SignalInt)
					{
						current_SignalInt = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
					}
					if (null != current_SignalInt)
					{
						current_SignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
					}
					uScript_ReceiveSignalVector4 current_SignalVector4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
					if (null == current_SignalVector4)
					{
						current_SignalVector4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
					}
					if (null != current_SignalVector4)
					{
						current_SignalVector4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
					}
					uScript_ReceiveSignal current_Signal = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
					if (null == current_Signal)
					{
						current_Signal = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != current_Signal)
					{
						current_Signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
					}
					uScript_ReceiveSignalBool current_SignalBool = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
					if (null == current_SignalBool)
					{
						current_SignalBool = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != current_SignalBool)
					{
						current_SignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
					}
				}
			}
			local_DamageReceiver = DamageReceiver;
			
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_930.In(local_DamageReceiver, local_EventObject, local_EventActive, local_GetListenerLogic, local_HasListenerLogicChanged);
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_930.Different)
			{
				Relay_SendSignal_880();
			}
		}
		
		
		/// <summary>
		/// Relay for signal event 933 copies the event's signal name and bool payload into
		/// local_Signal_System_String and local_SignalBool_System_Boolean, which Relay_In_935 and
		/// Relay_In_938 read.
		/// </summary>
		private void Relay_OnReceiveSignal_933()
		{
			// Both fields are written before Relay_In_935 runs because the chain reads them
			// synchronously. Relay_OnReceiveSignal_946 writes the same two fields, so each arrival
			// overwrites the values left by the previous one.
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_933;
			local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_933;
			
			
			
			Relay_In_935();
		}
		
		
		/// <summary>
		/// Compares the received signal name with local_OverrideAuthority_System_String. Only a
		/// match continues to Relay_In_942, and any other name ends the chain here.
		/// </summary>
		private void Relay_In_935()
		{
			string local_String_2_System_String = string.Empty;
			string local_CompareTo_System_String = string.Empty;
			
			local_String_2_System_String = local_Signal_System_String;
			local_CompareTo_System_String = local_OverrideAuthority_System_String;
			
			logic_uScriptCon_CompareString_uScriptCon_CompareString_935.In(local_String_2_System_String, local_CompareTo_System_String);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_935.Same)
			{
				Relay_In_942();
			}
		}
		
		
		/// <summary>
		/// Branches on the payload stored by the last signal relay: True runs Relay_True_391 and
		/// False runs Relay_False_391. For example, a 933 signal whose name matches the override
		/// string, with payload false and MPCanDamageLocally true, goes 935 Same, then 942 True,
		/// then 938 False, and reaches Relay_False_391.
		/// </summary>
		private void Relay_In_938()
		{
			bool local_Bool_System_Boolean = (bool) false;
			
			local_Bool_System_Boolean = local_SignalBool_System_Boolean;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_938.In(local_Bool_System_Boolean);
			// Both outputs are read into locals before either relay is called. Whatever the first
			// relay does to node 938 therefore can't change whether the second branch runs.
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_938.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_938.False;
			if (test_0)
			{
				Relay_True_391();
			}
			if (test_1)
			{
				Relay_False_391();
			}
		}
		
		
		/// <summary>
		/// Branches on MPCanDamageLocally: True continues to Relay_In_387, and False goes to
		/// Relay_False_391. Relay_False_391 is the same relay that a false payload reaches through
		/// Relay_In_938.
		/// </summary>
		private void Relay_In_941()
		{
			bool local_Bool_System_Boolean = (bool) false;
			
			local_Bool_System_Boolean = MPCanDamageLocally;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_941.In(local_Bool_System_Boolean);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_941.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_941.False;
			if (test_0)
			{
				Relay_In_387();
			}
			if (test_1)
			{
				Relay_False_391();
			}
		}
		
		
		/// <summary>
		/// Gate reached after a name match with the override string. It continues to the payload
		/// branch in Relay_In_938 only when MPCanDamageLocally is true. Unlike Relay_In_941, it
		/// ignores the False output, so nothing further happens when that flag is off.
		/// </summary>
		private void Relay_In_942()
		{
			bool local_Bool_System_Boolean = (bool) false;
			
			local_Bool_System_Boolean = MPCanDamageLocally;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_942.In(local_Bool_System_Boolean);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_942.True;
			if (test_0)
			{
				Relay_In_938();
			}
		}
		
		
		/// <summary>
		/// Sets local_ForceDamageHandling_System_Boolean from SetBool node 945's True entry. The
		/// node writes into a local first, and the field is updated from that local afterwards.
		/// </summary>
		private void Relay_True_945()
		{

			
			bool local_Out_System_Boolean = (bool) false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_945.True(out local_Out_System_Boolean);
			
			local_ForceDamageHandling_System_Boolean = local_Out_System_Boolean;
			
		}
		
		
		/// <summary>
		/// Counterpart of Relay_True_945 that stores the value from node 945's False entry in the
		/// same field. Whichever of the two runs last decides the field's value.
		/// </summary>
		private void Relay_False_945()
		{

			
			bool local_Out_System_Boolean = (bool) false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_945.False(out local_Out_System_Boolean);
			
			local_ForceDamageHandling_System_Boolean = local_Out_System_Boolean;
			
		}
		
		
		/// <summary>
		/// Relay for signal event 946 stores the signal name and bool payload in the same shared
		/// fields the 933 chain uses, then starts the force-damage check in Relay_In_950.
		/// </summary>
		private void Relay_OnReceiveSignal_946()
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_946;
			local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_946;
			
			
			
			// The fields are assigned before this call because Relay_In_950 and Relay_In_955 read
			// them rather than taking parameters.
			Relay_In_950();
		}
		
		
		/// <summary>
		/// Continues only when the received name matches local_ForceDamage_System_String. Unlike
		/// the 933 chain, there is no MPCanDamageLocally gate before the payload branch.
		/// </summary>
		private void Relay_In_950()
		{
			string local_String_2_System_String = string.Empty;
			string local_CompareTo_System_String = string.Empty;
			
			local_String_2_System_String = local_Signal_System_String;
			local_CompareTo_System_String = local_ForceDamage_System_String;
			
			logic_uScriptCon_CompareString_uScriptCon_CompareString_950.In(local_String_2_System_String, local_CompareTo_System_String);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_950.Same)
			{
				Relay_In_955();
			}
		}
		
		
		/// <summary>
		/// Writes local_ForceDamageHandling_System_Boolean from SetBool node 953's True entry. It
		/// is reached when the force-damage signal arrives with a true payload.
		/// </summary>
		private void Relay_True_953()
		{

			
			bool local_Out_System_Boolean = (bool) false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_953.True(out local_Out_System_Boolean);
			
			local_ForceDamageHandling_System_Boolean = local_Out_System_Boolean;
			
		}
		
		
		/// <summary>
		/// Writes the same field from node 953's False entry, reached on a false payload. Each
		/// force-damage signal therefore replaces the previous setting.
		/// </summary>
		private void Relay_False_953()
		{

			
			bool local_Out_System_Boolean = (bool) false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_953.False(out local_Out_System_Boolean);
			
			local_ForceDamageHandling_System_Boolean = local_Out_System_Boolean;
			
		}
		
		
		/// <summary>
		/// Branches on the stored payload. For example, a force-damage signal carrying true reaches
		/// Relay_True_953, and one carrying false reaches Relay_False_953.
		/// </summary>
		private void Relay_In_955()
		{
			bool local_Bool_System_Boolean = (bool) false;
			
			local_Bool_System_Boolean = local_SignalBool_System_Boolean;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_955.In(local_Bool_System_Boolean);
			// As in Relay_In_938, both outputs are captured before any relay runs, so each branch
			// is decided from the node's state right after In.
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_955.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_955.False;
			if (test_0)
			{
				Relay_True_953();
			}
			if (test_1)
			{
				Relay_False_953();
			}
		}
	}
