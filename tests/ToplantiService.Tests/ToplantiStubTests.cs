/*
 * Runs a local copy of the meeting service in process and calls it through the generated
 * ToplantiWCF.Toplanti client, one test per feature: login and registration, profile and lookup
 * lists, meeting lists, invitations, attendance, messages, notifications, favourites, doctor
 * applications, devices and broadcasts. StubServiceFixture starts the server once for the class
 * and sets TOPLANTI_SERVICE_URL, so clients built in the tests reach it; disposal restores the
 * variable and stops the server. All tests share one server and its data, and several of them
 * change it. Write calls report Code 1 on success; a repeated registration, application or removal
 * returns 2.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using ToplantiServiceLib;
using Xunit;

namespace ToplantiService.Tests
{
    /// <summary>
    /// Starts the meeting service stand-in in-process on a loopback port and points the client at it.
    /// </summary>
    public class StubServiceFixture : IAsyncLifetime
    {
        /// <summary>
        /// The running server, built and started in InitializeAsync and stopped and disposed in
        /// DisposeAsync.
        /// </summary>
        WebApplication app;
        /// <summary>
        /// The variable's value before the fixture changed it, null if it was unset, so disposal
        /// can put it back.
        /// </summary>
        string before;

        public async Task InitializeAsync()
        {
            // Binding to port 0 lets the OS choose the port, and app.Urls reports the real address
            // only once StartAsync has finished. That is why the variable is set after the server
            // starts.
            app = ToplantiServiceStub.StubServer.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await app.StartAsync();
            before = Environment.GetEnvironmentVariable("TOPLANTI_SERVICE_URL");
            Environment.SetEnvironmentVariable("TOPLANTI_SERVICE_URL", app.Urls.First() + "/ToplantiService.svc");
        }

        public async Task DisposeAsync()
        {
            Environment.SetEnvironmentVariable("TOPLANTI_SERVICE_URL", before);
            await app.StopAsync();
            await app.DisposeAsync();
        }
    }

    /// <summary>
    /// Each screen's calls through ToplantiWCF.Toplanti, as the app makes them, against the stand-in.
    /// </summary>
    public class ToplantiStubTests : IClassFixture<StubServiceFixture>
    {
        /// <summary>
        /// These IDs must exist in the server's seeded data, so changing the seed breaks every test
        /// that uses them.
        /// </summary>
        static readonly Guid FirmaID = Guid.Parse("6f1c2a4e-8d3b-4b7a-9e52-3c0d7a1b2e41");
        static readonly Guid KardiyolojiKongresi = Guid.Parse("20000000-0000-4000-8000-000000000001");
        static readonly Guid KardiyolojiDaveti = Guid.Parse("30000000-0000-4000-8000-000000000001");
        static readonly Guid YayinToplantisi = Guid.Parse("20000000-0000-4000-8000-000000000009");

        /// <summary>
        /// Logs in with the password these tests use for every member and returns only the member
        /// record, which is null when login is refused.
        /// </summary>
        static UyelerServiceModel Login(string email) => new ToplantiWCF.Toplanti().LoginGetUser(email, "Parola.123").Uyeler;

        [Fact]
        public void LoginAnswersTheMatchingMemberOnly()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = client.LoginGetUser("doktor@example.org", "Parola.123").Uyeler;
            Assert.Equal("Ayşe", uye.SMMAdi);
            // This is the lookup ID that GetUlke lists as "Türkiye", which the picker test also
            // checks.
            Assert.Equal(47931, uye.SMMUyruk);
            Assert.Equal(4, uye.SMMTCNo.Length);
            Assert.Matches("^[1-9][0-9]{9}$", uye.SMMCepTelefon);
            // A wrong password yields a result whose member is null rather than an exception.
            Assert.Null(client.LoginGetUser("doktor@example.org", "yanlis").Uyeler);
        }

        [Fact]
        public void RegisteredMemberLogsInAndTheEmailIsTaken()
        {
            var client = new ToplantiWCF.Toplanti();
            var yeni = new UyelerServiceModel { SMMEmail = "kayit@example.org", SMMSifre = "Parola.123" };
            var sonuc = client.UyeKaydet(yeni);
            // A new email gets Code 1 and a RecId that parses to the new member's SMMID.
            // Registering the same email again returns 2.
            Assert.Equal(1, sonuc.Code);
            Assert.Equal(Guid.Parse(sonuc.RecId), Login("kayit@example.org").SMMID);
            Assert.Equal(2, client.UyeKaydet(yeni).Code);
        }

        [Fact]
        public void ProfileEditIsStored()
        {
            var uye = Login("yeni@example.org");
            uye.SMMAdi = "Deniz";
            uye.SMMSoyadi = "Arslan";
            uye.SMMIl = 6;
            Assert.Equal(1, new ToplantiWCF.Toplanti().UyeEdit(uye).Code);
            var sonra = Login("yeni@example.org");
            // SMMAdiSoyadi is built from the edited first and last names with a space between
            // them.
            Assert.Equal("Deniz Arslan", sonra.SMMAdiSoyadi);
            Assert.Equal(6, sonra.SMMIl);
        }

        [Fact]
        public void ProfileListsFillThePickers()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("doktor@example.org");
            // Each lookup list must contain the value the member's record holds, so the profile
            // pickers can show a selection. GetMeslekTipi's argument chooses which list it
            // returns.
            Assert.Contains(client.GetMeslekTipi(1), s => s.LookupID == uye.SMMMeslekTipi);
            Assert.Contains(client.GetMeslekTipi(2), s => s.LookupID == uye.SMMUnvani);
            Assert.Contains(client.GetProfession(), p => p.ID == uye.SMMUzmanlik2);
            Assert.Contains(client.GetUlke(), u => u.ID == 47931 && u.OptionName == "Türkiye");
            Assert.Contains(client.GetIlHepsi(), i => i.ID == uye.SMMIl);
            Assert.NotEmpty(client.GetIlHepsi(47840));
            Assert.Contains(client.GetIlce(uye.SMMIl.Value), i => i.ID == uye.SMMIlce);
            Assert.Contains(client.GetCalistigiKurumlar(), k => k.ID == uye.SMMCalistigiKurumTipi);
            Assert.Contains(client.GetSaglikTesisleri(ServiceEnumKurumTur.Hepsi, null), s => s.ID == uye.SMMCalistigiYer);
            // Filtering by institution type and a lower-case search text must match exactly one
            // facility.
            Assert.Single(client.GetSaglikTesisleri(ServiceEnumKurumTur.DevletHastaneleri, "kadıköy"));
        }

        [Fact]
        public void MeetingListsFollowTypeAndCompany()
        {
            var bilimsel = new ToplantiWCF.Toplanti().GetToplantilar();
            Assert.True(bilimsel.Length > 5);
            // GetToplantilar returns only type 1 meetings, each with country name, sponsorship
            // message, end date and registration date filled.
            Assert.All(bilimsel, t => Assert.Equal(1, t.ToplantiTuru));
            Assert.All(bilimsel, t => Assert.True(t.Ulkeler.OptionName != null && t.SponsorlukMesaj != null && t.BitisTarihi.HasValue && t.KayitTarihi.HasValue));
            var urunTanitim = new ToplantiWCF.Toplanti().GetToplantilarByFirmaID(FirmaID, ToplantiTipleri.SirketIciToplantilar);
            Assert.NotEmpty(urunTanitim);
            Assert.All(urunTanitim, t => Assert.True(t.ToplantiTuru == 2 && t.FirmaID == FirmaID));
            var kayitli = new ToplantiWCF.Toplanti().UyeToplantiListesiAll(Login("doktor@example.org").SMMID);
            // Every meeting the member is registered for carries exactly one invitation, and that
            // invitation is in state 1.
            Assert.All(kayitli, t => Assert.Equal((byte?)1, t.DavetlerServiceModel.Single().DavetiyeDurumu));
        }

        [Fact]
        public void AcceptedInvitationChangesItsState()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("doktor@example.org");
            var davetler = client.GetDavetliyeGonderilenDavetiyeler(uye.SMMID).SelectMany(t => t.DavetlerServiceModel).ToList();
            // The seeded invitations cover states 0, 1, 2 and 4, and a state 4 invitation carries
            // a DavetiyeGeriCekmeSebebi text.
            Assert.Equal(new byte?[] { 0, 1, 2, 4 }, davetler.Select(v => v.DavetiyeDurumu).Distinct().OrderBy(b => b));
            Assert.False(string.IsNullOrEmpty(davetler.First(v => v.DavetiyeDurumu == 4).DavetiyeGeriCekmeSebebi));
            Assert.True(davetler.Single(v => v.DavetID == KardiyolojiDaveti).IsNewDavetiye);
            // Marking the invitation seen and accepting it are separate calls. Afterwards the
            // invitee list for the congress shows it in state 1 and no longer new.
            Assert.Equal(1, client.DavetiyeGorulduBilgisiUpdate(KardiyolojiDaveti, true).Code);
            Assert.Equal(1, client.KullaniciDavetiyeKabulEtReddet(KardiyolojiDaveti, true, true).Code);
            var davetliler = client.GetDavetliListesi(KardiyolojiKongresi, FirmaID).Davetler;
            Assert.Equal((byte?)1, davetliler.Single(v => v.DavetliID == uye.SMMID).DavetiyeDurumu);
            Assert.False(davetliler.Single(v => v.DavetliID == uye.SMMID).IsNewDavetiye);
            // The list holds other invitees too, which is why the member's row is found by
            // DavetliID.
            Assert.True(davetliler.Length > 1);
        }

        [Fact]
        public void AttendanceAnswerIsStored()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("doktor@example.org");
            var gecmis = client.GetGeriBildirimSurecindekiDavetlerimBilimsel(uye.SMMID);
            // The invitations waiting for feedback include meetings of both type 1 and type 2.
            Assert.Equal(new int?[] { 1, 2 }, gecmis.Select(t => t.ToplantiTuru).Distinct().OrderBy(t => t));
            // Takes the first invitation with no attendance answer yet. If every seeded invitation
            // were already answered, First would throw.
            var davet = gecmis.First(t => t.DavetlerServiceModel[0].ToplantiyaKatildimiKullaniciGirisi == null).DavetlerServiceModel[0];
            Assert.Equal(1, client.ToplantiyaKatildimiEditKullaniciGirisi(davet.DavetID, true).Code);
            var sonra = client.GetGeriBildirimSurecindekiDavetlerimBilimsel(uye.SMMID).SelectMany(t => t.DavetlerServiceModel);
            Assert.True(sonra.Single(v => v.DavetID == davet.DavetID).ToplantiyaKatildimiKullaniciGirisi);
        }

        [Fact]
        public void SentMessageShowsInTheThreadAndTheList()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("doktor@example.org");
            Assert.True(client.KullaniciyaGoreToplamYeniMesajSayisi(uye.SMMID) > 0);
            var grup = client.GetTumMesajlar(uye.SMMID).First(m => m.DavetId == KardiyolojiDaveti);
            // Asks for invitation details by ID for active meetings, and the reply's Davetler must
            // hold exactly that one invitation.
            var istek = new ServiceRequest { DavetlerID = grup.DavetId, ServiceType = ServiceType.DavetBilgisiGetir, ToplantiTipi = ToplantiTipleri.AktifToplantilar };
            var davet = client.GetDavetByDavetID(istek).Davetler.Single();
            var mesaj = new Davetler_MesajlasmaServiceModel { MesajID = Guid.NewGuid(), YollayanKullaniciID = uye.SMMID, DavetID = davet.DavetID, DavetliID = davet.DavetliID, IsMe = true, Mesaj = "Görüşmek üzere.", MesajTarihi = DateTime.Now };
            Assert.Equal(1, client.AddDavetMesajlasmaMesaj(mesaj, davet.ToplantiAdi, davet.ToplantiID.Value, true).Code);
            Assert.Equal("Görüşmek üzere.", client.GetDavetMesajlasma(davet.DavetID).Last().Mesaj);
            // The just-sent text is the last entry of the thread, and it becomes SonMesaj of the
            // first group in the list.
            Assert.Equal("Görüşmek üzere.", client.GetTumMesajlar(uye.SMMID).First().SonMesaj);
        }

        [Fact]
        public void ReadAllNotificationsLeavesNoneUnread()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("doktor@example.org");
            var bildirimler = client.GetBildirimler(null, uye.SMMID, null);
            // The unread count must equal the number of entries whose Okundumu is false.
            Assert.Equal(bildirimler.Count(b => !b.Okundumu), client.OkunmamışBildirimSayısı(uye.SMMID));
            Assert.True(client.OkunmamışBildirimSayısı(uye.SMMID) > 0);
            // The call is made with null as its first argument and the member ID. The unread count
            // then drops to zero, and the first notification reports read.
            Assert.Equal(1, client.ReadAllBildirim(null, uye.SMMID).Code);
            Assert.Equal(0, client.OkunmamışBildirimSayısı(uye.SMMID));
            Assert.True(client.BildirimOkundumu(bildirimler[0].BildirimID, uye.SMMID));
            // Looking up all the IDs returns as many entries as IDs were passed.
            Assert.Equal(bildirimler.Length, client.GetBildirimlerOkundu(bildirimler.Select(b => b.BildirimID).ToArray()).Length);
        }

        [Fact]
        public void FavouritesAreAddedAndRemoved()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("doktor@example.org");
            Assert.Contains(client.GetUyeyeAitFavoriler(uye.SMMID), f => f.ToplantiID == KardiyolojiKongresi);
            var favori = new Uye_FavoriToplantilarServiceModel { ID = Guid.NewGuid(), Aktifmi = true, SMMID = uye.SMMID, SonDegisiklikTarihi = DateTime.Now, ToplantiID = YayinToplantisi };
            Assert.Equal(1, client.FavorilerimeToplantiEkle(favori).Code);
            Assert.Contains(client.GetToplantiyiFavorilerineEklemisKullanicilar(YayinToplantisi), f => f.SMMID == uye.SMMID);
            // The removal uses a fresh record ID and still succeeds, so removal matches on member
            // and meeting. Removing the same favourite a second time returns 2.
            favori.ID = Guid.NewGuid();
            favori.ToplantiID = KardiyolojiKongresi;
            Assert.Equal(1, client.FavorilerimeToplantiSil(favori).Code);
            Assert.DoesNotContain(client.GetUyeyeAitFavoriler(uye.SMMID), f => f.ToplantiID == KardiyolojiKongresi);
            Assert.Equal(2, client.FavorilerimeToplantiSil(favori).Code);
        }

        [Fact]
        public void DoctorApplicationIsFiledOnce()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("yeni@example.org");
            var basvuru = new UyeDoktormuBasvurusuServiceModel { KullaniciId = uye.SMMID, BasvuruDurumu = 0, BasvuruYapilmaTarihi = DateTime.Now, BasvuruId = Guid.NewGuid(), BasvuruYapilanFirmaId = FirmaID, KullaniciAdi = "Yeni Üye" };
            // The new member has no application yet, so GetBasvuru returns null.
            Assert.Null(client.GetBasvuru(uye.SMMID, FirmaID));
            Assert.Equal(1, client.UyeDoktorlukBasvurusYap(basvuru).Code);
            Assert.Equal(basvuru.BasvuruId, client.GetBasvuru(uye.SMMID, FirmaID).BasvuruId);
            // Filing the same application again returns 2, while a seeded member's application is
            // already in status 1.
            Assert.Equal(2, client.UyeDoktorlukBasvurusYap(basvuru).Code);
            Assert.Equal(1, client.GetBasvuru(Login("doktor@example.org").SMMID, FirmaID).BasvuruDurumu);
        }

        [Fact]
        public void DeviceAndAppUseAreStored()
        {
            var client = new ToplantiWCF.Toplanti();
            var uye = Login("yeni@example.org");
            var cihaz = new UyelerCihazBilgisiServiceModel { Id = Guid.NewGuid(), SMMId = uye.SMMID, DeviceOS = "Android", DeviceName = "Test", DeviceToken = "belirtec", AppUniqueId = Guid.NewGuid() };
            Assert.Equal(1, client.KullaniciCihazBilgileriniKaydet(cihaz).Code);
            Assert.Equal("belirtec", client.GetKullaniciCihazlari(uye.SMMID).Single().DeviceToken);
            // No app-use record exists before the edit, so the query returns null; the edit
            // creates the record as active.
            Assert.Null(client.UyeLanteviaMobilUygulamasiniKullaniyormu(uye.SMMID));
            var kullanim = new UyeMobilUygulamaKullaniyormuServiceModel { KullaniciId = uye.SMMID, KullandigiUygulamaId = 1, Aktifmi = true };
            Assert.Equal(1, client.UyeMobilUygulamaKullaniyormuEdit(kullanim).Code);
            Assert.True(client.UyeLanteviaMobilUygulamasiniKullaniyormu(uye.SMMID).Aktifmi);
        }

        [Fact]
        public void BroadcastIsFoundWithItsRoomAndBroadcaster()
        {
            var client = new ToplantiWCF.Toplanti();
            var toplanti = client.GetToplanti(YayinToplantisi);
            // The broadcast meeting has ToplantiTuru 2 and ToplantiSekli 2.
            Assert.True(toplanti.ToplantiTuru == 2 && toplanti.ToplantiSekli == 2);
            var yayin = client.GetFirmayaAitYayinByFirmaAndToplantiId(new FirmaYayinlarServiceModel { FirmaId = FirmaID, ToplantiId = YayinToplantisi });
            Assert.True(yayin.SuAndaYayindami);
            var yayinci = Login("mehmet.demir@example.org").SMMID;
            // Looking it up by YayinID with SayfadakiKullaniciId set reports, through
            // YayinYapanKisimi, whether that user is the broadcaster.
            var ayni = client.GetFirmayaAitYayinByYayinId(new FirmaYayinlarServiceModel { YayinID = yayin.YayinID, SayfadakiKullaniciId = yayinci });
            Assert.Equal(YayinToplantisi, ayni.Toplanti.ToplantiID);
            Assert.True(ayni.YayinYapanKisimi);
            Assert.Equal(ayni.YayinOdasi.ID, client.GetFirmaYayinOdalariByYayinID(yayin.YayinID).Single().ID);
            // The company has exactly one broadcast room when the second argument is true.
            Assert.Single(client.GetFirmaYayinOdalari(FirmaID, true));
            Assert.True(client.UyeBuYayindaYayincimi(yayin.YayinID, yayinci));
            Assert.False(client.UyeBuYayindaYayincimi(yayin.YayinID, Login("doktor@example.org").SMMID));
        }
    }
}
