/*
 * Opens a native Twitter share prompt and relays its outcome as Cancelled or Completed. In checks
 * that posting is possible, subscribes to the share events of the shared SocialSharingInterface
 * instance, and then starts the post. Whichever handler runs first raises its output and removes
 * both subscriptions. That output is raised only when the GameObject given through SetParent
 * exists and is active in the hierarchy.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Opens the platform specific Share Prompt for Twitter.
/// </summary>
[FriendlyNameAttribute("Open Share Prompt", "Opens the platform specific Share Prompt for Twitter.")]
[NodeCopyright("Copyright 2014 by Sample Games")]
[NodeToolTip("Opens the platform specific Share Prompt for Twitter.")]
[NodePath("Actions/Twitter")]

[System.Serializable]
public class uScriptAct_TW_OpenSharePrompt : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public bool Out { get { return true; } }
	[FriendlyNameAttribute("Cancelled")]
	public event uScriptEventHandler Cancelled;
	[FriendlyNameAttribute("Completed")]
	public event uScriptEventHandler Completed;

	public void In([FriendlyNameAttribute("Message", "The default message to be displayed in the share prompt for the post.")] string postText,
	               [FriendlyNameAttribute("URL", "The URL to be embedded in the social post authored with the share prompt.")] string postURL,
	               [FriendlyNameAttribute("Image Path", "A path the a locally saved image that will be embedded in the post authored by the share prompt if defined."), SocketState(false, false)] string postImagePath)
	{
		// When posting is not possible nothing is subscribed, and neither output fires for this
		// call.
		if (WELTAREXNativeSocialSharingInterface.CanPostToTwitter())
		{
			// The handlers are attached before the post starts, so a result reported during
			// TwitterPost is still caught.
			SocialSharingInterface.Instance.TwitterShareCancelled += HandleTwitterShareCancelled;
			SocialSharingInterface.Instance.TwitterShareCompleted += HandleTwitterShareCompleted;
			
			WELTAREXNativeSocialSharingInterface.TwitterPost(postText, postURL, postImagePath);
            
            subscribed = true;
		}
	}

    private GameObject owner;
    private bool subscribed;
    
    public override void SetParent(GameObject parent)
    {
        this.owner = parent;
    }
	
	/// <summary>
	/// Disabling drops the subscriptions, so a result that arrives afterwards raises no output.
	/// </summary>
	public void OnDisable()
	{
		UnsubscribeToSharingEvents();
	}

    private void UnsubscribeToSharingEvents()
    {
        // Removal is skipped when the instance no longer exists. subscribed is cleared either way,
        // so a second call does nothing.
        if (SocialSharingInterface.InstanceExists && subscribed)
        {
            SocialSharingInterface.Instance.TwitterShareCancelled -= HandleTwitterShareCancelled;
			SocialSharingInterface.Instance.TwitterShareCompleted -= HandleTwitterShareCompleted;
        }

        subscribed = false;
    }

	private void HandleTwitterShareCancelled()
	{
		if (owner != null && owner.activeInHierarchy && Cancelled != null)
			Cancelled.Invoke (this, System.EventArgs.Empty);
		
		UnsubscribeToSharingEvents();
    }

	private void HandleTwitterShareCompleted()
	{
		if (owner != null && owner.activeInHierarchy && Completed != null)
			Completed.Invoke (this, System.EventArgs.Empty);
		
		UnsubscribeToSharingEvents();
    }
}
