/*
 * Shows the logged-in member's notifications for this company, newest first. Each load also tells
 * the server that all of them are read, and pulling the list down reloads it through the Refresh
 * command.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using GalriVio.Models;
using ToplantiServiceLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Bildirimler : ContentPage
    {
        ObservableCollection<BildirimListViewModel> BildirimList = new ObservableCollection<BildirimListViewModel>();
        UyelerServiceModel usm;
        ServiceManager sm = new ServiceManager();

        /// <summary>
        /// The member's notifications, newest first; unread ones are bold until the next load.
        /// </summary>
        public Bildirimler()
        {
            InitializeComponent();
            // App.LoginedUser must be set before this page is built, because GetBildirimlerim
            // reads usm.SMMID at once and a null member would throw there.
            usm = App.LoginedUser;
            GetBildirimlerim();
            BildirimListesi.RefreshCommand = Refresh;
        }

        /// <summary>
        /// Loads the list and then marks every notification read, since the member has now seen
        /// them.
        /// </summary>
        public void GetBildirimlerim()
        {
            // Sorting here puts the newest first, whatever order the service returns them in.
            var gelenBildirimler = sm.GetBildirimler(App.FirmaID, usm.SMMID, null).OrderByDescending(p => p.BildirimTarihi).ToList();
            // A new collection replaces the old one on every load, so the list view is bound again
            // below rather than updated item by item.
            BildirimList = new ObservableCollection<BildirimListViewModel>(gelenBildirimler.Select(p => new BildirimListViewModel()
            {
                BildirimlerServiceModel = p,
                Okundumu = p.Okundumu,
                BildirimTarihi = p.BildirimTarihi.ToShortDateString() + " " + p.BildirimTarihi.ToShortTimeString(),
                Font = p.Okundumu ? FontAttributes.None : FontAttributes.Bold
            }));
            BildirimListesi.ItemsSource = BildirimList;
            BulunanBildirimSayisi.Text = BildirimList.Count == 0 ? "Bildiriminiz yok." : "";

            // The read call is made only when something is unread; rows already built keep their
            // bold font, so the change shows on the next load.
            if (gelenBildirimler.Any(p => !p.Okundumu))
                sm.ReadAllBildirim(App.FirmaID, usm.SMMID);
        }

        public ICommand Refresh
        {
            get
            {
                return new Command(() =>
                {
                    // The load runs on the calling thread, so IsRefreshing is set back to false
                    // only after the list and the read call are done.
                    BildirimListesi.IsRefreshing = true;
                    GetBildirimlerim();
                    BildirimListesi.IsRefreshing = false;
                });
            }
        }
    }
}
