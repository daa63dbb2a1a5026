// Stand-in for the phone (the Android/iOS head of GalriVio): starts the headless platform, runs
// `new App()` and lets typed lines act on the shown page as a finger would.
//   N          taps element N (an alert's answer, a tab, a row, a button ...)
//   N text     types text into entry N, or sets date picker N (yyyy-MM-dd)
//   N index    picks item index of picker N
//   back       the back button;  refresh  pulls the shown list down to reload it
//   notification Key=Value ...   taps a notification carrying that data (BildirimTipi=1 ToplantiId=...)
//   (empty line) shows the screen again;  quit  ends
// An optional argument names the data folder (the database, the instance id and the push topics).
using System;
using System.Linq;
using System.Text;
using Plugin.FirebasePushNotification;

namespace GalriVio.Headless
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.OutputEncoding = Encoding.UTF8;
            HeadlessPlatform.Start(args.FirstOrDefault());
            HeadlessPlatform.Launch(() => new App());
            var screen = new Screen();
            Console.Write(screen.Render());
            string line;
            while (!HeadlessPlatform.QuitRequested && (line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (Console.IsInputRedirected) Console.WriteLine("> " + line);
                if (line == "quit") break;
                try
                {
                    var parts = line.Split(' ', 2);
                    if (line == "back")
                    {
                        if (!screen.Back()) { Console.WriteLine("(back: nothing took it, the app closes)"); break; }
                    }
                    else if (line == "refresh")
                    {
                        if (!screen.Refresh()) Console.WriteLine("(refresh: no list here to pull down)");
                    }
                    else if (parts[0] == "notification")
                    {
                        var data = parts.Skip(1).SelectMany(p => p.Split(' ', StringSplitOptions.RemoveEmptyEntries))
                            .Select(p => p.Split('=', 2)).ToDictionary(p => p[0], p => (object)p.ElementAtOrDefault(1));
                        HeadlessPlatform.Invoke(() => CrossFirebasePushNotification.Current.OpenNotification(data));
                    }
                    else if (int.TryParse(parts[0], out var n))
                    {
                        if (parts.Length == 1) screen.Tap(n);
                        else if (screen[n].Kind == "picker") screen.Pick(n, int.Parse(parts[1]));
                        else screen.Type(n, parts[1]);
                    }
                    else if (line.Length > 0 && HeadlessPlatform.PendingAlert != null) HeadlessPlatform.Answer(line);
                    else if (line.Length > 0) Console.WriteLine("? N | N text | N index | back | refresh | notification Key=Value ... | quit");
                    HeadlessPlatform.Settle();
                }
                catch (Exception e) when (e is ArgumentException || e is InvalidOperationException || e is FormatException)
                {
                    Console.WriteLine("! " + e.Message.Split('\n')[0]);
                }
                Console.Write(screen.Render());
            }
            if (HeadlessPlatform.QuitRequested) Console.WriteLine("(the app quit)");
        }
    }
}
