/*
 * Builds an Android notification configuration from the alert text, the delay, the custom data and
 * an identifier, then hands it to the Android plugin's scheduler. The custom data strings are
 * flattened into one comma-separated string, and the identifier becomes the configuration's
 * request code.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
[NodePath("Actions/Notifications")]
[FriendlyName("Schedule Local", "Configures and schedules a local notification (iOS and Android).")]
[NodeToolTip("Configures and schedules a local notification (iOS and Android).")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}
	
	public void In(
		[FriendlyName("Alert Body", "The body text of the alert message to be displayed as part of the local notification.")]
        string alertBody, 
		
		[FriendlyName("Alert Action", "The action text of the alert message to be displayed as part of the local notification.")]
        string alertAction, 
		
		[FriendlyName("Seconds until Trigger", "The number of seconds from now at which the local notification will be triggered.")]
		int secondsTillNotification,
		
		[SocketState(false, false)]
		[FriendlyName("App Badge Number", "The number to be displayed over the apps icon.")]
		int badgeNumber,
		
		[SocketState(false, false)]
		[FriendlyName("Custom Data", "A list of custom data strings that can optionally be attached to the local notification.")]
		string[] userData, 

		[SocketState(false,false)]
		[DefaultValue(-1)]                  
		[FriendlyName("Custom Id", "An optional custom integer identifier for the notifcation that can be used when cancelling a specific notification. Only applicable to Android.")]
		int notificationId)
    {        
        // Null or empty data becomes an empty string; otherwise the entries are joined with
        // commas, so {"a","b"} becomes "a,b".
        string joinedUserDataString = (userData != null && userData.Length > 0) ? string.Join(",", userData) : string.Empty;
        if(Debug.isDebugBuild)
        {
			System.DateTime localTime = System.DateTime.Now.AddSeconds(secondsTillNotification);
        }
		
		// The delay in seconds goes first, and alertAction fills both the second and the fourth
		// constructor arguments, with alertBody between them.
		Prime31.AndroidNotificationConfiguration notifConfig = new Prime31.AndroidNotificationConfiguration(
			secondsTillNotification, 
			alertAction, 
			alertBody,
			alertAction);


		// On a device reporting API level 19 or lower, the small icon is also set to the large
		// icon's resource name. On higher levels the small icon stays as the constructor left it.
		if(WELTAREXNativeUtilities.GetAndroidDeviceAPILevel() <= 19)
		{
			notifConfig.smallIcon = "large_notificon";
		}

		notifConfig.largeIcon = "large_notificon";

		notifConfig.extraData = joinedUserDataString;
		// Custom Id defaults to -1 in the graph and is copied into requestCode unchanged.
		notifConfig.requestCode = notificationId;
		Prime31.EtceteraAndroid.scheduleNotification(notifConfig);
    }
}
