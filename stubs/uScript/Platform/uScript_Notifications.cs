// Stand-in for uScript's local notification nodes: register for notifications, cancel one by its id or all of them
// (on Prime31's Etcetera stand-in, where uScriptAct_ScheduleLocalNotification schedules them), and clear the badge.
using PlatformStandIn;

[NodePath("Actions/Notifications")]
[FriendlyName("Register For Local", "Registers the app to show local notifications.")]
public class uScriptAct_RegisterForLocalNotifications : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { LocalNotifications.Register(); }
}

[NodePath("Actions/Notifications")]
[FriendlyName("Cancel Local With Id", "Cancels the scheduled local notification with the given custom id.")]
public class uScriptAct_CancelLocalNotificationWithId : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyName("Custom Id")] int notificationId) { Prime31.EtceteraAndroid.cancelNotification(notificationId); }
}

[NodePath("Actions/Notifications")]
[FriendlyName("Cancel All Local", "Cancels every scheduled local notification.")]
public class uScriptAct_CancelAllLocalNotification : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { Prime31.EtceteraAndroid.cancelAllNotifications(); }
}

[NodePath("Actions/Notifications")]
[FriendlyName("Clear App Badge", "Clears the number shown over the app's icon.")]
public class uScriptAct_ClearAppNotificationBadge : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { LocalNotifications.BadgeNumber = 0; }
}
