// Stand-in for the phone platform (the Android/iOS head of the app and the Xamarin.Forms renderers,
// which can't be had here): one UI thread with its SynchronizationContext, Device.PlatformServices,
// the system resources, answers to DisplayAlert/DisplayActionSheet, and the layout of the shown
// page at a phone's size so that OnSizeAllocated runs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GalriVio.Helper;
using Plugin.FirebasePushNotification;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace GalriVio.Headless
{
    /// <summary>
    /// A DisplayAlert or DisplayActionSheet as shown on the screen; Answer is null while it waits.
    /// </summary>
    public sealed class Alert
    {
        internal Action<string> Reply;
        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public string[] Buttons { get; internal set; }
        public string Cancel { get; internal set; }
        public string Answer { get; internal set; }
        public override string ToString() => Title + ": " + Message + (Answer == null ? "" : " -> " + Answer);
    }

    /// <summary>
    /// The phone: start it once, launch the app, then act through Screen and wait with Settle.
    /// </summary>
    public static class HeadlessPlatform
    {
        public const double ScreenWidth = 400, ScreenHeight = 800;
        public static string DataFolder { get; private set; }
        public static string DeviceModel { get; set; } = "GalriVio Headless";
        public static string PhoneNumber { get; set; } = "5550000000";
        public static bool QuitRequested { get; internal set; }

        static UiThread ui;
        static readonly object gate = new object();
        static readonly List<Alert> alerts = new List<Alert>();
        static readonly Queue<string> answers = new Queue<string>();
        static readonly List<string> toasts = new List<string>(), openedUris = new List<string>();
        static readonly List<Exception> errors = new List<Exception>();
        static List<Page> shown = new List<Page>();

        /// <summary>Called with each new alert; returning null leaves it waiting on the screen.</summary>
        public static Func<Alert, string> AlertAnswerer { get; set; }

        public static IReadOnlyList<Alert> Alerts => Invoke(() => alerts.ToArray());
        public static Alert PendingAlert => Invoke(() => alerts.FirstOrDefault(a => a.Answer == null));
        public static IReadOnlyList<string> Toasts => Invoke(() => toasts.ToArray());
        public static IReadOnlyList<string> OpenedUris => Invoke(() => openedUris.ToArray());
        /// <summary>Exceptions that escaped to the UI loop (a phone would crash on them).</summary>
        public static IReadOnlyList<Exception> Errors => Invoke(() => errors.ToArray());

        /// <summary>
        /// Sets Xamarin.Forms up once per process; every call chooses the data folder (database,
        /// instance id and push topics; by default the user's local data folder) and clears the logs.
        /// </summary>
        public static void Start(string dataFolder = null)
        {
            lock (gate)
            {
                if (ui == null)
                {
                    ui = new UiThread();
                    Invoke(Init);
                }
            }
            DataFolder = dataFolder ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GalriVio");
            Directory.CreateDirectory(DataFolder);
            FirebasePushNotificationManager.Initialize(DataFolder);
            Invoke(() =>
            {
                alerts.Clear(); answers.Clear(); toasts.Clear(); openedUris.Clear(); errors.Clear();
                AlertAnswerer = null;
                QuitRequested = false;
            });
        }

        static void Init()
        {
            Device.PlatformServices = new PlatformServices();
            Device.Info = new PhoneInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            DependencyService.Register<GalriVio.Helper.ISQLiteConnection, PhoneSQLiteConnection>();
            DependencyService.Register<INotifications, PhoneNotifications>();
            DependencyService.Register<IDeviceInfo, PhoneDeviceInfo>();
            DependencyService.Register<IMessage, PhoneMessage>();
            MessagingCenter.Subscribe<Page, AlertArguments>(gate, "Xamarin.SendAlert", (p, a) => Show(new Alert
            {
                Title = a.Title, Message = a.Message, Cancel = a.Cancel,
                Buttons = new[] { a.Accept, a.Cancel }.Where(b => b != null).ToArray(),
                Reply = b => a.SetResult(b != null && b == a.Accept)
            }));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(gate, "Xamarin.ShowActionSheet", (p, a) => Show(new Alert
            {
                Title = a.Title, Cancel = a.Cancel,
                Buttons = new[] { a.Destruction }.Concat(a.Buttons ?? new string[0]).Concat(new[] { a.Cancel }).Where(b => b != null).ToArray(),
                Reply = a.SetResult
            }));
        }

        /// <summary>Creates the app on the UI thread and starts it as the platform does.</summary>
        public static Application Launch(Func<Application> create)
        {
            var app = Invoke(() =>
            {
                run = new AppRun();
                SynchronizationContext.SetSynchronizationContext(run);
                var a = create();
                a.SendStart();
                return a;
            });
            Settle();
            return app;
        }

        /// <summary>Answers the next alerts in turn: a button's text, or "accept" / "cancel".</summary>
        public static void AnswerAlertsWith(params string[] next) => Invoke(() =>
        {
            foreach (var n in next) answers.Enqueue(n);
            var a = alerts.FirstOrDefault(x => x.Answer == null);
            if (a != null && answers.Count > 0) AnswerOn(a, answers.Dequeue());
        });

        /// <summary>Answers the alert now on the screen.</summary>
        public static void Answer(string answer)
        {
            Invoke(() => AnswerOn(alerts.FirstOrDefault(a => a.Answer == null) ?? throw new InvalidOperationException("no alert is shown"), answer));
            Settle();
        }

        static void Show(Alert a)
        {
            alerts.Add(a);
            var answer = answers.Count > 0 ? answers.Dequeue() : AlertAnswerer?.Invoke(a);
            if (answer != null) AnswerOn(a, answer);
        }

        internal static void AnswerOn(Alert a, string answer)
        {
            string b = answer.Equals("accept", StringComparison.OrdinalIgnoreCase) ? (a.Buttons.FirstOrDefault(x => x != a.Cancel) ?? a.Cancel)
                : answer.Equals("cancel", StringComparison.OrdinalIgnoreCase) ? a.Cancel
                : a.Buttons.FirstOrDefault(x => x.Equals(answer, StringComparison.OrdinalIgnoreCase))
                  ?? a.Buttons.FirstOrDefault(x => x.IndexOf(answer, StringComparison.OrdinalIgnoreCase) >= 0);
            if (b == null && !answer.Equals("cancel", StringComparison.OrdinalIgnoreCase)) throw new ArgumentException($"'{answer}' is none of: {string.Join(" | ", a.Buttons)}");
            a.Answer = b ?? "(dismissed)";
            ui.Post(_ => a.Reply(b), null);
        }

        internal static void Toast(string message)
        {
            Console.WriteLine("[toast] " + message);
            toasts.Add(message);
        }

        /// <summary>Runs f on the UI thread and returns its result (exceptions come back here).</summary>
        public static T Invoke<T>(Func<T> f)
        {
            if (ui == null) throw new InvalidOperationException("HeadlessPlatform.Start first");
            if (Thread.CurrentThread == ui.Thread) return f();
            T result = default;
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                ui.Post(_ =>
                {
                    try { result = f(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    finally { done.Set(); }
                }, null);
                done.Wait();
            }
            error?.Throw();
            return result;
        }

        public static void Invoke(Action a) => Invoke(() => { a(); return 0; });

        /// <summary>
        /// Waits until the UI thread has had nothing to do for quietMs (handlers awaiting short
        /// delays, animations and layout are done); false if that took longer than timeoutMs.
        /// </summary>
        public static bool Settle(int quietMs = 300, int timeoutMs = 30000)
        {
            if (Thread.CurrentThread == ui.Thread) return false;
            var end = Environment.TickCount64 + timeoutMs;
            while (Environment.TickCount64 < end)
            {
                if (ui.IsIdle && Environment.TickCount64 - ui.LastActive >= quietMs) return true;
                Thread.Sleep(10);
            }
            return false;
        }

        /// <summary>Polls cond on the UI thread until it holds or the timeout passes.</summary>
        public static bool WaitUntil(Func<bool> cond, TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            while (!Invoke(cond))
            {
                if (DateTime.UtcNow > end) return false;
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>The page on top: the last modal page, or the main page.</summary>
        public static Page TopPage()
        {
            var main = Application.Current?.MainPage;
            return main?.Navigation.ModalStack.LastOrDefault() ?? main;
        }

        /// <summary>
        /// Run when the UI queue empties, as a renderer's layout pass: every page gets the phone's
        /// bounds (new pages thus get OnSizeAllocated), and pages that came into or went out of
        /// view get Appearing/Disappearing.
        /// </summary>
        internal static void LayoutPass()
        {
            var main = Application.Current?.MainPage;
            if (main == null) return;
            Enable(main);
            foreach (var modal in main.Navigation.ModalStack) Enable(modal);
            var bounds = new Rectangle(0, 0, ScreenWidth, ScreenHeight);
            LayoutPage(main, bounds);
            foreach (var modal in main.Navigation.ModalStack) LayoutPage(modal, bounds);
            var now = new List<Page>();
            Collect(TopPage(), now);
            foreach (var p in shown.Except(now)) p.SendDisappearing();
            foreach (var p in now.Except(shown)) p.SendAppearing();
            shown = now;
        }

        /// <summary>What a renderer does for each element: marks it as on the platform (measurable; a page's
        /// alerts then show).</summary>
        static void Enable(Element e)
        {
            if (e is VisualElement ve && !ve.IsPlatformEnabled) ve.IsPlatformEnabled = true;
            foreach (var child in ((IElementController)e).LogicalChildren.ToList()) Enable(child);
            if (e is ListView lv) foreach (var cell in lv.TemplatedItems.OfType<ViewCell>()) Enable(cell.View);
        }

        static void LayoutPage(Page page, Rectangle bounds)
        {
            if (page is FlyoutPage f)
            {
                ((IFlyoutPageController)f).FlyoutBounds = new Rectangle(0, 0, bounds.Width - 56, bounds.Height);
                ((IFlyoutPageController)f).DetailBounds = bounds;
            }
            page.Layout(bounds);
            foreach (var child in ((IElementController)page).LogicalChildren.OfType<Page>().ToList()) LayoutPage(child, bounds);
        }

        internal static void Collect(Page p, List<Page> into)
        {
            if (p == null) return;
            into.Add(p);
            if (p is FlyoutPage f) Collect(f.IsPresented ? f.Flyout : f.Detail, into);
            else if (p is IPageContainer<Page> c) Collect(c.CurrentPage, into);
        }

        internal static void OnError(Exception e)
        {
            Console.Error.WriteLine("[error] " + e);
            errors.Add(e);
        }

        static AppRun run;

        /// <summary>
        /// One launched app's share of the UI thread, as its process would be: once another app is
        /// launched, what the old one still posts (a pending await, a polling loop) is dropped.
        /// </summary>
        sealed class AppRun : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state)
            {
                if (run == this) ui.Post(d, state);
            }

            public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));
            public override SynchronizationContext CreateCopy() => this;
        }

        /// <summary>The UI thread: runs posted work in order; awaits on it come back to it.</summary>
        sealed class UiThread : SynchronizationContext
        {
            readonly BlockingCollection<(SendOrPostCallback, object)> queue = new BlockingCollection<(SendOrPostCallback, object)>();
            public readonly Thread Thread;
            volatile bool busy;
            public long LastActive;
            public bool IsIdle => !busy && queue.Count == 0;

            public UiThread()
            {
                Thread = new Thread(Loop) { IsBackground = true, Name = "UI" };
                Thread.Start();
            }

            void Loop()
            {
                SetSynchronizationContext(this);
                foreach (var (callback, state) in queue.GetConsumingEnumerable())
                {
                    busy = true;
                    try
                    {
                        callback(state);
                        if (queue.Count == 0) LayoutPass();
                    }
                    catch (Exception e) { OnError(e); }
                    LastActive = Environment.TickCount64;
                    busy = false;
                }
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                LastActive = Environment.TickCount64;
                queue.Add((d, state));
            }

            public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));
            public override SynchronizationContext CreateCopy() => this;
        }

        sealed class PlatformServices : IPlatformServices
        {
            static readonly HttpClient http = new HttpClient();
            public bool IsInvokeRequired => Thread.CurrentThread != ui.Thread;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public void BeginInvokeOnMainThread(Action action) => ui.Post(_ => action(), null);
            public Ticker CreateTicker() => new UiTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => GetMD5Hash(input);
            public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
            public Color GetNamedColor(string name) => Color.Default;
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("no isolated storage on the headless phone");
            public void QuitApplication() => QuitRequested = true;

            public void OpenUriAction(Uri uri)
            {
                Console.WriteLine("[open] " + uri);
                openedUris.Add(uri.ToString());
            }

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
            {
                NamedSize.Micro => 10, NamedSize.Medium => 17, NamedSize.Large => 22, NamedSize.Body => 16,
                NamedSize.Title => 24, NamedSize.Subtitle => 16, NamedSize.Caption => 12, _ => 14
            };

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => ui.Post(__ =>
                {
                    if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan);
                    else lock (timers) timers.Remove(timer);
                }, null));
                lock (timers) timers.Add(timer);
                timer.Change(interval, Timeout.InfiniteTimeSpan);
            }

            static readonly HashSet<Timer> timers = new HashSet<Timer>();

            /// <summary>Rough text measure: 0.55 em a character, 1.3 em a line, wrapped to the width.</summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            {
                string text = view switch
                {
                    Label l => l.FormattedText?.ToString() ?? l.Text, Button b => b.Text,
                    Entry e => string.IsNullOrEmpty(e.Text) ? e.Placeholder : e.Text,
                    Editor e => e.Text, SearchBar s => s.Text ?? s.Placeholder,
                    Picker p => p.SelectedItem?.ToString() ?? p.Title,
                    DatePicker d => d.Date.ToString(d.Format), TimePicker t => t.Time.ToString(),
                    _ => null
                };
                if (text == null)
                {
                    var s = view is Switch ? new Size(50, 30) : view is Image || view is ImageButton ? new Size(24, 24) : new Size(40, 40);
                    return new SizeRequest(s, s);
                }
                double fs = view switch
                {
                    Label l => l.FontSize, Button b => b.FontSize, Entry e => e.FontSize, Editor e => e.FontSize,
                    SearchBar s => s.FontSize, Picker p => p.FontSize, DatePicker d => d.FontSize, TimePicker t => t.FontSize, _ => 14
                };
                if (fs <= 0) fs = 14;
                bool boxed = !(view is Label);
                double pad = boxed ? 16 : 0, charW = fs * 0.55, lineH = fs * 1.3;
                double maxW = double.IsInfinity(widthConstraint) ? double.MaxValue : Math.Max(charW, widthConstraint - pad);
                double width = 0, lines = 0;
                foreach (var part in text.Split('\n'))
                {
                    double w = Math.Max(1, part.Length) * charW;
                    width = Math.Max(width, Math.Min(w, maxW));
                    lines += boxed ? 1 : Math.Ceiling(w / maxW);
                }
                var size = new Size(width + pad, lines * lineH + (boxed ? 20 : 0));
                return new SizeRequest(size, new Size(Math.Min(size.Width, charW + pad), lineH));
            }
        }

        /// <summary>Drives animations from the UI thread, a tick every 16 ms while any runs.</summary>
        sealed class UiTicker : Ticker
        {
            int generation;

            protected override void EnableTimer()
            {
                int g = ++generation;
                Device.StartTimer(TimeSpan.FromMilliseconds(16), () =>
                {
                    if (g != generation) return false;
                    SendSignals(-1);
                    return g == generation;
                });
            }

            protected override void DisableTimer() => generation++;
        }

        sealed class PhoneInfo : DeviceInfo
        {
            public override Size PixelScreenSize => new Size(ScreenWidth * ScalingFactor, ScreenHeight * ScalingFactor);
            public override Size ScaledScreenSize => new Size(ScreenWidth, ScreenHeight);
            public override double ScalingFactor => 2.5;
        }

        sealed class SystemResources : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }
    }
}
