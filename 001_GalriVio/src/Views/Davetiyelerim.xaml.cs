/*
 * Loads the logged-in user's meeting invitations from the service, filters them by meeting type
 * and a date window that depends on the page mode, and lists each with a status label and colour.
 * The constructor stores the mode, picks the meeting type, loads once and wires pull-to-refresh.
 * GetDavetiyelerim finds the user's own invite entry in each meeting, derives the label text and
 * colour from it, and replaces the list's ItemsSource. Tapping an item opens Selected with that
 * meeting and the user's invite entry, and Refresh reruns the same load.
 */
namespace GalriVio.Views
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using ToplantiServiceLib;
    using System.Windows.Input;
    using System.Linq;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Davetiyelerim : ContentPage
    {
        ServiceManager sm = new ServiceManager();
        UyelerServiceModel usm;
        ObservableCollection<DavetiyelerimModel> TumDavetiyelerim = new ObservableCollection<DavetiyelerimModel>();
        /// <summary>
        /// Defaults to scientific meetings; the constructor switches it to product-presentation
        /// meetings only when IsBilimselToplanti is false.
        /// </summary>
        int ToplantiTuru = (int)ToplantiTipleri.BilimselToplanti;
        public Davetiyelerim(bool IsBilimselToplanti = true, GeneralOptionsMaster.ThePageDetail PageDetail = GeneralOptionsMaster.ThePageDetail.Davetiyeler)
        {
            InitializeComponent();

            // Must be set before GetDavetiyelerim runs, because both of its switches read
            // PageDetail.
            this.PageDetail = PageDetail;

            // When no user is logged in this stays null and GetDavetiyelerim returns without
            // filling the list.
            usm = App.LoginedUser;
            if (!IsBilimselToplanti)
                ToplantiTuru = (int)ToplantiTipleri.ÜrünTanıtımToplantısı;

            GetDavetiyelerim();

            Davetiyeler.RefreshCommand = Refresh;

        }

        public void GetDavetiyelerim()
        {
            if (usm == null)
                return;

            List<ToplantiServiceModel> davetiyeler = new List<ToplantiServiceModel>();
            List<DavetiyelerimModel> FinalDavetiyelerim = new List<DavetiyelerimModel>();

            Color LabelColor = Color.Black;
            string KullaniciCevabi = "";

            // Captured once so every filter comparison in this load uses the same instant.
            DateTime now = DateTime.Now;

            switch (PageDetail)
            {
                // Keeps only meetings of the chosen type whose end time is still in the future.
                case GeneralOptionsMaster.ThePageDetail.Davetiyeler:
                    // sadece bitmemis toplantilarin davetiyeleri
                    davetiyeler = sm.GetDavetliyeGonderilenDavetiyeler(usm.SMMID).ToList().Where(p => p.ToplantiTuru == ToplantiTuru && (p.BitisTarihi.Value - now).TotalMilliseconds > 0).ToList();
                    break;
                case GeneralOptionsMaster.ThePageDetail.ToplantiKatilimi:
                    // Keeps meetings that have ended but are still inside the feedback window,
                    // e.g. with GeriBildirimKacGunSonra = 7 and an end 3 days ago, end minus now
                    // is negative, while end plus 7 days minus now is 4 days, so the meeting is
                    // kept.
                    davetiyeler = sm.GetGeriBildirimSurecindekiDavetlerimBilimsel(usm.SMMID).ToList().Where(p => p.ToplantiTuru == ToplantiTuru && ((p.BitisTarihi.Value - now).TotalMilliseconds <= 0) && ((p.BitisTarihi.Value.AddDays(App.GeriBildirimKacGunSonra) - now).TotalMilliseconds > 0)).ToList();
                    break;
            }


            davetiyeler.ForEach(p =>
            {
                // A fresh value model is attached on each load, so a previous load's selection
                // never carries over.
                p.ToplantiDegerBilgileriServiceModel = new ToplantiDegerBilgileriServiceModel();
                foreach (var item in p.DavetlerServiceModel)
                {
                    
                    // Takes the first invite entry whose DavetliID equals the user's SMMID; the
                    // switch below reads SecilenDavetli, so each returned meeting is expected to
                    // contain such an entry.
                    if (item.DavetliID.HasValue && item.DavetliID.Value == usm.SMMID)
                    {
                        p.ToplantiDegerBilgileriServiceModel.SecilenDavetli = item;
                        break;
                    }
                }
                switch (PageDetail)
                {
                    case GeneralOptionsMaster.ThePageDetail.Davetiyeler:
                        switch (p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.DavetiyeDurumu)
                        {
                            case (byte)Enums.DavetiyeDurumu.DavetiyeOnaylandı:
                                KullaniciCevabi = "(Katılacağım)";
                                // The reason field is cleared in every case except withdrawal, so
                                // it only shows text for withdrawn invites.
                                p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.DavetiyeGeriCekmeSebebi = "";
                                LabelColor = Color.LimeGreen;
                                break;
                            case (byte)Enums.DavetiyeDurumu.DavetiyeReddedildi:
                                KullaniciCevabi = "(Katılmayacağım)";
                                p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.DavetiyeGeriCekmeSebebi = "";
                                LabelColor = Color.Red;
                                break;
                            case (byte)Enums.DavetiyeDurumu.DavetiyeGeriCekildi:
                                LabelColor = Color.Red;
                                KullaniciCevabi = "(Davetiyeniz Geri Çekildi)";
                                break;
                            default:
                                KullaniciCevabi = "";
                                p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.DavetiyeGeriCekmeSebebi = "";
                                break;
                        }
                        break;
                    case GeneralOptionsMaster.ThePageDetail.ToplantiKatilimi:
                        // gecmis toplantılarda bu toplantıya katildım mı katılmadım mı
                        p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.DavetiyeGeriCekmeSebebi = "";
                        // ToplantiyaKatildimiKullaniciGirisi is a nullable flag, giving three
                        // outcomes: no answer yet, attended, or not attended.
                        if (p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.ToplantiyaKatildimiKullaniciGirisi == null)
                        {
                            KullaniciCevabi = "";
                            break;
                        }
                        else if (p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.ToplantiyaKatildimiKullaniciGirisi == true)
                        {
                            KullaniciCevabi = "(Katıldım)";
                            LabelColor = Color.LimeGreen;

                            // The user's answer is compared with the company's
                            // ToplantiyaKatildimi; on a mismatch the reason field is reused to
                            // carry a warning.
                            if (p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.ToplantiyaKatildimi == false)
                                p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.DavetiyeGeriCekmeSebebi = "DİKKAT! Siz katıldığınızı bildirmenize rağmen firma katılmadığınızı bildirmiş. Firmayla bir an önce iletişim kurmalısınız.";

                            break;
                        }
                        else if (p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.ToplantiyaKatildimiKullaniciGirisi == false)
                        {
                            KullaniciCevabi = "(Katılmadım)";
                            LabelColor = Color.Red;
                            if (p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.ToplantiyaKatildimi == true)
                                p.ToplantiDegerBilgileriServiceModel.SecilenDavetli.DavetiyeGeriCekmeSebebi = "DİKKAT! Siz katılmadığınızı bildirmenize rağmen firma katıldığınızı bildirmiş. Firmayla bir an önce iletişim kurmalısınız.";

                            break;
                        }
                        break;
                }

                FinalDavetiyelerim.Add(new DavetiyelerimModel()
                {
                    KullaniciCevabi = KullaniciCevabi,
                    ToplantiServiceModel = p,
                    Color1 = new Color(LabelColor.R, LabelColor.G, LabelColor.B, LabelColor.A)
                });


            });

            // A new collection replaces the old one, and ItemsSource is reassigned so the list
            // shows it.
            TumDavetiyelerim = new ObservableCollection<DavetiyelerimModel>(FinalDavetiyelerim);  
            Davetiyeler.ItemsSource = TumDavetiyelerim;
        }

        private void OnDavetiyelerItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = ((DavetiyelerimModel)e.Item).ToplantiServiceModel;
            
            // Kept in a field as well as passed on to the next page.
            SecilenDavet = item.ToplantiDegerBilgileriServiceModel.SecilenDavetli;

            // Defaults to the invitations page type; only the past-meeting mode changes it.
            int IslemTuru = (int)Enums.Pages.Davetlerim;
            switch (PageDetail)
            {
                case GeneralOptionsMaster.ThePageDetail.ToplantiKatilimi:
                    IslemTuru = (int)Enums.Pages.ToplantiKatilimi;
                    break;
            }

            // The push is not awaited, so the handler returns before navigation finishes.
            Navigation.PushAsync(new Selected(item, IslemTuru, SecilenDavetli: SecilenDavet));
        }

        /// <summary>
        /// Each read of the property builds a new Command that runs the same reload.
        /// </summary>
        public ICommand Refresh
        {
            get => new Command(() =>
            {
                // The reload runs synchronously, so the refresh indicator is cleared as soon as
                // GetDavetiyelerim returns.
                Davetiyeler.IsRefreshing = true;
                GetDavetiyelerim();
                Davetiyeler.IsRefreshing = false;
            });
        }


        private DavetlerServiceModel SecilenDavet;
        private GeneralOptionsMaster.ThePageDetail PageDetail;
    }
}
