/*
 * Shows a scrollable list of meetings for one of several page modes. The user can star favourites,
 * filter by country, month, year and sector, search by name and open a meeting's detail page. The
 * list itself is built only after the first OnSizeAllocated: that call computes the size table P,
 * then Initialization loads meetings and invitations from ServiceManager, fills the pickers and
 * renders the first page of cells. AddCell builds each cell once, and SetCell then reuses it
 * through parallel lists of controls indexed by cell position, while ShownCongress maps each
 * position back to its meeting. Filter, search and the "more" row all end in CellArrangement. Each
 * filter category keeps its choices in a string list that holds a single space when nothing is
 * selected.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using GalriVio.Helper;
using ToplantiServiceLib;
using System.Threading.Tasks;
using System.Collections;
using System.Globalization;

namespace GalriVio.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AllScientificCongresses : ContentPage
	{
		/// <summary>
		/// One service instance serves every fetch and update on this page; RefreshList replaces it
		/// with a new one before reloading.
		/// </summary>
		ServiceManager sm = new ServiceManager();

        /// <summary>
        /// Every meeting for the current page mode, sorted newest KayitTarihi first by
        /// InitializeLists; Ordered, Filter and the first render all start from this list.
        /// </summary>
        List<ToplantiServiceModel> AllCongress = new System.Collections.Generic.List<ToplantiServiceModel>();
        List<ToplantiServiceModel> ShownCongress = new List<ToplantiServiceModel>();
        List<UlkelerServiceModel> Countries = new List<UlkelerServiceModel>();
		/// <summary>
		/// Meetings the member has an open invitation to; IsDavetli reads it to show the invited
		/// marker on each cell. InitializeLists only reloads it for the two list modes that set a
		/// meeting type.
		/// </summary>
		List<ToplantiServiceModel> DavetliOldugumToplantilar = new List<ToplantiServiceModel>();

        int SelectedDavetliIndex;
        /// <summary>
        /// Latest start year among AllCongress, found in FilterPickerArrangement; it starts at 0,
        /// so with no dated meetings the year picker gets only its prompt.
        /// </summary>
        int MaxYear;
        string[] DavetTipleri = { "Bildiriyi Sunan Araştırmacı", "Katılımcı", "Konuşmacı", "Uydu Sempozyumu Konuşmacısı" };


        /// <summary>
        /// The meeting the detail page will open, set either by the constructor from a notification
        /// or by a cell tap; GoTo checks it for null before navigating.
        /// </summary>
        ToplantiServiceModel TModel = new ToplantiServiceModel();

        /// <summary>
        /// Page mode given to the constructor, compared with Enums.Pages to pick the data source
        /// and which labels each cell shows.
        /// </summary>
        int Page;
        int DetailType;
        SQLiteManager slm;

        /// <summary>
        /// Flag images are loaded from embedded resources whose names join this prefix, the
        /// country's Description and the extension.
        /// </summary>
        string FlagFilePrefix = "GalriVio.Flags.";
        string ImageExtension = ".png";
        string FirmaLogoPrefix = "GalriVio.FirmaLogos.";
        string ColorHex1 = "#425877";

		/// <summary>
		/// These lists are parallel: AddCell appends one entry to each for every cell, in the same
		/// order as RowStack, so index i in any of them belongs to cell i. SetCell relies on this,
		/// so a new per-cell control must be added to a list here and appended in AddCell at the
		/// same time.
		/// </summary>
		List<StackLayout> CellStacks = new List<StackLayout>();
        List<Image> FlagImages = new List<Image>();
        List<Label> CongressTitles = new List<Label>();
		List<Image> FavImages = new List<Image>();
		List<Label> DateLabels = new List<Label>();
		List<Label> InfoLabels = new List<Label>();
        List<Label> CountryLabels = new List<Label>();
        List<Label> InvitedPeopleLabels = new List<Label>();
        List<StackLayout> SektorStacks = new List<StackLayout>();
        List<Label> SektorLabels = new List<Label>();
        List<StackLayout> InvitedFits = new List<StackLayout>();
		/// <summary>
		/// Page size for the "more" row. TakenNo counts how many of AllCongress are shown and
		/// FilteredTakenNo how many of a filtered list; both grow by this amount on each tap of the
		/// "more" row.
		/// </summary>
		int DisplayedElementNumberAtOnce = 25;
        int TakenNo = 10;
        int FilteredTakenNo = 10;
        double PreviousScroll;

        /// <summary>
        /// Every star image AddCell has created, in cell order; it is handed to the detail page
        /// together with ShownCongress.
        /// </summary>
        List<Image> AllFavImagesInTheList = new List<Image>();
        Label AddFavButton;

		bool IsPageViewSizesArranged = false;
		double ScreenWidth;
		/// <summary>
		/// Size table from App.Percenteges, filled once in OnSizeAllocated; AddCell,
		/// AddMoreItemsCell and the filter chips read its entries, so none of them may run before
		/// the first size allocation.
		/// </summary>
		double[] P;

		ToplantiServiceLib.UyelerServiceModel Usm;

        /// <summary>
        /// Set at the end of Initialization; the picker change handlers return early until then.
        /// </summary>
        bool FiltersAreInitialized;

        /// <summary>
        /// The logged-in member's invitation to the tapped meeting, passed to the detail page; it
        /// is only looked up in the registered-meetings mode and is null otherwise.
        /// </summary>
        DavetlerServiceModel SecilenDavetli;
        /// <summary>
        /// The current "more" row, if any; CellArrangement removes it from RowStack before
        /// re-laying cells, so it stays last and is not counted as a cell.
        /// </summary>
        StackLayout AddMoreStack;

        /// <summary>
        /// Only stores the user and page mode and may open a notification's meeting; loading and
        /// layout wait for OnSizeAllocated, because the cells need the page size first.
        /// </summary>
        public AllScientificCongresses(int PageNumber,GalriVio.Models.NotificationOpenedData notification=null)
		{
			InitializeComponent();

			Usm = App.LoginedUser;
            Page = PageNumber;

            // Opening from a notification of type 1 goes straight to that meeting's details. This
            // runs before Initialization, so no cells are laid out yet and the detail page gets an
            // empty list.
            if (notification != null)
            {
                if (notification.BildirimTipi.Equals((int)Enums.BildirimTipleri.YeniToplanti))
                {
                    // The meeting is fetched by ID from the service; if the result is null,
                    // nothing is opened and the page stays on its list.
                    TModel = sm.GetToplanti(notification.ToplantiId.Value);
                    if (TModel != null)
                    {
                        GoTo((int)GoTos.Selected);
                    }
                }
            }
            
        }

		/// <summary>
		/// Runs once, from the first OnSizeAllocated. The order matters: lists are loaded before
		/// the pickers are filled from them, and cells are created only after P exists.
		/// </summary>
		public void Initialization()
        {
            // The first render shows one full page, e.g. the newest 25 meetings by KayitTarihi; if
            // there are more, a "more" row follows them.
            TakenNo = DisplayedElementNumberAtOnce;
            slm = new SQLiteManager();
            InitializeLists();
			int ListCount = AllCongress.Count;
            AddButtonFromRelative();
            DisplayCongressNumberText(ListCount);
            FilterPickerArrangement();
            // Passing AllCongress itself as the whole list is what makes the "more" row use
            // TakenNo rather than FilteredTakenNo.
            CellArrangement(AllCongress.OrderByDescending(p => p.KayitTarihi).Take(TakenNo).ToList(), AllCongress);

			// Set only now, so picker changes raised while the pickers were being filled are
			// ignored.
			FiltersAreInitialized = true;

            // The device is registered again on every initialization of this page.
            KullaniciCihazKaydet();
        }

        /// <summary>
        /// Sends this device's details for the logged-in member to the service; without a push
        /// token it does nothing. Each call builds a record with a new Id, and AppUniqueIdValue
        /// must parse as a Guid, otherwise Guid.Parse throws before anything is sent.
        /// </summary>
        public void KullaniciCihazKaydet()
        {
            if (string.IsNullOrEmpty(App.DeviceToken))
            {
                return;
            }

            var deviceModel = DependencyService.Get<IDeviceInfo>().GetDeviceModel();
			var oneSignalId = App.DeviceToken;

            UyelerCihazBilgisiServiceModel model = new UyelerCihazBilgisiServiceModel
            {
                Id = Guid.NewGuid(),
                SMMId = App.LoginedUser.SMMID,
                SMMAdiSoyadi = App.LoginedUser.SMMAdi + " " + App.LoginedUser.SMMSoyadi,
                DeviceOS = Device.RuntimePlatform,
                DeviceName = deviceModel,
                DeviceToken = oneSignalId,
				AppUniqueId=Guid.Parse(App.AppUniqueIdValue)
            };

            sm.KullaniciCihazBilgileriniKaydet(model);
        }

        public void AddButtonFromRelative()
        {
        }

        /// <summary>
        /// Loads AllCongress for the page mode, the open invitations for meeting types that have
        /// them, and the country list. A page mode matched by no case keeps AllCongress as it was:
        /// empty on the first call, the previous data on RefreshList.
        /// </summary>
        public void InitializeLists()
        {
            // Stays 0 in the registered-meetings mode, which therefore skips the invitation fetch
            // below and keeps the previous invitation list.
            int ToplantiTuru = 0;
            // Sayfaya Göre başlangıç
            // 0 => Tüm Toplantılar

            var now = DateTime.Now;
            switch (Page)
            {
                case (int)Enums.Pages.GenelToplantiListesi:
                    AllCongress = sm.GetToplantiModel().ToList();
                    ToplantiTuru = (int)ToplantiTipleri.FirmaToplantıları;
                    break;

                // 1 => Firma Toplantıları
                case (int)Enums.Pages.BenimToplantilarım:
                    AllCongress = sm.GetToplantiModelByFirma(App.FirmaID,ToplantiTipleri.FirmaToplantıları).ToList();
                    ToplantiTuru = (int)ToplantiTipleri.FirmaToplantıları;
                    break;

                //2 => Şirket Toplantıları
                case (int)Enums.Pages.ÜrünTanıtımToplantılarım:
                    AllCongress = sm.GetToplantiModelByFirma(App.FirmaID, ToplantiTipleri.SirketIciToplantilar).ToList();
                    ToplantiTuru = (int)ToplantiTipleri.SirketIciToplantilar;
                    break;

                //5 => Beni Davet Ettiğim Toplantılar
                case (int)Enums.Pages.KullanicininKayitliOlduguToplantilar:
                    // The start-date order here is replaced by the KayitTarihi sort right after
                    // the switch.
                    AllCongress = sm.UyeToplantiListesiAll(App.LoginedUser.SMMID).ToList().OrderByDescending(p => p.BaslangicTarihi).ToList();
                    break;
            }

            // Every mode ends up sorted newest registration first; paging and the cell order
            // depend on this.
            AllCongress = AllCongress.OrderByDescending(p => p.KayitTarihi).ToList();

            if(ToplantiTuru==(int)ToplantiTipleri.FirmaToplantıları || ToplantiTuru==(int)ToplantiTipleri.SirketIciToplantilar)
            {
                // Keeps only invitations of the same meeting type whose end time is still ahead,
                // e.g. a meeting ending in an hour counts and one that ended yesterday does not.
                // BitisTarihi.Value is read, so each invitation needs an end date.
                this.DavetliOldugumToplantilar = sm.GetDavetliyeGonderilenDavetiyeler(App.LoginedUser.SMMID)
                    .Where(p => p.ToplantiTuru == ToplantiTuru && (p.BitisTarihi.Value - now).TotalMilliseconds >0).ToList();
            }

            Countries = sm.GetUlke().ToList();
			// Must run after AllCongress is loaded and before FilterPickerArrangement, which fills
			// the country picker from the spaced names.
			UlkelerOptionNameArrangeForFilters();
        }

		/// <summary>
		/// Appends a space to each meeting's country name. Filter uses a single space as the "no
		/// selection" entry and matches with Contains, so this space lets that entry match every
		/// meeting; the picker items, and so the selected country strings, carry the same trailing
		/// space.
		/// </summary>
		private void UlkelerOptionNameArrangeForFilters()
		{
			for(int i=0; i<AllCongress.Count; i++)
			{
				AllCongress[i].Ulkeler.OptionName += " ";
			}
		}

        /// <summary>
        /// Shows displayedlist in the existing cells and grows RowStack when needed. For example,
        /// with 25 cells and 3 items, cells 0–2 get data and 3–24 are hidden; with 25 cells and 50
        /// items, the 25 are refilled and 25 new cells are added. When AddMoreStackExists is true
        /// and wholelist is longer than displayedlist, a new "more" row is appended.
        /// </summary>
        private void CellArrangement(List<ToplantiServiceModel> displayedlist, List<ToplantiServiceModel> wholelist,bool AddMoreStackExists=true)
        {
            if(AddMoreStack!=null)
            {
                RowStack.Children.Remove(AddMoreStack);
            }

            // The cells show this list from now on, cell i its item i (see ArrangeAllFavImagesInList in Selected).
            ShownCongress = displayedlist;
            //Cellar
            int CurrentCellNumber = RowStack.Children.Count;
            // The cell count is read after the "more" row is removed, so it counts only meeting
            // cells.
            int DisplayedListItemCount = displayedlist.Count;

            //Geçici
            int DifferenceCell = displayedlist.Count - CurrentCellNumber;
            // Shared by both loops: the second loop continues adding cells from the index where
            // reuse stopped, once for each item beyond the existing cells.
            int i = 0;


            for (; i < CurrentCellNumber; i++)
            {
                if (i < DisplayedListItemCount)
                {
                    this.SetCell(i, displayedlist[i]);
                }
                else
                {
                    // Hidden cells keep their old content and controls until SetCell fills them
                    // again.
                    this.SetCell(i, null);
                }
            }
            for (; DifferenceCell > 0; DifferenceCell--)
            {
                AddCell(displayedlist[i]);
                i++;
            }



            // Search passes false here, so its results never get a "more" row.
            if (AddMoreStackExists)
            {
                if (displayedlist.Count < wholelist.Count)
                {
                    AddMoreItemsCell(wholelist);
                }
            }
        }

        /// <summary>
        /// Appends cells only for items of list past the current number of RowStack children,
        /// without touching existing cells or ShownCongress. For example, 10 children and 14 items
        /// adds cells for items 10–13.
        /// </summary>
        private void OnlyAddCellAsDifference(List<ToplantiServiceModel> list)
        {
            //Cellar
            int CurrentCellNumber = RowStack.Children.Count;

            //Geçici
            int DifferenceCell = list.Count - CurrentCellNumber;
            int i = CurrentCellNumber;


            for (; DifferenceCell > 0; DifferenceCell--)
            {
                AddCell(list[i]);
                i++;
            }
        }

        /// <summary>
        /// Builds the "more" row and appends it as the last child of RowStack. Its tap grows both
        /// page counters, re-renders TheList and scrolls to the new items.
        /// </summary>
        public void AddMoreItemsCell(List<ToplantiServiceModel> TheList)
        {
            StackLayout CellStackOuter = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 2, 0, 2),
                HeightRequest = P[6],
                IsVisible = true
            };

            StackLayout StackInner = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Padding = new Thickness(P[12], P[0] / 2, P[12], P[0] / 2)
            };

            Label AddMoreLabel = new Label
            {
                Text = "Daha Fazla Toplantı",
                TextColor = Color.Black,
                Opacity = 0.5
            };

            StackInner.Children.Add(AddMoreLabel);
            CellStackOuter.Children.Add(StackInner);
            RowStack.Children.Add(CellStackOuter);
            AddMoreStack = CellStackOuter;

            TapGestureRecognizer RecognizerAdd = new TapGestureRecognizer();
            RecognizerAdd.Tapped += (s, e) =>
            {
                // Both counters grow by one page of 25, so the next render takes one page more
                // by KayitTarihi: TakenNo for the whole list, FilteredTakenNo for a filtered one.
                TakenNo += DisplayedElementNumberAtOnce;

                FilteredTakenNo += DisplayedElementNumberAtOnce;

                // TheList == AllCongress compares references: only the initial render passes
                // AllCongress, and Filter always passes a freshly built list. For example, after a
                // filter with 40 matches, FilteredTakenNo goes from 10 to 35, so 35 are shown and
                // a new "more" row follows.
                var DisplayedList = TheList.OrderByDescending(p => p.KayitTarihi).Take(TheList == AllCongress ? TakenNo : FilteredTakenNo).ToList();
                CellArrangement(DisplayedList, TheList);
                // This scrolls to the first of the newly added page. For example, 50 children
                // after adding gives index 25; with fewer than 25 children it scrolls to the first.
                ScrollViewOfList.ScrollToAsync(RowStack.Children[Math.Max(0, RowStack.Children.Count - DisplayedElementNumberAtOnce)], ScrollToPosition.End, false);
            };

            CellStackOuter.GestureRecognizers.Add(RecognizerAdd);
        }

        /// <summary>
        /// Builds one meeting cell, appends it to RowStack and to every parallel list, and wires
        /// the cell and star taps. Ulkeler, ToplantiAdi and both dates of tsm are read without null
        /// checks. The firm logo and its stack are added only when IsFirmaLogoDisplayed is true.
        /// </summary>
        public void AddCell(ToplantiServiceModel tsm,bool IsFirmaLogoDisplayed=false)
        {
            StackLayout CellStackOuter = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 2, 0, 2),
                IsVisible = true
            };

            StackLayout StackInner = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Padding = new Thickness(P[12], P[0] / 2, P[12], P[0] / 2)
            };

			StackLayout FlagAndFavStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(0),
                Margin = new Thickness(0,-1 * P[0] ,0, -1 * P[0])
			};

			var flag = new Image();
            flag.WidthRequest = P[4];
            flag.HeightRequest = P[4];
            flag.Source = ImageSource.FromResource(FlagFilePrefix + tsm.Ulkeler.Description + ImageExtension);

            var FirmaLogo = new Image();
            FirmaLogo.WidthRequest = P[8];
            FirmaLogo.HeightRequest = P[8];
            FirmaLogo.Source = ImageSource.FromResource(FirmaLogoPrefix + "Renrilio" + ImageExtension);

            StackLayout CongressTitleNameStack = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
			};

			StackLayout TitleAndDateStack = new StackLayout
			{
				VerticalOptions = LayoutOptions.CenterAndExpand,
			};

            StackLayout TitleNameControlStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };

            StackLayout TitleStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = P[0]
            };

			Label CongressTitle = new Label
			{
				HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                Text = tsm.ToplantiAdi.ToString(),
				FontSize = P[3],
                TextColor = Color.Black
            };

			// The title size comes from the size table but is capped at 20, e.g. a computed 23 is
			// shown as 20.
			if (CongressTitle.FontSize > 20)
				CongressTitle.FontSize = 20;

            StackLayout FavImageStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = new Thickness(0, 0, P[0], 0)
            };

			// Only the date parts of start and end are shown, in the current culture's short date
			// format.
			Label CongressDate = new Label
			{
                Text = tsm.BaslangicTarihi.Value.Date.ToShortDateString() + " - " + tsm.BitisTarihi.Value.Date.ToShortDateString(),
				FontSize = P[2],
				TextColor = Color.Black,
				Opacity = 0.7
			};

			Label CongressInfo = new Label
			{
				Text = tsm.SponsorlukMesaj,
				FontSize = P[2],
				TextColor = Color.Black,
				Opacity = 0.7
			};

            StackLayout DateAndSponsorInfoStack = new StackLayout
            {
                Children = { CongressDate, CongressInfo }
            };

            StackLayout FavStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.EndAndExpand
            };

            StackLayout ControlAndComplementStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.EndAndExpand
            };

            StackLayout CountryStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            // The place text is the country name, then the city and district when present, each
            // joined with " / "; the country name already ends in the space added for filtering.
            string Country = tsm.Ulkeler.OptionName;
            if (!String.IsNullOrEmpty(tsm.Sehir))
            {
                Country += " / " + tsm.Sehir;
            }
            if (!String.IsNullOrEmpty(tsm.IlceAdi))
            {
                Country += " / " + tsm.IlceAdi;
            }
            Label CountryLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = Country,
                FontSize = P[5] / 2,
                Opacity = 0.6,
                TextColor = Color.Black
            };

            // The sector stack is hidden when the meeting has no sector name.
            StackLayout SektorStack = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(0, 0, P[11], 0),
                IsVisible = !String.IsNullOrEmpty(tsm.ToplantiSektoruAdi)
            };

            Label SektorLabel = new Label
            {
                Text = tsm.ToplantiSektoruAdi,
                FontSize = P[5] / 2,
                Opacity = 0.6,
                TextColor = Color.Black
            };

            StackLayout InvitedStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = new Thickness(0, 0, P[11], 0)
            };

            Label InvitedPeopleLabel = new Label
            {
                Text = DavetliSayisiStringArranger(tsm.DavetliSayisi),
                FontSize = P[5] / 2,
                Opacity = 0.6,
                TextColor = Color.FromHex("#f18a3e")
            };

            // Only these two modes set the visibility; in the other modes the invite-count label
            // keeps its default and is shown.
            switch (Page)
            {
                //Tüm Toplantılarda Davetli Kısmı Gizlenir
                case (int)Enums.Pages.GenelToplantiListesi:
                    InvitedPeopleLabel.IsVisible = false;
                    break;
                case (int)Enums.Pages.BenimToplantilarım:
                    InvitedPeopleLabel.IsVisible = true;
                    break;
            }

            Image FavImage = new Image
			{
				HorizontalOptions = LayoutOptions.End
			};
			AllFavImagesInTheList.Add(FavImage);

			// The starting star comes from App.UyeninFavoriToplantilari, and its size (P[5] when
			// filled, P[4] when empty) is also the state the star tap reads.
			if (App.UyeninFavoriToplantilari.Exists(p=>p.ToplantiID==tsm.ToplantiID))
			{
				FavImage.Source = ImageSource.FromFile("FilledStar.png");
				FavImage.WidthRequest = P[5];
				FavImage.HeightRequest = P[5];
			}
			else
			{
				FavImage.WidthRequest = P[4];
				FavImage.HeightRequest = P[4];
				FavImage.Source = ImageSource.FromFile("NotFilledStar.png");
			}

            if (IsFirmaLogoDisplayed)
            {
                FlagAndFavStack.Children.Add(FirmaLogo);
            }

            InvitedStack.Children.Add(InvitedPeopleLabel);

            CountryStack.Children.Add(flag);
            CountryStack.Children.Add(CountryLabel);
            SektorStack.Children.Add(SektorLabel);
            ControlAndComplementStack.Children.Add(CountryStack);
            ControlAndComplementStack.Children.Add(InvitedStack);

            FavStack.Children.Add(SektorStack);

            // The invited marker is shown only when the member has an open invitation to this
            // meeting.
            StackLayout InvitedFit = new StackLayout
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                IsVisible = IsDavetli(tsm.ToplantiID)
            };

            Label DavetlisinizLabel = new Label
            {
                Text = "Davetlisiniz",
                FontSize = P[5] / 2,
                Opacity = 1,
                TextColor = Color.LimeGreen,
                VerticalTextAlignment = TextAlignment.Center
            };

            InvitedFit.Children.Add(DavetlisinizLabel);
            ControlAndComplementStack.Children.Add(InvitedFit);



            FavImageStack.Children.Add(FavImage);

            if (IsFirmaLogoDisplayed)
            {
                TitleStack.Children.Add(FlagAndFavStack);
            }

            TitleStack.Children.Add(CongressTitle);

            TitleNameControlStack.Children.Add(TitleStack);
            TitleNameControlStack.Children.Add(FavImageStack);

            TitleAndDateStack.Children.Add(TitleNameControlStack);
            TitleAndDateStack.Children.Add(DateAndSponsorInfoStack);

            CongressTitleNameStack.Children.Add(TitleAndDateStack);
            CongressTitleNameStack.Children.Add(FavStack);
            CongressTitleNameStack.Children.Add(ControlAndComplementStack);

            StackInner.Children.Add(CongressTitleNameStack);

            CellStackOuter.Children.Add(StackInner);

            // The cell is added to RowStack and to the parallel lists in the same call, which
            // keeps their indexes equal.
            RowStack.Children.Add(CellStackOuter);

            CellStacks.Add(CellStackOuter);
            FlagImages.Add(flag);
            CongressTitles.Add(CongressTitle);
            FavImages.Add(FavImage);
            DateLabels.Add(CongressDate);
            InfoLabels.Add(CongressInfo);
            CountryLabels.Add(CountryLabel);
            InvitedPeopleLabels.Add(InvitedPeopleLabel);
            SektorStacks.Add(SektorStack);
            SektorLabels.Add(SektorLabel);
            InvitedFits.Add(InvitedFit);

            TapGestureRecognizer recognizerSelect = new TapGestureRecognizer();
            recognizerSelect.Tapped += (s, e) =>
            {
                StackLayout SelctedCell = (StackLayout)s;
                // ClickAnimation flashes the tapped cell with a highlight colour.
                App.ClickAnimation(SelctedCell, SelctedCell.BackgroundColor, "#B36110");

                StackLayout TempOuter = (StackLayout)s;
                // This walks the cell tree exactly as AddCell builds it: outer, inner, title-name
                // stack, title-and-date stack, title/control row, title stack, whose last child is the
                // title label. Reordering the Children.Add calls in AddCell breaks this lookup.
                StackLayout TempFirst = ((StackLayout)TempOuter.Children[0]);
                StackLayout TempSecond = ((StackLayout)TempFirst.Children[0]);
                StackLayout TempThird = (StackLayout)TempSecond.Children[0];
                StackLayout TempFourth = (StackLayout)TempThird.Children[0];
                StackLayout TempFifth = ((StackLayout)TempFourth.Children[0]);
                Label CongressTitleFull = (Label)TempFifth.Children[TempFifth.Children.Count - 1];
                // The title label found above is only written to the console; the meeting itself
                // comes from ShownCongress.
                Console.WriteLine(CongressTitleFull.Text);
                // The meeting is found again by the cell's place in the shown list, because a cell
                // can be reused by SetCell for a different meeting.
                TModel = ShownCongress[CellStacks.IndexOf(CellStackOuter)];

                var usmid = App.LoginedUser.SMMID;

                switch (Page)
                {
                    case (int)Enums.Pages.KullanicininKayitliOlduguToplantilar:
                        // Finds the member's own invitation among the meeting's invitations;
                        // FirstOrDefault gives null when there is none.
                        SecilenDavetli = TModel.DavetlerServiceModel.ToList().FirstOrDefault(p => p.DavetliID == usmid);
                        break;
                    default:
                        SecilenDavetli = null;
                        break;
                }

                GoTo((int)GoTos.Selected);
            };
            CellStackOuter.GestureRecognizers.Add(recognizerSelect);



            TapGestureRecognizer recognizerFav = new TapGestureRecognizer();
            recognizerFav.Tapped += (s, e) =>
            {
                // The star's current size stands in for the favourite state. P[4] means not a
                // favourite and P[5] means a favourite, so SetCell and AddCell must keep using
                // exactly these two sizes.
                // SetCell may have reused this cell for another meeting, so the meeting is found
                // again by the cell's place in the shown list, as the cell tap does.
                tsm = ShownCongress[CellStacks.IndexOf(CellStackOuter)];
                if (FavImage.WidthRequest == P[4])
                {
                    FavImage.WidthRequest = P[5];
                    FavImage.HeightRequest = P[5];
                    FavImage.Source = "FilledStar.png";
                    // Adds a favourite record with a fresh ID for this member and meeting.
                    sm.FavorilerimeToplantiEkle(new Uye_FavoriToplantilarServiceModel
                    {
                        ID = Guid.NewGuid(),
                        Aktifmi = true,
                        SMMID = App.LoginedUser.SMMID,
                        SonDegisiklikTarihi = DateTime.Now,
                        ToplantiID = tsm.ToplantiID
                    });
                    DependencyService.Get<IMessage>().ShortAlert("Tebrikler! Favorilerinize Toplantı Eklediniz.");
                }
                else
                {
                    FavImage.WidthRequest = P[4];
                    FavImage.HeightRequest = P[4];
                    FavImage.Source = "NotFilledStar.png";
                    // The removal request carries the same member and meeting IDs, also with a
                    // fresh ID.
                    sm.FavorilerimeToplantiSil(new Uye_FavoriToplantilarServiceModel
                    {
                        ID = Guid.NewGuid(),
                        Aktifmi = true,
                        SMMID = App.LoginedUser.SMMID,
                        SonDegisiklikTarihi = DateTime.Now,
                        ToplantiID = tsm.ToplantiID
                    });
                    DependencyService.Get<IMessage>().ShortAlert("Toplantı Favorilerinizden Çıkarıldı.");
                }
                // The favourites switch and any reuse of this cell read the member's list.
                App.UyeninFavoriToplantilari = sm.GetUyeyeAitFavoriler(App.LoginedUser.SMMID).ToList();
            };
            FavImage.GestureRecognizers.Add(recognizerFav);
        }

        /// <summary>
        /// Refills cell ArrayNo with tsm, or hides and disables it when tsm is null. It works only
        /// through the parallel lists, so ArrayNo must be below the number of cells AddCell has
        /// built. It returns null rather than a Task, so callers cannot await it.
        /// </summary>
        public Task SetCell(int ArrayNo, ToplantiServiceModel tsm)
        {
            if (tsm == null)
            {
                CellStacks[ArrayNo].IsVisible = false;
                CellStacks[ArrayNo].IsEnabled = false;
                return null;
            }
            CellStacks[ArrayNo].IsVisible = true;
            CellStacks[ArrayNo].IsEnabled = true;

            FlagImages[ArrayNo].Source = ImageSource.FromResource(FlagFilePrefix + tsm.Ulkeler.Description + ImageExtension);
			if(App.UyeninFavoriToplantilari.Exists(p=>p.ToplantiID==tsm.ToplantiID))
			{
				FavImages[ArrayNo].Source = ImageSource.FromFile("FilledStar.png");
				FavImages[ArrayNo].WidthRequest = P[5];
				FavImages[ArrayNo].HeightRequest = P[5];
			}
			else
			{
				FavImages[ArrayNo].WidthRequest = P[4];
				FavImages[ArrayNo].HeightRequest = P[4];
				FavImages[ArrayNo].Source = ImageSource.FromFile("NotFilledStar.png");
			}

            CongressTitles[ArrayNo].Text = tsm.ToplantiAdi.ToString();
            DateLabels[ArrayNo].Text = tsm.BaslangicTarihi.Value.Date.ToShortDateString() + " - " + tsm.BitisTarihi.Value.Date.ToShortDateString();
            InfoLabels[ArrayNo].Text = tsm.SponsorlukMesaj.ToString();

            string Country = tsm.Ulkeler.OptionName;
            if (!String.IsNullOrEmpty(tsm.Sehir))
            {
                Country += " / " + tsm.Sehir;
            }
            if (!String.IsNullOrEmpty(tsm.IlceAdi))
            {
                Country += " / " + tsm.IlceAdi;
            }
            CountryLabels[ArrayNo].Text = Country.ToString();
            SektorLabels[ArrayNo].Text = tsm.ToplantiSektoruAdi;
            SektorStacks[ArrayNo].IsVisible = !String.IsNullOrEmpty(tsm.ToplantiSektoruAdi);
            // The invited marker and sector stack are recomputed, because the cell may have shown
            // another meeting before.
            InvitedFits[ArrayNo].IsVisible = IsDavetli(tsm.ToplantiID);

            // In the general list the invite count stays hidden; in the firm-meetings list its
            // text is refreshed for the new meeting.
            switch (Page)
            {
                //Tüm Toplantılarda Davetli Kısmı Gizlenir
                case (int)Enums.Pages.GenelToplantiListesi:
                    InvitedPeopleLabels[ArrayNo].IsVisible = false;
                    break;

                    //Diğer Toplantılarda Gizlenmez
                case (int)Enums.Pages.BenimToplantilarım:
                    InvitedPeopleLabels[ArrayNo].Text = DavetliSayisiStringArranger(tsm.DavetliSayisi);
                    break;
            }

            return null;
        }

        /// <summary>
        /// Turns an invite count into label text: null and 0 give the no-invitees text, and any
        /// other count is written before the suffix, e.g. 3 gives "3 Kişi Davetli".
        /// </summary>
        private string DavetliSayisiStringArranger(int? Count)
        {
            if (Count == null || Count == 0)
            {
                return "Davetli Kimse Yok.";
            }
            else
            {
                return Count.ToString() + " Kişi Davetli";
            }
        }

        /// <summary>
        /// Compares the meeting ID with DavetliOldugumToplantilar, so the answer reflects the last
        /// InitializeLists.
        /// </summary>
        private bool IsDavetli(Guid ToplantiId)
		{
			return DavetliOldugumToplantilar.Any(p => p.ToplantiID.Equals(ToplantiId));
		}

        /// <summary>
        /// Splits a stored favourites string on '&lt;'; null or empty gives an empty list. For
        /// example, "a&lt;b" gives two entries, "a" and "b".
        /// </summary>
        private List<string> StringToFavsList(string TheFavString)
        {
            if (String.IsNullOrEmpty(TheFavString))
            {
                return new List<string>();
            }

            else
            {
                return TheFavString.Split('<').ToList();
            }
        }

        #region Web
        /// <summary>
        /// Writes the meeting-count label, with a separate text for zero.
        /// </summary>
        private void DisplayCongressNumberText(int Count)
        {
            if (Count.Equals(0))
            {
                ToplantiGostericiLabel.Text = "Toplantı Bulunmamaktadır.";
            }
            else
            {
                ToplantiGostericiLabel.Text = Count.ToString() + " Toplantı Bulunmaktadır.";
            }
        }

        /// <summary>
        /// Search text of 1 or 2 characters changes nothing, and empty text re-runs Filter. With 3
        /// or more characters, meeting names within Ordered() are matched case-insensitively, so
        /// the favourites and sponsorship switches apply but the country, month and year selections
        /// do not. For example, "abc" keeps every meeting whose name contains "ABC" in any case.
        /// </summary>
        public void OnSearchTextChanged(object sender, EventArgs e)
        {
            string SearchName = SearchEntry.Text;

            int NewCount = 0;
            if (SearchName.Length <= 2 && SearchName.Length != 0)
            {
                return;
            }

            if (!String.IsNullOrEmpty(SearchName))
            {
                var OrderedList = Ordered();
                OrderedList = OrderedList.Where(p => p.ToplantiAdi.ToLower().Contains(SearchName.ToLower())).ToList();
                NewCount = OrderedList.Count;
                DisplayCongressNumberText(NewCount);
                // All matches are shown at once, so no "more" row is needed.
                CellArrangement(OrderedList, OrderedList, false);
            }
            else
            {
                Filter();
            }
        }

        #endregion

        #region Filters

        List<StackLayout> UlkelerFilterHorizontalStacks;
        List<StackLayout> AylarFilterHorizontalStacks;
        List<StackLayout> YillarFilterHorizontalStacks;
        List<StackLayout> BranslarFilterHorizontalStacks;

        /// <summary>
        /// Selected values per filter category. Each list holds a single space when nothing is
        /// selected; every text Filter compares contains a space, so that entry matches all
        /// meetings.
        /// </summary>
        List<string> UlkelerFilteredStrings;
		List<string> AylarFilteredStrings;
        List<string> YillarFilteredStrings;
        List<string> BranslarFilteredStrings;

        //enum for lists' numbers
        enum FilterLists
        {
            /// <summary>
            /// These values select which category's lists AddFilterBoxToSelectedStack and
            /// RemoveFilterBox work on.
            /// </summary>
            Ulke,
            Ay,
            Yil,
            Brans
        }

        /// <summary>
        /// Sets up the filter panel once. It seeds each selection list with the space entry, puts a
        /// prompt at index 0 of each picker, fills countries, months and years from AllCongress,
        /// and wires the apply, clear and open-filters taps.
        /// </summary>
        public void FilterPickerArrangement()
        {
            UlkelerFilterHorizontalStacks = new List<StackLayout>();
            AylarFilterHorizontalStacks = new List<StackLayout>();
            YillarFilterHorizontalStacks = new List<StackLayout>();
            BranslarFilterHorizontalStacks = new List<StackLayout>();

            UlkelerFilteredStrings = new List<string>();
            AylarFilteredStrings = new List<string>();
            YillarFilteredStrings = new List<string>();
            BranslarFilteredStrings = new List<string>();
            UlkelerFilteredStrings.Add(" ");
            AylarFilteredStrings.Add(" ");
            YillarFilteredStrings.Add(" ");
            BranslarFilteredStrings.Add(" ");

            //Add Countries to Country Picker
            CountryPicker.Items.Add("Ülke Ekleyin +");
            MonthPicker.Items.Add("Ay Ekleyin +");
            YearPicker.Items.Add("Yıl Ekleyin +");
            BransPicker.Items.Add("Branş Ekleyin +");
			ToplantiSektoruPicker.Items.Add("Toplanti Sektorü Seçin");
			ToplantiSektoruPicker.Items.Add("Beşeri Tıbbi Ürün");
			ToplantiSektoruPicker.Items.Add("Tıbbi Cihaz");

            // Index 0 is the prompt in every picker, and the change handlers ignore it.
            CountryPicker.SelectedIndex = 0;
            MonthPicker.SelectedIndex = 0;
            YearPicker.SelectedIndex = 0;
            BransPicker.SelectedIndex = 0;
			ToplantiSektoruPicker.SelectedIndex = 0;

            for (int i = 0; i < AllCongress.Count; i++)
            {
                // Each country appears once. Türkiye/Turkey is inserted at index 1, directly under
                // the prompt, so it is listed first. The name is compared trimmed, because
                // UlkelerOptionNameArrangeForFilters has appended a space to it.
                if (!CountryPicker.Items.Contains(AllCongress[i].Ulkeler.OptionName) && AllCongress[i].Ulkeler != null)
                {
                    if (AllCongress[i].Ulkeler.OptionName.Trim().ToLower().Equals("türkiye") || AllCongress[i].Ulkeler.OptionName.Trim().ToLower().Equals("turkey"))
                    {
                        CountryPicker.Items.Insert(1, AllCongress[i].Ulkeler.OptionName);
                    }
                    else
                    {
                        CountryPicker.Items.Add(AllCongress[i].Ulkeler.OptionName);
                    }
                }
            }

            // Scans every dated meeting for the largest start year; meetings without a start date
            // are skipped.
            for (int i = 0; i < AllCongress.Count; i++)
            {
                if (AllCongress[i].BaslangicTarihi.HasValue)
                {
                    if (AllCongress[i].BaslangicTarihi.Value.Year > MaxYear)
                    {
                        MaxYear = AllCongress[i].BaslangicTarihi.Value.Year;
                    }
                }
            }
            // Month names come from the current culture, the same source Filter compares with, so
            // a picked month matches only while the culture stays the same.
            for (int i = 1; i <= 12; i++)
            {
                MonthPicker.Items.Add(System.Globalization.DateTimeFormatInfo.CurrentInfo.GetMonthName(i));
            }
            // Years run from the current year up to MaxYear, e.g. three entries when MaxYear is
            // two years ahead; earlier years are not offered.
            for (int i = DateTime.Now.Year; i <= MaxYear; i++)
            {
                YearPicker.Items.Add(i.ToString());
            }

            TapGestureRecognizer recognizer = new TapGestureRecognizer();
            // Applying re-runs Filter and switches back to the list panel.
            recognizer.Tapped += (s, e) =>
            {
                App.ClickAnimation(ApplyFiltersButton, ApplyFiltersButton.BackgroundColor, "#2C3645");
                Filter();
                GoTo((int)GoTos.AllScientific);
            };

            ApplyFiltersButton.GestureRecognizers.Add(recognizer);

            recognizer = new TapGestureRecognizer();
            // Clearing removes the chips and selections but does not re-render; the list changes
            // on the next apply.
            recognizer.Tapped += (s, e) =>
            {
                App.ClickAnimation(ClearFiltersButton, ClearFiltersButton.BackgroundColor, "#761B1B");
                RemoveAllFilters();
            };
            ClearFiltersButton.GestureRecognizers.Add(recognizer);

            recognizer = new TapGestureRecognizer();
            recognizer.Tapped += (s, e) =>
            {
                GoTo((int)GoTos.Filters);
            };
            FilterImage.GestureRecognizers.Add(recognizer);
        }

		/// <summary>
		/// Sector picker index: 0 is the prompt and means no sector filter, while 1 and 2 are
		/// compared with ToplantiSektoru.
		/// </summary>
		int ToplantiSektoruFilter=0;

        /// <summary>
        /// Runs the category filters in sequence on Ordered(). Each category keeps meetings
        /// matching any of its selected strings, and that result feeds the next category, so
        /// categories combine with AND and values within one category with OR. The sector filter
        /// follows, then the count label and a first page of at most 10 by KayitTarihi, with a
        /// "more" row when more match.
        /// </summary>
        public void Filter()
        {
            // Each new filter starts with 10 shown, however far the "more" row had reached before.
            FilteredTakenNo = 10;
			bool IsFiltered = true;
            var OrderedList = Ordered();
            var FilteredList = new List<ToplantiServiceModel>();


            //Filter Countries
            for (int i = 0; i < UlkelerFilteredStrings.Count; i++)
            {
                // The country match is a substring test on the spaced country name, so the
                // selected picker text, which carries the same space, matches its meetings.
                FilteredList.AddRange(OrderedList.Where(p => p.Ulkeler.OptionName.ToString().Contains(UlkelerFilteredStrings[i])).ToList());
            }

            OrderedList = FilteredList;
            FilteredList = new List<ToplantiServiceModel>();

            //Filter Months
            for (int i = 0; i < AylarFilteredStrings.Count; i++)
            {
                // The month name gets a trailing space so the space entry matches every meeting;
                // BaslangicTarihi.Value is read, so each meeting needs a start date.
                FilteredList.AddRange(OrderedList.Where(p => (System.Globalization.DateTimeFormatInfo.CurrentInfo.GetMonthName(p.BaslangicTarihi.Value.Month) + " ").Contains(AylarFilteredStrings[i])).ToList());
            }
            OrderedList = FilteredList;
            FilteredList = new List<ToplantiServiceModel>();

            //Filter Years
            for (int i = 0; i < YillarFilteredStrings.Count; i++)
            {
                // The formatted year text ends in a literal space for the same reason.
                FilteredList.AddRange(OrderedList.Where(p => p.BaslangicTarihi.Value.Year.ToString("{0} ").Contains(YillarFilteredStrings[i])).ToList());
            }
            OrderedList = FilteredList;

			if(ToplantiSektoruFilter==1 || ToplantiSektoruFilter==2)
			{
				OrderedList = OrderedList.Where(p => p.ToplantiSektoru == ToplantiSektoruFilter).ToList();
			}

            DisplayCongressNumberText(OrderedList.Count);


            var DisplayedList = OrderedList.OrderByDescending(p => p.KayitTarihi).Take(FilteredTakenNo).ToList();
            CellArrangement(DisplayedList, OrderedList,IsFiltered);

        }

        /// <summary>
        /// Builds the starting list for Filter and search. Favourites are kept only when FavSwitch
        /// is on, and only meetings whose lower-cased sponsorship text contains a fixed phrase when
        /// SponsorshipSwitch is on. With both off it returns AllCongress itself, not a new list.
        /// </summary>
        private List<ToplantiServiceModel> Ordered()
        {
            //Ordering
            List<ToplantiServiceModel> OrderedList = new List<ToplantiServiceModel>();
            if (FavSwitch.IsToggled)
            {
                // The favourites view reads App.UyeninFavoriToplantilari, which the stars keep up
                // to date.
                OrderedList = AllCongress.Where(p => App.UyeninFavoriToplantilari.Exists(q => q.ToplantiID == p.ToplantiID)).ToList();
            }
            else
            {
                OrderedList = AllCongress;
            }

            if (SponsorshipSwitch.IsToggled)
            {
                OrderedList = OrderedList.Where(p => p.SponsorlukMesaj.ToLower().Contains("sponsorluğa açık")).ToList();
            }

            return OrderedList;
        }

        #region Add Ulke
        /// <summary>
        /// Adds a country chip for the picked item. It ignores the prompt, changes made before
        /// FiltersAreInitialized and values already selected, so each country appears once.
        /// </summary>
        public void OnCountryFilterChanged(object sender, EventArgs e)
        {
            if (CountryPicker.SelectedIndex <= 0)
            {
                return;
            }
			if (!FiltersAreInitialized)
			{
				return;
			}

			string SelectedString = CountryPicker.SelectedItem.ToString();
            if (UlkelerFilteredStrings.Contains(SelectedString))
            {
                return;
            }

            AddFilterBoxToSelectedStack((int)FilterLists.Ulke, AddedCountriesStack, SelectedString);

        }
        #endregion

        #region Add Ay
        /// <summary>
        /// Same checks as the country handler, for the month picker and its chip area.
        /// </summary>
        public void OnMonthFilterChanged(object sender, EventArgs e)
        {
            if (MonthPicker.SelectedIndex <= 0)
            {
                return;
            }
			if (!FiltersAreInitialized)
			{
				return;
			}

			string SelectedString = MonthPicker.SelectedItem.ToString();
            if (AylarFilteredStrings.Contains(SelectedString))
            {
                return;
            }

            AddFilterBoxToSelectedStack((int)FilterLists.Ay, AddedMonthsStack, SelectedString);

        }
        #endregion

        #region Add Yıl
        /// <summary>
        /// Same checks as the country handler, for the year picker and its chip area.
        /// </summary>
        public void OnYearFilterChanged(object sender, EventArgs e)
        {
            if (YearPicker.SelectedIndex <= 0)
            {
                return;
            }
			if (!FiltersAreInitialized)
			{
				return;
			}

			string SelectedString = YearPicker.SelectedItem.ToString();
            if (YillarFilteredStrings.Contains(SelectedString))
            {
                return;
            }

            AddFilterBoxToSelectedStack((int)FilterLists.Yil, AddedYearsStack, SelectedString);
        }
        #endregion

        #region Add Branş
        /// <summary>
        /// Same checks as the country handler, for the branch picker and its chip area.
        /// </summary>
        public void OnBransFilterChanged(object sender, EventArgs e)
        {

            if (BransPicker.SelectedIndex <= 0)
            {
                return;
            }
			if (!FiltersAreInitialized)
			{
				return;
			}

			string SelectedString = BransPicker.SelectedItem.ToString();
            if (BranslarFilteredStrings.Contains(SelectedString))
            {
                return;
            }

            AddFilterBoxToSelectedStack((int)FilterLists.Brans, AddedBransStack, SelectedString);

        }
        #endregion

        /// <summary>
        /// Adds a chip for LabelText to the category's rows inside AddingStack and records the
        /// selection. Chips go three to a row: the first row with fewer than 3 chips takes the new
        /// one, otherwise a new row is made. For example, a fourth country opens a second row, and
        /// after one is removed from the first row, the next chip fills that gap.
        /// </summary>
        public void AddFilterBoxToSelectedStack(int StackNumber, StackLayout AddingStack, string LabelText)
        {
            // The chip area is made visible with the first chip; nothing here hides it again.
            if (!AddingStack.IsVisible)
            {
                AddingStack.IsVisible = true;
            }

            var FilterWhatHorizontalList = new List<StackLayout>();
            switch (StackNumber)
            {
                case (int)FilterLists.Ulke:
                    FilterWhatHorizontalList = UlkelerFilterHorizontalStacks;
                    break;

                case (int)FilterLists.Ay:
                    FilterWhatHorizontalList = AylarFilterHorizontalStacks;
                    break;

                case (int)FilterLists.Yil:
                    FilterWhatHorizontalList = YillarFilterHorizontalStacks;
                    break;

                case (int)FilterLists.Brans:
                    FilterWhatHorizontalList = BranslarFilterHorizontalStacks;
                    break;
            }

            StackLayout WhiteStack = new StackLayout()
            {
                BackgroundColor = Color.White,
            };

            StackLayout FilterControlStack = new StackLayout
            {
                Padding = new Thickness(5),
                Orientation = StackOrientation.Horizontal,
                Spacing = 0
            };

            Label Name = new Label
            {
                Text = LabelText,
                FontSize = P[2],
                TextColor = Color.Black
            };

            Image Cross = new Image
            {
                Source = ImageSource.FromFile("RedCross.png"),
                WidthRequest = P[2],
                HeightRequest = P[2]
            };

            FilterControlStack.Children.Add(Name);
            FilterControlStack.Children.Add(Cross);

            // Tapping anywhere on a chip removes it and its selection; the text is read from the
            // label at tap time.
            TapGestureRecognizer recognizer = new TapGestureRecognizer();
            recognizer.Tapped += (s, e) =>
            {
                RemoveFilterBox(StackNumber, WhiteStack, Name.Text);
            };
            WhiteStack.GestureRecognizers.Add(recognizer);

            WhiteStack.Children.Add(FilterControlStack);

            StackLayout TempHorizontalStack = null;

            bool IsTempHorizontalStackSet = false;
            for (int i = 0; i < FilterWhatHorizontalList.Count; i++)
            {
                if (FilterWhatHorizontalList[i].Children.Count < 3)
                {
                    TempHorizontalStack = FilterWhatHorizontalList[i];
                    IsTempHorizontalStackSet = true;
                    break;
                }
            }
            if (!IsTempHorizontalStackSet)
            {
                if (FilterWhatHorizontalList.Count == 0 || FilterWhatHorizontalList.Last().Children.Count >= 3)
                {
                    var HStack = new StackLayout()
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Spacing = 2,
                        BackgroundColor = Color.Transparent,
                        Orientation = StackOrientation.Horizontal
                    };

                    // The new row goes into both the tracking list and the visible container, so
                    // RemoveFilterBox can later remove it from both.
                    FilterWhatHorizontalList.Add(HStack);
                    TempHorizontalStack = FilterWhatHorizontalList.Last();
                    AddingStack.Children.Add(TempHorizontalStack);
                }
                TempHorizontalStack = FilterWhatHorizontalList.Last();
            }

            TempHorizontalStack.Children.Add(WhiteStack);
            switch (StackNumber)
            {
                case (int)FilterLists.Ulke:
                    UlkelerFilterHorizontalStacks = FilterWhatHorizontalList;
                    // The space entry is dropped once a real value is selected; otherwise it would
                    // keep matching every meeting.
                    UlkelerFilteredStrings.Add(LabelText);
                    if(UlkelerFilteredStrings.Contains(" "))
                    {
                        UlkelerFilteredStrings.RemoveAll(p => p.Equals(" "));
                    }
                    break;

                case (int)FilterLists.Ay:
                    AylarFilterHorizontalStacks = FilterWhatHorizontalList;
                    AylarFilteredStrings.Add(LabelText);
                    if (AylarFilteredStrings.Contains(" "))
                    {
                        AylarFilteredStrings.RemoveAll(p => p.Equals(" "));
                    }
                    break;

                case (int)FilterLists.Yil:
                    YillarFilterHorizontalStacks = FilterWhatHorizontalList;
                    YillarFilteredStrings.Add(LabelText);
                    if (YillarFilteredStrings.Contains(" "))
                    {
                        YillarFilteredStrings.RemoveAll(p => p.Equals(" "));
                    }
                    break;

                case (int)FilterLists.Brans:
                    BranslarFilterHorizontalStacks = FilterWhatHorizontalList;
                    BranslarFilteredStrings.Add(LabelText);
                    if (BranslarFilteredStrings.Contains(" "))
                    {
                        BranslarFilteredStrings.RemoveAll(p => p.Equals(" "));
                    }
                    break;
            }
        }

        /// <summary>
        /// Removes every chip in every category, then resets the sector filter, without re-running
        /// Filter. Each loop never advances i: it always takes the first chip of the first row, and
        /// it ends because RemoveFilterBox drops a row once the row is empty. The chip text is read
        /// from the label at Children[0] of the chip's inner stack, matching the layout
        /// AddFilterBoxToSelectedStack builds.
        /// </summary>
        public void RemoveAllFilters()
        {
            string SelectedString = "";
            StackLayout FilterToRemove = null;
            for (int i = 0; i < UlkelerFilterHorizontalStacks.Count;)
            {
                FilterToRemove = (StackLayout)UlkelerFilterHorizontalStacks[0].Children[0];
                SelectedString = ((Label)((StackLayout)FilterToRemove.Children[0]).Children[0]).Text;
                RemoveFilterBox((int)FilterLists.Ulke, FilterToRemove, SelectedString);
            }

            for (int i = 0; i < AylarFilterHorizontalStacks.Count;)
            {
                FilterToRemove = (StackLayout)AylarFilterHorizontalStacks[0].Children[0];
                SelectedString = ((Label)((StackLayout)FilterToRemove.Children[0]).Children[0]).Text;
                RemoveFilterBox((int)FilterLists.Ay, FilterToRemove, SelectedString);
            }

            for (int i = 0; i < YillarFilterHorizontalStacks.Count;)
            {
                FilterToRemove = (StackLayout)YillarFilterHorizontalStacks[0].Children[0];
                SelectedString = ((Label)((StackLayout)FilterToRemove.Children[0]).Children[0]).Text;
                RemoveFilterBox((int)FilterLists.Yil, FilterToRemove, SelectedString);
            }

            for (int i = 0; i < BranslarFilterHorizontalStacks.Count;)
            {
                FilterToRemove = (StackLayout)BranslarFilterHorizontalStacks[0].Children[0];
                SelectedString = ((Label)((StackLayout)FilterToRemove.Children[0]).Children[0]).Text;
                RemoveFilterBox((int)FilterLists.Brans, FilterToRemove, SelectedString);
            }

			ToplantiSektoruFilter = 0;
			// The picker returns to its prompt together with the stored index.
			ToplantiSektoruPicker.SelectedIndex = 0;
        }

        /// <summary>
        /// Removes one chip and its string. When a category's list becomes empty, the space entry
        /// is restored so Filter again matches every meeting there. A row left empty is removed
        /// from its tracking list and from its container.
        /// </summary>
        public void RemoveFilterBox(int FilterType, StackLayout ClickedStack, string LabelText)
        {
            // The chip's parent is its row, where AddFilterBoxToSelectedStack placed it.
            var HorizontalStack = (StackLayout)ClickedStack.Parent;

            HorizontalStack.Children.Remove(ClickedStack);

            switch (FilterType)
            {
                case (int)FilterLists.Ulke:
                    UlkelerFilteredStrings.Remove(LabelText);
                    if(UlkelerFilteredStrings.Count==0)
                    {
                        UlkelerFilteredStrings.Add(" ");
                    }
                    break;

                case (int)FilterLists.Ay:
                    AylarFilteredStrings.Remove(LabelText);
                    if(AylarFilteredStrings.Count==0)
                    {
                        AylarFilteredStrings.Add(" ");
                    }
                    break;

                case (int)FilterLists.Yil:
                    YillarFilteredStrings.Remove(LabelText);
                    if (YillarFilteredStrings.Count == 0)
                    {
                        YillarFilteredStrings.Add(" ");
                    }
                    break;

                case (int)FilterLists.Brans:
                    BranslarFilteredStrings.Remove(LabelText);
                    if (BranslarFilteredStrings.Count == 0)
                    {
                        BranslarFilteredStrings.Add(" ");
                    }
                    break;
            }

            //Eğer Horizontal Stack Boşluk Kalırsa
            if (HorizontalStack.Children.Count == 0)
            {
                switch (FilterType)
                {
                    case (int)FilterLists.Ulke:
                        UlkelerFilterHorizontalStacks.Remove(HorizontalStack);
                        AddedCountriesStack.Children.Remove(HorizontalStack);
                        break;

                    case (int)FilterLists.Ay:
                        AylarFilterHorizontalStacks.Remove(HorizontalStack);
                        AddedMonthsStack.Children.Remove(HorizontalStack);
                        break;

                    case (int)FilterLists.Yil:
                        YillarFilterHorizontalStacks.Remove(HorizontalStack);
                        AddedYearsStack.Children.Remove(HorizontalStack);
                        break;

                    case (int)FilterLists.Brans:
                        BranslarFilterHorizontalStacks.Remove(HorizontalStack);
                        AddedBransStack.Children.Remove(HorizontalStack);
                        break;
                }
            }
        }


        #endregion

        #region Continous methods and animations
        /// <summary>
        /// Moves the image 10 units up over 300 ms and then back, awaiting each step.
        /// </summary>
        public async Task TranslateImage(Image i)
        {
            await i.TranslateTo(0, -10, 300);
            await i.TranslateTo(0, 0, 300);
        }

        /// <summary>
        /// Alternates between 0 and 360 degrees over 600 ms, so each call turns the image one full
        /// turn, forward or back.
        /// </summary>
        public async Task RotateImage(Image i)
        {
            if (i.Rotation == 360)
            {
                await i.RotateTo(0, 600);
            }
            else
            {
                await i.RotateTo(360, 600);
            }
        }

        /// <summary>
        /// Reloads from a new ServiceManager and re-applies the current filter selections; the
        /// pickers are not refilled.
        /// </summary>
        public void RefreshList()
        {
            sm = new ServiceManager();
            InitializeLists();
            Filter();
        }

        public void OnFavsToggled(object sender, ToggledEventArgs e)
        {
        }
        public void OnSponsorshipToggled(object sender, ToggledEventArgs e)
        {
        }

        /// <summary>
        /// Switches between the list and filter panels, or opens the detail page modally for
        /// TModel. It is async void, so callers continue without waiting for the page push.
        /// </summary>
        private async void GoTo(int GoTo)
        {
            switch(GoTo)
            {
                case (int)GoTos.AllScientific:
                    FiltersGeneralStack.IsVisible = false;
                    FiltersGeneralStack.IsEnabled = false;
                    ListStack.IsVisible = true;
                    ListStack.IsEnabled = true;
                    break;

                case (int)GoTos.Filters:
                    FiltersGeneralStack.IsVisible = true;
                    FiltersGeneralStack.IsEnabled = true;
                    ListStack.IsVisible = false;
                    ListStack.IsEnabled = false;
                    break;

                case (int)GoTos.Selected:
                    if(TModel==null)
                    {
                        return;
                    }
                    // Besides the meeting, the detail page gets the shown list and the star
                    // images, which it can match by cell position.
                    await this.Navigation.PushModalAsync(new Selected(TModel, Page, ShownCongress,AllFavImagesInTheList,SecilenDavetli));
                    break;
            }
        }


        enum GoTos
        {
            AllScientific,
            Filters,
            Selected
        }
        #endregion

        /// <summary>
        /// Inserts a comma after every third character counted from the left, e.g. "1234567" gives
        /// "123,456,7".
        /// </summary>
        private string ToMoney(string Number)
        {
            string Out = "";
            for (int i = 1; i <= Number.Length; i++)
            {
                Out = Out + Number[i - 1].ToString();
                if (i % 3 == 0)
                {
                    Out = Out + ",";
                }
            }

            if (Out[0].Equals(','))
            {
                Out = Out.Remove(0);
            }

            return Out;
        }

        /// <summary>
        /// The body runs only once. The first allocation computes P, sizes the header and filter
        /// controls, then calls Initialization, which builds the cells using P. Later size changes
        /// do not lay anything out again.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (IsPageViewSizesArranged) return;

            P = App.Percenteges(width, height);

            IsPageViewSizesArranged = true;

            CountryPicker.FontSize = (int)P[8];
            MonthPicker.FontSize = (int)P[8];
            YearPicker.FontSize = (int)P[8];
            BransPicker.FontSize = (int)P[8];
			ToplantiSektoruPicker.FontSize = (int)P[8];

            DisplayFavsStack.Padding = new Thickness(0, P[1], 0, P[1]);
            FavorilerimLabel.FontSize = P[2];

            DisplaySponsorshipStack.Padding = new Thickness(0, P[1], 0, P[1]);
            SponsorshipLabel.FontSize = P[2];

            SearchInnerStack.Padding = new Thickness(P[13], P[1], P[13], P[1]);
            SearchImage.HeightRequest = P[3];
            SearchImage.WidthRequest = P[3];
            SearchEntry.FontSize = P[2];

            ApplyFiltersLabel.FontSize = P[2];
            CleanFiltersLabel.FontSize = P[2];

            ApplyFiltersLabel.Margin = new Thickness(P[11]);
            CleanFiltersLabel.Margin = new Thickness(P[11]);

            ApplyFiltersPadding.Padding = new Thickness(P[0]);
            CleanFiltersPadding.Padding = new Thickness(P[0]);

            Initialization();
        }

        /// <summary>
        /// Returning true stops the default back navigation, and App.AskQuitApp handles leaving the
        /// app instead.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();

            App.AskQuitApp();

            return true;
        }

		/// <summary>
		/// Stores the picked sector index; it takes effect only on the next Filter.
		/// </summary>
		void OnToplantiSektoruFilterChanged(object sender, EventArgs e)
		{
			Picker picker = (Picker)sender;

			ToplantiSektoruFilter = picker.SelectedIndex;
		}
    }
}
