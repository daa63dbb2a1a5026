using ToplantiServiceLib;
using Xamarin.Forms;

namespace GalriVio.Views
{
    /// <summary>
    /// One row of Davetiyelerim: the meeting, the member's answer and the colour of that answer.
    /// </summary>
    public class DavetiyelerimModel
    {
        public string KullaniciCevabi { get; set; }
        public ToplantiServiceModel ToplantiServiceModel { get; set; }
        public Color Color1 { get; set; }
    }
}
