/*
 * Builds a two-tab page in which each tab is a NavigationPage wrapping a Davetiyelerim page, the
 * first constructed with true and the second with false. The PageDetail argument chooses one of
 * two title pairs and is also passed to both child pages. Before building the tabs, the
 * constructor loads App.Professions, App.MeslekTipleri and App.Unvanlar through ServiceManager,
 * each only when it is null or empty, so lists that are already filled are reused instead of being
 * fetched again.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using GalriVio.Models;
using GalriVio.Views;
using ToplantiServiceLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.TabPages
{
    public class DavetlerTabbedPage : TabbedPage
    {
        public UyelerServiceModel LoginedMemberDetails;
        ServiceManager sm;
        double[] Percentages;

        public DavetlerTabbedPage(GeneralOptionsMaster.ThePageDetail PageDetail = GeneralOptionsMaster.ThePageDetail.Davetiyeler)
        {

            string Title1 = "Bilimsel Toplantı Davetlerim";
            string Title2 = "Ürün Tanıtım Toplantısı Davetlerim";

            // Any other PageDetail value keeps the default titles set just above.
            if (PageDetail == GeneralOptionsMaster.ThePageDetail.ToplantiKatilimi)
            {
                Title1 = "Bilimsel Toplantı Katılımı";
                Title2 = "Ürün Tanıtım Toplantısı Katılımı";
            }

            sm = new ServiceManager();

            // to provide iOS specific text and background colors on the tab bar
            BarBackgroundColor = Color.FromHex("#4d607b");
            BarTextColor = Color.White;

            // GetMeslekTipi is called below with 1 and then 2 to fill two separate cached lists.
            if ((App.Professions == null) || (App.Professions.Count == 0))
                App.Professions = sm.GetProfession().ToList();

            // meslek tipleri
            if ((App.MeslekTipleri == null) || (App.MeslekTipleri.Count == 0))
                App.MeslekTipleri = sm.GetMeslekTipi(1).ToList();

            // unvan tipleri
            if ((App.Unvanlar == null) || (App.Unvanlar.Count == 0))
                App.Unvanlar = sm.GetMeslekTipi(2).ToList();

            LoginedMemberDetails = App.LoginedUser;

            Davetiyelerim tp = new Davetiyelerim(true, PageDetail) { Title = Title1 };
            Davetiyelerim tp2 = new Davetiyelerim(false, PageDetail) { Title = Title2 };

            NavigationPage np1 = new NavigationPage(tp) { Title = Title1 };
            NavigationPage np2 = new NavigationPage(tp2) { Title = Title2 };

            // Tab icons and per-tab bar colours are set only on iOS and macOS.
            if (Device.RuntimePlatform.Equals(Device.iOS) || Device.RuntimePlatform.Equals(Device.macOS))
            {
                np1.Icon = "InfinityWhite.png";
                np1.BarBackgroundColor = Color.FromHex("#4d607b");
                np1.BarTextColor = Color.White;

                np2.Icon = "ProductWhite.png";
                np2.BarBackgroundColor = Color.FromHex("#4d607b");
                np2.BarTextColor = Color.White;
            }

            Children.Add(np1);
            Children.Add(np2);
        }
    }
}
