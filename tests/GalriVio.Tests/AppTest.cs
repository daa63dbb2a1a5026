using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GalriVio.Headless;
using Microsoft.AspNetCore.Builder;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalriVio.Tests
{
    /// <summary>
    /// Each test gets a fresh meeting-service stand-in on a loopback port, a fresh phone data
    /// folder, and the app reaching the service through TOPLANTI_SERVICE_URL.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        public const string Email = "doktor@example.org", Password = "Parola.123";
        readonly WebApplication service;
        protected readonly Screen Screen = new Screen();

        protected AppTest()
        {
            service = ToplantiServiceStub.StubServer.Build(new[] { "--urls", "http://127.0.0.1:0" });
            service.StartAsync().GetAwaiter().GetResult();
            Environment.SetEnvironmentVariable("TOPLANTI_SERVICE_URL", service.Urls.First() + "/ToplantiService.svc");
            HeadlessPlatform.Start(Path.Combine(Path.GetTempPath(), "galrivio-tests", Guid.NewGuid().ToString("N")));
            App.LoginedUser = null;
        }

        protected void StartApp() => HeadlessPlatform.Launch(() => new App());

        /// <summary>Logs in through the Login page; the alerts that follow are answered in turn.</summary>
        protected void LogIn(string email, string password, params string[] answers)
        {
            StartApp();
            HeadlessPlatform.AnswerAlertsWith(answers);
            Screen.Type("Email", email);
            Screen.Type("Şifre", password);
            Screen.Tap("Giriş Yap");
        }

        /// <summary>Logs the seeded member in without automatic login and opens the meeting list.</summary>
        protected void LogInToMeetings()
        {
            LogIn(Email, Password, "Şimdi Değil");
            Assert.True(HeadlessPlatform.WaitUntil(() => Shown<GeneralOptions>() != null, TimeSpan.FromSeconds(10)), Screen.Render());
        }

        /// <summary>The page of type T on the screen, if any.</summary>
        protected static T Shown<T>() where T : Page => HeadlessPlatform.Invoke(() => Find<T>(Application.Current?.MainPage));

        static T Find<T>(Page page) where T : Page => page switch
        {
            T found => found,
            MasterDetailPage m => Find<T>(m.Detail),
            NavigationPage n => n.Navigation.NavigationStack.Select(Find<T>).LastOrDefault(p => p != null),
            TabbedPage t => Find<T>(t.CurrentPage),
            _ => null
        };

        /// <summary>A list of the service stand-in's store (Toplantilar, Davetler ...), to change its data as the company's side would.</summary>
        protected List<T> Store<T>(string name)
        {
            var depo = service.Services.GetService(typeof(ToplantiServiceStub.StubServer).Assembly.GetType("ToplantiServiceStub.Depo"));
            return (List<T>)depo.GetType().GetProperty(name).GetValue(depo);
        }

        /// <summary>What the screen shows, as one text.</summary>
        protected string Shows() => Screen.Render();

        public void Dispose()
        {
            HeadlessPlatform.Invoke(() => Application.Current.MainPage = new ContentPage());
            HeadlessPlatform.Settle();
            service.StopAsync().GetAwaiter().GetResult();
        }
    }
}
