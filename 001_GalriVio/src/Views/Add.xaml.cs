/*
 * Builds a form page in code. After the XAML loads, UrunTanitimToplantisiFieldsArrange adds nine
 * text entries to the Fields layout, one per AddEntryField call, in the order the calls are made.
 * Each entry is wrapped in layouts and a rounded Frame to give it padding and a background colour.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Add : ContentPage
    {
        public int AddType;
        public enum AddTypes
        {
            YeniÜrünTanıtımToplantısı = 0,
            YeniÜyelik = 1
        }
        public Add()
        {
            // Must run first: it creates Fields from the XAML, and the field calls below would hit
            // a null Fields without it.
            InitializeComponent();
            UrunTanitimToplantisiFieldsArrange();
        }

        public void UrunTanitimToplantisiFieldsArrange()
        {
            AddEntryField("Toplantı Adı", Color.Black, 14, Color.White);
            AddEntryField("Toplantinin Yapılacağı Yer", Color.Black, 14, Color.White);
            AddEntryField("Web Adresi", Color.Black, 14, Color.White);
            AddEntryField("Toplantı Duyuru Linki", Color.Black, 14, Color.White);
            AddEntryField("Kayıt Ücreti", Color.Black, 14, Color.White);
            AddEntryField("Ulaşım Ücreti", Color.Black, 14, Color.White);
            AddEntryField("Konaklama Ücreti", Color.Black, 14, Color.White);
            AddEntryField("Yemek Ücreti", Color.Black, 14, Color.White);
            AddEntryField("Transfer Ücreti", Color.Black, 14, Color.White);
        }

        public void AddEntryField(string PlaceHolderText, Color TextColor, double FontSize, Color BackgroundColor)
        {
            // Nested from the inside out: the Entry, a padded StackLayout, a coloured StackLayout,
            // a Frame with radius 10 and no padding, then an outer StackLayout added to Fields. No
            // reference to the Entry is kept, so its text can be reached only through the children
            // of Fields.
            Entry e1 = new Entry() { Placeholder = PlaceHolderText, TextColor = TextColor, FontSize = FontSize };
            StackLayout sl1 = new StackLayout() { Padding = new Thickness(5,10,5,10)};
            StackLayout sl2 = new StackLayout() { BackgroundColor = BackgroundColor};
            Frame f1 = new Frame() { Padding = 0d, CornerRadius = 10 };
            StackLayout sl = new StackLayout();
            sl1.Children.Add(e1);
            sl2.Children.Add(sl1);
            f1.Content = sl2;
            sl.Children.Add(f1);
            Fields.Children.Add(sl);

        }
    }
}
