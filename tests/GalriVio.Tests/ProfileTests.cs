/*
 * Opens the member details page for several seeded members and checks what it shows, what saving
 * sends to the service and the local store, the doctor application states, name validation and the
 * quit prompt on back. Every test goes through OpenBilgilerim, which waits up to ten seconds for
 * the main page before it opens the menu. Alerts that saving raises are answered in advance with
 * AnswerAlertsWith, listed in the order the save flow asks them, so the tap on save does not block
 * on a prompt.
 */
using System.Linq;
using GalriVio.Headless;
using Xamarin.Forms;
using Xunit;

namespace GalriVio.Tests
{
    /// <summary>Bilgilerim: the member's details, saving them, the doctor application, the back button.</summary>
    public class ProfileTests : AppTest
    {
        [Fact]
        public void ShowsMemberDetailsWithListsFromService()
        {
            OpenBilgilerim(Email);
            var shows = Shows();
            // Quoted values are entry texts, and the other lines show a picker's label with its
            // choice. The country line also lists its options in braces, so only the start of that
            // list is matched.
            foreach (var text in new[] { "\"Ayşe\"", "\"Yılmaz\"", "\"4821\"", "\"5321234567\"", "1982-05-14", "Ülke: Türkiye  {0=Türkiye,", "İl: İstanbul",
                "İlçe: Kadıköy", "Unvan: Uzm. Dr.", "Meslek Tipi: Hekim", "Uzmanlik: Kardiyoloji", "Yandal: İç Hastalıkları",
                "Türü Nedir?: Devlet Hastaneleri", "Nerede Çalışıyorsunuz?: Kadıköy Devlet Hastanesi", "Başvurunuz Onaylandı." })
                Assert.Contains(text, shows);
        }

        [Fact]
        public void SaveSendsDetailsThroughUyeEditAndOffersTheApplication()
        {
            OpenBilgilerim("mehmet.demir@example.org");
            // Picking index 2 for the province clears the district, which then shows "-" with only
            // the two districts of the new province.
            Screen.Pick("İl:", 2);
            Assert.Contains("İlçe: -  {0=Bornova, 1=Konak}", Shows());
            Screen.Pick("İlçe:", 1);
            Screen.Type("Soyad", "Demirci");
            Screen.Type("Şifre :", "Yeni.Parola1");
            // Three alerts are expected in this order: the saved message, an offer to apply,
            // answered with the apply button, and the application's own message.
            HeadlessPlatform.AnswerAlertsWith("Harika!", "Doktorluk Başvurusu Yap", "Harika!");
            Screen.Tap("Bilgilerini Kaydet");
            Assert.Contains(HeadlessPlatform.Alerts, a => a.Message == "Bilgileriniz Güncellendi!");
            // Logging in with the new password proves that the change reached the service, and it
            // also returns the stored member record.
            var uye = new ServiceManager().LoginUser("mehmet.demir@example.org", "Yeni.Parola1").Uyeler;
            // Province and district come back as the numeric IDs of the entries that were picked.
            Assert.Equal(("Demirci", 35L, 3502L), (uye.SMMSoyadi, (long)uye.SMMIl, (long)uye.SMMIlce));
            // The new password must also replace the one kept locally under the latest-login key.
            Assert.Equal("Yeni.Parola1", HeadlessPlatform.Invoke(() => new SQLiteManager().GetByKey(App.LatestLoginedPassKey).Value));
            Assert.Contains("Başvurunuz İnceleniyor...", Shows());
            // Status 0 is what the page shows as "Başvurunuz İnceleniyor...".
            Assert.Equal(0, new ServiceManager().GetBasvuru(uye.SMMID, App.FirmaID).BasvuruDurumu);
        }

        [Fact]
        public void DeclinedMemberAppliesAgainWithTheButton()
        {
            OpenBilgilerim("selin.arslan@example.org");
            Assert.Contains("Başvurunuz Reddedildi.", Shows());
            HeadlessPlatform.AnswerAlertsWith("Harika!");
            Screen.Tap("Doktorluk Başvurusu Yap");
            Assert.Contains("Başvurunuz İnceleniyor...", Shows());
            var basvuru = new ServiceManager().GetBasvuru(App.LoginedUser.SMMID, App.FirmaID);
            // Applying again resets the status to 0, and BasvuruYapmaSayisi reads 1.
            Assert.Equal((0, 1), ((int)basvuru.BasvuruDurumu, basvuru.BasvuruYapmaSayisi));
        }

        [Fact]
        public void BackAsksBeforeQuitting()
        {
            OpenBilgilerim(Email);
            Screen.Back();
            // Back on this page does not navigate; it raises a confirmation, and answering "Evet"
            // requests the quit.
            Assert.Equal("Uygulamadan çıkmak istiyor musunuz?", HeadlessPlatform.PendingAlert.Message);
            HeadlessPlatform.Answer("Evet");
            Assert.True(HeadlessPlatform.QuitRequested);
        }

        [Fact]
        public void NameWithDigitIsRefusedAndNotSent()
        {
            OpenBilgilerim("yeni@example.org");
            Screen.Type("Ad :", "Ali3");
            Assert.Contains("Ad ve Soyad Sayı Bulunduramaz", Shows());
            var entry = (Entry)Screen.Elements.First(e => e.Text == "\"Ali3\"").Target;
            // The rejected entry's sibling Image in the same StackLayout must show the red cross
            // file.
            Assert.Equal("RedCross.png", HeadlessPlatform.Invoke(() => (((StackLayout)entry.Parent).Children.OfType<Image>().Single().Source as FileImageSource).File));
            HeadlessPlatform.AnswerAlertsWith("Harika!", "Tamam");
            Screen.Tap("Bilgilerini Kaydet");
            // With the invalid name, saving raises one more alert, answered "Tamam", and the
            // member's first name on the service stays empty.
            Assert.True(string.IsNullOrEmpty(new ServiceManager().LoginUser("yeni@example.org", Password).Uyeler.SMMAdi));
        }

        /// <summary>Logs the member in (no automatic login, profile left for later) and opens Bilgilerim from the menu.</summary>
        void OpenBilgilerim(string email)
        {
            LogIn(email, Password, "Şimdi Değil");
            // This prompt may not appear, depending on the member's stored details, so it is
            // answered only when it is pending.
            if (HeadlessPlatform.PendingAlert?.Title == "Bazı Bilgileriniz Boş Görünüyor") HeadlessPlatform.Answer("Şimdi Değil");
            // On timeout the failure message carries the visible text, so it shows where login
            // stopped.
            Assert.True(HeadlessPlatform.WaitUntil(() => Shown<GeneralOptions>() != null, System.TimeSpan.FromSeconds(10)), Shows());
            Screen.Tap("(menu) Menü");
            Screen.Tap("Bilgilerim");
            Assert.NotNull(Shown<Views.Bilgilerim>());
        }
    }
}
