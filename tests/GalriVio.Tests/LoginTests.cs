/*
 * Tests the Login page's sign-in and register paths against the service the app calls. Each test
 * starts the app, fills fields and taps buttons by their shown text, with alert answers queued
 * beforehand in the order the alerts come. Results are checked on screen, in App.LoginedUser, in
 * the values SQLiteManager keeps, and on the service through Member, which logs in with a new
 * ServiceManager to read the stored member.
 */
using System;
using System.Linq;
using System.Reflection;
using GalriVio.Headless;
using Xamarin.Forms;
using Xunit;

namespace GalriVio.Tests
{
    public class LoginTests : AppTest
    {
        /// <summary>
        /// Used only by the register tests. Member picks the password to use by comparing the email
        /// with NewEmail.
        /// </summary>
        const string NewEmail = "uye@example.org", NewPassword = "Sifre.456";

        [Fact]
        public void LogInStoresChoiceAndOpensMeetingList()
        {
            LogInToMeetings();
            Assert.Equal(Email, App.LoginedUser.SMMEmail);
            Assert.DoesNotContain(HeadlessPlatform.Alerts, a => a.Title == "Bazı Bilgileriniz Boş Görünüyor");
            // Declining automatic login still stores "false" together with the last email and
            // password, read from the SQLite key store on the UI thread.
            Assert.Equal(new[] { "false", Email, Password }, HeadlessPlatform.Invoke(() =>
                new[] { App.AutoLogin, App.LatestLoginedEmailKey, App.LatestLoginedPassKey }.Select(k => new SQLiteManager().GetByKey(k).Value).ToArray()));
        }

        [Fact]
        public void LogInChecksShowTheirMessages()
        {
            StartApp();
            // Each empty or wrong field is reported on the page itself; no alert is raised and no
            // user is set.
            Screen.Tap("Giriş Yap");
            Assert.Contains("Email alanı boş kalamaz.", Shows());
            Screen.Type("Email", Email);
            Screen.Tap("Giriş Yap");
            Assert.Contains("Şifre alanı boş kalamaz.", Shows());
            Screen.Type("Şifre", "Yanlis.123");
            Screen.Tap("Giriş Yap");
            Assert.Contains("Email veya Şifre Yanlış Girildi.", Shows());
            Assert.Empty(HeadlessPlatform.Alerts);
            Assert.Null(App.LoginedUser);
        }

        [Fact]
        public void AutomaticLoginChosenOpensMeetingListAtNextStart()
        {
            LogIn(Email, Password, "İsterim");
            Assert.True(HeadlessPlatform.WaitUntil(() => Shown<GeneralOptions>() != null, TimeSpan.FromSeconds(10)), Shows());
            // Clearing LoginedUser makes the second start prove that the stored choice alone logs
            // the member in. Only the first login's one alert is recorded.
            App.LoginedUser = null;
            StartApp();
            Assert.NotNull(Shown<GeneralOptions>());
            Assert.Equal(Email, App.LoginedUser.SMMEmail);
            Assert.Single(HeadlessPlatform.Alerts);
        }

        [Fact]
        public void RegisterCreatesMember()
        {
            // These answers differ from the next test only in the first one, which decides whether
            // the name fields open after registering.
            StartRegister(NewPassword, "Şimdi Değil", "Harika!");
            Screen.Tap("Üyeliğimi Oluştur");
            Assert.Contains(NewEmail, Shows());
            Assert.Equal(NewEmail, Member(NewEmail).SMMEmail);
        }

        [Fact]
        public void RegisterWithPersonalDetailsSendsThemWithNewMember()
        {
            StartRegister(NewPassword, "Hemen Ekleyelim", "Harika!");
            Screen.Tap("Üyeliğimi Oluştur");
            Screen.Type("Adınızı Giriniz", "Can");
            Screen.Type("Soyadınızı Giriniz", "Demir");
            Screen.Tap("Şimdilik bu alanları doldurmak istemiyorum.");
            // The typed first and last names reach the service joined by a space, even though the
            // skip link is tapped after typing them.
            Assert.Equal("Can Demir", Member(NewEmail).SMMAdiSoyadi);
        }

        [Fact]
        public void PersonalDetailsAfterLoginAreSent()
        {
            // Logging in with this address, the second queued answer leads to the personal-details
            // form.
            LogIn("yeni@example.org", Password, "Şimdi Değil", "Şimdi Dolduralım");
            Screen.Type("Adınızı Giriniz", "Ali");
            // Picker indexes are stored as codes: index 3 of Ünvan becomes 4, index 0 of Meslek
            // Tipi becomes 1, and index 1 of Uzmanlık Alanı becomes 102, as asserted below.
            Screen.Pick("Ünvan", 3);
            Screen.Pick("Meslek Tipi", 0);
            Screen.Pick("Uzmanlık Alanı", 1);
            // Answers for the alerts the save raises, queued before the tap.
            HeadlessPlatform.AnswerAlertsWith("Şimdi Değil", "Harika!");
            Screen.Tap("Bilgilerimi Kaydet");
            Assert.True(HeadlessPlatform.WaitUntil(() => Shown<GeneralOptions>() != null, TimeSpan.FromSeconds(10)), Shows());
            var uye = Member("yeni@example.org");
            Assert.Equal(("Ali", 4L, 1L, 102L), (uye.SMMAdi, uye.SMMUnvani, uye.SMMMeslekTipi, uye.SMMUzmanlik));
        }

        [Fact]
        public void MismatchedPasswordRepeatRegistersNothing()
        {
            // A repeat differing by one character shows the mismatch message while typing. The
            // tick image, read from the private RegisterPassAgainTick field by reflection, turns
            // to RedCross.png.
            StartRegister("Sifre.457");
            Assert.Contains("Parolalar Eşleşmedi", Shows());
            Assert.Equal("RedCross.png", HeadlessPlatform.Invoke(() => ((FileImageSource)((Image)typeof(Views.Login)
                .GetField("RegisterPassAgainTick", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Shown<Views.Login>())).Source).File));
            // Tapping register anyway keeps the message, raises no alert and creates no member, so
            // Member returns null.
            Screen.Tap("Üyeliğimi Oluştur");
            Assert.Contains("Parolalar Eşleşmedi", Shows());
            Assert.Empty(HeadlessPlatform.Alerts);
            Assert.Null(Member(NewEmail));
        }

        /// <summary>Opens the register part and types the new email, its password and the given repeat.</summary>
        void StartRegister(string repeat, params string[] answers)
        {
            StartApp();
            HeadlessPlatform.AnswerAlertsWith(answers);
            Screen.Tap("Üye Olmak İstiyorum");
            Screen.Type("Emailinizi Giriniz", NewEmail);
            Screen.Type("Şifre Oluşturunuz", NewPassword);
            Screen.Type("Şifrenizi Tekrar Giriniz", repeat);
        }

        /// <summary>
        /// Logs in on the service directly. For an address never registered, this yields a null
        /// Uyeler, which the mismatch test relies on.
        /// </summary>
        static ToplantiServiceLib.UyelerServiceModel Member(string email) => new ServiceManager().LoginUser(email, email == NewEmail ? NewPassword : Password).Uyeler;
    }
}
