/*
 * Builds a two-tab root page. First it fills the shared App lists of professions and of two job
 * types from ServiceManager, where they are still null or empty. Then it wraps two
 * AllScientificCongresses pages, each in its own NavigationPage, and adds them as tabs. The
 * service calls run inside the constructor, so creating the page waits for them, and an exception
 * from them stops construction.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using GalriVio.Views;
using ToplantiServiceLib;
using GalriVio.Helper;

namespace GalriVio
{
    public class ToplantiTabPage : TabbedPage
    {
        public static SozlukServiceModel[] MeslekTipleri;
        public static SozlukServiceModel[] Unvanlar;
        public static ProfessionServiceModel[] Uzmanliklar;
        ServiceManager sm;
        public ToplantiTabPage()
        {
            sm = new ServiceManager();

            this.BarBackgroundColor = Color.FromHex("#4d607b");
            this.BarTextColor = Color.White;
            // Each list is fetched only when null or empty, so later pages reuse the App data. An
            // empty service result is fetched again on the next construction.
            if (App.Professions == null || App.Professions.Count == 0)
            {
                App.Professions = sm.GetProfession().ToList();
            }
            if(App.MeslekTipleri == null || App.MeslekTipleri.Count == 0)
            {
                //Meslek
                App.MeslekTipleri = sm.GetMeslekTipi(1).ToList();
            }

            if (App.Unvanlar == null || App.Unvanlar.Count == 0)
            {
                //Akademik
                App.Unvanlar = sm.GetMeslekTipi(2).ToList();
            }
            // Both tabs use the same page class and differ only in the Enums.Pages value passed
            // and in their titles. The second argument is null for both.
            AllScientificCongresses AllBilimsel = new AllScientificCongresses((int)Enums.Pages.GenelToplantiListesi, null) { Title = "Tüm Bilimsel Toplantılar" };
            AllScientificCongresses ForSelectedCompany = new AllScientificCongresses((int)Enums.Pages.ÜrünTanıtımToplantılarım, null) { Title = "Ürün Tanıtım Toplantılarım" };
            NavigationPage AllBilimselNavigation = new NavigationPage(AllBilimsel) { Title = "Tüm Bilimsel Toplantılar" };
            NavigationPage ForSelectedCompanyNavigation = new NavigationPage(ForSelectedCompany) { Title = "Ürün Tanıtım Toplantıları" };
            // Only on iOS and macOS do the navigation pages get icons and the tab bar's colours;
            // other platforms keep their defaults.
            if (Device.RuntimePlatform.Equals(Device.iOS) || Device.RuntimePlatform.Equals(Device.macOS))
            {
                AllBilimselNavigation.Icon = "InfinityWhite.png";
                AllBilimselNavigation.BarBackgroundColor = Color.FromHex("#4d607b");
                AllBilimselNavigation.BarTextColor = Color.White;
                ForSelectedCompanyNavigation.Icon = "ProductWhite.png";
                ForSelectedCompanyNavigation.BarBackgroundColor = Color.FromHex("#4d607b");
                ForSelectedCompanyNavigation.BarTextColor = Color.White;
            }

            // The order of these calls sets the tab order.
            this.Children.Add(AllBilimselNavigation);
            this.Children.Add(ForSelectedCompanyNavigation);

        }
    }
}
