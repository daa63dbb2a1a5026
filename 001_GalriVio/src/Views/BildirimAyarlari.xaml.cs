using System.Linq;
using Plugin.FirebasePushNotification;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BildirimAyarlari : ContentPage
    {
        /// <summary>
        /// One switch per push topic that Login subscribes to (its ClassId is the topic); a switch
        /// is on while the topic is subscribed, and turning it subscribes or unsubscribes.
        /// </summary>
        public BildirimAyarlari()
        {
            InitializeComponent();
            foreach (var KonuSwitch in new[] { YeniEklenenToplantilarSwitch, GuncellenenToplantilarSwitch })
            {
                KonuSwitch.IsToggled = CrossFirebasePushNotification.Current.SubscribedTopics.Contains(KonuSwitch.ClassId);
                KonuSwitch.Toggled += OnKonuToggled;
            }
        }

        private void OnKonuToggled(object sender, ToggledEventArgs e)
        {
            string Konu = ((Switch)sender).ClassId;
            if (e.Value)
                CrossFirebasePushNotification.Current.Subscribe(Konu);
            else
                CrossFirebasePushNotification.Current.Unsubscribe(Konu);
        }
    }
}
