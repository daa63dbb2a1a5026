/*
 * Checks which page the app opens on start, depending on the automatic-login values written to the
 * local SQLite store beforehand. A correct stored password leads to the meeting list with the
 * member logged in. A password the service refuses, or a missing automatic-login key, leaves the
 * login page.
 */
using GalriVio.Headless;
using GalriVio.Models;
using Xunit;

namespace GalriVio.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void StartShowsLogin()
        {
            StartApp();
            Assert.NotNull(Shown<Views.Login>());
            Assert.Contains("Giriş Yap", Shows());
        }

        [Fact]
        public void StoredAutomaticLoginOpensMeetingList()
        {
            StoreAutomaticLogin(Password);
            StartApp();
            Assert.NotNull(Shown<GeneralOptions>());
            Assert.Equal(Email, App.LoginedUser.SMMEmail);
            Assert.Contains("Toplantı Bulunmaktadır", Shows());
        }

        [Fact]
        public void StoredAutomaticLoginThatServiceRefusesShowsLogin()
        {
            StoreAutomaticLogin("wrong");
            StartApp();
            Assert.NotNull(Shown<Views.Login>());
            // A refused stored login leaves no logged-in member.
            Assert.Null(App.LoginedUser);
        }

        [Fact]
        public void DeletedAutomaticLoginChoiceShowsLogin()
        {
            StoreAutomaticLogin(Password);
            // Only the automatic-login flag is deleted, and the stored email and password stay,
            // yet login is still shown.
            HeadlessPlatform.Invoke(() => { var db = new SQLiteManager(); db.Delete(db.GetByKey(App.AutoLogin)); });
            StartApp();
            Assert.NotNull(Shown<Views.Login>());
        }

        /// <summary>What Login stores when the member chooses automatic login.</summary>
        static void StoreAutomaticLogin(string password) => HeadlessPlatform.Invoke(() =>
        {
            // Storage access runs through HeadlessPlatform.Invoke, as the tests' other SQLite
            // calls do.
            var db = new SQLiteManager();
            db.SaveItem(new TheKeyValueModel { Key = App.AutoLogin, Value = App.BoolToString(true) });
            db.SaveItem(new TheKeyValueModel { Key = App.LatestLoginedEmailKey, Value = Email });
            db.SaveItem(new TheKeyValueModel { Key = App.LatestLoginedPassKey, Value = password });
        });
    }
}
