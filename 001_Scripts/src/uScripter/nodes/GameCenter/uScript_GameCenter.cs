using UnityEngine;

/// <summary>
/// The uScript Event Smart Node - Game Center Data Manager Events.
/// </summary>
[FriendlyName("Game Center Manager Events", "Fires an event signal when there is a Game Center Data Manager state change.")]
[NodePath("Events/Game Center")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires an event signal when there is a Game Center Data Manager state change.")]
public class uScript_GameCenter : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Friend List Changed")]
    public event uScript_GameCenter.uScriptEventHandler FriendListChangedEvent;

    [FriendlyName("On Received Challenges")]
    public event uScript_GameCenter.uScriptEventHandler ReceivedChallengesEvent;

    public void Start()
    {
        if (GameCenterDataManager.Instance == null)
        {
            /*
            Event detected but listener not active. 
            To fix, enable the listener from the Hierarchy Window
            Select Menu -> uScript -> Create Game Object -> Manager -> Game Center Data Manager to add manager.
            */
            return;
        }
        
        GameCenterDataManager.Instance.FriendListChangedEvent += HandleFriendListChangedEvent;
        GameCenterDataManager.Instance.HasReceivedChallengesEvent += HandleHasReceivedChallengesEvent;        
    }

    public void OnDestroy()
    {
        if (GameCenterDataManager.Instance == null)
        {
            return;
        }
        
        GameCenterDataManager.Instance.FriendListChangedEvent -= HandleFriendListChangedEvent;
        GameCenterDataManager.Instance.HasReceivedChallengesEvent -= HandleHasReceivedChallengesEvent;        
    }
    
    private void HandleFriendListChangedEvent(int friendCount)
    {
        if (FriendListChangedEvent != null) 
        {
            FriendListChangedEvent(this, System.EventArgs.Empty);
        }
    }
    
    private void HandleHasReceivedChallengesEvent(int challengeCount)
    {
        if (ReceivedChallengesEvent != null) 
        {
            ReceivedChallengesEvent(this, System.EventArgs.Empty);
        }
    }
}
