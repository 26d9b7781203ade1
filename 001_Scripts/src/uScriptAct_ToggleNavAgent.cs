/*
 * Graph node with three entry points that enable, disable or flip the Nav Mesh Agent on a target
 * object, each reporting through its own output flag. Every entry clears all three flags first, so
 * after a call at most one of Turned On, Turned Off or Toggled is true, and none is true when the
 * call returns early. The optional Ignore Inactive flag skips objects whose own active flag is
 * off.
 */
using UnityEngine;

	[NodeCopyright("Copyright 2018 by Example Games")]
	[NodePath("Actions/Toggle")]
	[FriendlyName("Toggle Agent", "Toggles the enabled state of the Navigation Agent attached to a Target Game Object.")]
	[NodeToolTip("Toggles the enabled state of the Navigation Agent attached to a Target Game Object.")]
    public class uScriptAct_ToggleNavAgent : uScriptLogic
    {
		/// <summary>
		/// Output state read by the TurnedOn, TurnedOff and Toggled properties; each entry point
		/// sets at most one of them.
		/// </summary>
		protected bool toggledOn;
		protected bool toggledOff;
		protected bool toggled;
		
		public bool Out { get { return true; } }
		
		[FriendlyName("Turned On")]
		public bool TurnedOn { get { return toggledOn == true; } }

		[FriendlyName("Turned Off")]
		public bool TurnedOff { get { return toggledOff == true; } }
		
		[FriendlyName("Toggled")]
		public bool Toggled { get { return toggled == true; } }
		
		[FriendlyName("Turn On")]
		public void TurnOn([FriendlyName("Target", "The Target Game Object that must contain a Navigation Agent component.")] GameObject target, 
		                   [FriendlyName("Ignore Inactive", "Optional flag indicating a Navigation Agent on an object that is inactive should not be updated.")] [SocketState(false, false)] bool ignoreInactive)
		{
			toggledOn = toggledOff = toggled = false;
			
			if (target == null) 
			{
				return;
			}
			
			// activeSelf reads only the object's own flag, so an object under an inactive parent
			// still counts as active here.
			if (ignoreInactive && !target.activeSelf)
			{
				return;
			}
			
			UnityEngine.AI.NavMeshAgent comp = target.GetComponent<UnityEngine.AI.NavMeshAgent>();
			if (comp == null)
			{
				return;
			}
			
			comp.enabled = true;
			toggledOn = true;
		}
		
		[FriendlyName("Turn Off")]
		public void TurnOff([FriendlyName("Target", "The Target Game Object that must contain a Navigation Agent component.")] GameObject target,
		                   [FriendlyName("Ignore Inactive", "Optional flag indicating a Navigation Agent on an object that is inactive should not be updated.")] [SocketState(false, false)] bool ignoreInactive)
		{
			toggledOn = toggledOff = toggled = false;		
			
			if (target == null) 
			{
				return;
			}
			
			if (ignoreInactive && !target.activeSelf)
			{
				return;
			}
			
			UnityEngine.AI.NavMeshAgent comp = target.GetComponent<UnityEngine.AI.NavMeshAgent>();
			if (comp == null)
			{
				return;
			}
			
			comp.enabled = false;
			toggledOff = true;
		}
		
		[FriendlyName("Toggle")]
		public void Toggle([FriendlyName("Target", "The Target Game Object that must contain a Navigation Agent component.")] GameObject target,
		                   [FriendlyName("Ignore Inactive", "Optional flag indicating a Navigation Agent on an object that is inactive should not be updated.")] [SocketState(false, false)] bool ignoreInactive)
		{
			toggledOn = toggledOff = toggled = false;		
			
			if (target == null) 
			{
				return;
			}
			
			if (ignoreInactive && !target.activeSelf)
			{
				return;
			}
			
			UnityEngine.AI.NavMeshAgent comp = target.GetComponent<UnityEngine.AI.NavMeshAgent>();
			if (comp == null)
			{
				return;
			}
			
			// Flips the agent's current state: an enabled agent ends up disabled, and the Toggled
			// output fires rather than Turned Off.
			comp.enabled = !comp.enabled;
			toggled = true;
		}
		
		/// <summary>
		/// Clears all three output flags so none still reads true after the component is disabled.
		/// </summary>
		public void OnDisable()
		{
			toggledOn = toggledOff = toggled = false;
		}
    }
