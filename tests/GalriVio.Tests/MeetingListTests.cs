/*
 * Covers the two meeting list tabs, the registered-meetings list and the Selected detail page.
 * Rows are found in the rendered screen by kind "tap" and title text. A meeting's star is taken as
 * the next screen element after its row, so Star depends on each cell rendering the star right
 * after its tappable row. Search, filters, favourites and device registration are checked both on
 * screen and on the service through a new ServiceManager, with Meeting(n) building the fixed
 * meeting ids. Several tests search first, so that reused list cells must show the new meeting's
 * own data.
 */
using System;
using System.IO;
using System.Linq;
using GalriVio.Headless;
using ToplantiServiceLib;
using Xunit;

namespace GalriVio.Tests
{
    /// <summary>The meeting lists (AllScientificCongresses in ToplantiTabPage and the registered meetings) and Selected.</summary>
    public class MeetingListTests : AppTest
    {
        /// <summary>
        /// Takes the first tappable element whose text contains the title, so the title must occur
        /// in only one row or the first match wins.
        /// </summary>
        ScreenElement Row(string title) => Screen.Elements.First(e => e.Kind == "tap" && e.Text.Contains(title));

        /// <summary>The star is the element right after its meeting's row.</summary>
        ScreenElement Star(string title) => Screen[Row(title).Number + 1];

        /// <summary>
        /// Sorting the titles by where they first appear in the screen text must give back the
        /// given order. A missing title has index -1 and sorts first, which fails the check unless
        /// it was already listed first.
        /// </summary>
        static void InOrder(string shows, params string[] titles) => Assert.Equal(titles, titles.OrderBy(t => shows.IndexOf(t)));

        /// <summary>
        /// Reads the logged-in member's favourites from the service as meeting ids.
        /// </summary>
        static Guid[] Favourites() => new ServiceManager().GetUyeyeAitFavoriler(App.LoginedUser.SMMID).Select(f => f.ToplantiID).ToArray();

        /// <summary>
        /// Puts n, formatted to two digits, at the end of the last group, so Meeting(7) is
        /// 20000000-0000-4000-8000-000000000007. Any n above 99 makes that group 13 characters
        /// long, and Guid.Parse throws.
        /// </summary>
        static Guid Meeting(int n) => Guid.Parse($"20000000-0000-4000-8000-0000000000{n:00}");

        [Fact]
        public void TabsListScientificAndCompanyPromotionMeetingsNewestFirst()
        {
            LogInToMeetings();
            var shows = Shows();
            // The scientific tab shows eight meetings, newest first; the invitation mark and the
            // star image are then checked row by row.
            Assert.Contains("8 Toplantı Bulunmaktadır.", shows);
            InOrder(shows, "Uluslararası Onkoloji Kongresi", "Avrupa Göğüs Hastalıkları Kongresi", "Nöroloji Güncelleme Sempozyumu",
                "İç Hastalıkları Kış Okulu", "Ulusal Kardiyoloji Kongresi", "Aile Hekimliği Günleri", "Geriatri Sempozyumu", "Kardiyoloji Bahar Toplantısı");
            Assert.Contains("Davetlisiniz", Row("Avrupa Göğüs").Text);
            Assert.DoesNotContain("Davetlisiniz", Row("Aile Hekimliği").Text);
            Assert.Equal("FilledStar.png", Star("Onkoloji").Text);
            Assert.Equal("NotFilledStar.png", Star("Avrupa Göğüs").Text);

            // The second tab lists the promotion meetings, and one seeded promotion meeting must
            // be absent from it.
            Screen.Tap("Ürün Tanıtım Toplantıları");
            shows = Shows();
            Assert.Contains("4 Toplantı Bulunmaktadır.", shows);
            InOrder(shows, "Diyabet Ürün Tanıtım Videosu", "Nöroloji Ürün Tanıtım Toplantısı", "Kardiyo Ürün Tanıtım Yayını", "Göğüs Hastalıkları Ürün Tanıtımı");
            Assert.DoesNotContain("Medora", shows);
            Assert.Contains("Davetlisiniz", Row("Diyabet").Text);
        }

        [Fact]
        public void RegisteredMeetingsListTheAcceptedInvitations()
        {
            LogInToMeetings();
            Screen.Tap("(menu)");
            Screen.Tap("Kayıtlı Olduğum Toplantılar");
            // The registered list fills after the page opens, so its count is waited for up to ten
            // seconds.
            Assert.True(HeadlessPlatform.WaitUntil(() => Shows().Contains("6 Toplantı Bulunmaktadır."), TimeSpan.FromSeconds(10)), Shows());
            Assert.DoesNotContain("Ulusal Kardiyoloji Kongresi", Shows());
            Screen.Tap("Nöroloji Güncelleme Sempozyumu");
            Screen.Tap("Davetliler");
            // The invitee list shows each person's answer and role on one line.
            Assert.Contains("Ayşe Yılmaz Katilacaksınız Konuşmacı", Shows());
        }

        [Fact]
        public void SearchNarrowsFromThreeLetters()
        {
            LogInToMeetings();
            // Two letters leave the list whole; from three letters on, the list narrows, and
            // clearing the field restores all eight.
            Screen.Type("Toplanti İsmi Ara", "ka");
            Assert.Contains("8 Toplantı Bulunmaktadır.", Shows());
            Screen.Type("Toplanti İsmi Ara", "kardiyo");
            Assert.Contains("2 Toplantı Bulunmaktadır.", Shows());
            Screen.Type("Toplanti İsmi Ara", "");
            Assert.Contains("8 Toplantı Bulunmaktadır.", Shows());
        }

        [Fact]
        public void SearchedRowsShowTheirOwnSectorAndInvitation()
        {
            LogInToMeetings();
            // Both rows reuse cells that showed other meetings before the search.
            Screen.Type("Toplanti İsmi Ara", "kardiyoloji");
            // The sector and invitation mark must come from the searched meeting, not from
            // whatever the reused cell showed before.
            Assert.Contains("Beşeri Tıbbi Ürün", Row("Ulusal Kardiyoloji").Text);
            Assert.Contains("Davetlisiniz", Row("Ulusal Kardiyoloji").Text);
            Assert.DoesNotContain("Davetlisiniz", Row("Kardiyoloji Bahar").Text);
        }

        [Fact]
        public void FiltersNarrowTheListAndClearRestoresIt()
        {
            LogInToMeetings();
            Screen.Tap("Filter.png");
            // The country picker renders as index=text pairs. Index 0 is the prompt, so Pick with
            // 1 chooses the first real country.
            Assert.Contains("0=Ülke Ekleyin +, 1=Türkiye ,", Shows());
            Screen.Pick("Ülke Ekleyin", 1);
            Screen.Pick("Toplanti Sektorü Seçin", 2);
            Screen.Tap("Filtreleri Uygula");
            Assert.Contains("1 Toplantı Bulunmaktadır.", Shows());
            Assert.Contains("Geriatri Sempozyumu", Shows());

            // The year and month of meeting 08 (it starts 70 days from today).
            var start = DateTime.Now.AddDays(70);
            // The expected total is counted on the service for the same year and month, so the
            // assertion follows the seed data whatever today is.
            var count = new ServiceManager().GetToplantiModel().Count(t => t.BaslangicTarihi.Value.Year == start.Year && t.BaslangicTarihi.Value.Month == start.Month);
            Screen.Tap("Filter.png");
            Screen.Tap("Filtreleri Temizle");
            // Assumes the year list starts with the current year at index 1 after a prompt at 0,
            // and that a month's index equals its number.
            Screen.Pick("Yıl Ekleyin", start.Year - DateTime.Now.Year + 1);
            Screen.Pick("Ay Ekleyin", start.Month);
            Screen.Tap("Filtreleri Uygula");
            Assert.Contains($"{count} Toplantı Bulunmaktadır.", Shows());
            Assert.Contains("Uluslararası Onkoloji Kongresi", Shows());

            Screen.Tap("Filter.png");
            Screen.Tap("Filtreleri Temizle");
            Screen.Tap("Filtreleri Uygula");
            // Applying after clearing, with nothing chosen, brings back all eight.
            Assert.Contains("8 Toplantı Bulunmaktadır.", Shows());
        }

        [Fact]
        public void MoreCellOfAFilteredListShowsTheRest()
        {
            // 15 meetings: the whole list lays out 15 cells, the filtered list shows 10 of them.
            AddMeetings(7);
            // Meetings are added before login, so the first load already includes them.
            LogInToMeetings();
            Screen.Tap("Filter.png");
            Screen.Tap("Filtreleri Uygula");
            // Rows counts tap elements carrying the sponsorship text, one per meeting cell.
            Assert.Equal(10, Rows());
            Screen.Tap("Daha Fazla Toplantı");
            Assert.Equal(15, Rows());
        }

        /// <summary>Adds n newer scientific meetings of the company, like meeting 01, to the service.</summary>
        void AddMeetings(int n)
        {
            // Store hands back the service's own list object, so adding to it changes what the
            // app's later calls receive.
            var toplantilar = Store<ToplantiServiceModel>("Toplantilar");
            // New meetings copy the first seeded meeting's type, company, countries, dates and
            // sponsorship text, so they pass the same filters.
            var ilk = toplantilar[0];
            // Each new meeting's KayitTarihi is i minutes before now, so every one gets a
            // distinct, recent time.
            for (int i = 1; i <= n; i++)
                toplantilar.Add(new ToplantiServiceModel { ToplantiID = Guid.NewGuid(), ToplantiAdi = $"Ek Toplantı {i:00}", ToplantiTuru = ilk.ToplantiTuru, FirmaID = ilk.FirmaID,
                    Ulkeler = ilk.Ulkeler, BaslangicTarihi = ilk.BaslangicTarihi, BitisTarihi = ilk.BitisTarihi, KayitTarihi = DateTime.Now.AddMinutes(-i), SponsorlukMesaj = ilk.SponsorlukMesaj });
        }

        /// <summary>The meeting rows shown.</summary>
        int Rows() => Screen.Elements.Count(e => e.Kind == "tap" && e.Text.Contains("Sponsorluğa"));

        [Fact]
        public void FavouritesSwitchShowsOnlyFavourites()
        {
            LogInToMeetings();
            Screen.Tap("Filter.png");
            // The favourites switch alone, with no other filter, leaves just the member's two
            // favourites.
            Screen.Tap("Favorilerimi Görüntüle");
            Screen.Tap("Filtreleri Uygula");
            Assert.Contains("2 Toplantı Bulunmaktadır.", Shows());
            Assert.Contains("Ulusal Kardiyoloji Kongresi", Shows());
        }

        [Fact]
        public void StarAddsAndRemovesTheShownMeetingAsFavourite()
        {
            LogInToMeetings();
            // The search reuses the second row, made for another meeting, for this one.
            Screen.Type("Toplanti İsmi Ara", "kardiyo");
            // Star is looked up again after each tap because the screen renders anew; Tap takes
            // its element number.
            Screen.Tap(Star("Kardiyoloji Bahar").Number);
            Assert.Equal("FilledStar.png", Star("Kardiyoloji Bahar").Text);
            Assert.Equal("Tebrikler! Favorilerinize Toplantı Eklediniz.", HeadlessPlatform.Toasts.Last());
            // Sorting by Guid gives a fixed order to compare with meetings 01, 07 and 08.
            Assert.Equal(new[] { Meeting(1), Meeting(7), Meeting(8) }, Favourites().OrderBy(g => g));

            // A second tap on the same star removes the meeting again.
            Screen.Tap(Star("Kardiyoloji Bahar").Number);
            Assert.Equal("Toplantı Favorilerinizden Çıkarıldı.", HeadlessPlatform.Toasts.Last());
            Assert.DoesNotContain(Meeting(7), Favourites());
        }

        [Fact]
        public void MeetingOpensDetailsWithInviteesAndFavouriteButton()
        {
            LogInToMeetings();
            Screen.Tap("Ürün Tanıtım Toplantıları");
            Screen.Tap("Kardiyo Ürün Tanıtım Yayını");
            // TopPage is read on the UI thread through Invoke.
            Assert.IsType<Views.Selected>(HeadlessPlatform.Invoke(HeadlessPlatform.TopPage));
            Assert.Contains("Organize Eden", Shows());
            // The detail page's button stores meeting 09 as a favourite on the service and flips
            // its own text.
            Screen.Tap("Favorilerime Ekle");
            Assert.Contains("Favorilerimden Çıkar", Shows());
            Assert.Contains(Meeting(9), Favourites());
            Screen.Tap("Davetliler");
            Assert.Contains("Mehmet Demir Katilacak", Shows());
        }

        [Fact]
        public void DetailsOpenedFromASearchStarTheirOwnRowOnClose()
        {
            LogInToMeetings();
            // Avrupa Göğüs, second in the whole list, is the first row of this search.
            Screen.Type("Toplanti İsmi Ara", "hastalık");
            Screen.Tap("Avrupa Göğüs Hastalıkları Kongresi");
            Screen.Tap("Favorilerime Ekle");
            // Closing through the back image returns to the searched list. The first row's star
            // must now be filled while the next row's stays empty.
            Screen.Tap("GoBack100_1.png");
            Assert.Equal("FilledStar.png", Star("Avrupa Göğüs").Text);
            Assert.Equal("NotFilledStar.png", Star("İç Hastalıkları").Text);
        }

        [Fact]
        public void ListRegistersTheDeviceWithItsPushToken()
        {
            LogInToMeetings();
            // The device is matched by the headless platform's model name; Single fails if it was
            // registered twice or not at all.
            var device = new ServiceManager().GetKullaniciCihazlari(App.LoginedUser.SMMID).Single(c => c.DeviceName == HeadlessPlatform.DeviceModel);
            Assert.Equal(HeadlessPlatform.Invoke(() => App.DeviceToken), device.DeviceToken);
        }

        [Fact]
        public void ListWithoutPushTokenRegistersNoDevice()
        {
            // An empty instance-id file is written before the app starts, which sets up the
            // missing-push-token case this test names.
            File.WriteAllText(Path.Combine(HeadlessPlatform.DataFolder, "instance-id"), "");
            LogInToMeetings();
            Assert.DoesNotContain(new ServiceManager().GetKullaniciCihazlari(App.LoginedUser.SMMID), c => c.DeviceName == HeadlessPlatform.DeviceModel);
        }
    }
}
