/*
 * Drives the invitation screens end to end. Each test logs the seeded member into the meeting
 * list, opens a side-menu entry with OpenMenu, then taps and reads the rendered screen. Answers
 * given on a detail page are checked both on screen and in the service's records through Davet,
 * which asks the service directly with a new ServiceManager. Alerts that a tap raises are answered
 * with AnswerAlertsWith before the tap, in the order they appear. PullToRefresh and RowLabel reach
 * into the ListView named Davetiyeler on the Davetiyelerim page, so they work only while that list
 * is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalriVio.Headless;
using GalriVio.Views;
using ToplantiServiceLib;
using Xamarin.Forms;
using Xunit;

namespace GalriVio.Tests
{
    public class InvitationTests : AppTest
    {
        [Fact]
        public void InvitationsListAnswersInTheirColours()
        {
            // Answer colours sit on separate labels inside each row, so RowLabel finds the one
            // label whose whole text matches and checks its colour, not the row's.
            OpenMenu("Davetlerim");
            var shows = Shows();
            Assert.Contains("Ulusal Kardiyoloji Kongresi Türkiye / Lara Kongre Merkezi Renrilio İlaç A.Ş.", shows);
            Assert.DoesNotContain("Aile Hekimliği Günleri", shows);
            Assert.Equal(Color.LimeGreen, RowLabel("(Katılacağım)").TextColor);
            Assert.Equal(Color.Red, RowLabel("(Katılmayacağım)").TextColor);
            Assert.Equal(Color.Red, RowLabel("(Davetiyeniz Geri Çekildi)").TextColor);
            Assert.Equal(Color.Red, RowLabel("Toplantı kontenjanı dolduğu için davetiyeniz geri çekildi.").TextColor);
            // The promotion-meeting invitations are a second list reached by this tap, and their
            // rows carry the answer inline in the title text.
            Screen.Tap("Ürün Tanıtım Toplantısı Davetlerim");
            Assert.Contains("Kardiyo Ürün Tanıtım Yayını (Katılacağım)", Shows());
        }

        [Fact]
        public void DecliningInvitationShowsAfterRefresh()
        {
            OpenMenu("Davetlerim");
            Screen.Tap("Ulusal Kardiyoloji Kongresi");
            // The invitation's stored flags are read from the service before any answer is given.
            Assert.False(Davet("30000000-0000-4000-8000-000000000001").IsNewDavetiye);
            // Answers are queued for the alerts the next tap raises and are used in this order, so
            // the order must match the alerts.
            HeadlessPlatform.AnswerAlertsWith("Eminim", "Harika!");
            Screen.Tap("Katılmayacağım");
            Assert.Contains("Bu toplantıya katılmayacağınızı belirttiniz", Shows());
            // Once an answer is given, the opposite answer button must be gone from the page.
            Assert.DoesNotContain("Katılacağım", Shows());
            Screen.Back();
            // The list is reloaded by a pull before its row text is checked.
            PullToRefresh();
            Assert.Contains("Ulusal Kardiyoloji Kongresi (Katılmayacağım)", Shows());
        }

        [Fact]
        public void AcceptingAsksFirstAndWhetherToAskAgain()
        {
            OpenMenu("Davetlerim");
            Screen.Tap("Ürün Tanıtım Toplantısı Davetlerim");
            Screen.Tap("Nöroloji Ürün Tanıtım Toplantısı");
            // Cancelling at the confirmation must leave the stored state at 0 on the service.
            HeadlessPlatform.AnswerAlertsWith("Vazgeçtim");
            Screen.Tap("Katılacağım");
            Assert.Equal((byte?)0, Davet("30000000-0000-4000-8000-000000000010").DavetiyeDurumu);
            // Three alerts follow this tap, and the test then expects
            // DegistigindeTekrardanOnaylamakGerekmesin to be true and the state to move from 0 to
            // 1.
            HeadlessPlatform.AnswerAlertsWith("Eminim", "Sorulmasın", "Harika!");
            Screen.Tap("Katılacağım");
            var davet = Davet("30000000-0000-4000-8000-000000000010");
            Assert.Equal((byte?)1, davet.DavetiyeDurumu);
            Assert.True(davet.DegistigindeTekrardanOnaylamakGerekmesin);
            Assert.Contains("Bu toplantıya katılacağınızı belirttiniz", Shows());
            // The member's own card offers no second answer.
            Screen.Tap("Davetliler");
            Screen.Tap("Ayşe Yılmaz");
            Assert.Contains("Cevaplama Süresi", Shows());
            Assert.DoesNotContain("Katılacağım", Shows());
        }

        [Fact]
        public void AttendanceAnswerAgainstCompanyRecordShowsWarning()
        {
            OpenMenu("Toplantı Katılımı");
            Assert.Contains("Geriatri Sempozyumu (Katıldım)", Shows());
            Assert.DoesNotContain("Kardiyoloji Bahar Toplantısı", Shows());
            Screen.Tap("Aile Hekimliği Günleri");
            HeadlessPlatform.AnswerAlertsWith("Eminim", "Harika!");
            // The answer here is the opposite of the company's record, so the page shows a
            // warning, and after a reload the row shows a red warning label.
            Screen.Tap("Katılmadım");
            Assert.Contains("ancak firma katıldığınızı belirtti", Shows());
            Screen.Back();
            PullToRefresh();
            Assert.Contains("Aile Hekimliği Günleri (Katılmadım)", Shows());
            Assert.Equal(Color.Red, RowLabel("DİKKAT! Siz katılmadığınızı bildirmenize rağmen firma katıldığınızı bildirmiş. Firmayla bir an önce iletişim kurmalısınız.").TextColor);
        }

        [Fact]
        public void SendMessageOpensCompanyConversation()
        {
            OpenMenu("Davetlerim");
            Screen.Tap("Ulusal Kardiyoloji Kongresi");
            // The favourite toggle is tried first, and the button text must switch to the add
            // form.
            Screen.Tap("Favorilerimden Çıkar");
            Assert.Contains("Favorilerime Ekle", Shows());
            Screen.Tap("Mesaj Gönder");
            // The message page is expected inside a NavigationPage at the top, so its CurrentPage
            // is checked, read on the UI thread.
            Assert.IsType<Mesajlasma>(HeadlessPlatform.Invoke(() => ((NavigationPage)HeadlessPlatform.TopPage()).CurrentPage));
            Assert.Contains("Teşekkürler, otel rezervasyonunuz yapıldı.", Shows());
        }

        [Fact]
        public void BroadcastButtonOpensRunningBroadcastAndRecording()
        {
            OpenMenu("Davetlerim");
            Screen.Tap("Ürün Tanıtım Toplantısı Davetlerim");
            Screen.Tap("Kardiyo Ürün Tanıtım Yayını");
            // A running broadcast opens a Yayin page titled after the meeting. The two Backs then
            // leave Yayin and the detail page to reach the list again.
            Screen.Tap("Yayını İzle");
            Assert.Equal("Kardiyo Ürün Tanıtım Yayını", Shown<Yayin>()?.Title);
            Screen.Back();
            Screen.Back();
            Screen.Tap("Diyabet Ürün Tanıtım Videosu");
            // A recorded video shows its address on the screen instead of opening Yayin.
            Screen.Tap("Video İzle");
            Assert.Contains("https://video.example.org/diyabet-tanitim.mp4", Shows());
        }

        [Fact]
        public void BroadcastButtonTellsStartWhenNothingRuns()
        {
            OpenMenu("Davetlerim");
            Screen.Tap("Ürün Tanıtım Toplantısı Davetlerim");
            Screen.Tap("Medora Eklem Sağlığı Canlı Yayını");
            // When no broadcast runs, the button text says so and the tap raises an alert instead
            // of opening Yayin.
            Screen.Tap("Yayını İzle (Şu anda yayın yapılmamaktadır)");
            var alert = HeadlessPlatform.PendingAlert;
            Assert.Equal("Şu Anda Yayın Yapan Kimse Yok", alert?.Title);
            // The message must end with the start date and time, four days from today at 20:00, in
            // the current culture's short formats joined by " / ".
            Assert.EndsWith(DateTime.Today.AddDays(4).ToShortDateString() + " / " + DateTime.Today.AddDays(4).AddHours(20).ToShortTimeString(), alert.Message);
            Assert.Null(Shown<Yayin>());
        }

        /// <summary>
        /// Every test in this class begins here, so each starts from a fresh login and the menu.
        /// </summary>
        void OpenMenu(string entry)
        {
            LogInToMeetings();
            Screen.Tap("(menu)");
            Screen.Tap(entry);
        }

        /// <summary>
        /// Single throws unless the service returns exactly one invitation for the id.
        /// </summary>
        static DavetlerServiceModel Davet(string davetId) =>
            new ServiceManager().GetDavetByDavetID(new ServiceRequest { DavetlerID = Guid.Parse(davetId), ServiceType = ServiceType.DavetBilgisiGetir, ToplantiTipi = ToplantiTipleri.AktifToplantilar }).Davetler.Single();

        void PullToRefresh()
        {
            // Raises the list's refresh as a pull gesture would, on the UI thread, then calls
            // Settle before the screen is read again.
            HeadlessPlatform.Invoke(() => ((IListViewController)Shown<Davetiyelerim>().FindByName<ListView>("Davetiyeler")).SendRefreshing());
            HeadlessPlatform.Settle();
        }

        /// <summary>The label in a row of the shown invitation list that shows the text.</summary>
        static Label RowLabel(string text) => HeadlessPlatform.Invoke(() =>
            Shown<Davetiyelerim>().FindByName<ListView>("Davetiyeler").TemplatedItems.OfType<ViewCell>()
                .SelectMany(c => Labels(c.View)).First(l => l.Text == text));

        /// <summary>
        /// Walks the element tree depth first through LogicalChildren, yielding the element itself
        /// first when it is a Label, so labels in nested layouts are found.
        /// </summary>
        static IEnumerable<Label> Labels(Element e) =>
            (e is Label l ? new[] { l } : new Label[0]).Concat(((IElementController)e).LogicalChildren.SelectMany(Labels));
    }
}
