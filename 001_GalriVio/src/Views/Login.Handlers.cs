/*
 * Drives the login and registration screen. Each field's completion handler runs the entry text
 * through a check on cd, where an empty result means the text passed. A passing value is copied
 * into the page's Register* fields, and the field gets a green tick or red cross through
 * ScaleTicks. OnAddExtraInfoButton later re-checks and trims those stored values, then builds a
 * member model from them, either updating the logged-in member's details or starting a new
 * registration. The RegistrationFieldsEdit overloads clear or prefill the stored values and the
 * visible controls together, and LoginRegisterChange picks which of three stacks is shown.
 */
using Plugin.FirebasePushNotification;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ToplantiServiceLib;
using ToplantiWCF;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
	public partial class Login : ContentPage
	{
        #region Methods
        /// <summary>
        /// Builds the outgoing member data from the stored Register* fields, not from the entries,
        /// so only values accepted by the completion handlers or set by RegistrationFieldsEdit
        /// reach it. IsSkipped true bypasses the empty-field prompt.
        /// </summary>
        public async void OnAddExtraInfoButton(bool IsSkipped)
        {
            // A non-empty string from a cd check is an error message. A stored value that no
            // longer passes is therefore blanked and sent as empty rather than sent invalid. The
            // same pattern repeats for surname, TC number, sicil number and passport number.
            if (!String.IsNullOrEmpty(cd.CheckRegisterNameAndSurname(RegisterName)))
                RegisterName = "";

            if (!String.IsNullOrEmpty(cd.CheckRegisterNameAndSurname(RegisterSurname)))
                RegisterSurname = "";

            if (!String.IsNullOrEmpty(cd.CheckTCKimlikNo(RegisterTCNo)))
                RegisterTCNo = "";

            if (!String.IsNullOrEmpty(cd.CheckSicilNo(RegisterSicilNo)))
                RegisterSicilNo = "";

            if (!String.IsNullOrEmpty(cd.CheckPasaportNo(RegisterPasaportNo)))
                RegisterPasaportNo = "";

            //Son Trimleme..
            RegisterName = RegisterName.Trim();
            // Trim is called directly on each stored string, so every one must be non-null here.
            // RegistrationFieldsEdit() sets them all to empty strings, which meets this.
            RegisterSurname = RegisterSurname.Trim();
            RegisterMobileCellNumber = RegisterMobileCellNumber.Trim();
            RegisterBusinessCellNumber = RegisterBusinessCellNumber.Trim();
            RegisterTCNo = RegisterTCNo.Trim();
            RegisterSicilNo = RegisterSicilNo.Trim();
            RegisterUyruk = RegisterUyruk.Trim();
            RegisterPasaportNo = RegisterPasaportNo.Trim();

            // DisplayAlert returns true for the accept button, "Şimdi Dolduralım". In that case
            // the method returns and the user keeps editing. Choosing "Şimdi Değil" falls through
            // and saves with the gaps.
            if (IsSkipped == false && IsThereEmptyField())
            {
                var result = await DisplayAlert("Boş Veya Hatalı Alanlar Bulundu", "Boş kalan alanları doldurmak veya hatalı alanları düzeltmek istemediğine emin misin?", "Şimdi Dolduralım", "Şimdi Değil");
                if (result == true)
                    return;
            }

            // IsAfterLogin selects between editing the already loaded member record and creating a
            // new one. Email and password are only set on the new-registration path.
            if(IsAfterLogin)
            {
                // Without loaded member details nothing is sent; the user only sees the failure
                // alert.
                if(LoginedMemberDetails != null)
                {
                    LoginedMemberDetails.SMMAdi = RegisterName;
                    LoginedMemberDetails.SMMSoyadi = RegisterSurname;
                    // The full name is the two parts joined by one space, so an empty surname
                    // leaves a trailing space in the combined value.
                    LoginedMemberDetails.SMMAdiSoyadi = RegisterName + " " + RegisterSurname;
                    LoginedMemberDetails.SMMDogumTarihi = RegisterBirth;
                    LoginedMemberDetails.SMMCepTelefon = RegisterMobileCellNumber;
                    LoginedMemberDetails.SMMIsTelefon = RegisterBusinessCellNumber;
                    // The title index is checked against both the picker's item count and -1, the
                    // picker's no-selection value. The three indices below are only guarded
                    // against -1, so they rely on App.MeslekTipleri and App.Professions lining up
                    // with their pickers' items.
                    if(UnvanPicker.Items.Count > RegisterUnvanSelectedIndex && RegisterUnvanSelectedIndex >= 0)
                        LoginedMemberDetails.SMMUnvani = App.Unvanlar[RegisterUnvanSelectedIndex].LookupID.Value;
                    if (RegisterMeslekTipiSelectedIndex >= 0)
                        LoginedMemberDetails.SMMMeslekTipi = (App.MeslekTipleri[RegisterMeslekTipiSelectedIndex].LookupID.Value);
                    if (RegisterUzmanlikSelectedIndex >= 0)
                        LoginedMemberDetails.SMMUzmanlik = (App.Professions[RegisterUzmanlikSelectedIndex].ID);
                    if (RegisterYandalSelectedIndex >= 0)
                        LoginedMemberDetails.SMMUzmanlik2 = (App.Professions[RegisterYandalSelectedIndex].ID);
                    LoginedMemberDetails.SMMTCNo = RegisterTCNo;
                    LoginedMemberDetails.SMMSicilNo = RegisterSicilNo;
                    // RegisterUyruk is trimmed above but never read here; the nationality sent is
                    // always this fixed value.
                    LoginedMemberDetails.SMMUyruk = 47931; //Static Veri Türkiye
                    LoginedMemberDetails.SMMPasaportNo = RegisterPasaportNo;
                    //Şimdilik Boş Gönderilecek..
                    LoginedMemberDetails.SMMCalistigiYer = null;
                    LoginedMemberDetails.SMMStatus = null;
                    LoginedMemberDetails.SMMTransactionDate = null;

                    //Son kes..
                    FinalizeEdit(LoginedMemberDetails);
                }
                else
                    await DisplayAlert("Üzgünüz :(", "Bilgileriniz Güncellenemedi", "Tamam");
                
            }
            else
            {
                // The same mapping as the update branch, built fresh, with email and password
                // added from the values accepted by the register email and password handlers.
                var usm = new UyelerServiceModel()
                {
                    SMMEmail = RegisterEmail,
                    SMMSifre = RegisterPassword,
                    SMMAdi = RegisterName,
                    SMMSoyadi = RegisterSurname,
                    SMMAdiSoyadi = RegisterName + " " + RegisterSurname,
                    SMMDogumTarihi = RegisterBirth,
                    SMMCepTelefon = RegisterMobileCellNumber,
                    SMMIsTelefon = RegisterBusinessCellNumber,
                    SMMTCNo = RegisterTCNo,
                    SMMSicilNo = RegisterSicilNo,
                    SMMUyruk = 47931, //Static Veri Türkiye
                    SMMPasaportNo = RegisterPasaportNo
                };

                // The same index guards apply as in the update branch. A picker left at -1 leaves
                // its property at the model's default.
                if (UnvanPicker.Items.Count > RegisterUnvanSelectedIndex && RegisterUnvanSelectedIndex >= 0)
                    usm.SMMUnvani = App.Unvanlar[RegisterUnvanSelectedIndex].LookupID.Value;

                if (RegisterMeslekTipiSelectedIndex >= 0)
                    usm.SMMMeslekTipi = (App.MeslekTipleri[RegisterMeslekTipiSelectedIndex].LookupID.Value);
                if (RegisterUzmanlikSelectedIndex >= 0)
                    usm.SMMUzmanlik = (App.Professions[RegisterUzmanlikSelectedIndex].ID);
                if (RegisterYandalSelectedIndex >= 0)
                    usm.SMMUzmanlik2 = (App.Professions[RegisterYandalSelectedIndex].ID);

                // FinalizeRegistration is called without await, so this method returns as soon as
                // the call hands control back.
                FinalizeRegistration(usm);
            }

            return;
        }

        //Alanların tamamını sıfırlayacak
        public void RegistrationFieldsEdit()
        {
            // Resets every stored value to empty text and every picker index to -1, then mirrors
            // that onto the controls. RegisterBirth and the date picker are left unchanged,
            // although the date tick is closed.
            RegisterEmail = "";
            RegisterPassword = "";
            RegisterPasswordAgain = "";
            RegisterName = "";
            RegisterSurname = "";
            RegisterMobileCellNumber = "";
            RegisterBusinessCellNumber = "";
            RegisterTCNo = "";
            RegisterSicilNo = "";
            RegisterUyruk = "";
            RegisterPasaportNo = "";
            RegisterUnvanSelectedIndex = -1;
            RegisterMeslekTipiSelectedIndex = -1;
            RegisterUzmanlikSelectedIndex = -1;
            RegisterYandalSelectedIndex = -1;
            RegisterEmailEntry.Text = "";
            RegisterPassEntry.Text = "";
            RegisterPassAgainEntry.Text = "";
            RegisterNameEntry.Text = "";
            RegisterSurnameEntry.Text = "";
            RegisterMobileCellEntry.Text = "";
            RegisterBusinessCellEntry.Text = "";
            RegisterTCNoEntry.Text = "";
            RegisterSicilNoEntry.Text = "";
            RegisterUyrukEntry.Text = "";
            RegisterPasaportEntry.Text = "";
            // Setting SelectedIndex can raise the picker's change event. Where that event reaches
            // GetSelections, all four stored indices are re-read from the pickers, so they only
            // settle at -1 after the last picker here is set.
            UnvanPicker.SelectedIndex = RegisterUnvanSelectedIndex;
            MeslekTipiPicker.SelectedIndex = RegisterMeslekTipiSelectedIndex;
            UzmanlıkPicker.SelectedIndex = RegisterUzmanlikSelectedIndex;
            YandalPicker.SelectedIndex = RegisterYandalSelectedIndex;
            //Tikleri de kapat
            CloseTick(RegisterEmailTick);
            // Closing every tick hides the image and zeroes its scale, so the next ScaleTicks call
            // on it animates from nothing again.
            CloseTick(RegisterPassTick);
            CloseTick(RegisterPassAgainTick);
            CloseTick(RegisterNameTick);
            CloseTick(RegisterSurnameTick);
            CloseTick(RegisterDatePickerTick);
            CloseTick(RegisterMobileCellTick);
            CloseTick(RegisterBusinessCellTick);
            CloseTick(RegisterTCNoTick);
            CloseTick(RegisterSicilNoTick);
            CloseTick(RegisterUyrukTick);
            CloseTick(RegisterPasaportTick);
        }

        //Alanları verilen değerlerle dolduracak
        public void RegistrationFieldsEdit(String Name, String Surname, String MobileCellNo, String BusinessCellNo, String TCNo, String SicilNo,
                                           String Uyruk, String PasaportNo, int UnvanSelection, int MeslekTipiSelection, int UzmanlikSelection,
                                           int YandalSelection, DateTime Birth)
        {
            // Prefills the personal-info part of the form for editing; email and password fields
            // are not touched. The stored values are written first and the controls second, so
            // both end up holding the same arguments.
            RegisterName = Name;
            RegisterSurname = Surname;
            RegisterMobileCellNumber = MobileCellNo;
            RegisterBusinessCellNumber = BusinessCellNo;
            RegisterTCNo = TCNo;
            RegisterSicilNo = SicilNo;
            RegisterUyruk = Uyruk;
            RegisterPasaportNo = PasaportNo;
            RegisterUnvanSelectedIndex = UnvanSelection;
            RegisterMeslekTipiSelectedIndex = MeslekTipiSelection;
            RegisterUzmanlikSelectedIndex = UzmanlikSelection;
            RegisterYandalSelectedIndex = YandalSelection;
            RegisterBirth = Birth;

            RegisterNameEntry.Text = Name;
            RegisterSurnameEntry.Text = Surname;
            RegisterMobileCellEntry.Text = MobileCellNo;
            RegisterBusinessCellEntry.Text = BusinessCellNo;
            RegisterTCNoEntry.Text = TCNo;
            RegisterSicilNoEntry.Text = SicilNo;
            RegisterUyrukEntry.Text = Uyruk;
            RegisterPasaportEntry.Text = PasaportNo;
            // A selection outside a picker's item range is passed straight to the picker.
            // OnAddExtraInfoButton only guards the title index against the item count.
            UnvanPicker.SelectedIndex = UnvanSelection;
            MeslekTipiPicker.SelectedIndex = MeslekTipiSelection;
            UzmanlıkPicker.SelectedIndex = UzmanlikSelection;
            YandalPicker.SelectedIndex = YandalSelection;
            // Changing the date can raise the picker's DateSelected event. If OnBirthDateSelected
            // is attached to it, that event stores the date again and shows the date tick.
            RegisterDatePicker.Date = Birth;
        }

        /// <summary>
        /// The info label is cleared for every code, including unknown ones. Each known code leaves
        /// exactly one of the three stacks visible and sets the matching title; the default case
        /// leaves visibility as it was.
        /// </summary>
        public void LoginRegisterChange(LoginCodes LoginCode)
        {
            LoginInfoLabel.Text = "";
            switch (LoginCode)
            {
                case LoginCodes.Login: //Login
                    LoginNavBarLabel.Text = "Giriş";
                    RegisterMainStack.IsVisible = false;
                    RegisterPersonalInfoGeneralStack.IsVisible = false;
                    LoginMainStack.IsVisible = true;
                    break;
                case LoginCodes.Register: //Register
                    LoginNavBarLabel.Text = "Üyelik";
                    RegisterMainStack.IsVisible = true;
                    RegisterPersonalInfoGeneralStack.IsVisible = false;
                    LoginMainStack.IsVisible = false;
                    break;
                case LoginCodes.PersonalInformation: //PersonalInfo
                    LoginNavBarLabel.Text = "Kişisel Bilgiler";
                    RegisterMainStack.IsVisible = false;
                    RegisterPersonalInfoGeneralStack.IsVisible = true;
                    LoginMainStack.IsVisible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// A one-way unlock: the first call shows the personal-info fill stack and sets the flag,
        /// and every later call returns at once. Nothing in this class resets the flag.
        /// </summary>
        public void DisplayPersonalInfoStack()
        {
            if (IsPersonalInfoUnlocked)
                return;
            else
            {
                PersonalInfoFillPartsStack.IsVisible = true;
                IsPersonalInfoUnlocked = true;
            }
        }

        /// <summary>
        /// Toggles the stack over 300 ms using its current Scale. Only an exact 0 counts as hidden,
        /// so a stack caught mid-animation at, say, 0.4 is shrunk back to 0 rather than grown. The
        /// animations are started but not awaited here.
        /// </summary>
        public Task ScaleStack(StackLayout s)
        {
            if (s.Scale == 0)
            {
                s.ScaleTo(1, 300, Easing.Linear);
            }
            else
            {
                s.ScaleTo(0, 300, Easing.Linear);
            }
            return null;
        }

        /// <summary>
        /// The login email is only captured on Completed, so text typed without confirming the
        /// entry is not stored.
        /// </summary>
        public void OnLoginEmailCompleted(object sender, EventArgs e)
        {
            LoginEmail = LoginEmailEntry.Text;
        }
        public void OnLoginPasswordCompleted(object sender, EventArgs e)
        {
            // An emptied password also clears any earlier login message before the empty value is
            // stored.
            if (String.IsNullOrEmpty(LoginPasswordEntry.Text))
            {
                LoginInfoLabel.Text = "";
            }

            LoginPassword = LoginPasswordEntry.Text;
        }

        #region Register Page
        //E-mail Adresi Onayı
        public void OnRegisterEmailCompleted(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(RegisterEmailEntry.Text))
                RegisterEmailTick.IsVisible = false;
            else
                RegisterEmailTick.IsVisible = true;
            // The email check decides both the tick and whether RegisterEmail changes; a failing
            // address leaves the previously accepted email in place. Its error goes to the
            // required-info label, and the personal-info label is cleared.
            String ErrorMessage = cd.CheckRegisterEmail(RegisterEmailEntry.Text);
            if (String.IsNullOrEmpty(ErrorMessage))
            {
                RegisterEmail = RegisterEmailEntry.Text;
                ScaleTicks(RegisterEmailTick, true, "", "");
            }
            else
            {
                ScaleTicks(RegisterEmailTick, false, ErrorMessage, "");
            }

        }

        //Şifre Onayı
        public void OnRegisterPasswordCompleted(object sender, EventArgs e)
        {
            // A valid password is stored first and then compared with RegisterPasswordAgain, the
            // last confirmation value seen. A mismatch marks only the confirmation field with a
            // red cross and no message, while the password field itself still gets a green tick.
            String ErrorMessage = cd.CheckRegisterPassword(RegisterPassEntry.Text);
            if (String.IsNullOrEmpty(ErrorMessage))
            {
                RegisterPassword = RegisterPassEntry.Text;
                ErrorMessage = cd.CheckIfRegisterPasswordsMatch(RegisterPassword, RegisterPasswordAgain);
                if (String.IsNullOrEmpty(ErrorMessage))
                {
                    RegisterPasswordAgain = RegisterPassAgainEntry.Text;
                    ScaleTicks(RegisterPassAgainTick, true, "", "");
                }
                else
                    ScaleTicks(RegisterPassAgainTick, false, "", "");

                ScaleTicks(RegisterPassTick, true, "", "");
            }
            else
            {
                ScaleTicks(RegisterPassTick, false, ErrorMessage, "");
            }
        }

        /// <summary>
        /// The confirmation text is stored before any check, so RegisterPasswordAgain holds even
        /// text that fails the format check. It is then format-checked and compared with
        /// RegisterPassword, the last password that passed its own check.
        /// </summary>
        public void OnRegisterPasswordAgainCompleted(object sender, EventArgs e)
        {
            RegisterPasswordAgain = RegisterPassAgainEntry.Text;
            String ErrorMessage = cd.CheckRegisterPassword(RegisterPassAgainEntry.Text);
            if (String.IsNullOrEmpty(ErrorMessage))
            {
                ErrorMessage = cd.CheckIfRegisterPasswordsMatch(RegisterPassword, RegisterPasswordAgain);
                if (String.IsNullOrEmpty(ErrorMessage))
                {
                    RegisterPasswordAgain = RegisterPassAgainEntry.Text;
                    ScaleTicks(RegisterPassAgainTick, true, "", "");
                }
                else
                {
                    ScaleTicks(RegisterPassAgainTick, false, ErrorMessage, "");
                }
            }
            else
                ScaleTicks(RegisterPassAgainTick, false, ErrorMessage, "");
        }

        public void OnNameRegisterCompleted(object sender, EventArgs e)
        {
            // Name and surname errors are shown in the personal-info label (the fourth argument),
            // and the required-info label is cleared. A failing name leaves the previous
            // RegisterName stored.
            String PersonalErrorMessage = cd.CheckRegisterNameAndSurname(RegisterNameEntry.Text);
            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                RegisterName = RegisterNameEntry.Text;
                ScaleTicks(RegisterNameTick, true, "", PersonalErrorMessage);
            }
            else
            {
                ScaleTicks(RegisterNameTick, false, "", PersonalErrorMessage);
            }
        }
        public void OnSurnameRegisterCompleted(object sender, EventArgs e)
        {
            String PersonalErrorMessage = cd.CheckRegisterNameAndSurname(RegisterSurnameEntry.Text);
            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                RegisterSurname = RegisterSurnameEntry.Text;
                ScaleTicks(RegisterSurnameTick, true, "", PersonalErrorMessage);
            }
            else
            {
                ScaleTicks(RegisterSurnameTick, false, "", PersonalErrorMessage);
            }
        }

        public void OnCepTelRegisterCompleted(object sender, EventArgs e)
        {
            // One leading zero is stripped before the check, for example "0123456789" becomes
            // "123456789". Writing the trimmed text back into the entry means the user sees the
            // stored form. Text must be non-null here for StartsWith to run.
            if (RegisterMobileCellEntry.Text.StartsWith("0"))
                RegisterMobileCellEntry.Text = RegisterMobileCellEntry.Text.Remove(0, 1);
            String PersonalErrorMessage = cd.CheckCellNumber(RegisterMobileCellEntry.Text);
            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                RegisterMobileCellNumber = RegisterMobileCellEntry.Text;
                ScaleTicks(RegisterMobileCellTick, true, "", PersonalErrorMessage);
            }
            else
            {
                ScaleTicks(RegisterMobileCellTick, false, "", PersonalErrorMessage);
            }
        }
        /// <summary>
        /// This is the same leading-zero rule and cell-number check as the mobile field, applied to
        /// the business number.
        /// </summary>
        public void OnIsTelRegisterCompleted(object sender, EventArgs e)
        {
            if (RegisterBusinessCellEntry.Text.StartsWith("0"))
                RegisterBusinessCellEntry.Text = RegisterBusinessCellEntry.Text.Remove(0, 1);
            String PersonalErrorMessage = cd.CheckCellNumber(RegisterBusinessCellEntry.Text);
            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                RegisterBusinessCellNumber = RegisterBusinessCellEntry.Text;
                ScaleTicks(RegisterBusinessCellTick, true, "", PersonalErrorMessage);
            }
            else
            {
                ScaleTicks(RegisterBusinessCellTick, false, "", PersonalErrorMessage);
            }
        }

        //Title Info 'Extra' dan OnComplete'leri

        public void OnTCNoRegisterCompleted(object sender, EventArgs e)
        {
            // TC number, sicil number and passport follow the same pattern as the name fields. A
            // failing value keeps the previous stored value and reports its error through the
            // personal-info label.
            String PersonalErrorMessage = cd.CheckTCKimlikNo(RegisterTCNoEntry.Text);
            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                RegisterTCNo = RegisterTCNoEntry.Text;
                ScaleTicks(RegisterTCNoTick, true, "", PersonalErrorMessage);
            }
            else
            {
                ScaleTicks(RegisterTCNoTick, false, "", PersonalErrorMessage);
            }
        }
        public void OnSicilNoRegisterCompleted(object sender, EventArgs e)
        {
            String PersonalErrorMessage = cd.CheckSicilNo(RegisterSicilNoEntry.Text);
            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                RegisterSicilNo = RegisterSicilNoEntry.Text;
                ScaleTicks(RegisterSicilNoTick, true, "", PersonalErrorMessage);
            }
            else
            {
                ScaleTicks(RegisterSicilNoTick, false, "", PersonalErrorMessage);
            }
        }
        /// <summary>
        /// Nationality is stored and ticked green without any check, including when the text is
        /// empty.
        /// </summary>
        public void OnUyrukRegisterCompleted(object sender, EventArgs e)
        {
            RegisterUyruk = RegisterUyrukEntry.Text;
            ScaleTicks(RegisterUyrukTick, true, "", "");
        }
        public void OnPasaportRegisterCompleted(object sender, EventArgs e)
        {
            String PersonalErrorMessage = cd.CheckPasaportNo(RegisterPasaportEntry.Text);
            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                RegisterPasaportNo = RegisterPasaportEntry.Text;
                ScaleTicks(RegisterPasaportTick, true, "", PersonalErrorMessage);
            }
            else
            {
                ScaleTicks(RegisterPasaportTick, false, "", PersonalErrorMessage);
            }
        }

        /// <summary>
        /// Every date change is accepted and ticked, with no range check on the birth date.
        /// </summary>
        public void OnBirthDateSelected(object sender, DateChangedEventArgs e)
        {
            RegisterBirth = e.NewDate;
            ScaleTicks(RegisterDatePickerTick, true, "", "");
        }

        //PICKERS
        public void OnUnvanSelected(object sender, EventArgs e)
        {
            // All four picker handlers call GetSelections, so a change in any picker refreshes
            // every stored index, not just its own.
            GetSelections();
        }

        public void OnMeslekTipiSelected(object sender, EventArgs e)
        {
            GetSelections();
        }

        public void OnUzmanlikSelected(object sender, EventArgs e)
        {
            GetSelections();
        }

        public void OnYandalSelected(object sender, EventArgs e)
        {
            GetSelections();
        }

        /// <summary>
        /// Reads the current index of each picker, with -1 meaning no selection. These are the
        /// indices OnAddExtraInfoButton later uses against the App lookup lists.
        /// </summary>
        public void GetSelections()
        {
            RegisterUnvanSelectedIndex = UnvanPicker.SelectedIndex;
            RegisterMeslekTipiSelectedIndex = MeslekTipiPicker.SelectedIndex;
            RegisterUzmanlikSelectedIndex = UzmanlıkPicker.SelectedIndex;
            RegisterYandalSelectedIndex = YandalPicker.SelectedIndex;
        }

        #endregion

        /// <summary>
        /// Each call rewrites both error labels: an empty message clears and hides its label, so
        /// validating one field wipes messages left by another. With a non-null image, the tick or
        /// cross is shown, its scale is reset to 0, and it bounces to 1 over 250 ms. A null image
        /// only updates the labels.
        /// </summary>
        public Task ScaleTicks(Image i, bool IsTick, String RequiredErrorMessage, String PersonalErrorMessage )
        {
            if (String.IsNullOrEmpty(RequiredErrorMessage))
            {
                RegisterRequiredErrorInfo.Text = "";
                RegisterRequiredErrorInfo.IsVisible = false;
            }
            else
            {
                RegisterRequiredErrorInfo.Text = RequiredErrorMessage;
                RegisterRequiredErrorInfo.IsVisible = true;
            }

            if (String.IsNullOrEmpty(PersonalErrorMessage))
            {
                PersonalErrorInfoLabel.Text = "";
                PersonalErrorInfoLabel.IsVisible = false;
            }
            else
            {
                PersonalErrorInfoLabel.Text = PersonalErrorMessage;
                PersonalErrorInfoLabel.IsVisible = true;
            }

            if (i != null)
            {
                if (IsTick)
                {
                    i.Source = ImageSource.FromFile("GreenTick.png");
                }
                else
                {
                    i.Source = ImageSource.FromFile("RedCross.png");
                }
                i.IsVisible = true;
                i.Scale = 0;
                i.ScaleTo(1, 250, Easing.BounceOut);
            }
            return null;
        }

        /// <summary>
        /// Hides the tick and zeroes its scale without animation, leaving it ready for ScaleTicks
        /// to grow again.
        /// </summary>
        private void CloseTick(Image i)
        {
            i.IsVisible = false;
            i.Scale = 0;
        }
        #endregion
    }
}
