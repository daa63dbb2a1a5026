// Stand-in for the phone (the Android/iOS head of GalriVio): starts the headless platform, runs
// `new App()` and lets typed lines act on the shown page as a finger would.
//   N          taps element N (an alert's answer, a tab, a row, a button ...)
//   N text     types text into entry N, or sets date picker N (yyyy-MM-dd)
//   N index    picks item index of picker N
//   back       the back button;  (empty line) shows the screen again;  quit  ends
// An optional argument names the data folder (the database, the instance id and the push topics).
using System;
using System.Linq;
using System.Text;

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
                    else if (int.TryParse(parts[0], out var n))
                    {
                        if (parts.Length == 1) screen.Tap(n);
                        else if (screen[n].Kind == "picker") screen.Pick(n, int.Parse(parts[1]));
                        else screen.Type(n, parts[1]);
                    }
                    else if (line.Length > 0 && HeadlessPlatform.PendingAlert != null) HeadlessPlatform.Answer(line);
                    else if (line.Length > 0) Console.WriteLine("? N | N text | N index | back | quit");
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
