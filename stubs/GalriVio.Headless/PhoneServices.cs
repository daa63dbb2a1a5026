// Stand-in for the phone platform's implementations of the app's platform interfaces
// (GalriVio.Helper: ISQLiteConnection, INotifications, IDeviceInfo, IMessage), which the Android/iOS
// head would register in DependencyService.
using System;
using System.IO;
using GalriVio.Helper;
using SQLite;

namespace GalriVio.Headless
{
    /// <summary>A real SQLite file in the data folder; a new connection for each caller.</summary>
    public class PhoneSQLiteConnection : GalriVio.Helper.ISQLiteConnection
    {
        public SQLiteConnection GetConnection() => new SQLiteConnection(Path.Combine(HeadlessPlatform.DataFolder, "GalriVio.db3"));
    }

    /// <summary>The push token: this install's instance id, made once and kept beside the database.</summary>
    public class PhoneNotifications : INotifications
    {
        public string GetFireBaseInstanceId()
        {
            var file = Path.Combine(HeadlessPlatform.DataFolder, "instance-id");
            if (!File.Exists(file)) File.WriteAllText(file, Guid.NewGuid().ToString("N"));
            return File.ReadAllText(file).Trim();
        }
    }

    public class PhoneDeviceInfo : IDeviceInfo
    {
        public string GetDeviceModel() => HeadlessPlatform.DeviceModel;
        public string GetPhoneNumber() => HeadlessPlatform.PhoneNumber;
    }

    /// <summary>Toasts: printed and kept in HeadlessPlatform.Toasts.</summary>
    public class PhoneMessage : IMessage
    {
        public void LongAlert(string Message) => HeadlessPlatform.Toast(Message);
        public void ShortAlert(string Message) => HeadlessPlatform.Toast(Message);
    }
}
