/*
 * Shows and edits a member's profile. When opened from the login page, it instead registers a new
 * member and files a doctor application in one step. The constructor picks the member model,
 * normalises the ID number, builds the text rows, fills the pickers from cached App lists or the
 * service, and restores saved selections from the model. Text edits go through per-field handlers
 * that validate with CheckDatas, switch the row's tick image and buffer the value in Register*
 * fields, while picker and date handlers write straight into Usm. Saving blanks invalid buffered
 * values, rebuilds the rows, copies the buffers into Usm, and then registers or updates the member
 * through ServiceManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalriVio.Models;
using GalriVio.Views;
using ToplantiServiceLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Bilgilerim : ContentPage
    {

        /// <summary>
        /// The member being shown or registered. Location, workplace and birth-date handlers write
        /// to it directly, while text fields reach it only when SaveInfo copies the Register*
        /// buffers into it.
        /// </summary>
        ToplantiServiceLib.UyelerServiceModel Usm;

        /// <summary>
        /// Buffered text values: InitializeStrings seeds them from Usm, the TextChanged handlers
        /// overwrite them on every keystroke, and SaveInfo validates them and copies them into Usm.
        /// </summary>
        string RegisterEmail = "";
        string RegisterPassword = "";
        string RegisterName = "";
        string RegisterSurname = "";
        DateTime RegisterBirth = DateTime.Now;
        string RegisterMobileCellNumber = "";
        string RegisterBusinessCellNumber = "";
        string RegisterSicilNo = "";
        string RegisterPasaportNo = "";
        /// <summary>
        /// Raw text of the ID-number entry. Unlike the other buffers it is not seeded from Usm, so
        /// SaveInfo sees an empty string unless the user has typed in that entry.
        /// </summary>
        string TCEntryText = "";
        /// <summary>
        /// Lookup IDs chosen in the title, profession type, specialty and sub-specialty pickers.
        /// They stay null until a picker selection or a restored saved value sets them.
        /// </summary>
        long? RegisterUnvan = null;
        long? RegisterMeslekTipi = null;
        long? RegisterUzmanlik = null;
        long? RegisterYandal = null;

        /// <summary>
        /// Validator whose methods return an empty string for acceptable input and a message
        /// otherwise; every check in this page tests the result with IsNullOrEmpty.
        /// </summary>
        CheckDatas cd;
        /// <summary>
        /// One tick image per text row, indexed by the EventNumbers value given to
        /// AddLabelEntryField, so TextChangedEvents can show, hide or swap the image of the row
        /// that changed.
        /// </summary>
        Image[] Ticks;

        /// <summary>
        /// Provinces of the currently loaded country. IlPicker items are added from this list in
        /// the same order, so a picker index maps directly to an element here.
        /// </summary>
        List<ToplantiServiceLib.IlServiceModel> Iller = new List<ToplantiServiceLib.IlServiceModel>();

        /// <summary>
        /// Districts of the currently loaded province, added to IlcePicker in list order so
        /// IlcePicker_SelectedIndexChanged can read Ilceler[index].
        /// </summary>
        List<ToplantiServiceLib.IlceServiceModel> Ilceler = new List<ToplantiServiceLib.IlceServiceModel>();



        /// <summary>
        /// True while InitializePickers restores saved selections from code. During that time the
        /// location SelectedIndexChanged handlers return early, so they neither reload lists nor
        /// overwrite Usm.
        /// </summary>
        bool InitializingCountryDropdowns = true;


        /// <summary>
        /// When true, the next ID-number text change is swallowed and the flag is cleared, letting
        /// text set from code skip validation once.
        /// </summary>
        bool DontLoopOnTcTextChanged = false;
        CustomEntry TcEntry;
        /// <summary>
        /// Last country, province and district codes passed to the arrangement methods. A call
        /// carrying the same code as the stored one returns null, meaning there is no new index to
        /// apply.
        /// </summary>
        long? CurrentUlkeKodu = null;
        long? CurrentIlKodu = null;
        long? CurrentIlceKodu = null;

        ServiceManager sm;
        SQLiteManager sqlm;
        /// <summary>
        /// True when the page is the doctor registration form opened from the login page. It
        /// selects the register path in FinalizeEdit and the App prompt used on the back button.
        /// </summary>
        bool IsHekimRegisterOnLoginPage = false;

        string RegisteredEmailOnLoginPage;
        string RegisteredPassOnLoginPage;

        /// <summary>
        /// Stored login and auto-login entries handed over by the login page. After registration,
        /// savedemail and savedpass are compared with the new credentials so unchanged values are
        /// not written again.
        /// </summary>
        TheKeyValueModel AutoLogin;
        TheKeyValueModel savedemail;
        TheKeyValueModel savedpass;
        bool IsAutoLoginEnabled;
        /// <summary>
        /// Created only on the register path of the constructor; the credential and auto-login
        /// saves that use it run only from that path.
        /// </summary>
        SQLiteManager sqlite;

        /// <summary>
        /// When set, ID-number validation is skipped and the full stored number is sent on save
        /// instead of the entry's text.
        /// </summary>
        bool BuKisininTCKimlikNumarasiZatenVar = false;
        /// <summary>
        /// Full stored ID number and its last four digits, filled in the constructor; the entry row
        /// displays only the last four.
        /// </summary>
        string KisininTcKimlikNumarasininTamami = "";
        string KisininTcKimlikNumarasininSonDortHanesi = "";

        /// <summary>
        /// All parameters are optional; with the defaults the page works as the logged-in member's
        /// profile editor.
        /// </summary>
        public Bilgilerim(bool IsHekimRegisterOnLoginPage= false, string RegisteredEmailOnLoginPage = "", string RegisteredPassOnLoginPage = "", TheKeyValueModel AutoLogin = null, TheKeyValueModel savedemail = null, TheKeyValueModel savedpass = null, bool IsAutoLoginEnabled = false)
        {
            InitializeComponent();


            this.IsHekimRegisterOnLoginPage = IsHekimRegisterOnLoginPage;
            this.RegisteredEmailOnLoginPage = RegisteredEmailOnLoginPage;
            this.RegisteredPassOnLoginPage = RegisteredPassOnLoginPage;
            this.AutoLogin = AutoLogin;
            this.savedemail = savedemail;
            this.savedpass = savedpass;
            this.IsAutoLoginEnabled = IsAutoLoginEnabled;

            // Register mode clears any logged-in user so the check below falls through, and starts
            // from a fresh model holding only the email and password typed on the login page.
            if (IsHekimRegisterOnLoginPage)
            {
                App.LoginedUser = null;
                UpdateInfoButton.Text = "Üye Ol ve Doktorluk Başvurusu Yap";
                Usm = new ToplantiServiceLib.UyelerServiceModel()
                {
                    SMMEmail = RegisteredEmailOnLoginPage,
                    SMMSifre = RegisteredPassOnLoginPage
                };
                sqlite = new SQLiteManager();
                Title = "Hekim Üyelik Formu";
            }
            else
            {
                Title = "Bilgilerim";
            }

            // A logged-in user replaces the fresh model. Without a user and outside register mode,
            // the page swaps the app's main page and returns before any row or picker is built.
            if (App.LoginedUser != null)
            {
                //Eğer kullanıcı giriş yapmışsa onu
                //Bilgilerim sayfası üye kayıt sayfası olarak kullanıldığı zaman kullanıcı zaten giriş yapmış olabiliyor.
                //bu zaman giriş yapmışsa onun bilgilerini void e gönder
                Usm = App.LoginedUser;
            }
            else if (IsHekimRegisterOnLoginPage == false)
            {
                //Eğer giriş yapmamış ve IsHekimRegisterOnLoginPage yani login page üzerinden de gelmemişse
                //Anasayfamıza dönelim git
                Application.Current.MainPage = new GeneralOptions(GeneralOptionsMaster.ThePageDetail.TumToplantilar);
                return;
            }

            //Eğer cep telefonu boşsa - ifadesi kabul et diyorsa
            if (string.IsNullOrEmpty(Usm.SMMCepTelefon) && Device.RuntimePlatform.Equals("Android"))
            { 
                //Ve mobil işletim sistemi android ise(iOS da bu bilgiyi dependency service üzerinden bile alamadım)
                //Telefon numarasını tespit et
                Usm.SMMCepTelefon = DependencyService.Get<GalriVio.Helper.IDeviceInfo>().GetPhoneNumber();
            }
            #region Classes _ Statics

            cd = new CheckDatas();
            sm = new ServiceManager();
            sqlm = new SQLiteManager();
            


            // Sized one past the largest EventNumbers value (Sifre = 8), giving 9 slots for
            // indices 0 to 8. A larger enum value would need this size to follow it.
            Ticks = new Image[((int)EventNumbers.Sifre) + 1];
            #endregion





            #region TCKimlik Numarası tamamıyla görünsün
            // Null becomes an empty string and spaces are trimmed, so the length checks below
            // count only the characters that matter.
            Usm.SMMTCNo = (Usm.SMMTCNo ?? "").Trim();

            // An 11-character number is kept whole and its characters 7 to 10 form the visible
            // part; for example 12345678901 is shown as 8901.
            if (Usm.SMMTCNo.Length == 11)
            {
                KisininTcKimlikNumarasininTamami = Usm.SMMTCNo;
                KisininTcKimlikNumarasininSonDortHanesi = Usm.SMMTCNo[7].ToString() + Usm.SMMTCNo[8].ToString() + Usm.SMMTCNo[9].ToString() + Usm.SMMTCNo[10].ToString();
                BuKisininTCKimlikNumarasiZatenVar = false;
            }
            else if (Usm.SMMTCNo.Length == 4)
            {

                // A 4-character value is taken as the last four digits, and the same four are kept
                // as the full number. Any other length leaves both strings empty.
                KisininTcKimlikNumarasininSonDortHanesi = Usm.SMMTCNo;
                KisininTcKimlikNumarasininTamami = Usm.SMMTCNo;
            }
            #endregion

            // The order matters: the buffers must be filled before InitializeFields shows them,
            // and the pickers must be filled before the doctor-application check below reads
            // IlcePicker.
            InitializeStrings();
            InitializeFields();
            InitializePickers();


            // Runs last because the district check in DoktorlukBasvurusuYapilabilirmi reads
            // IlcePicker's enabled state and item count, which InitializePickers has just set.
            ArrangeDoktorlukBasvurusu(Usm);
        }

        /// <summary>
        /// Does nothing unless the model passes every doctor-application check. Otherwise it sets
        /// the apply panel, the update panel and the status label from App.BuKisiDoktormu and
        /// App.DoktormuBasvurusuModel.
        /// </summary>
        public void ArrangeDoktorlukBasvurusu(ToplantiServiceLib.UyelerServiceModel Usm)
        {
            if (DoktorlukBasvurusuYapilabilirmi(Usm).Yapabilirmi)
            {
                //Doktorluk Basvuru durumunu kontrol et
                string BasvuruBilgisi = "";
                // The status defaults to approved text in green. Only statuses 0 and 2 replace the
                // colour, and a status other than 0, 1 or 2 keeps the default text and colour.
                Color BasvuruColor = Color.LimeGreen;
                //BuKiisiDoktormu False ise
                //Kullanıcı doktor değil ise
                if (!App.BuKisiDoktormu)
                {
                    //DoktorBasvurduMainPage de global değişken de bir şey OLMAMIŞSA yani communication page ile ilgili bir kişi yoksa
                    if (App.DoktormuBasvurusuModel == null)
                    {
                        //Doktorluk Başvurusu Yapma Alanını aç
                        DoktorlukBasvurusuYapOuterStack.IsVisible = true;
                        DoktorlukBasvurusuYapOuterStack.IsEnabled = true;
                        // Returning here leaves the status label untouched, since there is no
                        // application yet to report.
                        return;
                    }

                    //DoktorBasvurdumMainPage de değer var ise yani bir basvuru işlemi var ise

                    BasvuruBilgisi = "Başvurunuz Onaylandı";
                    //Onaylandı ise Durum 1'dir
                    if (App.DoktormuBasvurusuModel.BasvuruDurumu == 1)//Onaylanmis ise
                    {
                        // Status 1 also hides the update area, so an approved applicant can no
                        // longer edit details here.
                        UpdateInfoOuterStack.IsVisible = false;
                        UpdateInfoOuterStack.IsEnabled = false;
                        BasvuruBilgisi = "Başvurunuz Onaylandı.";
                    }
                    //Reddedildi ise durum 2 'dir
                    if (App.DoktormuBasvurusuModel.BasvuruDurumu == 2)//Reddedilmis ise
                    {
                        //Bu kişi artık Doktor olamaz olur mu olur olur. Düzelttiğini ne zaman gönderirsen o zaman onaylarız


                        DoktorlukBasvurusuYapOuterStack.IsVisible = true;
                        // A rejected applicant gets the apply panel back so that a corrected
                        // application can be filed.
                        DoktorlukBasvurusuYapOuterStack.IsEnabled = true;
                        BasvuruBilgisi = "Başvurunuz Reddedildi.";
                        BasvuruColor = Color.Red;

                    }
                    //Eğer Bekliyorsa
                    if (App.DoktormuBasvurusuModel.BasvuruDurumu == 0)
                    {
                        BasvuruBilgisi = "Başvurunuz İnceleniyor...";
                        BasvuruColor = Color.Orange;
                    }
                    BasvuruDurumu.Text = BasvuruBilgisi;
                    BasvuruDurumu.TextColor = BasvuruColor;
                }
                else//BuKiisiDoktormu True ise
                {
                    // A confirmed doctor gets the same hidden update area and approved label as
                    // status 1.
                    UpdateInfoOuterStack.IsVisible = false;
                    UpdateInfoOuterStack.IsEnabled = false;

                    BasvuruBilgisi = "Başvurunuz Onaylandı.";
                    BasvuruDurumu.Text = BasvuruBilgisi;
                    BasvuruDurumu.TextColor = BasvuruColor;
                }
            }
        }
        /// <summary>
        /// Copies each non-empty Usm value into its buffer and leaves the empty default otherwise,
        /// then trims every buffer. The business phone falls back to the mobile number, so a member
        /// with only a mobile number sees it in both rows. Usm.SMMTCNo is normalised here as well
        /// because InitializeFields reads it for the ID row's tick.
        /// </summary>
        public void InitializeStrings()
        {
            if (!string.IsNullOrEmpty(Usm.SMMEmail))
            {
                RegisterEmail = Usm.SMMEmail;
            }
            if (!string.IsNullOrEmpty(Usm.SMMSifre))
            {
                RegisterPassword = Usm.SMMSifre;
            }
            if (!string.IsNullOrEmpty(Usm.SMMAdi))
            {
                RegisterName = Usm.SMMAdi;
            }
            if (!string.IsNullOrEmpty(Usm.SMMSoyadi))
            {
                RegisterSurname = Usm.SMMSoyadi;
            }
            

            if (!string.IsNullOrEmpty(Usm.SMMCepTelefon))
            {
                RegisterMobileCellNumber = Usm.SMMCepTelefon;
            }
            if (!string.IsNullOrEmpty(Usm.SMMIsTelefon))
            {
                RegisterBusinessCellNumber = Usm.SMMIsTelefon;
            }
            else
            {
                RegisterBusinessCellNumber = RegisterMobileCellNumber;
            }

            if (!string.IsNullOrEmpty(Usm.SMMPasaportNo))
            {
                RegisterPasaportNo = Usm.SMMPasaportNo;
            }

            RegisterEmail = RegisterEmail.Trim();
            RegisterPassword = RegisterPassword.Trim();
            RegisterName = RegisterName.Trim();
            RegisterSurname = RegisterSurname.Trim();
            RegisterMobileCellNumber = RegisterMobileCellNumber.Trim();
            RegisterBusinessCellNumber = RegisterBusinessCellNumber.Trim();
            if (Usm.SMMTCNo != null)
                Usm.SMMTCNo = Usm.SMMTCNo.Trim();
            else
                Usm.SMMTCNo = "";
            RegisterSicilNo = RegisterSicilNo.Trim();
            RegisterPasaportNo = RegisterPasaportNo.Trim();
        }
        /// <summary>
        /// Appends the required-info rows in a fixed order, each followed by a separator line, and
        /// registers each row's tick in Ticks. A tick starts visible only when its value is
        /// non-empty. SaveInfo clears RequiredInfoStack and calls this again, so it must only
        /// append rows and may run more than once.
        /// </summary>
        public void InitializeFields()
        {
            AddLabelEntryField(RequiredInfoStack, Keyboard.Email, "Email : ", RegisterEmail, 14, "GreenTick.png", 20, !string.IsNullOrEmpty(RegisterEmail), false, (int)EventNumbers.Email);
            AddLine(RequiredInfoStack);

            AddLabelEntryField(RequiredInfoStack, Keyboard.Email, "Şifre : ", RegisterPassword, 14, "GreenTick.png", 20, !string.IsNullOrEmpty(RegisterPassword), false, (int)EventNumbers.Sifre);
            AddLine(RequiredInfoStack);

            AddLabelEntryField(RequiredInfoStack, null, "Ad : ", RegisterName, 14, "GreenTick.png", 20, !string.IsNullOrEmpty(RegisterName), false, (int)EventNumbers.Ad);
            AddLine(RequiredInfoStack);

            AddLabelEntryField(RequiredInfoStack, null, "Soyad : ", RegisterSurname, 14, "GreenTick.png", 20, !string.IsNullOrEmpty(RegisterSurname), false, (int)EventNumbers.Soyad);
            AddLine(RequiredInfoStack);


            // Only the last four digits are displayed, and the returned entry is kept in TcEntry.
            // The tick follows the stored number rather than the displayed text.
            TcEntry = AddLabelEntryField(RequiredInfoStack, null, "TC Kimlik No (Sadece Son 4 hanesi) : ", KisininTcKimlikNumarasininSonDortHanesi, 14, "GreenTick.png", 20, !string.IsNullOrEmpty(Usm.SMMTCNo), false, (int)EventNumbers.TC);

            AddLine(RequiredInfoStack);

            AddLabelEntryField(RequiredInfoStack, null, "Cep Telefon : ", RegisterMobileCellNumber, 14, "GreenTick.png", 20, !string.IsNullOrEmpty(RegisterMobileCellNumber), false, (int)EventNumbers.CepTel);
            AddLine(RequiredInfoStack);

            AddLabelEntryField(RequiredInfoStack, null, "İş Telefon (İsteğe Göre): ", RegisterBusinessCellNumber, 14, "GreenTick.png", 20, !string.IsNullOrEmpty(RegisterBusinessCellNumber), false, (int)EventNumbers.IsTel);
            AddLine(RequiredInfoStack);


            // A stored birth date is shown with its tick. Otherwise the picker shows the date 18
            // years back with no tick, and Usm.SMMDogumTarihi stays null until OnBirthChanged
            // receives a DateSelected event.
            if(Usm.SMMDogumTarihi.HasValue)
            {
                RegisterBirth = Usm.SMMDogumTarihi.Value;
                AddDatePickerField(RequiredInfoStack, "Doğum Tarihi : ", RegisterBirth, 14, "GreenTick.png", 20, true, 13);
            }
            else
            {
                RegisterBirth = DateTime.Now.AddYears(-18);
                AddDatePickerField(RequiredInfoStack, "Doğum Tarihi : ", RegisterBirth, 14, "GreenTick.png", 20, false, 13); 
            }
        }

        /// <summary>
        /// Loads each lookup list from the service only when the App-level cache is null or empty;
        /// later pages reuse the cached list. Every picker is then filled in list order, which
        /// makes a picker index equal to the list index. Saved selections are restored from Usm by
        /// ID. InitializingCountryDropdowns stays true until the end, so setting the location
        /// cascade from code does not run the change handlers.
        /// </summary>
        private void InitializePickers()
        {
            int CalistigiKurumTipiIndex = -1;
            #region Webservice'den çektiğimiz listelerden Pickerlar için ülke listesi hariç diğerleri için listeler oluşturuluyor

            //MEslek Listesi
            if (App.Professions == null || App.Professions.Count == 0)
            {
                App.Professions = sm.GetProfession().ToList();
            }
            //Meslek Türü
            if (App.MeslekTipleri == null || App.MeslekTipleri.Count == 0)
            {
                // The same service call returns profession types for argument 1 and titles for
                // argument 2.
                App.MeslekTipleri = sm.GetMeslekTipi(1).ToList();
            }
            //Ünvan
            if (App.Unvanlar == null || App.Unvanlar.Count == 0)
            {
                App.Unvanlar = sm.GetMeslekTipi(2).ToList();
            }

            if (App.CalistigiKurumTipi == null || App.CalistigiKurumTipi.Count == 0)
            {
                App.CalistigiKurumTipi = sm.GetCalistigiKurumlar().ToList();
            }
            if (App.SaglikTesisleri == null || App.SaglikTesisleri.Count == 0)
            {
                App.SaglikTesisleri = sm.GetSaglikTesisleri(ServiceEnumKurumTur.Hepsi, "").ToList();
            }

            //Ülkeler
            if (App.Ulkeler == null || App.Ulkeler.Count == 0)
            {
                App.Ulkeler = sm.GetUlke().ToList();
                // The entry with this ID is moved to the front. Inserting at 0 shifts the old copy
                // one place right, hence RemoveAt(TurkiyeIndex + 1). For an entry at index 5, a
                // copy goes to 0, the original moves to 6, and index 6 is removed.
                int TurkiyeIndex = App.Ulkeler.FindIndex(p => p.ID == 47931);
                if (TurkiyeIndex >= 0)
                {
                    //Türkiyeyi listenin en başına getiriyoruz
                    App.Ulkeler.Insert(0, App.Ulkeler[TurkiyeIndex]);
                    App.Ulkeler.RemoveAt(TurkiyeIndex + 1);
                }
            }
            #endregion

            for (int i = 0; i < App.MeslekTipleri.Count; i++)
            {
                MeslekTipiPicker.Items.Add(App.MeslekTipleri[i].Aciklama);
            }
            for (int i = 0; i < App.Unvanlar.Count; i++)
            {
                UnvanPicker.Items.Add(App.Unvanlar[i].Aciklama);
            }
            for (int i = 0; i < App.Professions.Count; i++)
            {
                // Specialty and sub-specialty share the profession list, so both pickers index
                // into App.Professions.
                UzmanlikPicker.Items.Add(App.Professions[i].Ad);
                YandalPicker.Items.Add(App.Professions[i].Ad);
            }

            for (int i = 0; i < App.Ulkeler.Count; i++)
            {
                UlkePicker.Items.Add(App.Ulkeler[i].OptionName);
            }
            // The saved institution-type and workplace indices are found while items are added and
            // applied only after every picker is filled. If an ID appears more than once, the last
            // match wins.
            CalistigiKurumTipiIndex = -1;
            for (int i = 0; i < App.CalistigiKurumTipi.Count; i++)
            {
                if (Usm.SMMCalistigiKurumTipi != null && App.CalistigiKurumTipi[i].ID == Usm.SMMCalistigiKurumTipi)
                {
                    CalistigiKurumTipiIndex = i;
                }
                CalistigiKurumTipiPicker.Items.Add(App.CalistigiKurumTipi[i].Ad);
            }
            int CalistigiYerIndex = -1;
            for (int i = 0; i < App.SaglikTesisleri.Count; i++)
            {
                if (Usm.SMMCalistigiYer != null && App.SaglikTesisleri[i].ID == Usm.SMMCalistigiYer)
                {
                    CalistigiYerIndex = i;
                }
                CalistigiYerpicker.Items.Add(App.SaglikTesisleri[i].KurumAdi);
            }
            #region Eski Üyelerin Bilgilerini Yerleştiri


            // Saved title, profession type and specialties are looked up by ID. An ID not found in
            // its list leaves the picker unselected and its Register* buffer null.
            if (Usm.SMMUnvani != null)
            {
                #region Unvanı Picker'a Getir

                int UnvanIndex = App.Unvanlar.FindIndex(p => p.LookupID == Usm.SMMUnvani);
                if (UnvanIndex >= 0)
                {
                    UnvanPicker.SelectedIndex = UnvanIndex;
                    RegisterUnvan = App.Unvanlar[UnvanIndex].LookupID;
                }
                #endregion
            }
            if (Usm.SMMMeslekTipi != null)
            {
                #region Meslek Tipini Picker'a Getir

                int MeslekTipiIndex = App.MeslekTipleri.FindIndex(p => p.LookupID == Usm.SMMMeslekTipi);
                if (MeslekTipiIndex >= 0)
                {
                    MeslekTipiPicker.SelectedIndex = MeslekTipiIndex;
                    RegisterMeslekTipi = App.MeslekTipleri[MeslekTipiPicker.SelectedIndex].LookupID;
                }
                #endregion

            }
            if (Usm.SMMUzmanlik != null)
            {
                #region Uzmanlık Picker'a Getir

                int UzmanlikIndex = App.Professions.FindIndex(p => p.ID == Usm.SMMUzmanlik);
                if (UzmanlikIndex >= 0)
                {
                    UzmanlikPicker.SelectedIndex = UzmanlikIndex;
                    RegisterUzmanlik = App.Professions[UzmanlikPicker.SelectedIndex].ID;
                }
                #endregion
            }
            if (Usm.SMMUzmanlik2 != null)
            {
                #region Yandal Picker'a Getir

                int YandalIndex = App.Professions.FindIndex(p => p.ID == Usm.SMMUzmanlik2);
                if (YandalIndex >= 0)
                {
                    YandalPicker.SelectedIndex = YandalIndex;
                    RegisterYandal = App.Professions[YandalPicker.SelectedIndex].ID;
                }
                #endregion
            }

            

            // The location cascade is restored top-down: a country index is applied only when
            // found, then that country's provinces are loaded and the saved province is selected,
            // then that province's districts. For example, a member with a country but no province
            // gets the province list shown with nothing selected and the district row hidden.
            var UlkePickerIndex = UlkePickerChangedArrangement(Usm.SMMUyruk, Usm.SMMIl, Usm.SMMIlce);
            int? IlPickerIndex = null;
            int? IlcePickerIndex = null;
            if (UlkePickerIndex != null)
            {
                UlkePicker.SelectedIndex = (int)UlkePickerIndex;
                IlPickerIndex = IlPickerArrangement(Usm.SMMUyruk, Usm.SMMIl, Usm.SMMIlce);
                if (IlPickerIndex != null)
                {
                    IlPicker.SelectedIndex = (int)IlPickerIndex;
                    IlcePickerIndex = IlcePickerArrangement(Usm.SMMIl, Usm.SMMIlce);
                    if (IlcePickerIndex != null)
                    {
                        IlcePicker.SelectedIndex = (int)IlcePickerIndex;
                    }
                }
            }

            if (Usm.SMMCalistigiKurumTipi != null && CalistigiKurumTipiIndex >= 0)
            {
                CalistigiKurumTipiPicker.SelectedIndex = CalistigiKurumTipiIndex;
            }

            if (Usm.SMMCalistigiYer != null && CalistigiYerIndex >= 0)
            {
                CalistigiYerpicker.SelectedIndex = CalistigiYerIndex;
            }

            #endregion

            // Cleared only here; from now on, user changes to the location pickers run their
            // handlers.
            InitializingCountryDropdowns = false;

        }

        /// <summary>
        /// Returns the picker index of the given country, or null when there is nothing to apply.
        /// That happens for a null country (which also hides the province and district rows), the
        /// same country as last time, or an ID not found in App.Ulkeler. The code is stored in
        /// CurrentUlkeKodu before the lookup. Province loading is left to IlPickerArrangement.
        /// </summary>
        public int? UlkePickerChangedArrangement(long? UlkeKodu = null, long? IlKodu = null, long? IlceKodu = null)//Geriye şimdiki PickerIndexini döndürüyor
        {
            int TempPickerIndex = -1;
            //ülke seçilmemiş olduğu zaman burası çalışıyor
            if (UlkeKodu == null)
            {
                IlPickerStack.IsEnabled = false;
                IlPickerStack.IsVisible = false;
                IlcePickerStack.IsEnabled = false;
                IlcePickerStack.IsVisible = false;
                CurrentUlkeKodu = UlkeKodu;

                return null;
            }

            // Nullable Equals compares values, so a second call with the same code returns null.
            if (UlkeKodu.Equals(CurrentUlkeKodu))
            {
                return null;//geriye foksiyonu uygula dememiş oluyoruz
            }
            CurrentUlkeKodu = UlkeKodu;

            #region Get the needed PickerIndex to go back

            TempPickerIndex = App.Ulkeler.FindIndex(p => p.ID == (long)UlkeKodu);
            if (TempPickerIndex < 0)
            {
                return null;
            }
            #endregion
            return TempPickerIndex;
        }
        /// <summary>
        /// On every non-null call, loads the country's provinces from the service into Iller and
        /// IlPicker, then returns the index of IlKodu or null. A null IlKodu shows the province
        /// row, hides the district row and returns null. A repeated or unknown IlKodu also returns
        /// null, after the list has been reloaded. The province row is made visible before an index
        /// is returned so the selection can be seen.
        /// </summary>
        public int? IlPickerArrangement(long? UlkeKodu = null, long? IlKodu = null, long? IlceKodu = null)
        {

            int TempPickerIndex = -1;
            // A null country hides both lower rows; this is the path taken when UlkePicker loses
            // its selection.
            if (UlkeKodu == null)
            {
                IlPickerStack.IsEnabled = false;
                IlPickerStack.IsVisible = false;
                IlcePickerStack.IsEnabled = false;
                IlcePickerStack.IsVisible = false;
                CurrentUlkeKodu = UlkeKodu;

                return null;
            }




            #region Yeni Listeleri Oluştur & SonIl Picker'dep geri döndür

            //Servisten bu ülkenin illerini al
            Iller = sm.GetIlHepsi(UlkeKodu).ToList();
            //Picker'da ne varsa sıfırla
            IlPicker.Items.Clear();
            //Picker'a Bu ülkenin illerini pickerüzerinden ekle
            for (int i = 0; i < Iller.Count; i++)
            {
                // Items are added in Iller order so that IlPicker_SelectedIndexChanged can read
                // Iller[index].
                IlPicker.Items.Add(Iller[i].OptionName);
            }

            #endregion

            if (IlKodu == null)
            {
                IlPickerStack.IsEnabled = true;
                IlPickerStack.IsVisible = true;
                IlcePickerStack.IsEnabled = false;
                IlcePickerStack.IsVisible = false;
                CurrentIlKodu = IlKodu;

                return null;
            }

            // Checked after the reload, so the list is fresh even when the returned null says the
            // selection need not change.
            if (IlKodu.Equals(CurrentIlKodu))
            {
                return null;//geriye foksiyonu uygula dememiş oluyoruz
            }
            CurrentIlKodu = IlKodu;

            #region Get the needed PickerIndex to go back

            TempPickerIndex = Iller.FindIndex(p => p.ID == (long)IlKodu);
            if (TempPickerIndex < 0)
            {
                return null;
            }
            #endregion

            IlPickerStack.IsEnabled = true;
            IlPickerStack.IsVisible = true;
            return TempPickerIndex;
        }
        /// <summary>
        /// Same pattern one level down. A null province hides only the district row. Otherwise that
        /// province's districts are fetched into Ilceler and IlcePicker, and the index of IlceKodu
        /// is returned, or null for a null, repeated or unknown code. A null IlceKodu leaves both
        /// rows visible so the user can pick a district.
        /// </summary>
        public int? IlcePickerArrangement(long? IlKodu = null, long? IlceKodu = null)
        {
            int TempPickerIndex = -1;

            if (IlKodu == null)
            {
                IlPickerStack.IsEnabled = true;
                IlPickerStack.IsVisible = true;
                IlcePickerStack.IsEnabled = false;
                IlcePickerStack.IsVisible = false;
                CurrentIlKodu = IlKodu;

                return null;
            }


            #region Yeni Listeleri Oluştur & Son ile TR'ye geri döndür

            //Servisten bu il'in ilçelerini al
            Ilceler = sm.GetIlce((long)IlKodu).ToList();
            //Picker'da ne varsa sıfırla
            IlcePicker.Items.Clear();
            //Picker'a bu ilin ilçelerini ekle
            for (int i = 0; i < Ilceler.Count; i++)
            {
                IlcePicker.Items.Add(Ilceler[i].OptionName);
            }


            #endregion



            if (IlceKodu == null)
            {
                IlPickerStack.IsEnabled = true;
                IlPickerStack.IsVisible = true;
                IlcePickerStack.IsEnabled = true;
                IlcePickerStack.IsVisible = true;
                CurrentIlceKodu = IlceKodu;

                return null;
            }

            if (IlceKodu.Equals(CurrentIlceKodu))
            {
                return null;//geriye foksiyonu uygula dememiş oluyoruz
            }
            CurrentIlceKodu = IlceKodu;



            #region Get the needed PickerIndex to go back

            TempPickerIndex = -1;


            TempPickerIndex = Ilceler.FindIndex(p => p.ID == (long)IlceKodu);

            if (TempPickerIndex < 0)
            {
                return null;
            }
            #endregion

            IlcePickerStack.IsEnabled = true;
            IlcePickerStack.IsVisible = true;

            return TempPickerIndex;
        }

        public void ArrangePersonalStack()
        {
        }

        /// <summary>
        /// Appends one horizontal row of title, value and tick image to TheStack. The value is a
        /// plain Label when IsLabel is true; otherwise it is a CustomEntry whose TextChanged
        /// handler is chosen by EventNumber. The tick is stored in Ticks[EventNumber], replacing
        /// any image from an earlier build of the same row. Only the ID-number row returns its
        /// entry; every other call returns null.
        /// </summary>
        public CustomEntry AddLabelEntryField(StackLayout TheStack, Keyboard KeyboardType, string Title, string TheText, int FontSize, string SourceImage, double ImageSize, bool IsVisible, bool IsLabel, int EventNumber, bool HideText = false)
        {
            StackLayout TheStackLayout = new StackLayout() { Orientation = StackOrientation.Horizontal };


            Label TheTextLabel = new Label()
            {
                Text = Title,//Girilen Stringi Label'a yerleştiriyor
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                FontSize = FontSize
            };

            //Title Label'ı StackLayout'a yerleştir

            TheStackLayout.Children.Add(TheTextLabel);

            // Masking happens before the text is placed, so the control holds the masked string
            // rather than the original.
            if (HideText)
            {
                TheText = ConvertStringtoHiddenString(TheText);
            }

            CustomEntry TheEntry = null;
            if (IsLabel == true)
            {//Eğer Label olarak eklenmesi isteniyor ise
                //Padding'i yeniden düzenle
                TheStackLayout.Padding = new Thickness(15, 15, 15, 15);

                Label TheTextColoumnLabel = new Label()
                {
                    Text = TheText,
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    FontSize = FontSize,
                    TextColor = Color.Black
                };

                TheStackLayout.Children.Add(TheTextColoumnLabel);
            }
            else
            {//Eğer entry olarak eklenmesi isteniyor ise

                //Padding'i yeniden düzenle
                TheStackLayout.Padding = new Thickness(15, 10, 15, 10);

                // Text is assigned in the initializer before any handler is attached, so the
                // initial value neither triggers validation nor overwrites a buffer.
                TheEntry = new CustomEntry()
                {
                    Keyboard = KeyboardType,
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Text = TheText,
                    FontSize = FontSize,
                    TextColor = Color.Black
                };

                // Each enum value has its own handler. The Email and Sifre handlers update their
                // buffers, but TextChangedEvents has no rule for them, so any non-empty text shows
                // a green tick.
                switch (EventNumber)
                {
                    case ((int)EventNumbers.Email):
                        TheEntry.TextChanged += EmailTextChanged;
                        break;
                    case ((int)EventNumbers.Sifre):
                        TheEntry.TextChanged += SifreTextChanged;
                        break;
                    case ((int)EventNumbers.Ad):
                        TheEntry.TextChanged += NameTextChanged;
                        break;
                    case ((int)EventNumbers.Soyad):
                        TheEntry.TextChanged += SurnameTextChanged;
                        break;
                    case ((int)EventNumbers.TC):

                        TheEntry.TextChanged += TCTextChanged;
                        break;
                    case ((int)EventNumbers.Sicil):
                        TheEntry.TextChanged += SicilTextChanged;
                        break;
                    case ((int)EventNumbers.Pasaport):
                        TheEntry.TextChanged += PasaportTextChanged;
                        break;
                    case ((int)EventNumbers.CepTel):
                        TheEntry.TextChanged += CepTelTextChanged;
                        break;
                    case ((int)EventNumbers.IsTel):
                        TheEntry.TextChanged += IsTelTextChanged;
                        break;
                }


                TheStackLayout.Children.Add(TheEntry);

            }


            Image TheImage = new Image()
            {
                HorizontalOptions = LayoutOptions.End,
                WidthRequest = ImageSize,
                HeightRequest = ImageSize,
                IsVisible = IsVisible
            };
            TheImage.Source = ImageSource.FromFile("GreenTick.png"); //Tüm image'ler Green Tick olarak başlar

            // Indexing by EventNumber requires it to be below Ticks.Length, which is 9.
            Ticks[EventNumber] = TheImage;


            TheStackLayout.Children.Add(TheImage);

            TheStack.Children.Add(TheStackLayout);

            // Only the ID row hands back its entry, which InitializeFields stores in TcEntry.
            if(EventNumber == ((int)EventNumbers.TC))
            {
                return TheEntry;
            }
            #region Ticks

            //index 0 : Email
            //index 1 : Name
            //index 2 : Surname
            //index 3 : TC
            //index 4 : Sicil No
            //index 5 : Pasaport No
            //index 6 : Cell Number
            //index 7 : Phone Number
            //index 8 : Password

            #endregion

            return null;
        }
        /// <summary>
        /// Replaces the leading characters with asterisks: four when the text is longer than 4,
        /// otherwise all but the last character. The count comes from the text length alone. For
        /// example, 12345678 becomes ****5678, AB becomes *B, and an empty string gives an empty
        /// result. Text must not be null because its Length is read.
        /// </summary>
        public string ConvertStringtoHiddenString(string Text, int HowManyCharsAreHidden = 4)
        {
            int HowManyCharsAreHiddenSonradan = HowManyCharsAreHidden;

            if(Text.Length > 4)
            {
                HowManyCharsAreHiddenSonradan = 4;
            }
            else
            {
                HowManyCharsAreHiddenSonradan =Text.Length-1;
            }

            string HiddenText = "";

            for (int i = 0; i < Text.Length; i++)
            {
                // Position i is masked while i + 1 does not exceed the count, so with a count of
                // 4, indices 0 to 3 become asterisks.
                if (HowManyCharsAreHiddenSonradan >= i+1)
                {
                    HiddenText += "*";
                }
                else
                {
                    HiddenText += Text[i];
                }
            }


            return HiddenText;
        }

        /// <summary>
        /// Validates one row and updates its tick and the shared InfoLabel, returning true when the
        /// text is empty or valid. Empty text hides the tick and skips validation, so an empty row
        /// is marked neither right nor wrong. A row without a validator case leaves Code empty and
        /// counts as valid.
        /// </summary>
        bool TextChangedEvents(string NewText, int EventNumber)
        {
            if (String.IsNullOrEmpty(NewText))
            {
                Ticks[EventNumber].IsVisible = false;
                return true;
            }

            string Code = "";
            // Non-empty text shows the tick; its image is then set to green or red below.
            Ticks[EventNumber].IsVisible = true;


            switch (EventNumber)
            {
                case ((int)EventNumbers.Ad):
                case ((int)EventNumbers.Soyad):
                    //name == surname
                    Code = cd.CheckRegisterNameAndSurname(NewText);
                    break;
                // When the full number is already stored, any typed text counts as valid.
                case ((int)EventNumbers.TC):
                    //Eğer bu kişinin TC Kimlik numarasına zaten varsa ordan kontrol etmeyeceğiz
                    if (BuKisininTCKimlikNumarasiZatenVar == false)
                    {
                        Code = cd.CheckTCKimlikNo(NewText);
                    }
                    break;
                case ((int)EventNumbers.Sicil):
                    Code = cd.CheckSicilNo(NewText);
                    break;
                case ((int)EventNumbers.Pasaport):
                    Code = cd.CheckPasaportNo(NewText);
                    break;
                // Both phone rows use the mobile-number check.
                case ((int)EventNumbers.CepTel):
                    Code = cd.CheckCellNumber(NewText);
                    break;
                case ((int)EventNumbers.IsTel):
                    Code = cd.CheckCellNumber(NewText);
                    break;
            }



            if (string.IsNullOrEmpty(Code))
            {

                Ticks[EventNumber].Source = ImageSource.FromFile("GreenTick.png");
                InfoLabel.Text = "";//Bu entry için yanıtlanan bilgivarken bunu çok hızlı olduğu için temizlemeyebiliyor.

                return true;
            }
            // A failure writes its message to the single InfoLabel, so only the most recent error
            // is shown, and a later valid edit in any row clears it.
            Ticks[EventNumber].Source = ImageSource.FromFile("RedCross.png");
            InfoLabel.Text = Code;
            return false;
        }

        /// <summary>
        /// Each handler validates first and then stores the text in its buffer whatever the result;
        /// SaveInfo re-checks the buffers and blanks invalid ones.
        /// </summary>
        public void EmailTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.Email);
            RegisterEmail = e.NewTextValue;
        }

        public void SifreTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.Sifre);
            RegisterPassword = e.NewTextValue;
        }

        public void NameTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.Ad);
            RegisterName = e.NewTextValue;
        }

        public void SurnameTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.Soyad);
            RegisterSurname = e.NewTextValue;
        }

        /// <summary>
        /// The ID entry stores its text in TCEntryText rather than a Register* buffer; SaveInfo
        /// decides whether it reaches Usm.
        /// </summary>
        public void TCTextChanged(object Sender, TextChangedEventArgs e)
        {
            if (DontLoopOnTcTextChanged == true)
            {
                DontLoopOnTcTextChanged = false;
                return;
            }
            TCEntryText = e.NewTextValue;
            TextChangedEvents(TCEntryText, (int)EventNumbers.TC);
        }
        
        public void SicilTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.Sicil);
            RegisterSicilNo = e.NewTextValue;
        }
        public void PasaportTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.Pasaport);
            RegisterPasaportNo = e.NewTextValue;
        }
        public void CepTelTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.CepTel);
            RegisterMobileCellNumber = e.NewTextValue;
        }
        public void IsTelTextChanged(object Sender, TextChangedEventArgs e)
        {
            TextChangedEvents(e.NewTextValue, (int)EventNumbers.IsTel);
            RegisterBusinessCellNumber = e.NewTextValue;
        }




        /// <summary>
        /// The values serve both as Ticks indices and as handler selectors in AddLabelEntryField
        /// and TextChangedEvents. Sifre must stay the largest because the Ticks array is sized from
        /// it.
        /// </summary>
        public enum EventNumbers
        {
            Email = 0,
            Ad = 1,
            Soyad = 2,
            TC = 3,
            Sicil = 4,
            Pasaport = 5,
            CepTel = 6,
            IsTel = 7,
            Sifre = 8
        }

        /// <summary>
        /// The picker handlers turn the selected index into the ID of the matching list element,
        /// relying on items having been added in list order. These values reach Usm only through
        /// SaveInfo.
        /// </summary>
        public void OnUnvanPickerIndexChanged(object sender, EventArgs e)
        {
            RegisterUnvan = App.Unvanlar[UnvanPicker.SelectedIndex].LookupID;
        }
        public void OnMeslekTipiIndexChanged(object sender, EventArgs e)
        {
            RegisterMeslekTipi = App.MeslekTipleri[MeslekTipiPicker.SelectedIndex].LookupID;
        }

        public void OnUzmanlikIndexChanged(object sender, EventArgs e)
        {
            RegisterUzmanlik = (int)App.Professions[UzmanlikPicker.SelectedIndex].ID;
        }
        public void OnYandalIndexChanged(object sender, EventArgs e)
        {
            RegisterYandal = (int)App.Professions[YandalPicker.SelectedIndex].ID;
        }

        /// <summary>
        /// Checks the model field by field in a fixed order and returns at the first gap with its
        /// message. Only when every check passes is Yapabilirmi set to true and the message
        /// cleared. A member missing both surname and phone is therefore told only about the
        /// surname. The ID-number check is waived when the full number is already stored.
        /// </summary>
        DoktorlukBasvurusuYapabilirmi DoktorlukBasvurusuYapilabilirmi(UyelerServiceModel usm)
        {
            DoktorlukBasvurusuYapabilirmi DYm = new DoktorlukBasvurusuYapabilirmi();
            if (usm == null)
            {
                DYm.Mesaj = "Bilgilerinizi ararken bir hata ile karşılaştığımızdan dolayı doktorluk başvurusu yapamıyoruz.";
                return DYm;
            }


            if (string.IsNullOrEmpty(usm.SMMAdi))
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için adınızı giriniz.";
                return DYm;
            }
            if (string.IsNullOrEmpty(usm.SMMSoyadi))
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için soyadınızı giriniz.";
                return DYm;
            }

            if (string.IsNullOrEmpty(usm.SMMTCNo))
            {
                //Eğer bu kişinin tc kimlik numarası zaten varsa kontrol etmiyor
                if (!BuKisininTCKimlikNumarasiZatenVar)
                {
                    DYm.Mesaj = "Doktorluk başvurusu yapmak için TC Numarasının son 4 hanesini giriniz.";
                    return DYm;
                }
            }
            if (string.IsNullOrEmpty(usm.SMMSifre))
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için şifre giriniz.";
                return DYm;
            }

            if (string.IsNullOrEmpty(usm.SMMCepTelefon))
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için cep telefon numaranızı giriniz.";
                return DYm;
            }

            if (string.IsNullOrEmpty(usm.SMMEmail))
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için geçerli bir email adresi giriniz.";
                return DYm;
            }

            if (usm.SMMUyruk == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için uyruk belirtin.";
                return DYm;
            }
            if (usm.SMMIl == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için il belirtin.";
                return DYm;
            }


            // A missing district is tolerated unless IlcePicker is enabled with more than one
            // item, so provinces whose district list has at most one entry do not block the
            // application.
            if (usm.SMMIlce == null)
            {
                if (IlcePicker.IsEnabled && IlcePicker.Items.Count > 1) //bazı ile ilçe bilgileri olmamasına rağmen item countları 1 oluyor. Localdeki kaydında da null olarak kayıtlı. bu yüzden false dönebiliyor.
                {
                    DYm.Mesaj = "Doktorluk başvurusu yapmak için ilçe belirtin.";
                    return DYm;
                }
            }

            if (usm.SMMMeslekTipi == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için meslek tipi belirtin.";
                return DYm;
            }
            if (usm.SMMUzmanlik == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için uzmanlık belirtin.";
                return DYm;
            }

            if (usm.SMMUzmanlik2 == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için yandal belirtin.";
                return DYm;
            }
            if (usm.SMMDogumTarihi == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için doğum tarihi belirtin.";
                return DYm;
            }
            if (usm.SMMCalistigiKurumTipi == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için çalıştığınız kurum tipini belirtin.";
                return DYm;
            }
            if (usm.SMMCalistigiYer == null)
            {
                DYm.Mesaj = "Doktorluk başvurusu yapmak için çalıştığınız yeri belirtin.";
                return DYm;
            }

            //Bilgileri boş geçmemiş ise diğer işlemlere başlıyoruz
            DYm.Yapabilirmi = true;
            DYm.Mesaj = "";
            return DYm;

        }

        /// <summary>
        /// Builds a pending application (status 0, zero prior attempts, new GUID) for
        /// App.LoginedUser, so the caller must set that first. On result code 1 it refreshes
        /// App.DoktormuBasvurusuModel from the service and re-runs ArrangeDoktorlukBasvurusu so the
        /// panels and status label update. On any other code it clears the cached model. The alerts
        /// are not awaited, so the method returns while they are still on screen.
        /// </summary>
        private bool DoktorlukBasvurusu()
        {
            UyeDoktormuBasvurusuServiceModel UDBSM = new UyeDoktormuBasvurusuServiceModel()
            {
                KullaniciId = App.LoginedUser.SMMID,
                BasvuruDurumu = 0,
                BasvuruYapilmaTarihi = DateTime.Now,
                BasvuruId = Guid.NewGuid(),
                BasvuruYapilanFirmaId = App.BuUygulamaHangiFirmaIcin,
                BasvuruYapmaSayisi = 0,
                KullaniciAdi = App.LoginedUser.SMMAdi + " " + App.LoginedUser.SMMSoyadi
            };

            var DoktorlukKayitSonuc = sm.UyeDoktorlukBasvurusYap(UDBSM);
            if (DoktorlukKayitSonuc.Code == 1)
            {
                DisplayAlert("Tebrikler", "Doktorluk Başvurusu Yaptınız! Başvurunuz en kısa sürede incelenecek.", "Harika!");
                App.DoktormuBasvurusuModel = sm.GetBasvuru(App.LoginedUser.SMMID, App.BuUygulamaHangiFirmaIcin);

                ArrangeDoktorlukBasvurusu(App.LoginedUser);
                return true;
            }
            App.DoktormuBasvurusuModel = null;
            DisplayAlert("Üzgünüz", "Bir hata ile karşılaştık :(", "Tamam");
            return false;
        }
        private void DoktorlukBasvurusuClicked(object sender, EventArgs e)
        {
            DoktorlukBasvurusu();
        }
        /// <summary>
        /// Cleans the buffers, rebuilds the rows so they show the cleaned values, copies the
        /// buffers into Usm and hands off to FinalizeEdit. Each invalid value is replaced by an
        /// empty string rather than stopping the save; a name that fails
        /// CheckRegisterNameAndSurname is saved as empty. Location, workplace and birth date are
        /// already in Usm from their handlers and are not touched here.
        /// </summary>
        public void SaveInfo()
        {
            #region Yanlış Değerleri Kaldır
            if (!string.IsNullOrEmpty(cd.CheckRegisterNameAndSurname(RegisterName)))
            {
                RegisterName = "";
            }
            if (!string.IsNullOrEmpty(cd.CheckRegisterNameAndSurname(RegisterSurname)))
            {
                RegisterSurname = "";
            }
            // Email is not checked here; the register path passes email and password to
            // App.EmailPasswordCheck in FinalizeEdit.
            if (!string.IsNullOrEmpty(cd.CheckPassword(RegisterPassword)))
            {
                RegisterPassword = "";
            }


            // An invalid typed ID number is not blanked; Usm.SMMTCNo simply keeps its previous
            // value.
            var TCKimlikdeki = TCEntryText;
            if (BuKisininTCKimlikNumarasiZatenVar == true)
            {
                Usm.SMMTCNo = this.KisininTcKimlikNumarasininTamami;
            }
            else
            {
                if (string.IsNullOrEmpty(cd.CheckTCKimlikNo(TCKimlikdeki)))
                {
                    Usm.SMMTCNo = TCKimlikdeki;
                }
            }

            if (!string.IsNullOrEmpty(cd.CheckPasaportNo(RegisterPasaportNo)))
            {
                RegisterPasaportNo = "";
            }


            if (!string.IsNullOrEmpty(cd.CheckCellNumber(RegisterMobileCellNumber)))
            {
                RegisterMobileCellNumber = "";
            }
            if (!string.IsNullOrEmpty(cd.CheckCellNumber(RegisterBusinessCellNumber)))
            {
                RegisterBusinessCellNumber = "";
            }


            #endregion

            #region Labelları yenile

            // Clearing before the rebuild keeps rows from doubling. The rebuild also replaces
            // every Ticks entry and TcEntry, and resets RegisterBirth from Usm.
            RequiredInfoStack.Children.Clear();
            InitializeFields();
            #endregion

            #region Usermodele Bilgileri Ekleme
            Usm.SMMEmail = RegisterEmail;
            Usm.SMMSifre = RegisterPassword;
            Usm.SMMAdi = RegisterName;
            Usm.SMMSoyadi = RegisterSurname;
            Usm.SMMIsTelefon = RegisterBusinessCellNumber;
            Usm.SMMCepTelefon = RegisterMobileCellNumber;
            Usm.SMMUnvani = RegisterUnvan;
            Usm.SMMMeslekTipi = RegisterMeslekTipi;
            Usm.SMMUzmanlik = RegisterUzmanlik;
            Usm.SMMUzmanlik2 = RegisterYandal;
            Usm.SMMPasaportNo = RegisterPasaportNo;
            #endregion

            // FinalizeEdit is async void and not awaited, so SaveInfo returns before the service
            // call and its alerts finish.
            FinalizeEdit(Usm);
        }

        /// <summary>
        /// The only place the birth date reaches Usm; AddDatePickerField wires it to the date
        /// picker.
        /// </summary>
        public void OnBirthChanged(object sender, DateChangedEventArgs e)
        {
            Usm.SMMDogumTarihi = e.NewDate;
        }

        /// <summary>
        /// Sends the model to the service and reacts to the result. In register mode it checks the
        /// credentials and completeness, registers, files the doctor application, stores login data
        /// and offers auto-login. Otherwise it updates the member, refreshes the stored login, and
        /// offers or reports a doctor application depending on App.DoktormuBasvurusuModel. Any
        /// exception in the try block, including a RecId that is not a GUID, ends in the same
        /// generic error alert.
        /// </summary>
        private async void FinalizeEdit(UyelerServiceModel usm)//Yani işlem başarılı ise çalıştırılacak metodun 
        {
            try
            {

                // Restores the full ID number so the service gets the stored number instead of the
                // four displayed digits.
                if (BuKisininTCKimlikNumarasiZatenVar)
                {
                    usm.SMMTCNo = this.KisininTcKimlikNumarasininTamami;
                }
                ToplantiServiceLib.ServiceResult Sonuc = new ToplantiServiceLib.ServiceResult();

                if (IsHekimRegisterOnLoginPage == true)
                {
                    //Saving Information

                    string emailpasscode = App.EmailPasswordCheck(Usm.SMMEmail, Usm.SMMSifre);
                    if (!string.IsNullOrEmpty(emailpasscode))
                    {
                        await DisplayAlert("Dikkat", emailpasscode, "Tamam");
                        return;
                    }
                    // The application checks run before registering, so an incomplete form
                    // registers nothing and the alert names the first missing field.
                    DoktorlukBasvurusuYapabilirmi DYm = DoktorlukBasvurusuYapilabilirmi(Usm);
                    if (DYm.Yapabilirmi)
                    {
                        Sonuc = sm.UyeKaydet(usm);
                        if (Sonuc.Code == (int)ServiceManager.RegistrationCodes.Success)
                        {
                            await DisplayAlert("Üyelik Başarılı", "Artık Üyemizsiniz!", "Harika!");

                            // The doctor application is made for the new member.
                            usm.SMMID = Guid.Parse(Sonuc.RecId);
                            // App.LoginedUser must be set before DoktorlukBasvurusu, which reads
                            // the member ID and name from it.
                            App.LoginedUser = usm;

                            if (DoktorlukBasvurusu())
                            {
                                await DisplayAlert("Tebrikler", "Artık üyemizsiniz ve başarıyla doktorluk başvurusu yaptınız. Başvurunuzu en kısa sürede incelenecektir. Sizi hemen yönlendiriyorum", "Harika!");
                            }
                            else
                            {
                                await DisplayAlert("Uyarı", "Artık üyemizsiniz! Ancak doktorluk başvurunuz sırasında bir problemle karşılaştık Bilgilerim ekranından tüm bilgilerinizi tamamlayıp başvuru yapabilirsiniz. Sizi hemen yönlendiriyorum", "Harika!");
                            }

                            // Registration leaves the doctor flag false whatever the application
                            // outcome.
                            App.BuKisiDoktormu = false;



                            // Credentials are written to local storage only when they differ from
                            // what the login page had saved.
                            CheckIfSavedKeyValueIsSameWithPrevious(savedemail, App.LatestLoginedEmailKey, Usm.SMMEmail);
                            CheckIfSavedKeyValueIsSameWithPrevious(savedpass, App.LatestLoginedPassKey, Usm.SMMSifre);
                            // SetAutoLogin is async void and not awaited, so the notification
                            // subscription below runs before the user answers the prompt.
                            if (IsAutoLoginEnabled == false)
                            {
                                //Eski üyelerde otomo login kapalıysa sorma, Sadece yeni üyelere sor eğer open user pop up açıksa zaten direkt açıyor.
                                SetAutoLogin();
                            }

                            //Anasayfaya geçmeden önce yaptığı işlertin hepsi bitmeli bunu bunu son hareket ediyourm.
                            App.UyeNotificationsSubscribe(Usm.SMMID.ToString());
                            
                        }
                        else//Kayıtta yaşanan bir sorundan dolayı kayıt olunamaz
                        {
                            await DisplayAlert("Üzgünüz", "Üye olma işlemi sırasında bir sorunla karşılaştık. Lütfen tekrar deneyin.", "Tamam");
                        }
                    }
                    else
                    {
                        await DisplayAlert("Dikkat!", "Doktorluk başvurusu yapmak için tüm bilgileri eksiksiz doldurmanız gerekiyor. Doldurulmamış alan: " + DYm.Mesaj, "Tamam");
                    }

                }

                else
                {
                    // Edit path: on success, the updated model replaces both App.LoginedUser and
                    // Usm before the stored credentials are refreshed.
                    Sonuc = sm.UyeEdit(usm);
                    if (Sonuc.Code == (int)ServiceManager.RegistrationCodes.Success)
                    {
                        System.Console.WriteLine(Sonuc.Message);
                        //Eğer başarılı ise
                        App.LoginedUser = usm;
                        Usm = usm;
                        // The stored login follows a new email or password (an empty one keeps the old).
                        if (!string.IsNullOrEmpty(usm.SMMEmail))
                            sqlm.SaveItem(new TheKeyValueModel() { Key = App.LatestLoginedEmailKey, Value = usm.SMMEmail });
                        if (!string.IsNullOrEmpty(usm.SMMSifre))
                            sqlm.SaveItem(new TheKeyValueModel() { Key = App.LatestLoginedPassKey, Value = usm.SMMSifre });
                        await DisplayAlert("Tebrikler!", "Bilgileriniz Güncellendi!", "Harika!");
                        // The check runs on the saved model. For a non-doctor it offers a first
                        // application, reports a pending one, or offers to reapply after a
                        // rejection; an approved status shows nothing here.
                        DoktorlukBasvurusuYapabilirmi DoktorlukBasvurusKriteri = DoktorlukBasvurusuYapilabilirmi(Usm);
                        if (!App.BuKisiDoktormu)
                        {
                            if (DoktorlukBasvurusKriteri.Yapabilirmi)
                            {
                                if (App.DoktormuBasvurusuModel == null)
                                {
                                    if (await DisplayAlert("Tüm Bilgileri Başarıyla Doldurdunuz!", "Şu anda doktorluk başvurusu yapabilirsiniz.", "Doktorluk Başvurusu Yap", "Doktor Değilim"))
                                    {
                                        DoktorlukBasvurusu();
                                    }
                                }
                                else
                                {
                                    if (App.DoktormuBasvurusuModel.BasvuruDurumu == 0)//Beklemede - Zaten Bekliyor
                                    {
                                        await DisplayAlert("Doktorluk Başvurunuz Zaten Var!", "Başvurunuzu inceliyoruz. En kısa sürede geri dönüş yapılacaktır.", "Tamam");
                                    }
                                    else if (App.DoktormuBasvurusuModel.BasvuruDurumu == 2)//Reddedilmiş
                                    {
                                        // The count shown is BasvuruYapmaSayisi plus one, so a
                                        // stored value of 2 is shown as 3.
                                        if (await DisplayAlert("Üzgünüz, başvurunuz reddedilmiş.", "Şu ana kadar" + (App.DoktormuBasvurusuModel.BasvuruYapmaSayisi + 1) + " başvuru yapmışsınız. Tekrar başvuru yapmak istiyor musunuz?", "Evet", "Hayır"))
                                        {
                                            DoktorlukBasvurusu();
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // When the check fails, its first missing-field message is shown;
                                // an empty message shows no alert.
                                if (!string.IsNullOrEmpty(DoktorlukBasvurusKriteri.Mesaj))
                                {
                                    await DisplayAlert("Doktorluk başvurunuzu yapamadık...", DoktorlukBasvurusKriteri.Mesaj, "Tamam");
                                }
                            }

                        }
                    }
                    else
                    {
                        // A failure message containing this word is replaced by the generic text;
                        // any other server message is shown as it is.
                        if (Sonuc.Message.Contains("Başarısız"))
                        {
                            await DisplayAlert("Üzgünüz :(", "Kaydınız sırasında bir hata oluştu. Lütfen tekrar deneyiniz.", "Tamam");
                        }
                        else
                        {
                            await DisplayAlert("Üzgünüz :(", Sonuc.Message, "Tamam");
                        }

                    }
                }
            }
            catch
            {
                await DisplayAlert("Üzgünüz :(", "Kaydınız sırasında bir hata oluştu. Lütfen tekrar deneyiniz.", "Tamam");
            }
        }



        /// <summary>
        /// Adds a 4-unit-high, nearly transparent strip that separates consecutive rows.
        /// </summary>
        public void AddLine(StackLayout TheStack)
        {
            StackLayout LineStack = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.Fill,
                HeightRequest = 4,
                BackgroundColor = Color.FromHex("#F8F8F8"),
                Opacity = 0.1
            };
            TheStack.Children.Add(LineStack);
        }

        /// <summary>
        /// Adds a picker filled from Items in order and selects an index. A non-empty
        /// SelectedString overrides Selected with its position in Items, which is -1 when it is
        /// absent and leaves nothing selected. With null Items and an empty SelectedString, the
        /// empty picker is added and no index is set.
        /// </summary>
        public void AddPickerField(StackLayout TheStack, string Title, int Selected, string SelectedString, List<string> Items)
        {
            StackLayout ThePickerStack = new StackLayout()
            {
                Padding = new Thickness(5, 5, 5, 5),
            };
            CustomPicker ThePicker = new CustomPicker
            {
                Title = Title,

                TextColor = Color.Black,
                Opacity = .4,
            };
            if (!string.IsNullOrEmpty(SelectedString))
            {
                Selected = Items.IndexOf(SelectedString);
            }
            ThePickerStack.Children.Add(ThePicker);

            TheStack.Children.Add(ThePickerStack);
            if (Items == null)
                return;
            if (Items.Count > 0)
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    ThePicker.Items.Add(Items[i]);
                }
            }
            ThePicker.SelectedIndex = Selected;
        }

        /// <summary>
        /// Adds a row of label, date picker and tick. The picker is wired to OnBirthChanged, so any
        /// date chosen here is written to Usm.SMMDogumTarihi. A null Date keeps the picker's own
        /// default. Its tick is not stored in Ticks, so it stays as created.
        /// </summary>
        public void AddDatePickerField(StackLayout TheStack, string TheText, DateTime? Date, int FontSize, string SourceImage, double ImageSize, bool IsVisible, double DateFontSize = 12)
        {
            StackLayout TheStackLayout = new StackLayout() { Orientation = StackOrientation.Horizontal, Padding = new Thickness(15, 10, 5, 10) };
            var TheTextLabel = new Label()
            {
                Text = TheText,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = FontSize
            };

            CustomDatePicker TheDatePicker = new CustomDatePicker()
            {

                TextColor = Color.Black,
                FontSize = DateFontSize
            };
            if (Date.HasValue)
            {
                TheDatePicker.Date = Date.Value;
            }
            TheDatePicker.DateSelected += OnBirthChanged;
            Image TheImage = new Image()
            {
                HorizontalOptions = LayoutOptions.End,
                Source = ImageSource.FromFile("GreenTick.png"),
                WidthRequest = ImageSize,
                HeightRequest = ImageSize,
                IsVisible = IsVisible
            };

            TheStackLayout.Children.Add(TheTextLabel);

            TheStackLayout.Children.Add(TheDatePicker);
            TheStackLayout.Children.Add(TheImage);

            TheStack.Children.Add(TheStackLayout);
        }



        /// <summary>
        /// Ignored during setup. Afterwards, a cleared selection resets the province row and
        /// Usm.SMMUyruk, and a newly chosen country reloads its provinces and stores its ID. The
        /// returned index is discarded because a fresh country has no province selected yet.
        /// </summary>
        private void UlkePicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InitializingCountryDropdowns == true)
            {
                return;
            }
            int index = UlkePicker.SelectedIndex;
            if (index < 0)// Eğer UlkePiclerindan seçili değilse
            {
                IlPickerArrangement();
                Usm.SMMUyruk = null;
                return;
            }




            IlPickerArrangement(App.Ulkeler[index].ID);
            Usm.SMMUyruk = (int)App.Ulkeler[index].ID;
        }

        /// <summary>
        /// Same flow one level down: a cleared province hides the district row and nulls Usm.SMMIl;
        /// a chosen one loads its districts and stores its ID from Iller.
        /// </summary>
        private void IlPicker_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (InitializingCountryDropdowns == true)
            {
                return;
            }
            int index = IlPicker.SelectedIndex;
            if (index < 0) // Eğer IlPicker'inda Seçili değilse
            {
                IlcePickerArrangement();
                Usm.SMMIl = null;
                return;
            }

            IlcePickerArrangement(Iller[index].ID);
            Usm.SMMIl = (int)Iller[index].ID;
        }
        /// <summary>
        /// Only stores the district ID; nothing lies below it in the cascade.
        /// </summary>
        private void IlcePicker_SelectedIndexChanged(object sender, EventArgs e)
        {


            if (InitializingCountryDropdowns == true)
            {
                return;
            }
            int index = IlcePicker.SelectedIndex;


            if (index < 0) // Eğer IlcecPicker'inda Seçili değilse
            {
                Usm.SMMIlce = null;
                return;
            }

            Usm.SMMIlce = (int)Ilceler[index].ID;
        }

        /// <summary>
        /// A cleared selection keeps the previous Usm value rather than setting it to null, unlike
        /// the location pickers.
        /// </summary>
        private void CalistigiKurumTipiPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CalistigiKurumTipiPicker.SelectedIndex < 0)
            {
                return;
            }
            Usm.SMMCalistigiKurumTipi = (int)App.CalistigiKurumTipi[CalistigiKurumTipiPicker.SelectedIndex].ID;
        }

        private void CalistigiYerpicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CalistigiYerpicker.SelectedIndex < 0)
            {
                return;
            }
            Usm.SMMCalistigiYer = (int)App.SaglikTesisleri[CalistigiYerpicker.SelectedIndex].ID;
        }

        private void UpdateInfoButton_Clicked(object sender, EventArgs e)
        {
            SaveInfo();
        }

        /// <summary>
        /// Writes the key-value pair when no earlier entry was passed or when its value differs, so
        /// an unchanged email or password is not rewritten.
        /// </summary>
        private void CheckIfSavedKeyValueIsSameWithPrevious(TheKeyValueModel model, string Key, string value)
        {
            TheKeyValueModel kvm = new TheKeyValueModel()
            {
                Key = Key,
                Value = value//Email Value
            };
            if (model != null)//Eğer save edilmemişse direkt kaydet
            {
                if (!model.Value.Equals(value))//Kaydedilecek Email save edilmişmail ile aynı değilse direk kaydet
                {
                    sqlite.SaveItem(kvm);
                }
            }
            else
            {
                sqlite.SaveItem(kvm);
            }
        }

        /// <summary>
        /// Stores the auto-login flag only when the user answers yes; a no writes nothing and
        /// leaves any earlier setting in place.
        /// </summary>
        public async void SetAutoLogin()
        {
            if (await DisplayAlert("Hızlı Giriş", "Tekrar geldiğinizde otomatik olarak giriş yapmak ister misin", "Evet", "Hayır"))
            {
                TheKeyValueModel AutoLoginKVM = new TheKeyValueModel()
                {
                    Key = App.AutoLogin,
                    Value = App.BoolToString(true)
                };
                sqlite.SaveItem(AutoLoginKVM);
            }
        }

        /// <summary>
        /// Returning true cancels the default back navigation. What happens next is left to
        /// App.AskRemoveHekimDataOnRegister in register mode or to App.AskQuitApp otherwise.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();

            if(IsHekimRegisterOnLoginPage)
            {
                //Ask this page isnt asked register
                App.AskRemoveHekimDataOnRegister();
            }
            else
            {
                App.AskQuitApp();
            }

            return true;
        }


    }
}
