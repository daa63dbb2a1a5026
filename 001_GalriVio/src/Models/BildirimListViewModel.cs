/*
 * Holds two plain data classes: a row wrapper around a BildirimlerServiceModel with an Okundumu
 * flag, date text and Font, and a Yapabilirmi flag paired with a Mesaj string.
 */
using ToplantiServiceLib;
using Xamarin.Forms;

namespace GalriVio.Models
{
    public class BildirimListViewModel
    {
        public BildirimListViewModel()
        {
            // Every new row starts with no bold or italic styling until a caller changes Font.
            Font = FontAttributes.None;
        }
        public BildirimlerServiceModel BildirimlerServiceModel { get; set; }
        public bool Okundumu { get; set; }
        public string BildirimTarihi { get; set; }
        public FontAttributes Font { get; set; }
    }

    public class DoktorlukBasvurusuYapabilirmi
    {
        public bool Yapabilirmi { get; set; }
        public string Mesaj { get; set; }
    }
}
