/*
 * Chat page for one invitation that draws its messages as bubbles, with day separators, into
 * MesajlarOuterStack, sends new messages and keeps polling the service for more. The constructor
 * does a full load of the newest 30 messages. Every load ends in RefreshMessages, which waits and
 * then reloads only messages whose IDs are not yet in MesajIDs. MesajIDs and LatestDate are shared
 * by loading, polling and sending, so they decide which bubbles and separators get drawn.
 * AyrilmaSayisi, raised in OnDisappearing and checked after each wait, ends a pending poll when
 * the page is left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Mesajlasma : ContentPage
    {
        List<ToplantiServiceLib.Davetler_MesajlasmaServiceModel> Mesajlar = new List<ToplantiServiceLib.Davetler_MesajlasmaServiceModel>();
        /// <summary>
        /// IDs of drawn messages; the polling path filters on them so a message already on screen
        /// is not drawn twice.
        /// </summary>
        List<Guid> MesajIDs = new List<Guid>();
        ToplantiServiceLib.DavetlerServiceModel SecilenDavet = new ToplantiServiceLib.DavetlerServiceModel();
        ToplantiServiceLib.ToplantiServiceModel Toplanti = new ToplantiServiceLib.ToplantiServiceModel();
        ServiceManager sm = new ServiceManager();
        Xamarin.Forms.Color KullanicininMesajBalonRengi;
        Xamarin.Forms.Color KarsidakiDefaultMesajBalonRengi;
        Xamarin.Forms.Color GunRengi;
        /// <summary>
        /// Wide side margin for a bubble: the user's own bubbles get 250 on the left and 20 on the
        /// right, so they sit on the right, and other bubbles are mirrored to the left.
        /// </summary>
        double MesajBalonBoyuMargin = 250;
        /// <summary>
        /// Day of the last separator drawn; it starts as the default DateTime, so the first message
        /// ever drawn always differs from it and gets a separator.
        /// </summary>
        DateTime LatestDate = new DateTime();
        int RefreshMessageIntervalSeconds = 15;
        /// <summary>
        /// How often the page was left; a poll that was waiting then stops, and showing the page
        /// again starts a new one.
        /// </summary>
        int AyrilmaSayisi = 0;
        public Mesajlasma(ToplantiServiceLib.DavetlerServiceModel SecilenDavet, ToplantiServiceLib.ToplantiServiceModel Toplanti)
        {
            InitializeComponent();
            this.SecilenDavet = SecilenDavet;
            this.Toplanti = Toplanti;
            KullanicininMesajBalonRengi = Color.FromHex("#FFCB69");
            KarsidakiDefaultMesajBalonRengi = Color.FromHex("#CCCCCC");
            GunRengi = Color.FromHex("#E5E5E5");
            // Runs the first full load synchronously and, through its final RefreshMessages call,
            // starts polling before the page has appeared.
            GetAndArrangeMesajlar();
            FirmaAdiLabel.Text = SecilenDavet.DavetEdenFirmaAdi;
            var ToplantiTarihiText = "";
            if (Toplanti.BaslangicTarihi.HasValue)
            {
                ToplantiTarihiText = Toplanti.BaslangicTarihi.Value.ToShortDateString();
            }
            ToplantiTarihiLabel.Text = ToplantiTarihiText;
            this.Title = Toplanti.ToplantiAdi;
        }
        public   void GetAndArrangeMesajlar(bool OnlyNewMessages= false)
        {
            if (OnlyNewMessages)
            {
                // Fetches the whole conversation again and keeps only IDs not drawn yet, oldest
                // first.
                Mesajlar = sm.GetDavetMesajlasma(SecilenDavet.DavetID).ToList().Where(p => !MesajIDs.Contains( p.MesajID )).OrderBy(p => p.MesajTarihi).ToList();
            }
            else
            {
                Mesajlar = sm.GetDavetMesajlasma(SecilenDavet.DavetID).ToList().OrderBy(p => p.MesajTarihi).ToList();
            }
         
            var KullaniciID = App.LoginedUser.SMMID;
            var IsKullanici = true;
            if (Mesajlar.Count > 0)
            {
                // Keeps the newest 30 but shows them oldest first: with 45 messages, descending
                // order and Take(30) keep messages 16 to 45, and the second sort puts message 16
                // on top.
                Mesajlar = Mesajlar.OrderByDescending(p => p.MesajTarihi).Take(30).OrderBy(p => p.MesajTarihi).ToList();
                if (!OnlyNewMessages)
                {
                    // Mesajlar[0] is the oldest kept message, so its separator is drawn here and
                    // the loop's first date comparison matches it, which prevents a second
                    // separator for that day.
                    LatestDate = Mesajlar[0].MesajTarihi.Value;
                    GunEkle(LatestDate);
                
                }              
         
               
                Mesajlar.ForEach(p =>
                {
                    // Separators appear only when the day changes; on the polling path LatestDate
                    // carries over from earlier loads and sends, so the new messages continue the
                    // existing days.
                    if (!p.MesajTarihi.Value.Date.Equals(LatestDate.Date))
                    {
                        LatestDate = p.MesajTarihi.Value.Date;
                        GunEkle(LatestDate);
                    }
                    // Compares the sender with the logged-in user's ID to pick the bubble side and
                    // its default color.
                    IsKullanici = p.YollayanKullaniciID.Equals(KullaniciID);
                    MesajBalonuEkle(p.YollayanKullaniciAdi, p.Mesaj, p.MesajTarihi.Value, IsKullanici);
                    MesajIDs.Add(p.MesajID);
                });
            }
   
         
            RefreshMessages();
        }
        /// <summary>
        /// Builds outer stack (side margins), colored container and inner stack (name, text, time),
        /// appends it to the page and returns the outer stack so a caller can scroll to it; a
        /// non-empty BackgroundColor hex overrides the default color for either side.
        /// </summary>
        public StackLayout MesajBalonuEkle(string MesajYazanAdi, string Mesaj, DateTime MesajTarihi, bool KullanicininMesajimi,string BackgroundColor="")
        {
            var MesajYazanAdiLabel = new Label() { HorizontalTextAlignment = TextAlignment.Start, Text = MesajYazanAdi, FontSize = 16, TextColor = Color.Black,Opacity= 0.6, FontAttributes = FontAttributes.Bold };
            var MesajLabel = new Label() { HorizontalTextAlignment = TextAlignment.Start, HorizontalOptions=LayoutOptions.FillAndExpand, Text = Mesaj, FontSize = 14, TextColor = Color.Black, Opacity = 0.6 };
            var MesajTarihiLabel = new Label() { HorizontalTextAlignment = TextAlignment.End, Text = MesajTarihi.ToShortTimeString(), FontSize = 12, TextColor = Color.Black, Opacity = 0.4 };

            var MesajBalonu = new StackLayout();
            var MesajBalonuContainer = new StackLayout();
            // Pads the labels inside the colored container.
            MesajBalonu.Margin = 10;

            StackLayout MesajBalonuOuterStack;
            Xamarin.Forms.Color MessageContainerBackgroundColor;
            if (KullanicininMesajimi)
            {
                if (string.IsNullOrEmpty(BackgroundColor))
                {
                    MessageContainerBackgroundColor = KullanicininMesajBalonRengi;
                }
                else
                {
                    MessageContainerBackgroundColor = Color.FromHex(BackgroundColor);
                }
               
                MesajBalonuOuterStack = new StackLayout()
                {
                    Margin = new Thickness(MesajBalonBoyuMargin, 0, 20, 0),                
                };
            }
            else
            {
                if (string.IsNullOrEmpty(BackgroundColor))
                {
                    MessageContainerBackgroundColor = KarsidakiDefaultMesajBalonRengi;
                }
                else
                {
                    MessageContainerBackgroundColor = Color.FromHex(BackgroundColor);
                }
                MesajBalonuOuterStack = new StackLayout() { Margin = new Thickness(20, 0, MesajBalonBoyuMargin, 0) };
            }

            MesajBalonuContainer = new StackLayout
            {
                BackgroundColor = MessageContainerBackgroundColor
            };

            MesajBalonu.Children.Add(MesajYazanAdiLabel);
            MesajBalonu.Children.Add(MesajLabel);
            MesajBalonu.Children.Add(MesajTarihiLabel);
            MesajBalonuContainer.Children.Add(MesajBalonu);
            MesajBalonuOuterStack.Children.Add(MesajBalonuContainer);
            MesajlarOuterStack.Children.Add(MesajBalonuOuterStack);
            return MesajBalonuOuterStack;

        }
        /// <summary>
        /// Adds a day separator reading "Bugün" for today, "Dün" for yesterday and otherwise the
        /// short date; the text is fixed when the separator is built and does not change if the day
        /// passes while the page is open.
        /// </summary>
        public void GunEkle(DateTime Gun)
        {
            var GunLabelText = Gun.ToShortDateString();
            if (Gun.Date.Equals(DateTime.Now.Date))
            {
                GunLabelText = "Bugün";
            }
            else  if (Gun.Date.Equals(DateTime.Now.AddDays(-1).Date))
            {
                GunLabelText = "Dün";
            }
            var GunLabel = new Label() { Text = GunLabelText, TextColor = Color.Black, Opacity=0.6 ,FontSize = 16, FontAttributes = FontAttributes.Bold };
            var GunLabelOuter = new StackLayout() { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, Margin = new Thickness(0,10,0,10)};
            var GunStack = new StackLayout() { BackgroundColor = GunRengi };
            GunLabelOuter.Children.Add(GunLabel);
            GunStack.Children.Add(GunLabelOuter);
            MesajlarOuterStack.Children.Add(GunStack);

        }

        private void OnGonderButtonClicked(Object sender, EventArgs e)
        {
            string MessageText = MessageEntry.Text;
            // Null or empty input sends nothing and leaves the entry unchanged.
            if (string.IsNullOrEmpty(MessageText))
            {
                return;
            }
            var PostDate = DateTime.Now;
            // If the last drawn day is, say, yesterday, a "Bugün" separator is added before the
            // new bubble.
            if (!PostDate.Date.Equals(LatestDate.Date))
            {
                LatestDate = DateTime.Now;
                GunEkle(DateTime.Now);
            }
            var KullaniciAdi=    App.LoginedUser.SMMAdi + " " + App.LoginedUser.SMMSoyadi;
         var MessageObject = new ToplantiServiceLib.Davetler_MesajlasmaServiceModel { MesajID = Guid.NewGuid(), YollayanKullaniciID = App.LoginedUser.SMMID, YollayanKullaniciAdi = KullaniciAdi , DavetID=SecilenDavet.DavetID,
                DavetliID =SecilenDavet.DavetliID,
                IsMe = true,
                Mesaj =MessageText,
                MesajTarihi =DateTime.Now,
                Okundumu =false,
                Silindimi =false
            };
            StackLayout SentMessage;
            // The send call runs on the UI thread before any bubble is drawn, and a Code of 1 is
            // treated as success.
            var SendResult = sm.AddDavetMesajlasmaMesaj(MessageObject, SecilenDavet.ToplantiAdi, SecilenDavet.ToplantiID.Value, true);
            if (SendResult.Code == 1)
            {
                SentMessage = MesajBalonuEkle(KullaniciAdi, MessageText, DateTime.Now, true);
                // Recording the ID means a later poll that returns a message with this MesajID
                // skips it rather than drawing it again.
                MesajIDs.Add(MessageObject.MesajID);

            }
            else
            {
                // A failed send shows a red error bubble on the user's side, records no ID and
                // still clears the entry.
                SentMessage = MesajBalonuEkle("HATA!", "Mesajınız Gönderilemedi", DateTime.Now, true, "#E34545");
            }
            ScrollToEnd(SentMessage);
            MessageEntry.Text = "";
        }
        /// <summary>
        /// async void, so callers continue without waiting for the animated scroll to finish.
        /// </summary>
        private async void ScrollToEnd(Element element)
        {
            await MesajlarScroll.ScrollToAsync(element, ScrollToPosition.End, true);
        }

        public async void RefreshMessages()
        {
           // Waiting here and then calling GetAndArrangeMesajlar, which calls this method again,
           // forms the polling loop: one fetch every RefreshMessageIntervalSeconds seconds, so 15 gives
           // 15000 ms between checks. The loop stops when the page is left while it waits.
           int Ayrilma = AyrilmaSayisi;
           await Task.Delay(RefreshMessageIntervalSeconds * 1000);
            // Example: the captured snapshot is 0, the page is left during the wait and the
            // counter becomes 1, so this poll returns without fetching.
            if (Ayrilma != AyrilmaSayisi)
                return;
            GetAndArrangeMesajlar(true);
            // Scrolls to the last child after each poll, even when no new message arrived.
            if (MesajlarOuterStack.Children.Count > 0)
            {
                ScrollToEnd(MesajlarOuterStack.Children[MesajlarOuterStack.Children.Count-1]);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The first showing keeps the loop that the constructor's load started.
            if (AyrilmaSayisi > 0)
                RefreshMessages();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Any poll still waiting will see a different counter and end, and the next
            // OnAppearing starts a new one.
            AyrilmaSayisi++;
        }
}
}
