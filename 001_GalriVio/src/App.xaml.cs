using System;
using System.Collections.Generic;
using System.Linq;
using GalriVio.Helper;
using GalriVio.Models;
using GalriVio.Views;
using Plugin.FirebasePushNotification;
using ToplantiServiceLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        #region Values

        /// <summary>
        /// The company whose meetings this app shows, and to which doctorship applications go.
        /// </summary>
        public static readonly Guid FirmaID = Guid.Parse("6f1c2a4e-8d3b-4b7a-9e52-3c0d7a1b2e41");
        public static readonly Guid BuUygulamaHangiFirmaIcin = FirmaID;
        /// <summary>
        /// Days after a meeting's end during which attendance can still be reported.
        /// </summary>
        public const int GeriBildirimKacGunSonra = 7;

        // SQLite keys
        public const string LatestLoginedEmailKey = "LatestLoginedEmail";
        public const string LatestLoginedPassKey = "LatestLoginedPass";
        public const string SubscriptionsKey = "Subscriptions";
        public const string AutoLogin = "AutoLogin";
        const string AppUniqueIdKey = "AppUniqueId";

        // Lookup lists; each page fetches them from the service when null or empty.
        public static List<EbtVerilerServiceModel> Professions;
        public static List<SozlukServiceModel> MeslekTipleri;
        public static List<SozlukServiceModel> Unvanlar;
        public static List<UlkelerServiceModel> Ulkeler;
        public static List<EbtVerilerServiceModel> CalistigiKurumTipi;
        public static List<SaglikTesisleriServicesModel> SaglikTesisleri;

        public static UyelerServiceModel LoginedUser;
        /// <summary>
        /// The logged-in member's favourites, filled by SetLoginedUser.
        /// </summary>
        public static List<Uye_FavoriToplantilarServiceModel> UyeninFavoriToplantilari = new List<Uye_FavoriToplantilarServiceModel>();
        public static UyeDoktormuBasvurusuServiceModel DoktormuBasvurusuModel;
        public static bool BuKisiDoktormu;
        public static bool BosAlanVarmi;

        /// <summary>
        /// Sizes for a 360-wide screen, scaled by Percenteges to the real width. Index 4 and 5 are
        /// the star sizes that tell a favourite from a non-favourite, so they must differ.
        /// </summary>
        static readonly double[] Olculer = { 5, 10, 15, 18, 20, 28, 50, 60, 14, 35, 40, 10, 12, 15 };

        #endregion

        /// <summary>
        /// Opens the meeting lists at once when the member chose automatic login and the service
        /// still accepts the stored email and password; otherwise the Login page.
        /// </summary>
        public App()
        {
            InitializeComponent();

            CrossFirebasePushNotification.Current.OnNotificationOpened += (s, p) =>
            {
                // The meeting lists need a member, so a tap before login leaves the page as it is.
                if (LoginedUser == null)
                    return;
                Current.MainPage = new GeneralOptions(GeneralOptionsMaster.ThePageDetail.KayitliOlduğumToplantilar, BildirimVerisi(p.Data));
            };

            SQLiteManager sqlm = new SQLiteManager();
            var OtomatikGiris = sqlm.GetByKey(AutoLogin);
            var Email = sqlm.GetByKey(LatestLoginedEmailKey);
            var Sifre = sqlm.GetByKey(LatestLoginedPassKey);
            if (OtomatikGiris != null && OtomatikGiris.Value == BoolToString(true) && Email != null && Sifre != null)
            {
                var Sonuc = new ServiceManager().LoginUser(Email.Value, Sifre.Value);
                if (Sonuc != null && Sonuc.Uyeler != null)
                {
                    SetLoginedUser(Sonuc.Uyeler);
                    MainPage = new GeneralOptions(GeneralOptionsMaster.ThePageDetail.TumToplantilar);
                    return;
                }
            }
            MainPage = new Login();
        }

        /// <summary>
        /// Reads the data of a tapped notification; the keys are the names of NotificationOpenedData.
        /// </summary>
        static NotificationOpenedData BildirimVerisi(IDictionary<string, object> Data)
        {
            Guid? Id(string Key) => Data.TryGetValue(Key, out var v) && Guid.TryParse(v?.ToString(), out var g) ? g : (Guid?)null;
            return new NotificationOpenedData
            {
                BildirimTipi = Data.TryGetValue(nameof(NotificationOpenedData.BildirimTipi), out var Tip) ? Convert.ToInt32(Tip) : 0,
                ToplantiId = Id(nameof(NotificationOpenedData.ToplantiId)),
                DavetId = Id(nameof(NotificationOpenedData.DavetId)),
                YayinId = Id(nameof(NotificationOpenedData.YayinId))
            };
        }

        /// <summary>
        /// Sets the member and loads what belongs to them: favourites, the doctorship application
        /// for this company, and their push topic.
        /// </summary>
        public static void SetLoginedUser(UyelerServiceModel usm)
        {
            ServiceManager sm = new ServiceManager();
            LoginedUser = usm;
            UyeninFavoriToplantilari = sm.GetUyeyeAitFavoriler(usm.SMMID).ToList();
            // A fault gives an empty application without an id, which is no application.
            var Basvuru = sm.GetBasvuru(usm.SMMID, BuUygulamaHangiFirmaIcin);
            DoktormuBasvurusuModel = Basvuru != null && Basvuru.BasvuruId != Guid.Empty ? Basvuru : null;
            BuKisiDoktormu = DoktormuBasvurusuModel != null && DoktormuBasvurusuModel.BasvuruDurumu == 1;
            UyeNotificationsSubscribe(usm.SMMID.ToString());
        }

        /// <summary>
        /// Subscribes the member's own topic, on which notifications for this member come.
        /// </summary>
        public static void UyeNotificationsSubscribe(string SMMID)
        {
            CrossFirebasePushNotification.Current.Subscribe(SMMID);
        }

        public static string DeviceToken => DependencyService.Get<INotifications>().GetFireBaseInstanceId();

        /// <summary>
        /// This installation's id, made once and kept in SQLite.
        /// </summary>
        public static string AppUniqueIdValue
        {
            get
            {
                SQLiteManager sqlm = new SQLiteManager();
                var Kayit = sqlm.GetByKey(AppUniqueIdKey);
                if (Kayit == null)
                {
                    Kayit = new TheKeyValueModel() { Key = AppUniqueIdKey, Value = Guid.NewGuid().ToString() };
                    sqlm.SaveItem(Kayit);
                }
                return Kayit.Value;
            }
        }

        public static string BoolToString(bool Deger) => Deger ? "true" : "false";

        /// <summary>
        /// Index i is Olculer[i] scaled from a 360-wide screen to this width.
        /// </summary>
        public static double[] Percenteges(double width, double height)
        {
            return Olculer.Select(p => p * width / 360).ToArray();
        }

        /// <summary>
        /// Flashes the tapped view in the given colour and then puts its colour back.
        /// </summary>
        public static void ClickAnimation(VisualElement Element, Color FirstColor, string ClickColorHex)
        {
            Element.BackgroundColor = Color.FromHex(ClickColorHex);
            Device.StartTimer(TimeSpan.FromMilliseconds(150), () =>
            {
                Element.BackgroundColor = FirstColor;
                return false;
            });
        }

        /// <summary>
        /// Checks an email and password as registration does; "" when both pass, otherwise the
        /// message.
        /// </summary>
        public static string EmailPasswordCheck(string Email, string Password)
        {
            CheckDatas cd = new CheckDatas();
            string Mesaj = cd.CheckRegisterEmail(Email);
            if (!string.IsNullOrEmpty(Mesaj))
                return Mesaj;
            return cd.CheckRegisterPassword(Password);
        }

        public static async void AskQuitApp()
        {
            if (await Current.MainPage.DisplayAlert("Çıkış", "Uygulamadan çıkmak istiyor musunuz?", "Evet", "Hayır"))
                Current.Quit();
        }

        /// <summary>
        /// Leaving the doctor registration form drops what was entered and goes back to Login.
        /// </summary>
        public static async void AskRemoveHekimDataOnRegister()
        {
            if (await Current.MainPage.DisplayAlert("Dikkat", "Girdiğiniz bilgiler silinecek. Giriş sayfasına dönmek istiyor musunuz?", "Evet", "Hayır"))
                Current.MainPage = new Login();
        }
    }
}
