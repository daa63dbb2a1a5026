/*
 * Tests the message thread list (MesajListesi) and a single thread (Mesajlasma) opened from it.
 * CompanySends plays the company's side by adding a message through the service, so the app's
 * refreshes and polls pick it up. Id builds invitation and meeting ids from a leading digit and a
 * two-digit number. Bubble walks up from a message label to read its bubble colour and left
 * margin. Each test reaches the thread list through OpenThreads after a fresh login.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using GalriVio.Headless;
using GalriVio.Views;
using ToplantiServiceLib;
using Xamarin.Forms;
using Xunit;

namespace GalriVio.Tests
{
    public class MessageTests : AppTest
    {
        /// <summary>
        /// The seeded thread's last message, used both as the list preview and inside the thread.
        /// </summary>
        const string Rezervasyon = "Teşekkürler, otel rezervasyonunuz yapıldı. İyi kongreler dileriz.";

        [Fact]
        public void ThreadListShowsMeetingLastMessageAndDateAndPullReloads()
        {
            OpenThreads();
            // The row text joins the meeting name, the last message and its time, yesterday at
            // 09:00, in DateTime's default string form.
            Assert.Contains($"Ulusal Kardiyoloji Kongresi {Rezervasyon} {DateTime.Today.AddDays(-1).AddHours(9)}", Shows());
            CompanySends("02", "Kayıt bilgileriniz e-postanızda.");
            // A refresh raised as a pull would raise it shows the new message in another meeting's
            // row, giving three rows.
            HeadlessPlatform.Invoke(() => ((IListViewController)Shown<MesajListesi>().FindByName<ListView>("Mesajlar")).SendRefreshing());
            HeadlessPlatform.Settle();
            Assert.Contains("Nöroloji Güncelleme Sempozyumu Kayıt bilgileriniz e-postanızda.", Shows());
            Assert.Equal(3, Screen.Elements.Count(e => e.Kind == "row"));
        }

        [Fact]
        public void ThreadShowsCompanyMeetingDateAndMessagesUnderDayHeaders()
        {
            OpenThreads();
            Screen.Tap("Ulusal Kardiyoloji Kongresi");
            const string Merhaba = "Merhaba Ayşe Hanım, kongre için konaklama tercihinizi paylaşır mısınız?", Yeterli = "Merhaba, kongre süresince otelde konaklamam yeterli olur.";
            // The expected texts in screen order are the company name, the meeting start date, the
            // day header two days back, two messages, the yesterday header and the last message.
            // Where keeps only these texts from the screen.
            var expected = new[] { "Renrilio İlaç A.Ş.", new ServiceManager().GetToplanti(Id("2", "01")).BaslangicTarihi.Value.ToShortDateString(),
                DateTime.Today.AddDays(-2).ToShortDateString(), Merhaba, Yeterli, "Dün", Rezervasyon };
            Assert.Equal(expected, Screen.Elements.Select(e => e.Text).Where(expected.Contains));
            // The member's own bubble is yellow with a left margin of 250, which pushes it right;
            // the company's bubble is grey with a margin of 20.
            Assert.Equal((Color.FromHex("#FFCB69"), 250.0), Bubble(Yeterli));
            Assert.Equal((Color.FromHex("#CCCCCC"), 20.0), Bubble(Merhaba));
        }

        [Fact]
        public void SendShowsMessageAtOnceEmptySendsNothingAndCompanyReplyArrivesWithRefresh()
        {
            OpenThreads();
            Screen.Tap("Ulusal Kardiyoloji Kongresi");
            // Tapping with an empty field sends nothing, so the service still holds three
            // messages.
            Screen.Tap("Gönder");
            Assert.Equal(3, new ServiceManager().GetDavetMesajlasma(Id("3", "01")).Length);
            Screen.Type("Mesajınız", "Teşekkür ederim, görüşmek üzere.");
            Screen.Tap("Gönder");
            // Reversing the texts, skipping the last three elements and taking three gives the day
            // header, sender and text of the sent message, which sit just above those three.
            Assert.Equal(new[] { "Bugün", "Ayşe Yılmaz", "Teşekkür ederim, görüşmek üzere." }, Screen.Elements.Select(e => e.Text).Reverse().Skip(3).Take(3).Reverse());
            Assert.Equal(4, new ServiceManager().GetDavetMesajlasma(Id("3", "01")).Length);
            CompanySends("01", "Otel giriş saatiniz 14:00.");
            // No refresh is triggered, so the reply has to come through the thread's own polling,
            // and the test waits up to 20 seconds for it.
            Assert.True(HeadlessPlatform.WaitUntil(() => Screen.Elements.Any(e => e.Text == "Otel giriş saatiniz 14:00."), TimeSpan.FromSeconds(20)), Shows());
            // A poll that reloads the thread must not duplicate the message already sent.
            Assert.Single(Screen.Elements, e => e.Text == "Teşekkür ederim, görüşmek üzere.");
        }

        [Fact]
        public void LeftThreadFetchesNoMore()
        {
            OpenThreads();
            Screen.Tap("Ulusal Kardiyoloji Kongresi");
            // The bubble container is captured before leaving, so its child count can still be
            // watched after Back.
            var bubbles = Shown<Mesajlasma>().FindByName<StackLayout>("MesajlarOuterStack").Children;
            int shown = HeadlessPlatform.Invoke(() => bubbles.Count);
            Screen.Back();
            // The company's message is added only after leaving, so any growth in the captured
            // children would come from a poll still running.
            CompanySends("01", "Otel giriş saatiniz 14:00.");
            // The next poll would have come 15 seconds after the thread opened.
            Assert.False(HeadlessPlatform.WaitUntil(() => bubbles.Count != shown, TimeSpan.FromSeconds(17)));
        }

        [Fact]
        public void ThreadWhoseInvitationIsGoneDoesNotOpen()
        {
            OpenThreads();
            // Removing the invitation from the service store after the list has loaded makes its
            // thread fail to open, with an alert and no Mesajlasma page.
            Store<DavetlerServiceModel>("Davetler").RemoveAll(v => v.DavetID == Id("3", "01"));
            Screen.Tap("Ulusal Kardiyoloji Kongresi");
            Assert.Equal("Davetiyenizi bulamadık...", HeadlessPlatform.PendingAlert?.Title);
            Assert.Null(Shown<Mesajlasma>());
        }

        [Fact]
        public void FailedSendShowsRedErrorBubble()
        {
            OpenThreads();
            // Binds a free loopback port and then stops the listener, leaving a URL where nothing
            // listens. Later calls that read TOPLANTI_SERVICE_URL fail to connect.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            Environment.SetEnvironmentVariable("TOPLANTI_SERVICE_URL", $"http://127.0.0.1:{((IPEndPoint)closed.LocalEndpoint).Port}/ToplantiService.svc");
            closed.Stop();
            Screen.Tap("Ulusal Kardiyoloji Kongresi");
            Screen.Type("Mesajınız", "Bu mesaj gitmeyecek.");
            Screen.Tap("Gönder");
            Assert.Contains("HATA!", Shows());
            // The error bubble is red with the own-message margin of 250, and the unsent text is
            // not shown.
            Assert.Equal((Color.FromHex("#E34545"), 250.0), Bubble("Mesajınız Gönderilemedi"));
            Assert.DoesNotContain("Bu mesaj gitmeyecek.", Shows());
        }

        void OpenThreads()
        {
            LogInToMeetings();
            // This time the menu is tapped by its full rendered text.
            Screen.Tap("(menu) Menü");
            Screen.Tap("Tüm Mesajlarım");
            Assert.NotNull(Shown<MesajListesi>());
        }

        /// <summary>
        /// Joins the leading digit with seven zeros and nn, so Id("3", "01") gives
        /// 30000000-0000-4000-8000-000000000001. With a one-digit nn, the last group is too short
        /// and Guid.Parse throws.
        /// </summary>
        static Guid Id(string kind, string nn) => Guid.Parse(kind + "0000000-0000-4000-8000-0000000000" + nn);

        /// <summary>The company's user answers in invitation NN's thread, as the company's side does.</summary>
        static void CompanySends(string nn, string text) => Assert.Equal(1, new ServiceManager().AddDavetMesajlasmaMesaj(new Davetler_MesajlasmaServiceModel
        {
            DavetID = Id("3", nn), YollayanKullaniciID = Guid.Parse("91000000-0000-4000-8000-000000000001"), YollayanKullaniciAdi = "Elif Aksoy", Mesaj = text
        }, "", Id("2", nn), false).Code);

        /// <summary>The colour of the bubble showing text and its left margin (own bubbles sit right).</summary>
        (Color, double) Bubble(string text)
        {
            // Target is the Label behind the rendered text. Its grandparent carries the bubble
            // colour, and the next parent up carries the margin, both read on the UI thread.
            var label = (Element)Screen.Elements.First(e => e.Text == text).Target;
            return HeadlessPlatform.Invoke(() => (((View)label.Parent.Parent).BackgroundColor, ((View)label.Parent.Parent.Parent).Margin.Left));
        }
    }
}
