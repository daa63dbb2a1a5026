/*
 * Shows one meeting's details on a page that is closed with PopModalAsync, and builds its whole
 * layout once, on the first size allocation, from screen-relative sizes. A details tab holds label
 * rows and tap-able buttons. On the member's own meeting and invitation pages, an invitee tab
 * lists people, and the logged-in user's entry opens a fee and status panel. Buttons are wired
 * through numbered events to service calls that toggle favourites, accept or refuse an invitation,
 * confirm attendance, open messaging or open a broadcast. The meeting, the chosen invitation, the
 * fetched invite list, the tapped index, the broadcast record and the answer buttons live in
 * fields that these steps read and update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalriVio.Helper;
namespace GalriVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Selected : ContentPage
    {
        /// <summary>
        /// Only stores the inputs and creates the managers; nothing is laid out here, because the
        /// sizes in P do not exist until OnSizeAllocated runs. AllCongressList and AllFavImages are
        /// parallel lists from the calling list page and may be null. SecilenDavetli is the
        /// invitation the page was opened from, and it is null on pages that are not reached
        /// through an invitation.
        /// </summary>
        public Selected(ToplantiServiceLib.ToplantiServiceModel t, int ThePage, List<ToplantiServiceLib.ToplantiServiceModel> AllCongressList = null , List<Image> AllFavImages=null, ToplantiServiceLib.DavetlerServiceModel SecilenDavetli = null)
        {
            InitializeComponent();
            FavImages = AllFavImages;
            sm = new ServiceManager();
            TModel = t;
            // The broadcast flag needs both nullable fields to have values: ToplantiTuru must
            // equal the ÜrünTanıtımToplantısı meeting type and ToplantiSekli must equal 2. When
            // either field is null, the flag is false and no broadcast button or broadcast action
            // appears.
            YayinYapilacakTipteBirToplantimi = TModel.ToplantiTuru.HasValue && TModel.ToplantiTuru.Value.Equals((int)ToplantiServiceLib.ToplantiTipleri.ÜrünTanıtımToplantısı) && TModel.ToplantiSekli.HasValue && TModel.ToplantiSekli.Value.Equals((byte)2);
            AllCongress = AllCongressList;
            Page = ThePage;
            slm = new SQLiteManager();
            this.SecilenDavetli = SecilenDavetli;
        }

        /// <summary>
        /// Runs once from OnSizeAllocated. The order matters: sizes are applied first, then content
        /// is built, and only then are tab gestures attached. The final switch adjusts what depends
        /// on the page the user came from.
        /// </summary>
        public void Initializations()
        {
            ScaleInitialization();
            SelectedCongressInitialization();
            AddSelectionGestures();
            switch (Page)
            {
                case (int)Enums.Pages.GenelToplantiListesi:
                    InvitedStack.IsVisible = false;
                    break;
                case (int)Enums.Pages.BenimToplantilarım:
                    InvitedStack.IsVisible = true;
                    break;
                case (int)Enums.Pages.ÜrünTanıtımToplantılarım:
                    InvitedStack.IsVisible = true;
                    break;
                // Both invitation-based pages hide the close button and mark the invitation as
                // seen on the server. They dereference SecilenDavetli, so these pages must pass an
                // invitation to the constructor or a NullReferenceException is thrown here.
                case (int)Enums.Pages.Davetlerim:
                case (int)Enums.Pages.ToplantiKatilimi:
                    InvitedStack.IsVisible = true;
                    CloseDetailButton.IsVisible = false;
                    CloseDetailButton.IsEnabled = false;
                    sm.DavetiyeGorulduBilgisiUpdate(SecilenDavetli.DavetID, true);
                    break;
            }
        }



        /// <summary>
        /// Fills the header, builds the details tab with its buttons, writes the status line for
        /// invitation pages, and builds the invitee list for the pages that have one. It leaves the
        /// details tab selected and the invitee list hidden.
        /// </summary>
        public void SelectedCongressInitialization()
        {
            CongressTitle.Text = TModel.ToplantiAdi;
            // The location is joined from country, city and district, and each missing part is
            // skipped. For example, country "X", city "Y" and an empty district give "X / Y".
            string CountryString = TModel.Ulkeler.OptionName;
            if (!string.IsNullOrEmpty(TModel.Sehir))
                CountryString += " / " + TModel.Sehir;
            if (!string.IsNullOrEmpty(TModel.IlceAdi))
                CountryString += " / " + TModel.IlceAdi;

            CountryLabel.Text = CountryString;
            // Uses .Value on both dates, so a meeting without a start or end date throws
            // InvalidOperationException here.
            DateLabel.Text = TModel.BaslangicTarihi.Value.Date.ToShortDateString() + " - " + TModel.BitisTarihi.Value.Date.ToShortDateString();
            // The star reflects the member's cached favourites in App.UyeninFavoriToplantilari,
            // matched by ToplantiID rather than by object.
            if (App.UyeninFavoriToplantilari.Exists(p => p.ToplantiID == TModel.ToplantiID))
            {
                FavSelectedImage.Source = ImageSource.FromFile("FilledStarWhite.png");
            }
            else
            {
                FavSelectedImage.Source = ImageSource.FromFile("NotFilledStarWhite.png");
            }

            CongressAllInfoStack.IsVisible = true;
            // Puts the tab headers into the "details" state before the rows are added, so the page
            // opens on the details tab.
            DetaylarPressed(ColorHex1);
            ArrangeDetail();

            // The status line comes from the invitation's answer on Davetlerim and from the
            // attendance entries on ToplantiKatilimi. Other pages leave it untouched.
            switch (Page)
            {
                case (int)Enums.Pages.Davetlerim:
                    ArrangeDaviyelerimDurumMesaji(SecilenDavetli.DavetiyeDurumu);
                    break;
                case (int)Enums.Pages.ToplantiKatilimi:
                    ArrangeToplantiKatilimiDurumMesaji(SecilenDavetli.ToplantiyaKatildimiKullaniciGirisi);
                    break;
            }

            // The invitee list is fetched from the service only for these five pages. Every other
            // value of Page, such as the general list, skips the call, and the invitee tab stays
            // empty.
            switch (Page)
            {
                case (int)Enums.Pages.BenimToplantilarım:
                    ArrangeInvited();
                    break;
                case (int)Enums.Pages.ÜrünTanıtımToplantılarım:
                    ArrangeInvited();
                    break;
                case (int)Enums.Pages.Davetlerim:
                    ArrangeInvited();
                    break;
                case (int)Enums.Pages.ToplantiKatilimi:
                    ArrangeInvited();
                    break;
                case (int)Enums.Pages.KullanicininKayitliOlduguToplantilar:
                    ArrangeInvited();
                    break;
            }


            CongressAllInvitedStack.IsVisible = false; //Baslangicta davetliler bolumunu kapamam icin.

        }

        /// <summary>
        /// Maps an invitation state to messages 0 to 2. Any other state, including a sent but
        /// unanswered invitation or null, leaves the label text as it was.
        /// </summary>
        private void ArrangeDaviyelerimDurumMesaji(byte? DavetiyeDurumuByte)
        {
            switch (DavetiyeDurumuByte)
            {
                case (byte)Enums.DavetiyeDurumu.DavetiyeOnaylandı:
                    DavetiyeDurumu.Text = DavetiyeDurumuMesajlari[0];
                    break;
                case (byte)Enums.DavetiyeDurumu.DavetiyeReddedildi:
                    DavetiyeDurumu.Text = DavetiyeDurumuMesajlari[1];
                    break;
                case (byte)Enums.DavetiyeDurumu.DavetiyeGeriCekildi:
                    DavetiyeDurumu.Text = DavetiyeDurumuMesajlari[2];
                    break;
            }
        }

        private void ArrangeToplantiKatilimiDurumMesaji(bool? ToplantiyaKatildimiKullaniciGirisi)
        {
            // Compares the user's own entry with the company's record,
            // SecilenDavetli.ToplantiyaKatildimi. User true with company false gives message 5.
            // User true with company true or null gives 3. User false with company true gives 6.
            // User false with company false or null gives 4. A null user entry changes nothing.
            if (ToplantiyaKatildimiKullaniciGirisi == true)
            {
                if (SecilenDavetli.ToplantiyaKatildimi == false)
                {
                    DavetiyeDurumu.Text = DavetiyeDurumuMesajlari[5];
                }
                else
                {
                    DavetiyeDurumu.Text = DavetiyeDurumuMesajlari[3];
                }
            }
            else
            {
                if (ToplantiyaKatildimiKullaniciGirisi == false)
                {
                    if (SecilenDavetli.ToplantiyaKatildimi == true)
                    {
                        DavetiyeDurumu.Text = DavetiyeDurumuMesajlari[6];
                    }
                    else
                    {
                        DavetiyeDurumu.Text = DavetiyeDurumuMesajlari[4];
                    }
                }
            }
        }

        /// <summary>
        /// Adds one row to the invitee detail panel, either a label or, when DetailType is 0 and
        /// PickerItems is given, a picker that preselects MessageString. The row is wrapped in a
        /// white stack that may carry a coloured tag above it.
        /// </summary>
        public void AddUserDetail(string TitleString, int DetailType, string[] PickerItems, string MessageString, string ExtraString, Color? ExtraStringColor, bool IsLink)
        {
            StackLayout FinalStack;
            // Any value that parses as a negative number, with the current culture, is shown as
            // "Kayıt ücretine dahil" instead. For example, "-1" becomes that text, while "0",
            // "150" or non-numeric text stay as they are.
            if (!string.IsNullOrEmpty(MessageString))
            {
                float d = 0;
                if (float.TryParse(MessageString, out d))
                {
                    if (d < 0)
                    {
                        MessageString = "Kayıt ücretine dahil";
                    }
                }
            }

            Label TitleLabel = new Label() { Text = TitleString, TextColor = Color.FromHex("#425877"), FontSize = P[5] / 2 };

            FinalStack = new StackLayout() { Padding = new Thickness(P[2]) };
            FinalStack.Children.Add(TitleLabel);

            // A plain label is used whenever there are no picker items or DetailType is not 0. The
            // picker branch is taken only when both hold: items are given and DetailType is 0.
            if (PickerItems == null || DetailType != 0)
            {
                
                var MessageLabel = new Label()
                {
                    Text = MessageString,
                    TextColor = Color.Black,
                    Opacity = 0.60f,
                    FontSize = P[5] / 2,
                    IsEnabled = false
                };

                // The label stays disabled unless DetailType is 0.
                if (DetailType == 0)
                {
                    MessageLabel.IsEnabled = true;
                }

                // On tap, the text is turned into a Uri. The text must be an absolute URI, or the
                // Uri constructor throws when the label is tapped.
                if (IsLink)
                {
                    MessageLabel.TextColor = Color.Blue;

                    var gestureRecognizer = new TapGestureRecognizer();
                    gestureRecognizer.Tapped += (s, e) =>
                    {
                        Device.OpenUri(new Uri(MessageString));
                    };
                    MessageLabel.GestureRecognizers.Add(gestureRecognizer);
                }

                FinalStack.Children.Add(MessageLabel);
            }
            else
            {
                var picker = new CustomPicker()
                {
                    TextColor = Color.Black,
                    Opacity = 0.60f,
                    FontSize = (int)P[1]
                };

                for (int i = 0; i < PickerItems.Length; i++)
                {
                    picker.Items.Add(PickerItems[i]);
                }
                // IndexOf returns -1 when MessageString is not among the items, which leaves the
                // picker with no selection rather than failing.
                picker.SelectedIndex = picker.Items.IndexOf(MessageString);
                FinalStack.Children.Add(picker);
            }

            var TheOutStack = new StackLayout { BackgroundColor = Color.White };
            if (!string.IsNullOrEmpty(ExtraString))
            {
                // ExtraStringColor is read with .Value, so callers that pass a non-empty
                // ExtraString must also pass a colour.
                var extralabel = new Label() { Text = ExtraString, TextColor = ExtraStringColor.Value, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.EndAndExpand, Margin = new Thickness(0, 0, P[0], P[11] / 2) };
                TheOutStack.Children.Add(extralabel);
            }

            TheOutStack.Children.Add(FinalStack);
            CongressInvitedPersonInfosStack.Children.Add(TheOutStack);
        }

        /// <summary>
        /// Adds one titled row to the details tab, using a read-only Label when IsLabel is true or
        /// an editable Entry otherwise. Both variants can be made a tap-to-open link. ArrangeDetail
        /// always passes IsLabel as true.
        /// </summary>
        public void AddRow(string TitleString, string MessageString, string ExtraString, Color? ExtraStringColor, bool IsLink, bool IsLabel)
        {
            StackLayout FinalStack;
            Label TitleLabel = new Label() { Text = TitleString, TextColor = Color.FromHex("#425877"), FontSize = P[3] };

            FinalStack = new StackLayout() { Padding = new Thickness(P[2]) };
            var TheOutStack = new StackLayout { BackgroundColor = Color.White };

            FinalStack.Children.Add(TitleLabel);

            // An Entry lets the user edit the shown text, but the link tap handler always opens
            // the original MessageString captured here, not the edited text.
            if (!IsLabel)
            {
                var MessageEntry = new Entry()
                {
                    Text = MessageString,
                    TextColor = Color.Black,
                    Opacity = 0.60f,
                    FontSize = P[2],
                };

                if (IsLink)
                {
                    MessageEntry.TextColor = Color.Blue;

                    var gestureRecognizer = new TapGestureRecognizer();
                    gestureRecognizer.Tapped += (s, e) =>
                    {
                        Device.OpenUri(new Uri(MessageString));
                    };
                    MessageEntry.GestureRecognizers.Add(gestureRecognizer);
                }

                FinalStack.Children.Add(MessageEntry);
            }
            else
            {
                var MessageLabel = new Label
                {
                    Text = MessageString,
                    TextColor = Color.Black,
                    Opacity = 0.60f,
                    FontSize = P[2],
                };

                if (IsLink)
                {
                    MessageLabel.TextColor = Color.Blue;

                    var gestureRecognizer = new TapGestureRecognizer();
                    gestureRecognizer.Tapped += (s, e) =>
                    {
                        Device.OpenUri(new Uri(MessageString));
                    };
                    MessageLabel.GestureRecognizers.Add(gestureRecognizer);
                }

                FinalStack.Children.Add(MessageLabel);
            }


            // The coloured extra text sits above the title row inside the same white background.
            if (!string.IsNullOrEmpty(ExtraString))
            {
                var extralabel = new Label() { Text = ExtraString, TextColor = ExtraStringColor.Value, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.EndAndExpand, Margin = new Thickness(0, 0, P[0], P[11] / 2) };
                TheOutStack.Children.Add(extralabel);
            }

            TheOutStack.Children.Add(FinalStack);
            CongressAllInfoStack.Children.Add(TheOutStack);
        }

        /// <summary>
        /// Adds one invitee card to the invitee tab: the name with an optional coloured status tag
        /// on the same line, and the invitation type below it. DavetliIndex is the position in
        /// SelectedDavetlerServiceModel, not the position among the cards.
        /// </summary>
        public void AddUser(int DavetliIndex, string TitleString, string MessageString, string ExtraString, Color? ExtraStringColor)
        {
            Label TitleLabel = new Label() { Text = TitleString, TextColor = Color.Black, Opacity = 0.6, FontSize = P[2], HorizontalOptions= LayoutOptions.Start};
            Label MessageLabel = new Label() { Text = MessageString, TextColor = Color.FromHex("#425877"), FontSize = P[5] / 2, HorizontalOptions = LayoutOptions.Start };

            StackLayout titleStackLeft = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions=LayoutOptions.FillAndExpand };

            StackLayout OuterStack = new StackLayout { Padding = new Thickness(P[2]), HorizontalOptions = LayoutOptions.FillAndExpand };
            var StackBackground = new StackLayout { BackgroundColor = Color.White, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };

            titleStackLeft.Children.Add(TitleLabel);

            // An empty status string adds no tag, so an invitee whose status could not be worked
            // out shows only the name.
            if (!string.IsNullOrEmpty(ExtraString))
            {
                var extralabel = new Label() { Text = ExtraString, TextColor = ExtraStringColor.Value, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.Start, Margin = new Thickness(0, 0, P[0], P[11] / 2) };
                titleStackLeft.Children.Add(extralabel);
            }

            OuterStack.Children.Add(titleStackLeft);
            OuterStack.Children.Add(MessageLabel);
            StackBackground.Children.Add(OuterStack);

            var TapToOpenDavetli = new TapGestureRecognizer();
            // The closure keeps this card's index and name. Tapping the card stores the index in
            // the shared field before PressedOnDavetli reads it.
            TapToOpenDavetli.Tapped += (s, e) =>
            {
                SelectedDavetliIndex = DavetliIndex;
                PressedOnDavetli(TitleString);
            };

            StackBackground.GestureRecognizers.Add(TapToOpenDavetli);

            CongressAllInvitedStack.Children.Add(StackBackground);
        }

        /// <summary>
        /// Builds the details tab top to bottom in a fixed order: information rows, then the answer
        /// and message buttons, then the favourite button, and last the optional broadcast button.
        /// A missing city or district row is left out rather than shown empty.
        /// </summary>
        private void ArrangeDetail()
        {
            AddRow("Organize Eden: ", TModel.OrganizeEden, null, null, false, true);
            AddRow("Ülke: ", TModel.Ulkeler.OptionName, null, null, false, true);
            if (!string.IsNullOrEmpty(TModel.Sehir))
                AddRow("Şehir: ", TModel.Sehir, null, null, false, true);
            if (!string.IsNullOrEmpty(TModel.IlceAdi))
                AddRow("İlçe: ", TModel.IlceAdi, null, null, false, true);
            AddRow("Toplantının Yapılacağı Yer: ", TModel.ToplantininYapilacagiYer, null, null, false, true);            
            AddRow("Web Adresi : ", TModel.WebAdresi, null, null, true, true);

            // When ToplantiTuru has no value, the text "Belirsiz" is shown. Otherwise the text
            // comes from ToplantiSektoruAdi.
            if (!TModel.ToplantiTuru.HasValue)
            {
                AddRow("Toplantı Türü :", "Belirsiz", null, null, false, true);
            }
            else
            {
                AddRow("Toplantı Türü :", TModel.ToplantiSektoruAdi.ToString(), null, null, false, true);
            }
            AddRow("Organizasyonu Üstlenen Acenta :", TModel.OrganizasyonuUstlenenAcenta, null, null, false, true);
            AddRow("Branş :", TModel.Brans.ToString(), null, null, false, true);
            if (!TModel.SonBasvuruTarihi.HasValue)
            {
                AddRow("Son Başvuru Tarihi :", "Belirsiz", null, null, false, true);
            }
            else
            {
                AddRow("Son Başvuru Tarihi :", TModel.SonBasvuruTarihi.Value.Date.ToShortDateString(), null, null, false, true);
            }

            AddRow("Toplantı Duyuru Linki :", TModel.ToplantiDuyuruLinki, null, null, true, true);


            // Only sector values 1 and 2 have texts. Any other non-null value adds no sector row
            // at all, while a null value shows "Belirsiz".
            if (TModel.ToplantiSektoru.HasValue)
            {
                switch (TModel.ToplantiSektoru)
                {
                    case 1:
                        AddRow("Toplantı Sektörü :", "Beşeri Tıbbi Ürün", null, null, false, true);
                        break;
                    case 2:
                        AddRow("Toplantı Sektörü :", "Tıbbi Cihaz", null, null, false, true);
                        break;                    
                }
            }
            else
            {
                AddRow("Toplantı Sektörü :", "Belirsiz", null, null, false, true);
            }

            AddRow("Bakanlık Onay Durumu :", TModel.SponsorlukMesaj, null, null, false, true);


            // Notes that are empty, or that hold the literal text "NULL", are shown as "-".
            if (string.IsNullOrEmpty(TModel.Notlar) || TModel.Notlar.Equals("NULL"))
            {
                AddRow("Notlar :", "-", null, null, false, true);
            }
            else
            {
                AddRow("Notlar :", TModel.Notlar, null, null, false, true);
            }
            AddKatilmaButtonsInDetail(CongressAllInfoStack);
            AddButtonToStack(CongressAllInfoStack, "Favorilerime Ekle", "#4d607b", "#FFFFFF", P[3], true, 0);

            // The broadcast button appears only on Davetlerim, with an invitation present, and for
            // meetings where the broadcast flag is set. The fetched record is kept in Yayin and
            // used again later by YayiniIzleButtonClick.
            if (SecilenDavetli != null)
            {
                if (Page.Equals((int)Enums.Pages.Davetlerim))
                {
                    if (YayinYapilacakTipteBirToplantimi)
                    {
                        // DavetEdenFirmaID is read with .Value, so the invitation must carry the
                        // inviting company's ID on this path.
                        Yayin = sm.GetFirmayaAitYayinByFirmaAndToplantiId(new ToplantiServiceLib.FirmaYayinlarServiceModel { FirmaId = SecilenDavetli.DavetEdenFirmaID.Value, ToplantiId = TModel.ToplantiID });
                        // Content type 2 is judged by whether the record has a non-empty Link. Any
                        // other content type is judged by SuAndaYayindami being true. A missing
                        // record counts as unavailable in both cases.
                        if (TModel.ToplantiIcerigi == 2)
                        {
                            if (Yayin != null && !String.IsNullOrEmpty(Yayin.Link))
                            {
                                AddButtonToStack(CongressAllInfoStack, "Video İzle", "#0091FF", "#FFFFFF", P[3], true, 8);
                            }
                            else
                            {
                                // The grey unavailable button is still wired to event 8, so
                                // tapping it runs YayiniIzleButtonClick, which explains the
                                // situation in an alert.
                                AddButtonToStack(CongressAllInfoStack, "Video İzle (Video Henüz Yüklenmedi)", "#D5D5D5", "#FFFFFF", P[3], true, 8);
                            }
                        }
                        else
                        {
                            if (Yayin != null && Yayin.SuAndaYayindami == true)
                            {
                                AddButtonToStack(CongressAllInfoStack, "Yayını İzle", "#0091FF", "#FFFFFF", P[3], true, 8);
                            }
                            else
                            {
                                AddButtonToStack(CongressAllInfoStack, "Yayını İzle (Şu anda yayın yapılmamaktadır)", "#D5D5D5", "#FFFFFF", P[3], true, 8);
                            }
                        }
                    }
                }
            }
          
        }

        /// <summary>
        /// Adds the answer buttons for the page's mode into the given stack, plus a message button.
        /// It is called for the details tab, the invitee tab and the person panel, so the same
        /// buttons can exist in several stacks. Every answer button goes into KatilmaButtons, so
        /// one hide call reaches all copies.
        /// </summary>
        private void AddKatilmaButtonsInDetail(StackLayout AddingStack)
        {
            string GreenHex = "#62C74D", RedHex = "#D72C2C";
            switch (Page)
            {
                case (int)Enums.Pages.Davetlerim:
                    // Accept and refuse are offered only while the invitation is still in the sent
                    // state. Once it has been answered or withdrawn, only the message button
                    // appears.
                    if (SecilenDavetli.DavetiyeDurumu == (byte)Enums.DavetiyeDurumu.DavetiyeGonderildi)
                    {
                        KatilmaButtons.Add(AddButtonToStack(AddingStack, "Katılacağım", GreenHex, "#FFFFFF", P[3], true, 3));
                        KatilmaButtons.Add(AddButtonToStack(AddingStack, "Katılmayacağım", RedHex, "#FFFFFF", P[3], true, 4));
                    }
                    AddButtonToStack(AddingStack, "Mesaj Gönder", "#FF8700", "#FFFFFF", P[3], true, 7);
                    break;
                case (int)Enums.Pages.ToplantiKatilimi:
                    // Attendance buttons appear when the user has not yet entered anything, or
                    // when the entry disagrees with the company's record. For example, user null
                    // shows them, user true with company true hides them, and user true with
                    // company false shows them.
                    if (SecilenDavetli.ToplantiyaKatildimiKullaniciGirisi == null || SecilenDavetli.ToplantiyaKatildimiKullaniciGirisi != SecilenDavetli.ToplantiyaKatildimi)
                    {
                        KatilmaButtons.Add(AddButtonToStack(AddingStack, "Katıldım", GreenHex, "#FFFFFF", P[3], true, 5));
                        KatilmaButtons.Add(AddButtonToStack(AddingStack, "Katılmadım", RedHex, "#FFFFFF", P[3], true, 6));
                    }
                    AddButtonToStack(AddingStack, "Mesaj Gönder", "#FF8700", "#FFFFFF", P[3], true, 7);
                    break;
            }
        }

        private void HideAndDisableKatilmaButtons()
        {
            KatilmaButtons.ForEach(p =>
            {
                p.IsVisible = false;
                p.IsEnabled = false;
            });
        }

        /// <summary>
        /// Fetches the invitations for this meeting, either for the logged-in member's company or,
        /// when opened from an invitation, for the company that sent it. It then adds one card per
        /// invitee that has member data and computes a status tag and colour for each, and it
        /// finishes by appending the answer buttons under the list.
        /// </summary>
        private void ArrangeInvited()
        {
            if (TModel == null) return;
            if (SecilenDavetli == null)
            {
                SelectedDavetlerServiceModel = sm.GetDavetListesi(TModel.ToplantiID, App.FirmaID).Davetler.ToList();
            }
            else
            {
                SelectedDavetlerServiceModel = sm.GetDavetListesi(TModel.ToplantiID, SecilenDavetli.DavetEdenFirmaID).Davetler.ToList();
            }
            string ForDavetli="Katildi";
            Color ForColor=Color.White;
            var LoginedUser = App.LoginedUser;

            for (int i = 0; i < SelectedDavetlerServiceModel.Count; i++)
            {
                // Entries without member data get no card, but the loop index still counts them.
                // That keeps each card's index pointing at the right list element.
                if (SelectedDavetlerServiceModel[i].UyelerServiceModel != null)
                {
                    ForDavetli = "";

                    // When the company has recorded attendance, the tag is set only if the user's
                    // entry matches it. For example, both true gives "Toplantiya Katildi" in
                    // green. If they differ, the text stays empty and no tag is drawn.
                    if (SelectedDavetlerServiceModel[i].ToplantiyaKatildimi != null)
                    {
                        if (SelectedDavetlerServiceModel[i].ToplantiyaKatildimi == SelectedDavetlerServiceModel[i].ToplantiyaKatildimiKullaniciGirisi)
                        {
                            if (SelectedDavetlerServiceModel[i].ToplantiyaKatildimiKullaniciGirisi == true)
                            {
                                ForDavetli = "Toplantiya Katildi";
                                ForColor = Color.LimeGreen;
                            }
                            else if (SelectedDavetlerServiceModel[i].ToplantiyaKatildimiKullaniciGirisi == false)
                            {
                                ForDavetli = "Toplantiya Katilmadi";
                                ForColor = Color.Red;
                            }
                            else
                            {
                                ForDavetli = "Belirsiz";
                                ForColor = Color.Gray;
                            }
                        }

                        // For the logged-in user's own card, the third-person text becomes second
                        // person by appending "nız". For example, "Toplantiya Katildi" becomes
                        // "Toplantiya Katildinız". "Belirsiz" is left as it is.
                        if (LoginedUser != null && !string.IsNullOrEmpty(ForDavetli))
                        {
                            if ((SelectedDavetlerServiceModel[i].DavetliID.Equals(LoginedUser.SMMID)) && !ForDavetli.Equals("Belirsiz"))
                            {
                                ForDavetli += "nız";
                            }
                        }
                    }
                    else
                    {
                        // Without attendance data, the tag follows the invitation answer: accepted
                        // gives "Katilacak", refused gives "Katilmayacak", and any other state
                        // gives "Belirsiz". For the user's own card, "sınız" is appended, so
                        // "Katilacak" becomes "Katilacaksınız".
                        switch (SelectedDavetlerServiceModel[i].DavetiyeDurumu)
                        {
                            case (byte)Enums.DavetiyeDurumu.DavetiyeOnaylandı:
                                ForDavetli = "Katilacak";
                                ForColor = Color.LimeGreen;
                                break;
                            case (byte)Enums.DavetiyeDurumu.DavetiyeReddedildi:
                                ForDavetli = "Katilmayacak";
                                ForColor = Color.Red;
                                break;
                            default:
                                ForDavetli = "Belirsiz";
                                ForColor = Color.Gray;
                                break;
                        }

                        if (LoginedUser != null && !string.IsNullOrEmpty(ForDavetli))
                        {
                            if ((SelectedDavetlerServiceModel[i].DavetliID.Equals(LoginedUser.SMMID)) && !ForDavetli.Equals("Belirsiz"))
                            {
                                ForDavetli += "sınız";
                            }
                        }
                    }

                    AddUser(i, SelectedDavetlerServiceModel[i].UyelerServiceModel.SMMAdiSoyadi, SelectedDavetlerServiceModel[i].DavetTipiName.ToString(), ForDavetli, ForColor);
                }
            }

            AddKatilmaButtonsInDetail(CongressAllInvitedStack);
        }

        /// <summary>
        /// Rebuilds the person panel for the invitee at SelectedDavetliIndex. It shows the meeting,
        /// the invitation type, the fees, the reply period and the answer buttons.
        /// </summary>
        private void ArrangeDavetliDetay()
        {
            // Clearing first keeps repeated taps from stacking a second copy of every row.
            CongressInvitedPersonInfosStack.Children.Clear();
            // The panel is built only for an index inside the list and only when that invitee is
            // the logged-in user. Other people's cards lead to nothing.
            if (SelectedDavetlerServiceModel.Count <= SelectedDavetliIndex)
                return;
            if (!SelectedDavetlerServiceModel[SelectedDavetliIndex].DavetliID.Equals(App.LoginedUser.SMMID))
                return;
            
            string[] AllCongressStrings = null;
            // The meeting picker lists every meeting name from the caller's list. Without a list,
            // the items stay null and AddUserDetail falls back to a label.
            if (AllCongress != null)
            {
                AllCongressStrings = new string[AllCongress.Count];
                for (int i = 0; i < AllCongressStrings.Length; i++)
                {
                    AllCongressStrings[i] = AllCongress[i].ToplantiAdi;
                }
            }

            AddUserDetail("Katıldığı Toplantı: ", DetailType, AllCongressStrings, SelectedDavetlerServiceModel[SelectedDavetliIndex].ToplantiAdi,null, null, false);
            AddUserDetail("Davetiye Tipi: ", DetailType, DavetTipleri, SelectedDavetlerServiceModel[SelectedDavetliIndex].DavetTipiName,null, null, false);
            // Adds a fee row that depends on the invitation type, just before the general fee
            // rows.
            AddDavetiyeTipiUcretiForUserDetail(SelectedDavetlerServiceModel[SelectedDavetliIndex]);

            // Fee rows are added only when DetailType is 0. Meetings without value data show "0"
            // for each fee. Otherwise each fee is converted with ToString from this invitation's
            // own fields.
            switch (DetailType)
            {
                case 0:
                    if (TModel.ToplantiDegerBilgileriServiceModel == null)
                    {
                        AddUserDetail("Kayıt Ücreti", DetailType, null, "0",null, null, false);
                        AddUserDetail("Ulaşım Ücreti", DetailType, null, "0", null, null, false);
                        AddUserDetail("Konaklama Ücreti", DetailType, null, "0", null, null, false);
                        AddUserDetail("Yemek Ücreti", DetailType, null, "0", null, null, false);
                        AddUserDetail("Ek Ücretler", DetailType, null, "0", null, null, false);
                        AddUserDetail("Toplam Ücret", DetailType, null, "0", null, null, false);
                    }
                    else
                    {
                        AddUserDetail("Kayıt Ücreti", DetailType, null, SelectedDavetlerServiceModel[SelectedDavetliIndex].KayitUcreti.ToString(), null, null, false);
                        AddUserDetail("Ulaşım Ücreti", DetailType, null, SelectedDavetlerServiceModel[SelectedDavetliIndex].UlasimUcreti.ToString(),null, null, false);
                        AddUserDetail("Konaklama Ücreti", DetailType, null, SelectedDavetlerServiceModel[SelectedDavetliIndex].KonaklamaUcreti.ToString(),null, null, false);
                        AddUserDetail("Yemek Ücreti", DetailType, null, SelectedDavetlerServiceModel[SelectedDavetliIndex].YemekUcreti.ToString(),null, null, false);
                        AddUserDetail("Ek Ücretler", DetailType, null, SelectedDavetlerServiceModel[SelectedDavetliIndex].EkUcretler.ToString(),null, null, false);
                        AddUserDetail("Toplam Ücret", DetailType, null, SelectedDavetlerServiceModel[SelectedDavetliIndex].ToplamUcret.ToString(), null, null, false);
                    }
                    
                    break;
            }

            AddUserDetail("Cevaplama Süresi: ", DetailType, null, SelectedDavetlerServiceModel[SelectedDavetliIndex].CevaplamaSuresi.ToString(), null, null, false);
            AddKatilmaButtonsInDetail(CongressInvitedPersonInfosStack);
        }

        private void AddDavetiyeTipiUcretiForUserDetail(ToplantiServiceLib.DavetlerServiceModel d)
        {
            
            var davetipi= d.DavetTipiName.ToLower();
            // The "uydu" test must come first, because the lower-cased "Uydu Sempozyumu
            // Konuşmacısı" also contains "konu". Checked the other way round, it would get the
            // plain speaker fee.
            if (davetipi.Contains("uydu"))
            {
                AddUserDetail("Uydu Sempozyumu Konuşmacısı Ücreti", DetailType, null, d.UyduSempozyumuKonusmacisiUcreti.ToString(), null, null, false);
            }
            else if (davetipi.Contains("konu"))
            {
                AddUserDetail("Konuşmacı Ücreti", DetailType, null, d.KonusmaciUcreti.ToString(), null, null, false);
            }
        }

        /// <summary>
        /// Builds a tappable coloured stack with a bold centred label, adds it to TheStack and
        /// returns it so callers can keep a reference. EventNumber selects the tap handler: 0
        /// favourite, 3 to 6 the answer handlers, 7 message, 8 broadcast. Any other number adds a
        /// recognizer with no handler, so the tap does nothing.
        /// </summary>
        private StackLayout AddButtonToStack(StackLayout TheStack, string TextString, string ButtonBackground, string TextColor, double FontSize, bool IsVisible, int EventNumber)
        {
            // For the favourite button, the passed text is replaced by the current state, so it
            // reads "Favorilerimden Çıkar" when the meeting is already a favourite, whatever the
            // caller passed.
            if (TextString.Contains("Favori"))
            {
                if (App.UyeninFavoriToplantilari.Exists(p => p.ToplantiID == TModel.ToplantiID))
                {
                    TextString = "Favorilerimden Çıkar";
                }
                else
                {
                    TextString = "Favorilerime Ekle";
                }
            }

            StackLayout TapRec;
            TapRec = new StackLayout { BackgroundColor = Color.FromHex(ButtonBackground) };

            var gestureRecognizer = new TapGestureRecognizer();
            switch (EventNumber)
            {
                case 0:
                    gestureRecognizer.Tapped += AddFavouritesOnSelectedEvent;
                    break;
                case 3:
                    gestureRecognizer.Tapped += KatilacagimEvent;
                    break;
                case 4:
                    gestureRecognizer.Tapped += KatilmayacagimEvent;
                    break;
                case 5:
                    gestureRecognizer.Tapped += KatildimEvent;
                    break;
                case 6:
                    gestureRecognizer.Tapped += KatilmadimEvent;
                    break;
                case 7:
                    gestureRecognizer.Tapped += MesajGonderEvent;
                    break;
                case 8:
                    gestureRecognizer.Tapped += YayiniIzleEvent;
                    break;
            }
            TapRec.GestureRecognizers.Add(gestureRecognizer);


            StackLayout TheButtonStack = new StackLayout { Padding = P[2] };
            Label TheButtonText;
            TheButtonText = new Label { Text = TextString, TextColor = Color.FromHex(TextColor), FontSize = FontSize, FontAttributes = FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Center };
            // AddFavButton points at the favourite button's label, whose text the favourite toggle
            // updates.
            if (EventNumber == 0)
                AddFavButton = TheButtonText;
            TheButtonStack.Children.Add(TheButtonText);
            TapRec.Children.Add(TheButtonStack);

            TheStack.Children.Add(TapRec);
            // IsVisible is honoured only when DetailType is 0. Otherwise every button built here
            // starts hidden.
            if (DetailType == 0)
            {
                TapRec.IsVisible = IsVisible;
            }
            else
            {
                TapRec.IsVisible = false;
            }

            return TapRec;
        }

        /// <summary>
        /// Wires the header controls. Close syncs the star on the calling list and pops the page.
        /// The two tab headers switch tabs, but only on pages other than the general list. The star
        /// toggles the favourite. The cross returns from the person panel to the invitee tab.
        /// </summary>
        private void AddSelectionGestures()
        {
            var CloseDetailButtonGestured = new TapGestureRecognizer();
            // The list star is updated before the pop, so the list already shows the new favourite
            // state when it reappears.
            CloseDetailButtonGestured.Tapped += async (s, e) =>
            {
                ArrangeAllFavImagesInList();
                await Navigation.PopModalAsync();
            };
            CloseDetailButton.GestureRecognizers.Add(CloseDetailButtonGestured);


            var CongressInfoStackGestured = new TapGestureRecognizer();
            if (Page != (int)Enums.Pages.GenelToplantiListesi)
            {
                CongressInfoStackGestured.Tapped += (s, e) =>
                {
                    DetaylarPressed(ColorHex1);
                };
                CongressInfoStack.GestureRecognizers.Add(CongressInfoStackGestured);

                var InvitedStackGestured = new TapGestureRecognizer();
                InvitedStackGestured.Tapped += (s, e) =>
                {
                    DavetlilerPressed(ColorHex1);
                };
                InvitedStack.GestureRecognizers.Add(InvitedStackGestured);
            }
            var FavSelectedGestured = new TapGestureRecognizer();
            FavSelectedGestured.Tapped += AddFavouritesOnSelectedEvent;
            FavSelectedImage.GestureRecognizers.Add(FavSelectedGestured);


            var CrossClickedGestured = new TapGestureRecognizer();
            // CrossClickAnimation is not awaited, so the tab switch happens at once while the
            // cross is still shrinking and growing.
            CrossClickedGestured.Tapped += (s, e) =>
            {
                CrossClickAnimation();
                DavetlilerPressed(ColorHex1);
            };
            InvitedPersonDetailCross.GestureRecognizers.Add(CrossClickedGestured);

        }

        /// <summary>
        /// Moves the image up 10 units and back, 300 ms each way, and completes after both moves.
        /// </summary>
        public async Task TranslateImage(Image i)
        {
            await i.TranslateTo(0, -10, 300, Easing.Linear);
            await i.TranslateTo(0, 0, 300, Easing.Linear);
        }

        /// <summary>
        /// Toggles between rotations of 0 and 360 degrees over 600 ms, so each call gives one full
        /// turn in alternating directions.
        /// </summary>
        public async Task RotateImage(Image i)
        {
            if (i.Rotation == 360)
            {
                await i.RotateTo(0, 600, Easing.Linear);
            }
            else
            {
                await i.RotateTo(360, 600, Easing.Linear);
            }
        }

        /// <summary>
        /// Used by both the header star and the favourite button. It adds or removes the meeting
        /// depending on the cached favourites. Only a result Code of 1 refreshes the cache from the
        /// server and updates the star, the button text and the toast. Any other result leaves the
        /// screen unchanged.
        /// </summary>
        private void AddFavouritesOnSelectedEvent(object sender, EventArgs e)
        {
            // Not awaited, so the bounce runs while the service call below proceeds.
            TranslateImage(FavSelectedImage);
            if (App.UyeninFavoriToplantilari.Exists(p => p.ToplantiID == TModel.ToplantiID))
            {
                var sonucModel = sm.FavorilerimeToplantiSil(new ToplantiServiceLib.Uye_FavoriToplantilarServiceModel()
                {
                    ID = Guid.NewGuid(),
                    Aktifmi = true,
                    SMMID = App.LoginedUser.SMMID,
                    SonDegisiklikTarihi = DateTime.Now,
                    ToplantiID = TModel.ToplantiID
                });
                if (sonucModel.Code == 1)
                {
                    App.UyeninFavoriToplantilari = sm.GetUyeyeAitFavoriler(App.LoginedUser.SMMID).ToList();
                    FavSelectedImage.Source = ImageSource.FromFile("NotFilledStarWhite.png");
                    DependencyService.Get<IMessage>().ShortAlert("Toplantı Favorilerinizden Çıkarıldı.");
                    AddFavButton.Text = "Favorilerime Ekle";
                }
            }
            else
            {
                var sonucModel = sm.FavorilerimeToplantiEkle(new ToplantiServiceLib.Uye_FavoriToplantilarServiceModel()
                {
                    ID = Guid.NewGuid(),
                    Aktifmi = true,
                    SMMID = App.LoginedUser.SMMID,
                    SonDegisiklikTarihi = DateTime.Now,
                    ToplantiID = TModel.ToplantiID
                });
                if (sonucModel.Code == 1)
                {
                    App.UyeninFavoriToplantilari = sm.GetUyeyeAitFavoriler(App.LoginedUser.SMMID).ToList();
                    FavSelectedImage.Source = ImageSource.FromFile("FilledStarWhite.png");
                    AddFavButton.Text = "Favorilerimden Çıkar";
                    DependencyService.Get<IMessage>().ShortAlert("Tebrikler! Favorilerinize Toplantı Eklediniz.");
                }
            }
        }

        /// <summary>
        /// Selects the details tab: the details header turns white with coloured text, the invitee
        /// header turns transparent, and only the details content stays visible. Hex is the active
        /// tab's text colour.
        /// </summary>
        private void DetaylarPressed(string Hex)
        {
            CongressInfoStack.IsVisible = true;
            InvitedPersonDetailStack.IsVisible = false;

            InvitedStack.BackgroundColor = Color.Transparent;
            InvitedLabel.TextColor = Color.White;
            CongressInfoStack.BackgroundColor = Color.White;
            CongressInfoLabel.TextColor = Color.FromHex(Hex);

            CongressAllInfoStack.IsVisible = true;
            CongressAllInvitedStack.IsVisible = false;
            InvitedPersonDetailStack.IsVisible = false;
            CongressInvitedPersonInfosStack.IsVisible = false;
        }

        /// <summary>
        /// The mirror of DetaylarPressed. It also makes both headers visible again, because
        /// PressedOnDavetli hides them when it opens the person panel.
        /// </summary>
        private void DavetlilerPressed(string Hex)
        {
            CongressInfoStack.IsVisible = true;
            InvitedStack.IsVisible = true;
            InvitedPersonDetailStack.IsVisible = false;

            InvitedStack.BackgroundColor = Color.White;
            InvitedLabel.TextColor = Color.FromHex(Hex);
            CongressInfoStack.BackgroundColor = Color.Transparent;
            CongressInfoLabel.TextColor = Color.White;

            CongressAllInfoStack.IsVisible = false;
            CongressAllInvitedStack.IsVisible = true;
            CongressInvitedPersonInfosStack.IsVisible = false;
        }

        /// <summary>
        /// Opens the person panel in place of both tabs. It uses the same two guards as
        /// ArrangeDavetliDetay, so tapping someone else's card, or an index that is out of range,
        /// leaves the screen as it was.
        /// </summary>
        private void PressedOnDavetli(string Name)
        {
            if (SelectedDavetlerServiceModel.Count <= SelectedDavetliIndex)
                return;
            if (!SelectedDavetlerServiceModel[SelectedDavetliIndex].DavetliID.Equals(App.LoginedUser.SMMID))
                return;

            CongressInfoStack.IsVisible = false;
            InvitedStack.IsVisible = false;
            InvitedPersonDetailStack.IsVisible = true;

            InvitedPersonDetailLabel.Text = Name;

            CongressAllInfoStack.IsVisible = false;
            CongressAllInvitedStack.IsVisible = false;
            CongressInvitedPersonInfosStack.IsVisible = true;

            ArrangeDavetliDetay();
        }

        /// <summary>
        /// async void, so callers cannot await it. It shrinks the cross to 60% and back, 250 ms
        /// each way.
        /// </summary>
        private async void CrossClickAnimation()
        {
            await InvitedPersonDetailCross.ScaleTo(0.6, 250, Easing.Linear);
            await InvitedPersonDetailCross.ScaleTo(1, 250, Easing.Linear);
        }

        /// <summary>
        /// Updates the calling list's star for this meeting when the page closes: a filled, larger
        /// (P[5]) star for a favourite, or an empty, smaller (P[4]) one otherwise. FavImages must
        /// share AllCongress's indexing, and the meeting object must be the same one held in
        /// AllCongress, since IndexOf locates it.
        /// </summary>
        private void ArrangeAllFavImagesInList()
        {
            if (AllCongress == null || AllCongress.Count == 0) return;
            if (FavImages == null || FavImages.Count == 0) return;
            int ItemIndex = AllCongress.IndexOf(TModel);
            if (App.UyeninFavoriToplantilari.Exists(p => p.ToplantiID == TModel.ToplantiID))
            {
                FavImages[ItemIndex].Source = ImageSource.FromFile("FilledStar.png");
                FavImages[ItemIndex].WidthRequest = P[5];
                FavImages[ItemIndex].HeightRequest = P[5];
            }
            else
            {
                FavImages[ItemIndex].WidthRequest = P[4];
                FavImages[ItemIndex].HeightRequest = P[4];
                FavImages[ItemIndex].Source = ImageSource.FromFile("NotFilledStar.png");
            }
        }

        private string ToMoney(string Number)
        {
            string FinalString = "";
            // Appends a comma after every third character, counting from the left. For example,
            // "12345" gives "123,45" and "123456" gives "123,456,".
            for (int i = 1; i <= Number.Length; i++)
            {
                FinalString += Number[i - 1].ToString();
                if (i % 3 == 0)
                {
                    FinalString += ",";
                }
            }
            if (FinalString[0].Equals(','))
            {
                FinalString = FinalString.Remove(0);
            }
            return FinalString;
        }

        /// <summary>
        /// Every size comes from P, so the layout scales with the screen. For that reason this must
        /// run after P is set in OnSizeAllocated.
        /// </summary>
        private void ScaleInitialization()
        {
            SelectionStackOuter.Padding = new Thickness(P[2], P[2], P[2], 0);
            CloseDetailButton.WidthRequest = P[4];
            CloseDetailButton.HeightRequest = P[4];
            FavSelectedImage.WidthRequest = P[4];
            FavSelectedImage.HeightRequest = P[4];
            MainInfoStack.Padding = new Thickness(P[11], P[2], P[11], P[3]);
            MainInfoStackInner.Spacing = P[0];
            CongressTitle.FontSize = P[5];
            CountryLabel.FontSize = P[4];
            DateLabel.FontSize = P[3];
            CongressInfoStack.Padding = new Thickness(P[2]);
            CongressInfoLabel.FontSize = P[2] / 1.2f;
            CongressAllInfoStack.Spacing = P[0] / 2;
            CongressAllInvitedStack.Spacing = P[0] / 2;
        }

        /// <summary>
        /// Each answer handler forwards the selected invitation's ID. These buttons are built only
        /// on the pages that pass an invitation, so SecilenDavetli is set when they fire.
        /// </summary>
        private void KatilacagimEvent(object sender, EventArgs e)
        {
            KatilacagimKatilmayacagim(true, SecilenDavetli.DavetID);
        }

        private void KatilmayacagimEvent(object sender, EventArgs e)
        {
            KatilacagimKatilmayacagim(false, SecilenDavetli.DavetID);
        }

        private void KatildimEvent(object sender, EventArgs e)
        {
            KatildimKatilmadim(true, SecilenDavetli.DavetID);
        }

        private void KatilmadimEvent(object sender, EventArgs e)
        {
            KatildimKatilmadim(false, SecilenDavetli.DavetID);
        }

        private void MesajGonderEvent(object sender, EventArgs e)
        {
            MesajGonder(SecilenDavetli, TModel);
        }

        private void YayiniIzleEvent(object sender, EventArgs e)
        {
            YayiniIzleButtonClick();
        }

        /// <summary>
        /// Uses the Yayin record fetched when the details were built, with no new fetch, so
        /// availability is as of page creation. When the content or broadcast is available and
        /// there is an invitation, it navigates to the player page. Otherwise it shows an
        /// explanation. When the broadcast flag is false, it does nothing.
        /// </summary>
        public async void YayiniIzleButtonClick()
        {
            if (YayinYapilacakTipteBirToplantimi)
            {
                if (TModel.ToplantiIcerigi == 2)
                {
                    if (this.Yayin != null && !string.IsNullOrEmpty(this.Yayin.Link)) //Link bos degil video yuklenmis
                    {
                        if (SecilenDavetli != null)
                            await Navigation.PushAsync(new Yayin(Yayin.YayinID, TModel.ToplantiID, SecilenDavetli.DavetID));
                        else
                            await DisplayAlert("Davetiyenizi bulamadık...", "Bir hata ile karşılaştık lütfen uygulamayı baştan başlatıp tekrardan deneyiniz.", "Tamam");
                    }
                    else //Video Yuklenmemis
                    {
                        var mesaj = "Video yüklenince size bildirim göndereceğiz ve buradan videoyu izleyebileceksiniz.";
                        await DisplayAlert("Video Bulunamadı", mesaj, "Tamam");
                    }
                }
                else
                {
                    if (this.Yayin != null && this.Yayin.SuAndaYayindami == true)//Sistemde yayin hali hazirda var hem yayin tablosunda kayit var hemde su anda bilgisi true
                    {
                        if (SecilenDavetli != null)
                            await Navigation.PushAsync(new Yayin(Yayin.YayinID, TModel.ToplantiID, SecilenDavetli.DavetID));
                        else
                            await DisplayAlert("Davetiyenizi bulamadık...", "Bir hata ile karşılaştık lütfen uygulamayı baştan başlatıp tekrardan deneyiniz.", "Tamam");
                    }
                    else //Yayin Sistemde henuz yok anlamindadir. 
                    {
                        var mesaj = "Yayın başlayınca size bildirim göndereceğiz ve buradan yayını izleyebileceksiniz.";
                        if (TModel != null)
                        {
                            if (TModel.BaslangicTarihi.HasValue)
                            {
                                // The scheduled start date and time are appended directly after
                                // the sentence, only when the meeting has a start value.
                                mesaj += "Belirtilen Yayın Tarihi ve Zamanı : " + TModel.BaslangicTarihi.Value.ToShortDateString() + " / " + TModel.BaslangicTarihi.Value.ToShortTimeString();
                            }
                        }
                        await DisplayAlert("Şu Anda Yayın Yapan Kimse Yok", mesaj, "Tamam");

                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation first, and a refusal of that dialog stops everything. When
        /// accepting, a second dialog follows. Then it sends the answer. On result Code 1, it hides
        /// every answer button, records the new state locally and rewrites the status line. Other
        /// codes leave everything as it was, with no message.
        /// </summary>
        public async void KatilacagimKatilmayacagim(bool IsKatilacagim, Guid DavetId)
        {
            bool DegisiklikteSorulsunmu = false, Onay = false;
            if (IsKatilacagim)
            {
                Onay = await DisplayAlert("Dikkat", "Toplantıya katılacağnızı belirtmek üzeresiniz. Emin misiniz?", "Eminim", "Vazgeçtim");
            }
            else
            {
                Onay = await DisplayAlert("Dikkat", "Toplantıya katılmacağınızı belirtmek üzeresiniz. Emin misiniz?", "Eminim", "Vazgeçtim");
            }
            if (!Onay)
                return;

            if (IsKatilacagim)
            {
               // DisplayAlert returns true for its accept button, which here is the "Sorulmasın"
               // choice, and that value is sent as the third argument. When refusing, the value
               // stays false.
               DegisiklikteSorulsunmu= await DisplayAlert("Davetiye Değişimi Durumunda;", "Davetiyenizdeki bilgiler değiştiğinde onay için yeniden sorulsun mu?", "Sorulmasın", "Sorulsun");

            }
            var SonucModel = sm.KullaniciDavetiyeKabulEtReddet(DavetId, IsKatilacagim, DegisiklikteSorulsunmu);
            if (SonucModel.Code == 1)
            {
                await DisplayAlert("Tebrikler", "İşlem başarılı", "Harika!");
                HideAndDisableKatilmaButtons();
                byte davetiyedurum= (byte)Enums.DavetiyeDurumu.DavetiyeOnaylandı;
                if (!IsKatilacagim)
                    davetiyedurum = (byte)Enums.DavetiyeDurumu.DavetiyeReddedildi;
                // The person panel is rebuilt from the invitation, so it offers no second answer.
                SecilenDavetli.DavetiyeDurumu = davetiyedurum;
                ArrangeDaviyelerimDurumMesaji(davetiyedurum);
            }
        }

        /// <summary>
        /// The same confirm-then-send flow for attendance. On Code 1, the local user entry is
        /// updated, so a later rebuild of the buttons sees the new value. The status line is then
        /// recomputed against the company's record.
        /// </summary>
        public async void KatildimKatilmadim(bool IsKatildim, Guid DavetId)
        {
            bool Onay = false;
            if (IsKatildim)
            {
                Onay = await DisplayAlert("Dikkat", "Toplantıya katıldığınızı belirtmek üzeresiniz. Emin misiniz?", "Eminim", "Vazgeçtim");
            }
            else
            {
                Onay = await DisplayAlert("Dikkat", "Toplantıya katılmadığınızı belirtmek üzeresiniz. Emin misiniz?", "Eminim", "Vazgeçtim");
            }
            if (!Onay)
                return;

            var SonucModel = sm.ToplantiyaKatildimiEditKullaniciGirisi(DavetId, IsKatildim);
            if (SonucModel.Code == 1)
            {
                await DisplayAlert("Tebrikler", "İşlem başarılı", "Harika!");
                HideAndDisableKatilmaButtons();
                SecilenDavetli.ToplantiyaKatildimiKullaniciGirisi = IsKatildim;
                ArrangeToplantiKatilimiDurumMesaji(IsKatildim);
            }
        }


        /// <summary>
        /// Opens the messaging page for the given invitation and meeting inside its own
        /// NavigationPage, pushed modally and titled with the meeting name.
        /// </summary>
        public async void MesajGonder(ToplantiServiceLib.DavetlerServiceModel SecilenDavetli, ToplantiServiceLib.ToplantiServiceModel toplanti)
        {
            NavigationPage modalPage = new NavigationPage(new Mesajlasma(SecilenDavetli, toplanti)) { Title = toplanti.ToplantiAdi };
            await Navigation.PushModalAsync(modalPage);
        }

        /// <summary>
        /// The first layout pass is the earliest point at which the page size is known, so P is
        /// computed and the whole page is built here.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // OnSizeAllocated can fire again, for example on rotation. This flag keeps the page
            // from being built twice, so later size changes do not rescale it.
            if (IsSizeArranged) return;
            IsSizeArranged = true;
            P = App.Percenteges(width, height);
            Initializations();
        }
        /// <summary>
        /// Size values from App.Percenteges for the current page size, indexed 0 to 5 and 11 by the
        /// code above. The array is null until the first size allocation.
        /// </summary>
        private double[] P;

        bool IsSizeArranged = false;
        ServiceManager sm;

        /// <summary>
        /// The default instance is replaced by the constructor. This object's reference is what
        /// ArrangeAllFavImagesInList looks up in AllCongress.
        /// </summary>
        ToplantiServiceLib.ToplantiServiceModel TModel = new ToplantiServiceLib.ToplantiServiceModel();
        /// <summary>
        /// Replaced by the constructor argument, which may be null. Readers check for null before
        /// use.
        /// </summary>
        List<ToplantiServiceLib.ToplantiServiceModel> AllCongress = new List<ToplantiServiceLib.ToplantiServiceModel>();
        Label AddFavButton;

        int Page;
        /// <summary>
        /// Only ever compared with 0 here. At 0, pickers, enabled labels, fee rows and visible
        /// buttons are used. Any other value gives labels only, hidden buttons and no fee rows.
        /// </summary>
        int DetailType;
        /// <summary>
        /// Picker items for the invitation type in the person panel. The selection is matched by
        /// exact text against the invitation's DavetTipiName.
        /// </summary>
        string[] DavetTipleri = new string[] { "Bildiriyi Sunan Araştırmacı", "Katılımcı", "Konuşmacı", "Uydu Sempozyumu Konuşmacısı" };
        string ColorHex1 = "#425877";
        /// <summary>
        /// Filled by ArrangeInvited and read by index in the person panel.
        /// </summary>
        List<ToplantiServiceLib.DavetlerServiceModel> SelectedDavetlerServiceModel = new List<ToplantiServiceLib.DavetlerServiceModel>();
        /// <summary>
        /// Set by each invitee card's tap just before PressedOnDavetli reads it.
        /// </summary>
        int SelectedDavetliIndex;

        SQLiteManager slm;

        /// <summary>
        /// The invitation the page was opened from, or null. Answer handlers update its state
        /// fields after a successful call, so later status checks use the new values.
        /// </summary>
        ToplantiServiceLib.DavetlerServiceModel SecilenDavetli;
        /// <summary>
        /// The calling list's star images, parallel to AllCongress by index.
        /// </summary>
        List<Image> FavImages;


        bool YayinYapilacakTipteBirToplantimi;
        /// <summary>
        /// Fetched only on Davetlerim for broadcast meetings. It stays null elsewhere, which the
        /// broadcast action treats as unavailable.
        /// </summary>
        ToplantiServiceLib.FirmaYayinlarServiceModel Yayin;

        /// <summary>
        /// Every answer button built by AddKatilmaButtonsInDetail, across all stacks, so
        /// HideAndDisableKatilmaButtons can hide and disable them together.
        /// </summary>
        public List<StackLayout> KatilmaButtons = new List<StackLayout>();

        /// <summary>
        /// Entries 0 to 2 follow the invitation answer in ArrangeDaviyelerimDurumMesaji. Entries 3
        /// to 6 follow the comparison of the user's attendance entry with the company's record in
        /// ArrangeToplantiKatilimiDurumMesaji.
        /// </summary>
        string[] DavetiyeDurumuMesajlari = new string[]{"Bu toplantıya katılacağınızı belirttiniz",// 0
                                                        "Bu toplantıya katılmayacağınızı belirttiniz",// 1
                                                        "Davetiyeniz geri çekildi",// 2
                                                        "Bu toplantıya katıldığınızı belirttiniz",// 3
                                                        "Bu toplantıya katılmadığınızı belirttiniz",// 4
                                                        "Siz toplantıya katıldığınızı belirttiniz ancak firma katılmadığınızı belirtti. Firmayla iletişim kurunuz.",// 5
                                                        "Siz toplantıya katılmadığınızı belirttiniz ancak firma katıldığınızı belirtti. Firmayla iletişim kurunuz."};// 6
    }
}
