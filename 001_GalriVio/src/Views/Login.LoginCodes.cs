/*
 * Nests an enum of three codes inside the partial Login page class.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
    public partial class Login : ContentPage
    {
        public enum LoginCodes { Login, Register, PersonalInformation };
    }

}
