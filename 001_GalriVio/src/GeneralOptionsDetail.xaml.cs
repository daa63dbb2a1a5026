/*
 * A content page whose constructor only loads its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GeneralOptionsDetail : ContentPage
    {
		public GeneralOptionsDetail()
        {
            InitializeComponent();
        }
    }
}
