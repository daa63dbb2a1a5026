/*
 * Fills the side menu with one (page, title) pair per page and, when an entry is tapped, sets the
 * application's main page to a new GeneralOptions for that entry's page. The menu is built once,
 * in the constructor, so the unread count in the notifications title is read only when the page is
 * created.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GeneralOptionsMaster : ContentPage
    {
        /// <summary>
        /// The pages of the side menu; GeneralOptions builds its detail from one of them.
        /// </summary>
        public enum ThePageDetail { TumToplantilar, Davetiyeler, ToplantiKatilimi, Bilgilerim, KayitliOlduğumToplantilar, Mesajlas, Bildirimler, BildirimAyarlari }

        /// <summary>
        /// One entry per page, in menu order; the notifications entry carries the unread count.
        /// </summary>
        public GeneralOptionsMaster()
        {
            InitializeComponent();

            string Bildirimlerim = "Bildirimlerim";
            // Before login there is no member to count for, so the title stays plain
            // "Bildirimlerim" and the service is not asked.
            if (App.LoginedUser != null)
            {
                int Okunmamis = new ServiceManager().OkunmamışBildirimSayısı(App.LoginedUser.SMMID);
                // Zero leaves the title without brackets, and so does any value below zero; 3
                // unread gives "Bildirimlerim (3)".
                if (Okunmamis > 0)
                    Bildirimlerim += " (" + Okunmamis + ")";
            }

            MenuItemsListView.ItemsSource = new List<KeyValuePair<ThePageDetail, string>>
            {
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.TumToplantilar, "Tüm Toplantılar"),
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.Davetiyeler, "Davetlerim"),
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.ToplantiKatilimi, "Toplantı Katılımı"),
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.Bilgilerim, "Bilgilerim"),
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.KayitliOlduğumToplantilar, "Kayıtlı Olduğum Toplantılar"),
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.Mesajlas, "Tüm Mesajlarım"),
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.Bildirimler, Bildirimlerim),
                new KeyValuePair<ThePageDetail, string>(ThePageDetail.BildirimAyarlari, "Bildirim Ayarları")
            };
        }

        private void OnMenuItemTapped(object sender, ItemTappedEventArgs e)
        {
            // e.Item is one of the pairs set as ItemsSource above, so the cast holds, and its Key
            // selects the page.
            Application.Current.MainPage = new GeneralOptions(((KeyValuePair<ThePageDetail, string>)e.Item).Key);
        }
    }
}
