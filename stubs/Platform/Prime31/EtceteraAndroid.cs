// Stand-in for Prime31's Etcetera plugin for Android (Prime31.EtceteraAndroid): the immersive mode flag, and the local
// notifications scheduled and cancelled (nothing is shown: they are kept in Notifications).
using System.Collections.Generic;

namespace Prime31
{
    public partial class AndroidNotificationConfiguration
    {
        public long secondsFromNow;
        public string title, subtitle, tickerText;
        public string smallIcon, largeIcon, extraData;
        public int requestCode = -1;
        public AndroidNotificationConfiguration(long secondsFromNow, string title, string subtitle, string tickerText)
        {
            this.secondsFromNow = secondsFromNow; this.title = title; this.subtitle = subtitle; this.tickerText = tickerText;
        }
    }

    public static partial class EtceteraAndroid
    {
        public static bool ImmersiveMode { get; private set; }
        /// <summary>The notifications scheduled and not cancelled.</summary>
        public static readonly List<AndroidNotificationConfiguration> Notifications = new List<AndroidNotificationConfiguration>();
        static int nextRequestCode = 1000;
        static EtceteraAndroid() { UnityEngine.StandIn.Host.ResetHooks += () => { Notifications.Clear(); ImmersiveMode = false; }; }

        /// <summary>
        /// This only records the flag, whereas the real plugin hides the Android system bars.
        /// </summary>
        public static void enableImmersiveMode(bool shouldEnable) { ImmersiveMode = shouldEnable; }

        public static int scheduleNotification(AndroidNotificationConfiguration config)
        {
            if (config.requestCode < 0) config.requestCode = nextRequestCode++;
            Notifications.RemoveAll(n => n.requestCode == config.requestCode);
            Notifications.Add(config);
            return config.requestCode;
        }

        public static void cancelNotification(int notificationId) { Notifications.RemoveAll(n => n.requestCode == notificationId); }
        public static void cancelAllNotifications() { Notifications.Clear(); }
    }
}
