// Stand-in for the Firebase push notification plugin (Plugin.FirebasePushNotification), which needs
// Firebase and a phone. It keeps the subscribed topics in a file in the folder the phone gives to
// Initialize, so that they last across restarts as the plugin's do (it keeps them in the phone's
// preferences), and OpenNotification raises OnNotificationOpened as a tapped notification would.
// Only the members GalriVio calls are here, and Initialize, which the phone calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Plugin.FirebasePushNotification
{
    public static class CrossFirebasePushNotification
    {
        public static FirebasePushNotificationManager Current { get; } = new FirebasePushNotificationManager();
    }

    public class FirebasePushNotificationManager
    {
        static readonly object gate = new object();
        static string topicsFile;

        /// <summary>
        /// Called by the phone at start, as the platform head initializes the plugin: the topics are
        /// kept in this folder, one a line.
        /// </summary>
        public static void Initialize(string dataFolder)
        {
            lock (gate)
                topicsFile = Path.Combine(dataFolder, "push-topics");
        }

        public string[] SubscribedTopics
        {
            get { lock (gate) return File.Exists(topicsFile) ? File.ReadAllLines(topicsFile) : new string[0]; }
        }

        public void Subscribe(string topic)
        {
            lock (gate)
                if (!SubscribedTopics.Contains(topic))
                    File.AppendAllLines(topicsFile, new[] { topic });
        }

        public void Unsubscribe(string topic)
        {
            lock (gate)
                File.WriteAllLines(topicsFile, SubscribedTopics.Where(t => t != topic).ToArray());
        }

        public event EventHandler<FirebasePushNotificationResponseEventArgs> OnNotificationOpened;

        /// <summary>
        /// Acts as the member tapping a notification that carries this data.
        /// </summary>
        public void OpenNotification(IDictionary<string, object> data)
        {
            OnNotificationOpened?.Invoke(this, new FirebasePushNotificationResponseEventArgs(data));
        }
    }

    public class FirebasePushNotificationResponseEventArgs : EventArgs
    {
        public FirebasePushNotificationResponseEventArgs(IDictionary<string, object> data)
        {
            Data = data;
        }

        public IDictionary<string, object> Data { get; }
    }
}
