/*
 * Drives a sign-in page that also handles new registration and completing a member profile, moving
 * between these views through LoginRegisterChange. The constructor restores the last used email
 * from SQLite, fills the pickers from lookup lists cached on App, wires the tap handlers and
 * subscribes once to two push topics. Signing in calls the service, stores the credentials, maps
 * the returned profile onto picker indexes and strings, and then opens either the
 * personal-information view or the main page. Registration validates the fields with CheckDatas
 * before calling the service, and KullaniciID carries the member id from sign-in or registration
 * into FinalizeEdit.
 */
using System;
using System.Linq;
using GalriVio.Helper;
using GalriVio.Models;
using System.Threading.Tasks;
using Plugin.FirebasePushNotification;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ToplantiServiceLib;

namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Login : ContentPage
    {
        private bool IsPersonalInfoUnlocked = false;
        /// <summary>
        /// Member id set after sign-in when the profile has empty fields, or from the RecId of a
        /// successful registration; FinalizeEdit copies it into the model sent to UyeEdit, so it
        /// must be set before an edit is submitted.
        /// </summary>
        private Guid KullaniciID;
        /// <summary>
        /// Credentials read by LoginAccount; an empty value stops the sign-in before any service
        /// call.
        /// </summary>
        private string LoginEmail = "";
        private string LoginPassword = "";
        /// <summary>
        /// Registration inputs read by FinalRegisterMainInfoCheck and IsThereEmptyField; the string
        /// ones start empty, so those checks treat them as missing until they are filled.
        /// </summary>
        private string RegisterEmail = "";
        private string RegisterPassword = "";
        private string RegisterPasswordAgain = "";
        private string RegisterName = "";
        private string RegisterSurname = "";
        /// <summary>
        /// Starts at the current time; after sign-in it takes the member's birth date or, if there
        /// is none, the picker's maximum date.
        /// </summary>
        private DateTime RegisterBirth = DateTime.Now;
        private string RegisterMobileCellNumber = "";
        private string RegisterBusinessCellNumber = "";
        /// <summary>
        /// -1 means no picker selection; IsThereEmptyField counts -1 in the title, profession type
        /// and first specialty indexes as an empty field, but not in the Yandal index.
        /// </summary>
        private int RegisterUnvanSelectedIndex = -1;
        private int RegisterMeslekTipiSelectedIndex = -1;
        private int RegisterUzmanlikSelectedIndex = -1;
        private int RegisterYandalSelectedIndex = -1;
        private string RegisterTCNo = "";
        private string RegisterSicilNo = "";
        private string RegisterUyruk = "";
        private string RegisterPasaportNo = "";
        /// <summary>
        /// Set true after a successful sign-in and reset to false by the register and
        /// register-submit taps.
        /// </summary>
        private bool IsAfterLogin = false;
        private ServiceManager sm;
        private SQLiteManager sqlm;
        private CheckDatas cd = new CheckDatas();
        /// <summary>
        /// Profile returned by the last successful sign-in; stays null until then.
        /// </summary>
        private UyelerServiceModel LoginedMemberDetails = null;

        public Login()
        {
            // InitializeComponent must run first so that the named XAML controls exist before the
            // constructor uses them.
            InitializeComponent();
            sm = new ServiceManager();
            sqlm = new SQLiteManager();

            // Restores the email saved by SaveUsernameToSQLite so a returning user sees it
            // prefilled; a null result means nothing has been stored yet.
            var OnceGirisYapilanEmail = sqlm.GetByKey(App.LatestLoginedEmailKey);

            if (OnceGirisYapilanEmail != null)
            {
                LoginEmailEntry.Text = OnceGirisYapilanEmail.Value;
            }
            // Latest selectable birth date is eighteen years before today, so the picker only
            // offers dates for users who are at least 18.
            RegisterDatePicker.MaximumDate = DateTime.Now.AddYears(-18);
            InitializePickerItems();
            AddGestures();
            LoginInfoLabel.Text = "";
            // Both App-wide flags are reset each time the page is built; BosAlanVarmi is set to
            // true again only when a signed-in profile has empty fields.
            App.BosAlanVarmi = false;
            App.BuKisiDoktormu = false;
            // The subscriptions key works as a once-only marker: when it is absent, each topic not
            // already in SubscribedTopics is subscribed and the key is saved with value "1", so
            // later constructions skip this block.
            var subscriptions = sqlm.GetByKey(App.SubscriptionsKey);
            if (subscriptions == null)
            {
                if (!CrossFirebasePushNotification.Current.SubscribedTopics.Any(p => p.Equals("YeniEklenenToplantilar"))) { CrossFirebasePushNotification.Current.Subscribe("YeniEklenenToplantilar"); }
                if (!CrossFirebasePushNotification.Current.SubscribedTopics.Any(p => p.Equals("GuncellenenToplantilar"))) { CrossFirebasePushNotification.Current.Subscribe("GuncellenenToplantilar"); }
                TheKeyValueModel SubscriptionKeyCreateNew = new TheKeyValueModel() { Key = App.SubscriptionsKey, Value = "1" };
                sqlm.SaveItem(SubscriptionKeyCreateNew);
            }
           
        }
        /// <summary>
        /// Loads each lookup list from the service only when App's cached copy is null or empty, so
        /// a non-empty list is fetched once and then reused. GetMeslekTipi with 1 fills
        /// MeslekTipleri and with 2 fills Unvanlar. Picker items are added in list order, which
        /// lets LoginAccount turn a stored id into a picker index with FindIndex.
        /// </summary>
        public void InitializePickerItems()
        {
            if(App.Professions == null || App.Professions.Count == 0)
            {
                App.Professions = sm.GetProfession().ToList();
            }
            if (App.MeslekTipleri == null || App.MeslekTipleri.Count == 0)
            {
                App.MeslekTipleri = sm.GetMeslekTipi(1).ToList();
            }
            if (App.Unvanlar == null || App.Unvanlar.Count == 0)
            {
                App.Unvanlar = sm.GetMeslekTipi(2).ToList();
            }
            foreach (var item in App.MeslekTipleri)
            {
                MeslekTipiPicker.Items.Add(item.Aciklama);
            }
            foreach (var item in App.Unvanlar)
            {
                UnvanPicker.Items.Add(item.Aciklama);
            }
            foreach (var item in App.Professions)
            {
                // Both specialty pickers are filled from App.Professions, so the same index means
                // the same profession in either one.
                UzmanlıkPicker.Items.Add(item.Ad);
                YandalPicker.Items.Add(item.Ad);
            }
        }
        /// <summary>
        /// Attaches a separate TapGestureRecognizer to each button-like stack, reusing the tg
        /// variable; every handler plays App.ClickAnimation with a stack-specific color and then
        /// runs its action.
        /// </summary>
        public void AddGestures()
        {
            TapGestureRecognizer tg = new TapGestureRecognizer();
            tg.Tapped += (s, e) =>
            {
                App.ClickAnimation(UpperButtonStack, UpperButtonStack.BackgroundColor, "#B36110");
                LoginAccount();
            };
            UpperButtonStack.GestureRecognizers.Add(tg);
            tg = new TapGestureRecognizer();
            tg.Tapped += (s, e) =>
            {
                App.ClickAnimation(LowerButtonStack, LowerButtonStack.BackgroundColor, "#2D3643");
                LoginRegisterChange(LoginCodes.Register);
                IsAfterLogin = false;
            };
            LowerButtonStack.GestureRecognizers.Add(tg);
            tg = new TapGestureRecognizer();
            tg.Tapped += (s, e) =>
            {
                App.ClickAnimation(AlreadyRegisteredButtonStack, AlreadyRegisteredButtonStack.BackgroundColor, "#2D3643");
                LoginRegisterChange(LoginCodes.Login);
            };
            AlreadyRegisteredButtonStack.GestureRecognizers.Add(tg);
            tg = new TapGestureRecognizer();
            tg.Tapped += (s, e) =>
            {
                App.ClickAnimation(RegUpperButtonStack, RegUpperButtonStack.BackgroundColor, "#B36110");
                OnRegisterButtonClick();
                IsAfterLogin = false;
            };
            RegUpperButtonStack.GestureRecognizers.Add(tg);
            tg = new TapGestureRecognizer();
            tg.Tapped += (s, e) =>
            {
                App.ClickAnimation(PersonalUpperButtonStack, PersonalUpperButtonStack.BackgroundColor, "#B36110");
                // The personal-info submit passes false and the skip stack below passes true to
                // OnAddExtraInfoButton.
                OnAddExtraInfoButton(false);
            };
            PersonalUpperButtonStack.GestureRecognizers.Add(tg);
            tg = new TapGestureRecognizer();
            tg.Tapped += (s, e) =>
            {
                App.ClickAnimation(SkipPersonalPartStack, SkipPersonalPartStack.BackgroundColor, "#B36110");
                OnAddExtraInfoButton(true);
            };
            SkipPersonalPartStack.GestureRecognizers.Add(tg);
        }
        /// <summary>
        /// Handles the sign-in tap. An empty email or password sets a message and returns; a null
        /// result, or one without Uyeler, is reported as a wrong email or password. On success the
        /// credentials and the auto-login choice are saved, and the profile is mapped into the
        /// registration fields before deciding where to go next.
        /// </summary>
        private async void LoginAccount()
        {
            if (LoginEmailEntry.IsFocused) LoginEmailEntry.Unfocus();
            if (LoginPasswordEntry.IsFocused) LoginPasswordEntry.Unfocus();
            if (String.IsNullOrEmpty(LoginEmail))
            {
                LoginInfoLabel.Text = "Email alanı boş kalamaz.";
                return;
            }
            else if (String.IsNullOrEmpty(LoginPassword))
            {
                LoginInfoLabel.Text = "Şifre alanı boş kalamaz.";
                return;
            }
            var SonucAl = sm.LoginUser(LoginEmail, LoginPassword);
            if (SonucAl == null)
            {
                LoginInfoLabel.Text = "Email veya Şifre Yanlış Girildi.";
                return;
            }
            else if (SonucAl.Uyeler == null)
            {
                LoginInfoLabel.Text = "Email veya Şifre Yanlış Girildi.";
                return;
            }
            LoginedMemberDetails = SonucAl.Uyeler;
            SaveUsernameToSQLite(LoginedMemberDetails);
            IsAfterLogin = true;

            // The user's answer is saved under App.AutoLogin as the string "true" or "false"; both
            // branches overwrite the same key.
            if (await DisplayAlert("Hızlı Giriş", "Artık bu telefondan olan girişlerinin otomatik olmasını ister misiniz", "İsterim", "Şimdi Değil"))
            {
                TheKeyValueModel TKVM = new TheKeyValueModel() { Key = App.AutoLogin, Value = "true" };
                sqlm.SaveItem(TKVM);
            }
            else
            {
                TheKeyValueModel TKVM = new TheKeyValueModel() { Key = App.AutoLogin, Value = "false" };
                sqlm.SaveItem(TKVM);
            }

            // Defaults for the mapping below: -1 for no picker choice and empty strings for
            // missing text, which RegistrationFieldsEdit receives when the profile has no value.
            int UnvanSelectedIndex = -1;
            int MeslekSelectedIndex = -1;
            int Uzmanlık1SelectedIndex = -1;
            int Uzmanlık2SelectedIndex = -1;

            string SMMAdi = "";
            string SMMSoyadi = "";
            string SMMGSM = "";
            string SMMIsTelefon = "";
            string SMMTCNo = "";
            string SMMSicilNo = "";
            string SMMUyruk = "";
            string SMMPasaportNo = "";

            // Stored ids become picker indexes by their position in the cached lists, and
            // FindIndex gives -1 when an id is not in the list, the same as no selection. For
            // example, if SMMUnvani matches the third entry of App.Unvanlar, UnvanSelectedIndex
            // becomes 2.
            if (LoginedMemberDetails.SMMUnvani.HasValue) { UnvanSelectedIndex = App.Unvanlar.FindIndex(p => p.LookupID == LoginedMemberDetails.SMMUnvani); }
            if (!String.IsNullOrEmpty(LoginedMemberDetails.SMMAdi)) { SMMAdi = LoginedMemberDetails.SMMAdi.Trim(); }
            if (!String.IsNullOrEmpty(LoginedMemberDetails.SMMSoyadi)) { SMMSoyadi = LoginedMemberDetails.SMMSoyadi.Trim(); }
            if (!String.IsNullOrEmpty(LoginedMemberDetails.SMMCepTelefon)) { SMMGSM = LoginedMemberDetails.SMMCepTelefon.Trim(); }
            if (!String.IsNullOrEmpty(LoginedMemberDetails.SMMIsTelefon)) { SMMIsTelefon = LoginedMemberDetails.SMMIsTelefon.Trim(); }
            if (!String.IsNullOrEmpty(LoginedMemberDetails.SMMTCNo)) { SMMTCNo = LoginedMemberDetails.SMMTCNo.Trim(); }
            if (!String.IsNullOrEmpty(LoginedMemberDetails.SMMSicilNo)) { SMMSicilNo = LoginedMemberDetails.SMMSicilNo.Trim(); }
            // SMMUyruk is a nullable value, so it is turned into text with ToString instead of
            // being checked as a string.
            if (LoginedMemberDetails.SMMUyruk.HasValue) { SMMUyruk = LoginedMemberDetails.SMMUyruk.ToString().Trim(); }
            if (!String.IsNullOrEmpty(LoginedMemberDetails.SMMPasaportNo)) { SMMPasaportNo = LoginedMemberDetails.SMMPasaportNo.Trim(); }
            if (LoginedMemberDetails.SMMMeslekTipi.HasValue) { MeslekSelectedIndex = App.MeslekTipleri.FindIndex(p => p.LookupID == LoginedMemberDetails.SMMMeslekTipi.Value); }
            // The specialty ids are cast to long to compare with Profession.ID.
            if (LoginedMemberDetails.SMMUzmanlik.HasValue) { Uzmanlık1SelectedIndex = App.Professions.FindIndex(p => p.ID == (long)LoginedMemberDetails.SMMUzmanlik); }
            if (LoginedMemberDetails.SMMUzmanlik2.HasValue) { Uzmanlık2SelectedIndex = App.Professions.FindIndex(p => p.ID == (long)LoginedMemberDetails.SMMUzmanlik2); }
            // Without a stored birth date, the picker's maximum date, eighteen years back, is
            // used.
            if (LoginedMemberDetails.SMMDogumTarihi.HasValue)
            {
                RegisterBirth = (DateTime)LoginedMemberDetails.SMMDogumTarihi;
            }
            else
            {
                RegisterBirth = RegisterDatePicker.MaximumDate;
            }
            RegistrationFieldsEdit(SMMAdi, SMMSoyadi, SMMGSM, SMMIsTelefon, SMMTCNo, SMMSicilNo, SMMUyruk, SMMPasaportNo, UnvanSelectedIndex, MeslekSelectedIndex, Uzmanlık1SelectedIndex, Uzmanlık2SelectedIndex, RegisterBirth);
            // KullaniciID is taken from the profile and BosAlanVarmi set only on this branch, so
            // FinalizeEdit has the id when the user chooses to complete the profile.
            if (IsThereEmptyField())
            {
                App.BosAlanVarmi = true;
                var SimdiTamamla = await DisplayAlert("Bazı Bilgileriniz Boş Görünüyor", "Bu bilgileri doldurmaya ne dersiniz?", "Şimdi Dolduralım", "Şimdi Değil");
                KullaniciID = LoginedMemberDetails.SMMID;
                if (SimdiTamamla)
                {
                    LoginRegisterChange(LoginCodes.PersonalInformation);
                }
                else
                {
                    GoToGeneralTabPage(LoginedMemberDetails);
                }
            }
            else
            {
                GoToGeneralTabPage(LoginedMemberDetails);
            }
        }
        private void InitializeFields()
        {
        }
        /// <summary>
        /// Records the member on App, hides the form behind the running loading indicator and runs
        /// the device lookup. After a 200 ms pause it replaces MainPage with GeneralOptions opened
        /// on ThePageDetail.TumToplantilar.
        /// </summary>
        private async void GoToGeneralTabPage(UyelerServiceModel usm)
        {
            App.SetLoginedUser(usm);
            WholeLoginPageStack.IsVisible = false;
            WholeLoginPageStack.IsEnabled = false;
            ActivityStack.IsVisible = true;
            ActivityStack.IsEnabled = true;
            LoadingIndicator.IsRunning = true;
            LoadingIndicator.IsEnabled = true;
            KisininBuCihaziKayitliDegilseKaydet(usm);
            await Task.Delay(200);
            Application.Current.MainPage = new GeneralOptions(GeneralOptionsMaster.ThePageDetail.TumToplantilar, null);
        }
        /// <summary>
        /// Fetches the member's registered devices from the service and this device's Firebase
        /// instance id through the INotifications dependency service.
        /// </summary>
        private void KisininBuCihaziKayitliDegilseKaydet(UyelerServiceModel usm)
        {
            var SonuclarTokenlere = sm.GetKullaniciCihazlari(usm.SMMID).ToList();
            var LocalFirebaseToken = DependencyService.Get<INotifications>().GetFireBaseInstanceId();
        }
        /// <summary>
        /// Runs the CheckDatas checks in order (email, password, then whether the two passwords
        /// match) and returns the first non-empty message. When all checks pass it returns the
        /// match check's own empty or null result, which callers test with IsNullOrEmpty.
        /// </summary>
        private string FinalRegisterMainInfoCheck()
        {
            var ErrorMessage = "";
            ErrorMessage = cd.CheckRegisterEmail(RegisterEmail);
            if (!String.IsNullOrEmpty(ErrorMessage))
            {
                return ErrorMessage;
            }

            ErrorMessage = cd.CheckRegisterPassword(RegisterPassword);
            if (!String.IsNullOrEmpty(ErrorMessage))
            {
                return ErrorMessage;
            }

            ErrorMessage = cd.CheckIfRegisterPasswordsMatch(RegisterPassword, RegisterPasswordAgain);
            if (!String.IsNullOrEmpty(ErrorMessage))
            {
                return ErrorMessage;
            }

            return ErrorMessage;
        }
        /// <summary>
        /// A validation message goes to ScaleTicks and stops the registration. If the user accepts
        /// the offer, the personal-information view opens instead of registering; otherwise the
        /// account is created with only the email and password.
        /// </summary>
        public async void OnRegisterButtonClick()
        {
            var Uyariyabak = FinalRegisterMainInfoCheck();
            if (!String.IsNullOrEmpty(Uyariyabak))
            {
                ScaleTicks(null, false, Uyariyabak, "");
                return;
            }
            if (await DisplayAlert("Ücretsiz Fırsatlardan Yararlan!", "Kişisel bilgilerini ekleyerek ÜCRETSİZ avantajlardan yararlanmaya ne dersin?", "Hemen Ekleyelim", "Şimdi Değil"))
            {
                LoginRegisterChange(LoginCodes.PersonalInformation);
            }
            else
            {
                //Kaydı Yap
                UyelerServiceModel usm = new UyelerServiceModel();
                usm.SMMEmail = RegisterEmail;
                usm.SMMSifre = RegisterPassword;
                FinalizeRegistration(usm);
            }
        }
        /// <summary>
        /// On success it calls RegistrationFieldsEdit with no arguments, shows the login view,
        /// saves the credentials so the login entries are prefilled, and parses KullaniciID from
        /// result.RecId. Guid.Parse throws if RecId is not a valid Guid. On failure the service
        /// message is shown and the register view is shown again.
        /// </summary>
        private async void FinalizeRegistration(UyelerServiceModel usm)
        {
            var result = sm.UyeKaydet(usm);
            if (result.Code == (int)ServiceManager.RegistrationCodes.Success)
            {
                await DisplayAlert("Tebrikler!", "Üyeliğiniz Başarıyla Tamamlandı!", "Harika!");
                RegistrationFieldsEdit();
                LoginRegisterChange(LoginCodes.Login);
                SaveUsernameToSQLite(usm);

                KullaniciID = Guid.Parse(result.RecId);
            }
            else
            {
                await DisplayAlert("Üzgünüz :(", result.Message, "Tamam");
                LoginRegisterChange(LoginCodes.Register);
            }
        }
        /// <summary>
        /// Sends the edited profile under KullaniciID. On success the credentials are saved and the
        /// main page opens. On failure, a message containing "Başarısız" is replaced by a generic
        /// retry text, any other message is shown as it is, and the login view is shown.
        /// </summary>
        private async void FinalizeEdit(UyelerServiceModel usm)
        {
            usm.SMMID = KullaniciID;
            var result = sm.UyeEdit(usm);
            if (result.Code == (int)ServiceManager.RegistrationCodes.Success)
            {
                SaveUsernameToSQLite(usm);
                await DisplayAlert("Tebrikler!", "Bilgileriniz Güncellendi!", "Harika!");
                RegistrationFieldsEdit();
                GoToGeneralTabPage(usm);
            }
            else
            {
                if (result.Message.Contains("Başarısız"))
                {
                    await DisplayAlert("Üzgünüz :(", "Kaydınız sırasında bir hata oluştu. Lütfen tekrar deneyiniz.", "Tamam");
                }
                else
                {
                    await DisplayAlert("Üzgünüz :(", result.Message, "Tamam");
                }

                LoginRegisterChange(LoginCodes.Login);
            }
        }
        /// <summary>
        /// Saves both the email and the password under the App keys, overwriting the previous
        /// sign-in, and copies them into the login entries; the constructor reads back only the
        /// email.
        /// </summary>
        private void SaveUsernameToSQLite(UyelerServiceModel usm)
        {
            var EmailKVM = usm.SMMEmail;
            var PassKVM = usm.SMMSifre;
            TheKeyValueModel taKvm;
            TheKeyValueModel taKvm2;
            taKvm = new TheKeyValueModel()
            {
                Key = App.LatestLoginedEmailKey,
                Value = EmailKVM
            };
            taKvm2 = new TheKeyValueModel()
            {
                Key = App.LatestLoginedPassKey,
                Value = PassKVM
            };
            sqlm.SaveItem(taKvm);
            sqlm.SaveItem(taKvm2);
            LoginEmailEntry.Text = EmailKVM;
            LoginPasswordEntry.Text = PassKVM;
        }
        /// <summary>
        /// Returns true when any of the eight text fields is empty, or when the title, profession
        /// type or first specialty has no selection; the second specialty is not required.
        /// </summary>
        private bool IsThereEmptyField()
        {
            if (String.IsNullOrEmpty(RegisterName) ||
                String.IsNullOrEmpty(RegisterSurname) ||
                String.IsNullOrEmpty(RegisterMobileCellNumber) ||
                String.IsNullOrEmpty(RegisterBusinessCellNumber) ||
                String.IsNullOrEmpty(RegisterTCNo) ||
                String.IsNullOrEmpty(RegisterSicilNo) ||
                String.IsNullOrEmpty(RegisterUyruk) ||
                String.IsNullOrEmpty(RegisterPasaportNo) ||
                RegisterUnvanSelectedIndex == -1 ||
                RegisterMeslekTipiSelectedIndex == -1 ||
                RegisterUzmanlikSelectedIndex == -1)
            {
                return true;
            }
            return false;
        }
    }
}
