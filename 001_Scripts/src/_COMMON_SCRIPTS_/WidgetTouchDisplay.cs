/*
 * Shows a marker widget at the screen position of each pressed mouse button and touch, reading the
 * NGUI camera's input state in each LateUpdate. Widget slots 0 to 2 belong to the three mouse
 * buttons, and later slots go to active touches in order. Any slot not pressed this frame is
 * hidden, either at once or, when both tween groups are set, by playing its disable tween and
 * deactivating it when that tween finishes. TweenCallback objects link each started tween back to
 * HandleTweenCompleted and are kept in a list so they can be unregistered.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Visuals/Widget Touch Display")]
public class WidgetTouchDisplay : MonoBehaviour
{
#region Inner Classes
	private class TweenCallback
	{
		public TweenCallback( UITweener tween, UIWidget owner, TweenCompleted handler )
		{
			this.tweenerObj = tween;
			this.ownerWidget = owner;
			this.onFinished = handler;

			// Registration happens on construction. Reset is the only removal, called when the
			// tween completes or the component is destroyed.
			EventDelegate.Add( this.tweenerObj.onFinished, this.HandleTweenerFinishedEvent );
		}

		public void Reset()
		{
			EventDelegate.Remove( this.tweenerObj.onFinished, this.HandleTweenerFinishedEvent );
		}

		private void HandleTweenerFinishedEvent()
		{
			if (this.onFinished != null)
			{
				this.onFinished( this, this.tweenerObj, this.ownerWidget );
			}
		}

		private UITweener tweenerObj;
		private UIWidget ownerWidget;
		private TweenCompleted onFinished;
	};
#endregion

#region Delegates
	private delegate void TweenCompleted( TweenCallback callback, UITweener tweener, UIWidget owner );
#endregion

#region Unity Fields
	public UIWidget[] touchWidgets;
	public UICamera displayCamera;
	public int enableTweenGroup;
	public int disableTweenGroup;
	public bool debugDisplay = true;
#endregion

#region Class Variables
	private bool tweenSupport;
	private List<TweenCallback> tweenCallbacks;
#endregion

#region Methods
	private void Start()
	{
		this.tweenCallbacks = new List<TweenCallback>();		
		// Tweens are used only when both group numbers are above zero; otherwise widgets are shown
		// and hidden directly.
		this.tweenSupport = this.enableTweenGroup > 0 && this.disableTweenGroup > 0;
	}

	private void OnDestroy()
	{
		if (this.tweenCallbacks != null)
		{
			for (int i = 0; i < this.tweenCallbacks.Count; i++)
			{
				this.tweenCallbacks[i].Reset();
			}
		}
	}

	private void LateUpdate()
	{
		if (this.touchWidgets != null && this.displayCamera != null)
		{
			int touchWidgetsCount = this.touchWidgets.Length;

			int buttonIndex = 0;
			// At least three entries, so the mouse slots can always be written even with fewer
			// widgets.
			bool[] processedButton = new bool[Mathf.Max(touchWidgetsCount, 3)];
			processedButton[ buttonIndex ] = this.TestButton( UICamera.mouse0, buttonIndex );
			++buttonIndex;
			processedButton[ buttonIndex ] = this.TestButton( UICamera.mouse1, buttonIndex );
			++buttonIndex;
			processedButton[ buttonIndex ] = this.TestButton( UICamera.mouse2, buttonIndex );
			++buttonIndex;

			int activeTouchesCount = UICamera.activeTouches.Count;
			for (int i = 0; i < activeTouchesCount; i++)
			{
				UICamera.MouseOrTouch touch = UICamera.activeTouches[i];
				if (touch != null && touch.pressStarted && buttonIndex < touchWidgetsCount)
				{
					Vector3 screenPoint = touch.pos;
					// The point is placed 0.5 units past the near clip plane, then converted to
					// world space so the widget sits under the finger.
					screenPoint.z = this.displayCamera.GetComponent<Camera>().nearClipPlane + 0.5f;
					screenPoint = this.displayCamera.GetComponent<Camera>().ScreenToWorldPoint( screenPoint );
					this.touchWidgets[buttonIndex].transform.position = screenPoint;
					if (this.tweenSupport == true && !this.touchWidgets[buttonIndex].gameObject.activeSelf)
					{
						this.SetupTweeners( this.touchWidgets[buttonIndex], this.enableTweenGroup );
					}
					this.touchWidgets[buttonIndex].gameObject.SetActive(true);

					processedButton[buttonIndex] = true;
				}

				// Advanced for every active touch, even skipped ones, so touch i always maps to
				// widget slot 3 + i.
				++buttonIndex;
			}

			// Disable any unprocessed buttons
			for (int i = 0; i < touchWidgetsCount; i++)
			{
				if (processedButton[i] == false)
				{
					if (this.tweenSupport == true)
					{
						// The disable tween starts only while the widget is still active, and
						// SetupTweeners skips tweeners that are already enabled, so a running
						// tween is not restarted on later frames.
						if (this.touchWidgets[i].gameObject.activeSelf)
						{
							this.SetupTweeners(this.touchWidgets[i], this.disableTweenGroup);
						} 
					}
					else
					{
						this.touchWidgets[i].gameObject.SetActive( false );
					}
				}
			}
		}
	}

	private bool TestButton( UICamera.MouseOrTouch button, int mouseButton )
	{
		if (button != null && button.pressStarted && mouseButton < this.touchWidgets.Length)
		{
			Vector3 position = button.pos;
			position.z = this.displayCamera.GetComponent<Camera>().nearClipPlane + 0.5f;
			position = this.displayCamera.GetComponent<Camera>().ScreenToWorldPoint( position );
			this.touchWidgets[mouseButton].transform.position = position;
			if (this.tweenSupport == true && !this.touchWidgets[mouseButton].gameObject.activeSelf)
			{
				this.SetupTweeners( this.touchWidgets[mouseButton], this.enableTweenGroup );
			}
			this.touchWidgets[mouseButton].gameObject.SetActive(true);

			return true;
		}
		return false;
	}

	private void SetupTweeners( UIWidget widget, int tweenGroup )
	{
		UITweener[] tweeners = widget.GetComponents<UITweener>();
		for (int i = 0; i < tweeners.Length; i++)
		{
			// Only tweeners in the requested group that are not already enabled are restarted from
			// the beginning and given a completion callback.
			if (tweeners[i].tweenGroup == tweenGroup && !tweeners[i].enabled)
			{
				tweeners[i].ResetToBeginning();   
				tweeners[i].enabled = true;
				this.tweenCallbacks.Add( new TweenCallback( tweeners[i], widget, this.HandleTweenCompleted ) );
			}
		}
	}

	private void HandleTweenCompleted( TweenCallback callback, UITweener tweener, UIWidget owner )
	{
		// Only a finished disable-group tween deactivates the widget; a finished enable tween just
		// drops its callback.
		if (tweener != null && tweener.tweenGroup == this.disableTweenGroup && owner != null)
		{
			owner.gameObject.SetActive( false );
		}

		if (callback != null)
		{
			callback.Reset();
			this.tweenCallbacks.Remove( callback );
		}
	}
#endregion
}
