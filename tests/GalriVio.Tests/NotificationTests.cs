/*
 * Drives the app through a headless Xamarin.Forms platform to check the side menu, the
 * notification list, the push topic settings and what a tapped push notification opens. Each test
 * logs in through the shared AppTest helpers and acts on the screen by visible text. It then
 * checks the page now shown, the visible text, or the service and the Firebase plugin's subscribed
 * topics directly. The settings test logs in twice, so its second pass reads the switch states
 * that the first pass left behind. TapNotification hands a payload to the plugin inside
 * HeadlessPlatform.Invoke and then calls Settle before the test checks the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalriVio.Headless;
using GalriVio.Models;
using GalriVio.TabPages;
using GalriVio.Views;
using Plugin.FirebasePushNotification;
using Xamarin.Forms;
using Xunit;

namespace GalriVio.Tests
{
    public class NotificationTests : AppTest
    {
        [Fact]
        public void SideMenuListsEveryPageAndShowsTheChosenOne()
        {
            LogInToMeetings();
            // Each row's visible text is paired with a probe for the page it should bring up. Two
            // rows lead to the same tabbed page, so the check is only that a page of the expected
            // type is shown, not which tab is selected.
            var pages = new (string Row, Func<Page> Shown)[]
            {
                ("Tüm Toplantılar", Shown<ToplantiTabPage>), ("Davetlerim", Shown<DavetlerTabbedPage>),
                ("Toplantı Katılımı", Shown<DavetlerTabbedPage>), ("Bilgilerim", Shown<Bilgilerim>),
                ("Kayıtlı Olduğum Toplantılar", Shown<AllScientificCongresses>), ("Tüm Mesajlarım", Shown<MesajListesi>),
                ("Bildirimlerim (2)", Shown<Bildirimler>), ("Bildirim Ayarları", Shown<BildirimAyarlari>)
            };
            Screen.Tap("(menu) Menü");
            // The menu's rows must match this list exactly and in order, so adding, removing or
            // renaming a menu entry breaks this assertion. The "(2)" suffix matches the two unread
            // entries that the next test finds.
            Assert.Equal(pages.Select(p => p.Row), Screen.Elements.Where(e => e.Kind == "row").Select(e => e.Text));
            foreach (var (row, shown) in pages)
            {
                Screen.Tap(row);
                Assert.NotNull(shown());
                // The menu is reopened after each navigation because the next row is tapped from
                // the menu.
                Screen.Tap("(menu) Menü");
            }
            // Checks that the headless platform collected no errors during any of the eight
            // navigations.
            Assert.Empty(HeadlessPlatform.Errors);
        }

        [Fact]
        public void NotificationsShowNewestFirstUnreadInBoldAndAreMarkedRead()
        {
            LogInToMeetings();
            Screen.Tap("(menu) Menü");
            Screen.Tap("Bildirimlerim (2)");
            // Reads each row's view model through the cell's BindingContext, so order and font are
            // checked on the bound data rather than on rendered text.
            var rows = Screen.Elements.Where(e => e.Kind == "row").Select(e => ((BildirimListViewModel)((Cell)e.Target).BindingContext)).ToList();
            Assert.Equal(new[] { "Kardiyo Ürün Tanıtım Yayını başladı.", "Ulusal Kardiyoloji Kongresi için yeni bir davetiyeniz var.",
                "Aile Hekimliği Günleri toplantısına katılım bilginizi bildirmeyi unutmayın." }, rows.Select(r => r.BildirimlerServiceModel.Bildirim));
            // The two newest entries are unread and therefore bold. The third entry is already
            // read, so its font is None.
            Assert.Equal(new[] { FontAttributes.Bold, FontAttributes.Bold, FontAttributes.None }, rows.Select(r => r.Font));
            // The first row's text is followed by its date, which is yesterday in the current
            // culture's short format, and then a space.
            Assert.Contains("başladı. " + DateTime.Today.AddDays(-1).ToShortDateString() + " ", Shows());
            // Opening the list marks everything read on the service side. The unread count
            // therefore drops to zero and the menu row loses its "(2)" suffix.
            Assert.Equal(0, new ServiceManager().OkunmamışBildirimSayısı(App.LoginedUser.SMMID));
            Screen.Tap("(menu) Menü");
            Assert.Contains(Screen.Elements, e => e.Text == "Bildirimlerim");
        }

        [Fact]
        public void SettingsTurnTopicsOffAndOnAndShowThemAfterRestart()
        {
            LogInToMeetings();
            Screen.Tap("(menu) Menü");
            Screen.Tap("Bildirim Ayarları");
            Assert.Equal(new[] { "on", "on" }, Switches().Select(s => s.Text));
            // Switches are tapped by the number the screen assigns them. Index 0 is the newly
            // added meetings topic, so turning it off must drop that topic from the plugin.
            Screen.Tap(Switches()[0].Number);
            Assert.DoesNotContain("YeniEklenenToplantilar", CrossFirebasePushNotification.Current.SubscribedTopics);

            // Logging in again rebuilds the pages, so the off state read here must come from what
            // the first pass stored.
            LogInToMeetings();
            Screen.Tap("(menu) Menü");
            Screen.Tap("Bildirim Ayarları");
            Assert.Equal(new[] { "off", "on" }, Switches().Select(s => s.Text));
            Screen.Tap(Switches()[0].Number);
            // Turning the switch back on resubscribes the first topic, while the second topic,
            // untouched throughout, stays subscribed.
            Assert.Contains("YeniEklenenToplantilar", CrossFirebasePushNotification.Current.SubscribedTopics);
            Assert.Contains("GuncellenenToplantilar", CrossFirebasePushNotification.Current.SubscribedTopics);
        }

        [Fact]
        public void TappedMeetingNotificationOpensRegisteredMeetingsWithItsDetails()
        {
            LogInToMeetings();
            TapNotification();
            Assert.NotNull(Shown<AllScientificCongresses>());
            // The registered meetings page is found underneath, with the meeting's detail page on
            // top.
            Assert.IsType<Selected>(HeadlessPlatform.TopPage());
            Assert.Contains("Nöroloji Güncelleme Sempozyumu", Shows());
            Assert.Empty(HeadlessPlatform.Errors);
        }

        [Fact]
        public void TappedNotificationBeforeLoginLeavesLogin()
        {
            StartApp();
            TapNotification();
            // With nobody logged in, the login page is still the one shown after the tap.
            Assert.NotNull(Shown<Login>());
        }

        void TapNotification()
        {
            // The payload carries notification type "1" and a meeting ID; the earlier test expects
            // this to open that meeting's details.
            HeadlessPlatform.Invoke(() => CrossFirebasePushNotification.Current.OpenNotification(new Dictionary<string, object>
            {
                ["BildirimTipi"] = "1", ["ToplantiId"] = "20000000-0000-4000-8000-000000000002"
            }));
            HeadlessPlatform.Settle();
        }

        /// <summary>
        /// Returns the switches in screen order. It is re-read after each tap because the settings
        /// test indexes it by position.
        /// </summary>
        List<ScreenElement> Switches() => Screen.Elements.Where(e => e.Kind == "switch").ToList();
    }
}
