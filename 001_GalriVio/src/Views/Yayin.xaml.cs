/*
 * Fetches one broadcast for the logged-in member by its id and its meeting's id, then shows its
 * name as the page title and label, its start and end times, and its link in a web view. Any part
 * the service leaves empty stays as the layout set it.
 */
using System;
using ToplantiServiceLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Yayin : ContentPage
    {
        ServiceManager sm = new ServiceManager();

        /// <summary>
        /// The broadcast of a meeting, opened from the meeting's invitation: its name, its times
        /// and its link in a web view.
        /// </summary>
        public Yayin(Guid YayinID, Guid ToplantiID, Guid DavetID)
        {
            InitializeComponent();

            // App.LoginedUser must be set, since its SMMID goes into the request.
            var yayin = sm.GetFirmayaAitYayinByYayinId(new FirmaYayinlarServiceModel
            {
                YayinID = YayinID,
                ToplantiId = ToplantiID,
                SayfadakiKullaniciId = App.LoginedUser.SMMID
            });
            // With no broadcast the page keeps its layout as it is, with no title and empty
            // fields.
            if (yayin == null)
                return;

            Title = yayin.YayinAdi;
            YayinAdiLabel.Text = yayin.YayinAdi;
            if (yayin.YayinBaslangicTarihi.HasValue)
                YayinTarihiLabel.Text = Zaman(yayin.YayinBaslangicTarihi.Value);
            // The end time is appended to whatever the label already holds; with both times set it
            // reads "start - end".
            if (yayin.YayinBitisTarihi.HasValue)
                YayinTarihiLabel.Text += " - " + Zaman(yayin.YayinBitisTarihi.Value);
            if (!string.IsNullOrEmpty(yayin.Link))
                YayinWebView.Source = yayin.Link;
        }

        /// <summary>
        /// Joins the current culture's short date and short time with " / " between them.
        /// </summary>
        private static string Zaman(DateTime t)
        {
            return t.ToShortDateString() + " / " + t.ToShortTimeString();
        }
    }
}
