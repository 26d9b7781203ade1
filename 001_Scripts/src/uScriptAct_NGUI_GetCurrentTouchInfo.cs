using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
[FriendlyName("Get Touch Info", "Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
[NodeCopyright("Copyright 2013 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_CurrentTouchInfo : uScriptLogic
{
   public bool Out
   {
	   get
	   {
		   return true;
	   }
 	}


   /// <summary>
   /// Examine NGUI's current touch event for info.
   /// </summary>
   /// <param name='position' order='0' required='false'>The current screen position of the current touch event.</param>
   /// <param name='frameDelta' order='1' required='false'>The screen positional delta from the previous frame for the current touch event.</param>
   /// <param name='totalDelta' order='2' required='false'>The total screen positional delta from the initial position for the current touch event.</param>
   /// <param name='touchId' order='3' required='false'>The id of the touch to which this info pertains. Touch ids are sequential.Mouse Id is '-1' for left, '-2' for right mouse button, '-3' for middle.</param>
   public void In([FriendlyName("Touch Position", "The current screen position of the current touch event.")] out Vector2 position, [FriendlyName("Frame Delta", "The screen positional delta from the previous frame for the current touch event.")] out Vector2 frameDelta, [FriendlyName("Total Delta", "The total screen positional delta from the initial position for the current touch event.")] out Vector2 totalDelta, [FriendlyName("Touch Id", "The id of the touch to which this info pertains. Touch ids are sequential.Mouse Id is '-1' for left, '-2' for right mouse button, '-3' for middle."), SocketState(false, false)] out int touchId)
   {
       if (UICamera.currentTouch != null)
       {
           position = UICamera.currentTouch.pos;
           frameDelta = UICamera.currentTouch.delta;
           totalDelta = UICamera.currentTouch.totalDelta;
           touchId = UICamera.currentTouchID;
       }
       else
       {
           position = frameDelta = totalDelta = Vector2.zero;
           touchId = -100;
       }
   }
}
