/*
 * Builds a master-detail page whose detail side is picked from the
 * GeneralOptionsMaster.ThePageDetail value given to the constructor, and whose master side is
 * always a new GeneralOptionsMaster. Most choices wrap one page in a NavigationPage; the tabbed
 * choices become the detail directly. The optional notification reaches only the
 * AllScientificCongresses page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalriVio.Views; using System.Collections.Generic;
using GalriVio.TabPages;
using GalriVio.Models;

namespace GalriVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GeneralOptions : MasterDetailPage
    {
        public GeneralOptions(GeneralOptionsMaster.ThePageDetail PageDetail, NotificationOpenedData notification = null)
        {
            InitializeComponent();
            
           // A value with no matching case leaves Detail unassigned by this constructor.
           switch (PageDetail)
            {
                case GeneralOptionsMaster.ThePageDetail.Bildirimler:
                    {
                        Detail = new NavigationPage(new Views.Bildirimler() { Title= "Bildirimlerim" });
                        break;
                    }
                case GeneralOptionsMaster.ThePageDetail.BildirimAyarlari:
                    {
                        Detail = new NavigationPage(new BildirimAyarlari() { Title = "Bildirim Ayarları" });
                        break;
                    }
                case GeneralOptionsMaster.ThePageDetail.TumToplantilar:
                    {
                        Detail = new ToplantiTabPage();
                        break;
                    }        
                // Both values share one tabbed page, which receives PageDetail itself rather than
                // a fixed value.
                case GeneralOptionsMaster.ThePageDetail.Davetiyeler:
                case GeneralOptionsMaster.ThePageDetail.ToplantiKatilimi:
                    {
                        Detail = new DavetlerTabbedPage(PageDetail);
                        break;
                    }          
                case GeneralOptionsMaster.ThePageDetail.Bilgilerim:
                    {
                        // Here the title goes on the NavigationPage, not on the inner page as in
                        // the other wrapped cases.
                        Detail = new NavigationPage(new Bilgilerim(false,"",""))
                        {
                            Title = "Bilgilerim"
                        };
                        break;
                    }
                case GeneralOptionsMaster.ThePageDetail.KayitliOlduğumToplantilar:
                    {
                        // The enum value is cast to int, and notification may still be null here.
                        Detail = new NavigationPage(new AllScientificCongresses((int)Enums.Pages.KullanicininKayitliOlduguToplantilar,notification)) {
                            Title = "Kayıtlı Olduğum Toplantılar"
                        };
                        break;
                    }
                case GeneralOptionsMaster.ThePageDetail.Mesajlas:
                    {
                        Detail = new NavigationPage(new MesajListesi() { Title = "Tüm Mesajlarım" });
                        break;
                    }
            }
            // The master is assigned after the detail and is the same whatever the choice.
            Master = new GeneralOptionsMaster();
        }
	}
}
