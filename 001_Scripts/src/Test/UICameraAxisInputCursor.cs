using UnityEngine;
using System.Collections;

[AddComponentMenu("NGUI/Interaction/Cursor Input from Input Axis")]
public class UICameraAxisInputCursor:MonoBehaviour
{
	#region Cursor Input
	public string cursorAxisHorizontal = "Horizontal";
	public string cursorAxisVertical = "Vertical";
	public string cursorAxisScrolling = "Look Horizontal";
	public float axisSensitivityMovement = 500f;
	public float axisSensitivityScrolling = 5f;
	public bool alwaysUseRawAxisData = true;
	public bool invertVerticalAxisData = true;
	public bool editorMouseInput = false;
	public AnimationCurve rawInputSensitivtyCurve = AnimationCurve.Linear(-1f, -1f, 1f, 1f);
	public bool setHoverObjectAsSelected = true;
	
	// Cursor specific data
	public GameObject cursorObject;
	public Camera cursorCamera;
	public Transform cursorOrigin;
	public GameObject eventHandler;
	public bool disableCursorObjectOnTouch = false;
	public Vector2 screenEdgeOffsetHorizontal = Vector2.zero;
	public Vector2 screenEdgeOffsetVertical = Vector2.zero;
	public bool scrollOnHoverOverScrollView = true;
	
	// Current cursor position
	private Vector2 mCursorPosition = Vector2.zero;
	
	// Previous frame cursor position
	private Vector2 mPreviousPosition = Vector2.zero;
	
	// Controls when the next raycast will be invoked
	private float mNextRaycast = 0f;
	
	// Current and last game objects tracked
	private GameObject mCurrent;
	private GameObject mLast;
	
	// The scroll view currently being hovered over, if any. If any, then scroll will be invoked on the
	// scroll view.
	private UIScrollView mCurrentScrollView;
	
	// Contains information necessary to calculate digital control as compared to UI's tree based widget sizes.
	private UIRoot uiRoot;
	#endregion
	
	#region MonoBehaviour API
	void OnEnable()
	{
		// We need to sure there is a sensitivity curve.
		if( rawInputSensitivtyCurve == null || rawInputSensitivtyCurve.length == 0 )
		{
			rawInputSensitivtyCurve = AnimationCurve.Linear( -1f, -1f, 1f, 1f );
		}
		
		if( !disableCursorObjectOnTouch )
		{
			ConfigureOverridesFromPersistentData();
		}
		
		// Intercept movement data from mouse -- which NGUI cannot move -- and instead we use an alternate input cursor, such as an analog controller.
		UICamera.onCustomInput = OnInputUpdate;
		UICamera.disableController = true;
		
		// Get cached components in the GameObject tree.
		uiRoot = NGUITools.FindInParents<UIRoot>( cursorObject != null? cursorObject : gameObject );
		
		// Reset the cursor position
		ResetCursorPosition();
		
		// Hide the cursor object if we are tracking touches.
		if( disableCursorObjectOnTouch && cursorObject && cursorObject.activeInHierarchy )
		{
			cursorObject.SetActive( false );
		}
		
		UICamera.mHover = UICamera.fallThrough;
		controllerCheckRoutine = StartCoroutine( CheckForControllers() );
	}
	int gamePadConnected = 0;
	private Coroutine controllerCheckRoutine;

	System.Collections.IEnumerator CheckForControllers()
	{
		while( true )
		{
			string[] controllers = Input.GetJoystickNames(); //Check each frame for controller amount.
			if( gamePadConnected != controllers.Length ) //Only execute if the length changes.
			{
				gamePadConnected = controllers.Length;
			}
			yield return new WaitForSeconds( 1f );
		}
	}

	void OnDisable()
	{
		// Release the custom input hook.
		UICamera.onCustomInput = null;
		UICamera.disableController = false;
		
		// Disable the NGUI input cursor
		if( cursorObject && cursorObject.activeSelf )
		{
			UICamera.controller.delta = Vector2.zero;
			if( disableCursorObjectOnTouch )
			{
				cursorObject.SetActive( false );
			}
		}
		
		// Clear the tracked game objects
		mCurrent = mLast = null;
		mNextRaycast = 0f;
		
		// Make sure the scroll view is undefined if it was defined
		mCurrentScrollView = null;
		
		// Reset controller status and stop routine
		if( controllerCheckRoutine != null )
		{
			StopCoroutine( controllerCheckRoutine );
			controllerCheckRoutine = null;
		}
		gamePadConnected = 0;
	}
	#endregion
	
	#region Usage macros
	private void ConfigureOverridesFromPersistentData()
	{
		if( PersistentData.InstanceExists )
		{
			// Create reference
			PersistentData instance = PersistentData.Instance;
			// Store key
			string key = "InputSettings " + Application.platform.ToString();
			// Apply overrides
			cursorAxisHorizontal = instance.GetString( cursorAxisHorizontal, key, PersistentData.DataType.Temporary, cursorAxisHorizontal );
			cursorAxisVertical = instance.GetString( cursorAxisVertical, key, PersistentData.DataType.Temporary, cursorAxisVertical );
			configuredOverrides = true;
		}
	}
	private bool configuredOverrides = false;
	#endregion
	
	#region Implementation Details
	private void ResetCursorPosition()
	{
		// If there is an origin position then set the start position to the screen position of the origin.
		if( cursorOrigin != null && cursorCamera != null )
		{
			mCursorPosition = cursorCamera.WorldToScreenPoint( cursorOrigin.position );
		}
		else
		{
			mCursorPosition.x = Screen.width / 2f;
			mCursorPosition.y = Screen.height / 2f;
			ClampCursorPosition( uiRoot ? uiRoot.pixelSizeAdjustment : 1f, 1f );
		}
		// Set the cursor object to cursor position, if both a camera and object are available.
		if( cursorObject != null && cursorCamera != null )
		{
			cursorObject.transform.position = cursorCamera.ScreenToWorldPoint( mCursorPosition );
		}
	}
	
	// This is a complete hack. I don't feel like changing NGUI code since its a multiplatform step.
	// This would not be a problem if the script just derived from NGUI's UICamera script.
	private void ClampCursorPosition( float adjustment, float scale )
	{
		float w = Screen.width;
		float h = Screen.height;
		scale = (scale - 1f) * 0.25f;
		float indentX = w * scale;
		float indentY = h * scale;
		float indentLeft = screenEdgeOffsetHorizontal.x + indentX;
		float indentRight = screenEdgeOffsetHorizontal.y + indentX;
		float indentTop = screenEdgeOffsetVertical.x + indentY;
		float indentBottom = screenEdgeOffsetVertical.y + indentY;
		
		if( adjustment > 0 )
		{
			indentLeft /= adjustment;
			indentRight /= adjustment;
			indentTop /= adjustment;
			indentBottom /= adjustment;
		}
		// Clamp current position
		mCursorPosition.x = Mathf.Clamp( mCursorPosition.x, indentLeft, w - indentRight );
		mCursorPosition.y = Mathf.Clamp( mCursorPosition.y, indentTop, h - indentBottom );
	}
	
	// Receives notification for custom input update -- alternative to roll-your-own-input including the standard Unity Input class.
	private void OnInputUpdate()
	{
		// Get current UI camera
		UICamera currentCamera = UICamera.current;
		
		if( currentCamera == null )
		{
			return;
		}
		
		// We disable controller input in favor of this script
		UICamera.disableController = true;
		
		// Scaling factors
		float adjustment = uiRoot ? uiRoot.pixelSizeAdjustment : 1f;
		float uiOrthoManagedByNGUI = currentCamera.cachedCamera != null ? currentCamera.cachedCamera.orthographicSize : 1f;
		
		// Cache a temporary vector to store analog input data and differential cursor position and a per frame to note the previous cursor position
		Vector2 gamepadVector = Vector2.zero;
		mPreviousPosition = mCursorPosition;
		
		// Determine if we have input to control the cursor
		bool hasGamepadInput = false;
		bool cursorMoved = false;
		
		// Use the unscaled time, so we can still control our interface when time scale disabled.
		bool useUnscaledValueForCursorMovement = alwaysUseRawAxisData || Time.timeScale == 0f;
		float unscaledTime = ( Time.unscaledDeltaTime < 0.05f ? Time.unscaledDeltaTime : 0.05f ) * 100f;
		
		// Get cursor position from axes
		if( !string.IsNullOrEmpty( cursorAxisHorizontal ) )
		{
			gamepadVector.x = ( useUnscaledValueForCursorMovement ? Input.GetAxisRaw( cursorAxisHorizontal ) : Input.GetAxis( cursorAxisHorizontal ) );
		}
		
		if( !string.IsNullOrEmpty( cursorAxisVertical ) )
		{
			gamepadVector.y = ( (useUnscaledValueForCursorMovement ? Input.GetAxisRaw( cursorAxisVertical ) : Input.GetAxis( cursorAxisVertical ) ) );
			if( invertVerticalAxisData )
			{
				gamepadVector.y = -gamepadVector.y;
			}
		}
		
		if( useUnscaledValueForCursorMovement )
		{
			gamepadVector *= rawInputSensitivtyCurve.Evaluate( gamepadVector.normalized.magnitude );
			gamepadVector *= unscaledTime;
		}
		
		if( adjustment > 0f )
		{
			gamepadVector /= adjustment;	// Ensure input vector is in the camera's coordinate space
		}
		
		// Check vector xy magnitude
		hasGamepadInput = gamepadVector.sqrMagnitude > 0.001f;
		gamepadVector *= axisSensitivityMovement;
		
		// Check if we have a new cursor value to move the cursor object
		cursorMoved = gamepadVector.sqrMagnitude > 0.001f;
		
		// If the script is told to disable the NGUI cursor when using touch controls, then
		// we monitor for the touch situation first.
		if( disableCursorObjectOnTouch )
		{
			// Determine if the game code should display the cursor or not based on player input.
			bool hide = currentCamera.useTouch && Input.touchCount > 0;
			
			if( !hide && currentCamera.useMouse )
			{
				// We never found touches first, so we check mouse input next.
				hide = Input.mouseScrollDelta != Vector2.zero || ( cursorObject.activeInHierarchy && mLast != null
					&& mLast != UICamera.hoveredObject );
			}
			
			for( int i = 0; i < 3; ++i )
			{
				if( Input.GetMouseButtonDown( i ) || Input.GetMouseButton( i ) )
				{
					hide = true;
				}
			}
			
			if( hide )
			{
				// If the cursor is being hidden then reset its position.
				if( cursorObject.activeInHierarchy )
				{
					cursorObject.SetActive( false );
					ResetCursorPosition();
				}
				
				mCurrent = mLast = null;
				mNextRaycast = 0f;
			}
			else if( hasGamepadInput && !cursorObject.activeInHierarchy )
			{
				// Set up overrides if we have not done so yet
				if( !configuredOverrides )
				{
					ConfigureOverridesFromPersistentData();
				}
				
				// Show the cursor
				cursorObject.SetActive( true );
			}
			
			// If the cursor is hidden then we won't update the cursor position.
			if( !cursorObject.activeInHierarchy )
			{
				return;
			}
		}
		
		// Update cursor position
		mCursorPosition += gamepadVector;
		ClampCursorPosition( adjustment, uiOrthoManagedByNGUI );
		
		// Set the cursor object to cursor position, if both a camera and object are available.
		if( cursorCamera != null && cursorObject != null && cursorObject.activeInHierarchy )
		{
			cursorObject.transform.position = cursorCamera.ScreenToWorldPoint( mCursorPosition );
		}
		
		// Set the controller delta and position
		UICamera.controller.delta = mCursorPosition - mPreviousPosition;
		UICamera.controller.pos = mCursorPosition;
		
		// Check for cursor position changes if they occured per frame or per the raycast schedule
		if( cursorMoved || mNextRaycast < RealTime.time )
		{
			mNextRaycast = RealTime.time + 0.02f;	// Raycast 50 times per second
			
			// Find sets the hover flag to the game object found by ray hit
			if( !UICamera.Raycast( mCursorPosition ) )
			{
				UICamera.hoveredObject = UICamera.fallThrough;
			}
			else
			{
				UICamera.hoveredObject = UICamera.lastHit.collider.gameObject;
			}
			
			// Determine if we are allowed to wire up hover objects to the selected object
			if( setHoverObjectAsSelected && UICamera.hoveredObject != UICamera.selectedObject &&
				UICamera.hoveredObject && UICamera.hoveredObject != UICamera.fallThrough )
			{
				// Check if the hovered object is an input first
				bool validate = UICamera.hoveredObject.GetComponent<UIInput>() != null;
				if( validate )
				{
					// A submit key on an input field lets it be selected
					if( currentCamera.submitKey0 != KeyCode.None && UICamera.GetKeyDown( currentCamera.submitKey0 ) )
					{
						validate = false;
					}
					if( currentCamera.submitKey1 != KeyCode.None && UICamera.GetKeyDown( currentCamera.submitKey1 ) )
					{
						validate = false;
					}
				}
				// If the object is not an input, or submit was pressed on it...
				if( !validate )
				{
					// Select the hover object
					UICamera.currentScheme = UICamera.ControlScheme.Controller;
					UICamera.selectedObject = UICamera.hoveredObject;
				}
			}
			
			// Set the current game object
			mCurrent = UICamera.hoveredObject;
		}
		
		// Determine if the hovered object and the game object we were tracking are not the same
		bool hoverChanged = mLast != mCurrent;
		
		// Switch to the mouse scheme when the hover changes
		if( hoverChanged )
		{
			UICamera.currentScheme = UICamera.ControlScheme.Mouse;
		}
		
		// If the cursor position was changed and our scripts tells us to enable tooltips before a cursor
		// move, enable a ray caster
		if( cursorMoved )
		{
			if( !currentCamera.stickyTooltip || hoverChanged )
			{
				// If a tool tip delay was requiredd, enable it
				if( UICamera.tooltipTime != 0f )
				{
					currentCamera.DelayToolTip();
				}
				// Otherwise, show the tool tip immediately, which here means set the tip to null
				else
				{
					UICamera.ShowTooltip( null );
				}
			}
		}
		
		// Check if we have a game object being hovered in the GameObject tree
		if( UICamera.mHover != null && hoverChanged )
		{
			UICamera.currentScheme = UICamera.ControlScheme.Mouse;
			// Hide tooltip
			UICamera.ShowTooltip( null );
			// Notify the hovered object that the mouse is no longer there
			UICamera.Notify( UICamera.mHover, "OnHover", false );
			// Notify other event handlers if any
			if( eventHandler )
			{
				UICamera.Notify( eventHandler, "OnHover", false );
			}
			// Clear the hover event
			UICamera.mHover = null;
		}
		
		// Now we need to notify the application that it is in fact being hovered
		if( hoverChanged )
		{
			UICamera.currentScheme = UICamera.ControlScheme.Mouse;
			// Setup tool tips
			currentCamera.DelayToolTip();
			// Set up the hover value
			UICamera.mHover = mCurrent;
			// Invoke the event on it
			UICamera.Notify( UICamera.mHover, "OnHover", true );
			// Invoke the event on any other handlers
			if( eventHandler )
			{
				UICamera.Notify( eventHandler, "OnHover", true );
			}
			// Determine if we need to enable a scroll view and if we do enable it; otherwise turn it off.
			UIDragScrollView dragScrollView = UICamera.hoveredObject != null?
				NGUITools.FindInParents<UIDragScrollView>( UICamera.hoveredObject ): null;
			// Determine if we want to simulate scrolling when hovering over a scroll view
			if( scrollOnHoverOverScrollView )
			{
				// Continue to do this until there are no longer scroll views being hovered over.
				mCurrentScrollView = dragScrollView != null? dragScrollView.scrollView: null;
				if( mCurrentScrollView && mCurrentScrollView.GetComponentInChildren<UICenterOnChild>( true ) != null )
				{
					mCurrentScrollView = null;
				}
			}
		}
		
		// Determine if the object we are tracking accepts scrolling.
		if( mCurrent && !string.IsNullOrEmpty( cursorAxisScrolling ) )
		{
			float analogOutput = ( useUnscaledValueForCursorMovement ? Input.GetAxisRaw( cursorAxisScrolling ) * Time.unscaledDeltaTime : Input.GetAxis( cursorAxisScrolling ) );
			// Notify the handler that we are scrolling.
			if( analogOutput != 0 )
				UICamera.Notify( mCurrent, "OnScroll", analogOutput * axisSensitivityScrolling );
		}
		
		// If we are scrolling on hover over of a scroll view then set the appropriate
		// script values when the cursor approaches the edge of the scroll bounds.
		if( mCurrentScrollView && mCurrentScrollView.panel && currentCamera.cachedCamera )
		{
			Vector3[] corners = mCurrentScrollView.panel.worldCorners;
			Vector3 bottomLeft = currentCamera.cachedCamera.WorldToScreenPoint( corners[ 0 ] );
			Vector3 topRight = currentCamera.cachedCamera.WorldToScreenPoint( corners[ 2 ] );
			float left = bottomLeft.x;
			float right = topRight.x;
			float bottom = bottomLeft.y;
			float top = topRight.y;
			float horizontalIndent = ( right - left ) * 0.1f;
			float verticalIndent = ( top - bottom ) * 0.1f;
			float direction = 0f;
			
			// We need to check if the scroll view even has potential to scroll horizontally or
			// vertically or else the scroll view will not scroll.
			// Do a check for close to the left but still scroll
			if( mCurrentScrollView.canMoveHorizontally )
			{
				if( mCursorPosition.x > left && mCursorPosition.x < left + horizontalIndent )
				{
					direction = -1f;
				}
				if( mCursorPosition.x < right && mCursorPosition.x > right - horizontalIndent )
				{
					direction = 1f;
				}
			}
			
			// Check for close to the top or bottom edge to scroll
			if( mCurrentScrollView.canMoveVertically )
			{
				if( mCursorPosition.y > bottom && mCursorPosition.y < bottom + verticalIndent )
				{
					direction = -1f;
				}
				if( mCursorPosition.y < top && mCursorPosition.y > top - verticalIndent )
				{
					direction = 1f;
				}
			}

			// If we are going to scroll make the move here. We already did the required checks.
			if( direction != 0f )
			{
				mCurrentScrollView.Scroll( direction * Time.unscaledDeltaTime * axisSensitivityScrolling );
			}
		}
		
		// Finally, determine if we need to select or unselect input
		UICamera.currentTouchID = -100;
		UICamera.currentTouch = UICamera.controller;
		
		// We store the state values of our select and submit keys
		bool pressed = false;
		bool unpressed = false;
		
		// Determine if any of the keys were pressed down, up, or released this particular frame
		if( ( currentCamera.submitKey0 != KeyCode.None ) && ( UICamera.GetKeyDown( currentCamera.submitKey0 ) ) )
		{
			UICamera.currentKey = currentCamera.submitKey0;
			pressed = true;
		}
		else if( ( currentCamera.submitKey1 != KeyCode.None ) && UICamera.GetKeyDown( currentCamera.submitKey1 ) )
		{
			UICamera.currentKey = currentCamera.submitKey1;
			pressed = true;
		}
		else if( currentCamera.submitKey0 == KeyCode.Return || currentCamera.submitKey1 == KeyCode.Return )
		{
			if( UICamera.GetKeyDown( KeyCode.KeypadEnter ) )
			{
				UICamera.currentKey = currentCamera.submitKey0;
				pressed = true;
			}
		}
		
		if( ( currentCamera.submitKey0 != KeyCode.None ) && ( UICamera.GetKeyUp( currentCamera.submitKey0 ) ) )
		{
			UICamera.currentKey = currentCamera.submitKey0;
			unpressed = true;
		}
		else if( ( currentCamera.submitKey1 != KeyCode.None ) && UICamera.GetKeyUp( currentCamera.submitKey1 ) )
		{
			UICamera.currentKey = currentCamera.submitKey1;
			unpressed = true;
		}
		else if( currentCamera.submitKey0 == KeyCode.Return || currentCamera.submitKey1 == KeyCode.Return )
		{
			if( UICamera.GetKeyUp( KeyCode.KeypadEnter ) )
			{
				UICamera.currentKey = currentCamera.submitKey0;
				unpressed = true;
			}
		}
		
		// Determine if we need to update the press time
		if( pressed )
		{
			UICamera.currentTouch.pressTime = RealTime.time;
		}
		
		// If the submit key was down then handle the key event
		if( pressed || unpressed )
		{
			if( UICamera.currentScheme == UICamera.ControlScheme.Controller )
			{
				UICamera.currentTouch.current = UICamera.selectedObject;
				currentCamera.ProcessTouch( pressed, unpressed );
				UICamera.currentTouch.last = UICamera.currentTouch.current;
			}
		}
		
		// Cache the last game object
		mLast = mCurrent;
	}
	#endregion
}
