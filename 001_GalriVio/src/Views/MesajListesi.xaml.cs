/*
 * Shows the logged-in user's message threads in a list and opens a conversation when one is
 * tapped. The constructor takes the user from App.LoginedUser, loads the threads through the
 * service manager, and connects pull-to-refresh to the same loader. A tap fetches the thread's
 * invitation and meeting, then pushes a Mesajlasma page titled with the meeting name.
 */
using ToplantiServiceLib;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MesajListesi : ContentPage
	{
        ObservableCollection<DavetlerMesajlasmaListeServiceModel> MesajlarList = new ObservableCollection<DavetlerMesajlasmaListeServiceModel>();
        UyelerServiceModel usm;
		ServiceManager sm = new ServiceManager();
        public MesajListesi()
		{
			InitializeComponent();
			// usm must be set before GetMesajlarim runs, because the loader reads usm.SMMID.
			usm = App.LoginedUser;
			GetMesajlarim();
            Mesajlar.RefreshCommand = Refresh;
		}
		public void GetMesajlarim()
		{
            List<DavetlerMesajlasmaListeServiceModel> gelenMesajlar = sm.GetTumMesajlar(usm.SMMID).ToList();
			// A new collection replaces the old one instead of being filled in place, so the next
			// line has to hand it to the list again.
			MesajlarList = new ObservableCollection<DavetlerMesajlasmaListeServiceModel>(gelenMesajlar);
			Mesajlar.ItemsSource = MesajlarList;
        }
        public void OnMesajTapped(object sender, ItemTappedEventArgs e)
        {
            var MesajGrubu = (DavetlerMesajlasmaListeServiceModel)e.Item;
            MesajlasmayiAc(MesajGrubu);
        }
        public async void MesajlasmayiAc(DavetlerMesajlasmaListeServiceModel MesajGrubu)
        {
            ServiceRequest srDavet = new ServiceRequest();
            srDavet.DavetlerID = MesajGrubu.DavetId;
            srDavet.ServiceType = ServiceType.DavetBilgisiGetir;
            srDavet.ToplantiTipi = ToplantiTipleri.AktifToplantilar;
            // Of the invitations returned, only the one whose DavetID equals the tapped thread's
            // DavetId is kept; if none matches, the thread is not opened.
            var davet = sm.GetDavetByDavetID(srDavet).Davetler.ToList().FirstOrDefault(p => p.DavetID == MesajGrubu.DavetId.Value);
            if (davet == null)
            {
                await DisplayAlert("Davetiyenizi bulamadık...", "Bir hata ile karşılaştık lütfen uygulamayı baştan başlatıp tekrardan deneyiniz.", "Tamam");
                return;
            }
            var toplanti = sm.GetToplanti(MesajGrubu.ToplantiId.Value);
            await Navigation.PushAsync(new Mesajlasma(davet, toplanti) { Title = toplanti.ToplantiAdi }, true);
        }
        /// <summary>
        /// Each read builds a new Command; the load runs synchronously, so IsRefreshing returns to
        /// false only after the list is reloaded.
        /// </summary>
        public ICommand Refresh
        {
            get
            {
                return new Command(() =>
                {
                    Mesajlar.IsRefreshing = true;
                    GetMesajlarim();
                    Mesajlar.IsRefreshing = false;
                });
            }
        }
    }
}
