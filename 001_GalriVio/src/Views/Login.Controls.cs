/*
 * Declares the Login page's controls as private fields in four regions: the loading indicator, the
 * navigation bar, the login form, the registration form and the personal-information form, plus
 * the stack that holds the whole page. The fields hold no value until InitializeComponent assigns
 * them, so code that touches them must run after that call.
 */
using Xamarin.Forms;

namespace GalriVio.Views
{
    /// <summary>
    /// The controls that InitializeComponent (Login.Layout.cs) builds in code.
    /// </summary>
    public partial class Login : ContentPage
    {
        #region ActivityPart
        /// <summary>
        /// Until InitializeComponent runs, this and every other field here is null.
        /// </summary>
        private ActivityIndicator LoadingIndicator;
        private StackLayout ActivityStack;
        #endregion

        #region NavBarPart
        private Label LoginNavBarLabel;
        private StackLayout LoginNavBar;
        #endregion

        #region LoginPart
        /// <summary>
        /// The login region has two entries, one for the email and one for the password, with a
        /// separator stack between them.
        /// </summary>
        private CustomEntry LoginEmailEntry;
        private StackLayout EmailPassSeparatorLine;
        private CustomEntry LoginPasswordEntry;
        private Label ForgotPasswordLabel;
        private Label LoginInfoLabel;
        private StackLayout LoginInfoStack;
        /// <summary>
        /// Each button is a Label inside its own StackLayout, so the label and the stack are
        /// declared as a pair.
        /// </summary>
        private Label UpperButtonLabel;
        private StackLayout UpperButtonStack;
        private Label LowerButtonLabel;
        private StackLayout LowerButtonStack;
        private StackLayout DisplayAllScientific;
        private StackLayout LoginMainStack;
        #endregion

        #region RegisterPart
        /// <summary>
        /// Each registration entry is declared next to an Image field of the same prefix ending in
        /// Tick.
        /// </summary>
        private CustomEntry RegisterEmailEntry;
        private Image RegisterEmailTick;
        private CustomEntry RegisterPassEntry;
        private Image RegisterPassTick;
        private CustomEntry RegisterPassAgainEntry;
        private Image RegisterPassAgainTick;
        /// <summary>
        /// A single label serves the whole registration form, not one per entry.
        /// </summary>
        private Label RegisterRequiredErrorInfo;
        private Label RegButtonLabel;
        private StackLayout RegUpperButtonStack;
        private Label AlreadyRegisteredButtonLabel;
        private StackLayout AlreadyRegisteredButtonStack;
        private StackLayout RegisterMainStack;
        #endregion

        #region PersonalInfoPart
        private CustomEntry RegisterNameEntry;
        private Image RegisterNameTick;
        private CustomEntry RegisterSurnameEntry;
        private Image RegisterSurnameTick;
        /// <summary>
        /// The date of birth is the one field here that uses CustomDatePicker rather than
        /// CustomEntry; it still has its own Tick image.
        /// </summary>
        private CustomDatePicker RegisterDatePicker;
        private Image RegisterDatePickerTick;
        private CustomEntry RegisterMobileCellEntry;
        private Image RegisterMobileCellTick;
        private CustomEntry RegisterBusinessCellEntry;
        private Image RegisterBusinessCellTick;
        /// <summary>
        /// The four pickers are declared without Tick images, unlike the entries around them.
        /// </summary>
        private CustomPicker UnvanPicker;
        private CustomPicker MeslekTipiPicker;
        private CustomPicker UzmanlıkPicker;
        private CustomPicker YandalPicker;
        /// <summary>
        /// From here to RegisterPasaportTick the entries again come in pairs with their Tick
        /// images.
        /// </summary>
        private CustomEntry RegisterTCNoEntry;
        private Image RegisterTCNoTick;
        private CustomEntry RegisterSicilNoEntry;
        private Image RegisterSicilNoTick;
        private CustomEntry RegisterUyrukEntry;
        private Image RegisterUyrukTick;
        private CustomEntry RegisterPasaportEntry;
        private Image RegisterPasaportTick;
        private StackLayout PersonalInfoFillPartsStack;
        private Label PersonalErrorInfoLabel;
        private Label PersonalButtonLabel;
        private StackLayout PersonalUpperButtonStack;
        private StackLayout SkipPersonalPartStack;
        private StackLayout RegisterPersonalInfoGeneralStack;
        #endregion

        /// <summary>
        /// Declared outside the regions, apart from the parts above.
        /// </summary>
        private StackLayout WholeLoginPageStack;
    }
}
