// Stand-in for the meeting service (replaces the real ToplantiService.svc, which can't be had):
// the operations that ToplantiWCF.Toplanti calls, each reading and changing the in-memory store
// (Depo). Result codes as the app reads them: 1 success, 2 failure.
using System;
using System.Collections.Generic;
using System.Linq;
using ToplantiServiceLib;

namespace ToplantiServiceStub
{
    internal class ToplantiService : IToplantiService
    {
        /// <summary>
        /// Days after a meeting's end during which its attendance can be reported, as in the app.
        /// </summary>
        const int GeriBildirimGunSayisi = 7;
        const long TurkiyeID = 47931;

        readonly Depo d;

        public ToplantiService(Depo d)
        {
            this.d = d;
        }

        #region Sonuçlar
        static ServiceResult Basarili(object RecId = null)
        {
            return new ServiceResult { Code = 1, Message = "İşlem başarılı.", RecId = RecId?.ToString() };
        }

        static ServiceResult Basarisiz(string Mesaj)
        {
            return new ServiceResult { Code = 2, Message = Mesaj };
        }
        #endregion

        #region Kayıtlardan modeller
        UyelerServiceModel Uye(Guid? SMMID)
        {
            return d.Uyeler.FirstOrDefault(u => u.SMMID == SMMID);
        }

        ToplantiServiceModel Toplanti(Guid? ToplantiID)
        {
            return d.Toplantilar.FirstOrDefault(t => t.ToplantiID == ToplantiID);
        }

        Firma Firma(Guid? FirmaID)
        {
            return d.Firmalar.FirstOrDefault(f => f.FirmaID == FirmaID);
        }

        static string AdSoyad(UyelerServiceModel u)
        {
            var adSoyad = ((u.SMMAdi ?? "") + " " + (u.SMMSoyadi ?? "")).Trim();
            return adSoyad.Length == 0 ? null : adSoyad;
        }

        bool EmailKayitli(string Email, Guid Haric)
        {
            return d.Uyeler.Any(u => u.SMMID != Haric && string.Equals(u.SMMEmail?.Trim(), Email.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        static string DavetiyeDurumuAdi(byte? Durum)
        {
            switch (Durum)
            {
                case 0: return "Davetiye Gönderildi";
                case 1: return "Davetiye Onaylandı";
                case 2: return "Davetiye Reddedildi";
                case 3: return "Davetiye Silindi";
                case 4: return "Davetiye Geri Çekildi";
                default: return "Davetiye Henüz Gönderilmedi";
            }
        }

        /// <summary>
        /// An invitation as the screens read it: with its meeting's name, the inviting company and
        /// user, the invited member (without password), its status text, total fee and new messages.
        /// </summary>
        DavetlerServiceModel DavetModeli(DavetlerServiceModel v)
        {
            var m = Depo.Kopya(v);
            var firma = Firma(v.DavetEdenFirmaID);
            var uye = Depo.Kopya(Uye(v.DavetliID));
            if (uye != null)
                uye.SMMSifre = null;
            var mesajlar = d.Mesajlar.Where(x => x.DavetID == v.DavetID && x.Silindimi != true && !x.Okundumu).ToList();
            m.ToplantiAdi = Toplanti(v.ToplantiID)?.ToplantiAdi;
            m.DavetEdenFirmaAdi = firma?.FirmaAdi;
            m.DavetEdenKullaniciID = firma?.KullaniciID;
            m.DavetEdenKullaniciAdi = firma?.KullaniciAdi;
            m.UyelerServiceModel = uye;
            m.DavetliAdiSoyadi = uye?.SMMAdiSoyadi;
            m.DavetiyeDurumuString = DavetiyeDurumuAdi(v.DavetiyeDurumu);
            m.IsNewDavetiye = v.DegisikliklerKullaniciTarafindanGoruldumu != true;
            m.ToplamUcret = v.KayitUcreti + v.UlasimUcreti + v.KonaklamaUcreti + v.YemekUcreti + v.EkUcretler + v.KonusmaciUcreti + v.UyduSempozyumuKonusmacisiUcreti;
            m.KullaniciyaGoreYeniMesajSayisi = mesajlar.Count(x => !x.IsMe);
            m.FirmayaGoreYeniMesajSayisi = mesajlar.Count(x => x.IsMe);
            return m;
        }

        /// <summary>
        /// A meeting as the screens read it: country, province and district names, type and sector
        /// names, counts of its invitations, where it stands in the feedback window, and the given
        /// invitations.
        /// </summary>
        ToplantiServiceModel ToplantiModeli(ToplantiServiceModel t, IEnumerable<DavetlerServiceModel> Davetleri)
        {
            var m = Depo.Kopya(t);
            var simdi = DateTime.Now;
            var ulke = d.Ulkeler.First(u => u.ID == t.Ulkeler.ID);
            m.Ulkeler = Depo.Kopya(ulke);
            m.Ulke = ulke.OptionName;
            if (t.Il.HasValue && d.Iller.TryGetValue(ulke.ID, out var iller))
                m.Sehir = iller.FirstOrDefault(i => i.ID == t.Il)?.OptionName;
            if (t.Ilce.HasValue && t.Il.HasValue && d.Ilceler.TryGetValue(t.Il.Value, out var ilceler))
                m.IlceAdi = ilceler.FirstOrDefault(i => i.ID == t.Ilce)?.OptionName;
            m.ToplantiTurAdi = t.ToplantiTuru == (int)ToplantiTipleri.ÜrünTanıtımToplantısı ? "Ürün Tanıtım Toplantısı" : "Bilimsel Toplantı";
            m.ToplantiSektoruAdi = t.ToplantiSektoru == 1 ? "Beşeri Tıbbi Ürün" : t.ToplantiSektoru == 2 ? "Tıbbi Cihaz" : "";
            m.BaslangicTarihiText = t.BaslangicTarihi?.ToString("dd.MM.yyyy HH:mm");
            var davetler = d.Davetler.Where(v => v.ToplantiID == t.ToplantiID && v.DavetiyeDurumu != 3 && v.DavetiyeDurumu != 4).ToList();
            m.DavetliSayisi = davetler.Count;
            m.DavetiyeOnaylayanDavetliSayisi = davetler.Count(v => v.DavetiyeDurumu == 1);
            m.KatilanSayisi = davetler.Count(v => v.ToplantiyaKatildimi == true);
            m.KatilmayanSayisi = davetler.Count(v => v.ToplantiyaKatildimi == false);
            var geriBildirimSonu = t.BitisTarihi.Value.AddDays(GeriBildirimGunSayisi);
            m.GeriBildirimSurecindemi = (byte)(t.BitisTarihi > simdi ? 0 : geriBildirimSonu > simdi ? 1 : 2);
            m.GeriBildirimeKalanGunSayısı = m.GeriBildirimSurecindemi == 1 ? (int)Math.Ceiling((geriBildirimSonu - simdi).TotalDays) : 0;
            m.DavetlerServiceModel = Davetleri.Select(DavetModeli).ToArray();
            return m;
        }

        ToplantiServiceModel[] ToplantiListesi(ServiceRequest request, bool AramaIle)
        {
            var liste = d.Toplantilar.AsEnumerable();
            if (request.ToplantiTipi == ToplantiTipleri.AktifToplantilar)
                liste = liste.Where(t => t.BitisTarihi > DateTime.Now);
            else
                liste = liste.Where(t => t.ToplantiTuru == (int)request.ToplantiTipi);
            if (request.FirmaID.HasValue)
                liste = liste.Where(t => t.FirmaID == request.FirmaID);
            if (AramaIle && !string.IsNullOrEmpty(request.SearchText))
                liste = liste.Where(t => t.ToplantiAdi.IndexOf(request.SearchText, StringComparison.CurrentCultureIgnoreCase) >= 0);
            return liste.OrderByDescending(t => t.KayitTarihi).Select(t => ToplantiModeli(t, new DavetlerServiceModel[0])).ToArray();
        }

        /// <summary>
        /// The meetings to which the member holds invitations meeting the condition, each with those
        /// invitations, newest invitation first.
        /// </summary>
        ToplantiServiceModel[] UyeninToplantilari(Guid DavetliID, Func<DavetlerServiceModel, bool> Kosul)
        {
            return d.Davetler.Where(v => v.DavetliID == DavetliID && Kosul(v))
                .OrderByDescending(v => v.DavetiyeGonderimTarihi)
                .GroupBy(v => v.ToplantiID)
                .Select(g => ToplantiModeli(Toplanti(g.Key), g))
                .ToArray();
        }

        IEnumerable<BildirimlerServiceModel> UyeninBildirimleri(Guid? FirmaId, Guid KullaniciId)
        {
            return d.Bildirimler.Where(b => b.KullaniciID == KullaniciId && (FirmaId == null || b.FirmaID == FirmaId));
        }

        bool Okundu(Guid BildirimId, Guid KullaniciId)
        {
            return d.BildirimOkunduKayitlari.Any(o => o.BildirimID == BildirimId && o.KullaniciID == KullaniciId);
        }

        FirmaYayinlarServiceModel YayinModeli(FirmaYayinlarServiceModel y, Guid SayfadakiKullaniciId)
        {
            if (y == null)
                return null;
            var m = Depo.Kopya(y);
            var toplanti = Toplanti(y.ToplantiId);
            m.Toplanti = toplanti == null ? null : ToplantiModeli(toplanti, new DavetlerServiceModel[0]);
            m.ToplantiAdi = toplanti?.ToplantiAdi;
            m.YayinOdasi = Depo.Kopya(d.YayinOdalari.FirstOrDefault(o => o.YayinID == y.YayinID && o.Kullaniliyormu));
            m.SayfadakiKullaniciId = SayfadakiKullaniciId;
            m.YayinYapanKisimi = UyeBuYayindaYayincimi(y.YayinID, SayfadakiKullaniciId);
            return m;
        }
        #endregion

        #region Toplantılar
        public ToplantiServiceModel[] GetToplantiListesi(ServiceRequest request)
        {
            lock (d)
                return ToplantiListesi(request, false);
        }

        public ToplantiServiceModel[] GetToplantiListesiBySerachText(ServiceRequest request)
        {
            lock (d)
                return ToplantiListesi(request, true);
        }

        public ToplantiServiceModel GetToplanti(Guid ToplantiId)
        {
            lock (d)
            {
                var t = Toplanti(ToplantiId);
                return t == null ? null : ToplantiModeli(t, new DavetlerServiceModel[0]);
            }
        }

        public ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(Guid DavetliID)
        {
            lock (d)
                return UyeninToplantilari(DavetliID, v => v.DavetiyeDurumu == 0 || v.DavetiyeDurumu == 1 || v.DavetiyeDurumu == 2 || v.DavetiyeDurumu == 4);
        }

        public ToplantiServiceModel[] UyeToplantiListesiAll(Guid DavetliID)
        {
            lock (d)
                return UyeninToplantilari(DavetliID, v => v.DavetiyeDurumu == 1);
        }

        public ToplantiServiceModel[] UyeToplantiListesi(Guid FirmaID, Guid DavetliID)
        {
            lock (d)
                return UyeninToplantilari(DavetliID, v => v.DavetiyeDurumu == 1 && v.DavetEdenFirmaID == FirmaID);
        }

        /// <summary>
        /// Accepted invitations whose meeting (of either kind: the app's attendance page has a tab
        /// for each) ended within the feedback days.
        /// </summary>
        public ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(Guid DavetliId)
        {
            lock (d)
            {
                var simdi = DateTime.Now;
                return UyeninToplantilari(DavetliId, v =>
                {
                    var bitis = Toplanti(v.ToplantiID).BitisTarihi.Value;
                    return v.DavetiyeDurumu == 1 && bitis <= simdi && bitis.AddDays(GeriBildirimGunSayisi) > simdi;
                });
            }
        }
        #endregion

        #region Sözlükler
        public SozlukServiceModel[] GetMeslekTipi(int type)
        {
            return d.Sozluk.TryGetValue(type, out var liste) ? liste.ToArray() : new SozlukServiceModel[0];
        }

        public EbtVerilerServiceModel[] GetProfession()
        {
            return d.Uzmanliklar.ToArray();
        }

        public UlkelerServiceModel[] GetUlke()
        {
            return d.Ulkeler.ToArray();
        }

        public IlServiceModel[] GetTurkiyeIl()
        {
            return GetIlHepsi(TurkiyeID);
        }

        public IlServiceModel[] GetIlHepsi(long ulkeId)
        {
            return d.Iller.TryGetValue(ulkeId, out var liste) ? liste.ToArray() : new IlServiceModel[0];
        }

        public IlceServiceModel[] GetIlce(long ilKodu)
        {
            return d.Ilceler.TryGetValue(ilKodu, out var liste) ? liste.ToArray() : new IlceServiceModel[0];
        }

        public EbtVerilerServiceModel[] GetCalistigiKurumlar()
        {
            return d.KurumTipleri.ToArray();
        }

        /// <summary>
        /// Facilities of one institution type (Hepsi: of every type) whose name holds the filter.
        /// </summary>
        public SaglikTesisleriServicesModel[] GetSaglikTesisleri(ServiceEnumKurumTur kurumEnum, string filtre)
        {
            return d.SaglikTesisleri
                .Where(s => kurumEnum == ServiceEnumKurumTur.Hepsi || s.KurumTip == (int)kurumEnum)
                .Where(s => string.IsNullOrEmpty(filtre) || s.KurumAdi.IndexOf(filtre, StringComparison.CurrentCultureIgnoreCase) >= 0)
                .ToArray();
        }
        #endregion

        #region Üyeler
        public UyeServiceResult LoginGetUser(string username, string password)
        {
            lock (d)
            {
                var uye = d.Uyeler.FirstOrDefault(u => username != null && string.Equals(u.SMMEmail?.Trim(), username.Trim(), StringComparison.OrdinalIgnoreCase) && u.SMMSifre == password);
                if (uye == null)
                    return new UyeServiceResult { Code = 2, Message = "Email veya şifre yanlış." };
                return new UyeServiceResult { Code = 1, Message = "İşlem başarılı.", RecId = uye.SMMID.ToString(), Uyeler = Depo.Kopya(uye) };
            }
        }

        public ServiceResult UyeKaydet(UyeKaydetServiceRequest request)
        {
            lock (d)
            {
                var uye = Depo.Kopya(request.UyelerServiceModel);
                if (uye == null || string.IsNullOrWhiteSpace(uye.SMMEmail) || string.IsNullOrEmpty(uye.SMMSifre))
                    return Basarisiz("Başarısız: e-posta ve şifre gerekli.");
                if (EmailKayitli(uye.SMMEmail, Guid.Empty))
                    return Basarisiz("Bu e-posta adresiyle kayıtlı bir üye zaten var.");
                uye.SMMID = request.NewSmmId ?? Guid.NewGuid();
                uye.SMMEmail = uye.SMMEmail.Trim();
                uye.SMMAdiSoyadi = AdSoyad(uye);
                uye.KayitTarihi = DateTime.Now;
                uye.IsEnteredByUser = true;
                d.Uyeler.Add(uye);
                return Basarili(uye.SMMID);
            }
        }

        /// <summary>
        /// Replaces the member's details with the ones sent; an empty email or password keeps the
        /// stored one.
        /// </summary>
        public ServiceResult UyeKaydetEdit(UyelerServiceModel request)
        {
            lock (d)
            {
                var eski = Uye(request.SMMID);
                if (eski == null)
                    return Basarisiz("Başarısız: üye bulunamadı.");
                if (!string.IsNullOrWhiteSpace(request.SMMEmail) && EmailKayitli(request.SMMEmail, request.SMMID))
                    return Basarisiz("Bu e-posta adresiyle kayıtlı başka bir üye var.");
                var uye = Depo.Kopya(request);
                uye.SMMEmail = string.IsNullOrWhiteSpace(uye.SMMEmail) ? eski.SMMEmail : uye.SMMEmail.Trim();
                uye.SMMSifre = string.IsNullOrEmpty(uye.SMMSifre) ? eski.SMMSifre : uye.SMMSifre;
                uye.SMMAdiSoyadi = AdSoyad(uye);
                uye.KayitTarihi = eski.KayitTarihi;
                uye.SMMTransactionDate = DateTime.Now;
                d.Uyeler[d.Uyeler.IndexOf(eski)] = uye;
                return Basarili(uye.SMMID);
            }
        }
        #endregion

        #region Davetler
        public DavetliListesiServiceResult GetDavetliListesi(ServiceRequest request)
        {
            lock (d)
            {
                var davetler = d.Davetler.Where(v => (request.ToplantiID == null || v.ToplantiID == request.ToplantiID)
                    && (request.FirmaID == null || v.DavetEdenFirmaID == request.FirmaID)
                    && v.DavetiyeDurumu != 3);
                return new DavetliListesiServiceResult { Davetler = davetler.Select(DavetModeli).ToArray() };
            }
        }

        public DavetliListesiServiceResult GetDavetByDavetID(ServiceRequest request)
        {
            lock (d)
                return new DavetliListesiServiceResult { Davetler = d.Davetler.Where(v => v.DavetID == request.DavetlerID).Select(DavetModeli).ToArray() };
        }

        public ServiceResult KullaniciDavetiyeKabulEtReddet(Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin)
        {
            lock (d)
            {
                var davet = d.Davetler.FirstOrDefault(v => v.DavetID == DavetId);
                if (davet == null)
                    return Basarisiz("Başarısız: davetiye bulunamadı.");
                davet.DavetiyeDurumu = (byte)(IsKabul ? 1 : 2);
                davet.DegistigindeTekrardanOnaylamakGerekmesin = DegistigindeTekrardanOnaylamakGerekmesin;
                davet.DegisikliklerKullaniciTarafindanGoruldumu = true;
                return Basarili(DavetId);
            }
        }

        public ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(Guid DavetId, bool Katildi)
        {
            lock (d)
            {
                var davet = d.Davetler.FirstOrDefault(v => v.DavetID == DavetId);
                if (davet == null)
                    return Basarisiz("Başarısız: davetiye bulunamadı.");
                davet.ToplantiyaKatildimiKullaniciGirisi = Katildi;
                return Basarili(DavetId);
            }
        }

        public ServiceResult DavetiyeGorulduBilgisiUpdate(Guid DavetId, bool Goruldumu)
        {
            return DavetiyelerGorulduBilgisiUpdate(new[] { DavetId }, Goruldumu);
        }

        public ServiceResult DavetiyelerGorulduBilgisiUpdate(Guid[] DavetIds, bool Goruldumu)
        {
            lock (d)
            {
                var davetler = d.Davetler.Where(v => DavetIds.Contains(v.DavetID)).ToList();
                if (davetler.Count == 0)
                    return Basarisiz("Başarısız: davetiye bulunamadı.");
                davetler.ForEach(v => v.DegisikliklerKullaniciTarafindanGoruldumu = Goruldumu);
                return Basarili(davetler.Count);
            }
        }

        public ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(Guid KullaniciId, bool Goruldumu)
        {
            lock (d)
                return DavetiyelerGorulduBilgisiUpdate(d.Davetler.Where(v => v.DavetliID == KullaniciId).Select(v => v.DavetID).ToArray(), Goruldumu);
        }
        #endregion

        #region Mesajlar
        public Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(Guid DavetId)
        {
            lock (d)
                return d.Mesajlar.Where(m => m.DavetID == DavetId && m.Silindimi != true).OrderBy(m => m.MesajTarihi).Select(Depo.Kopya).ToArray();
        }

        /// <summary>
        /// Adds a message to the invitation's thread; IsKullanici tells whether the invited member
        /// (true) or the company sent it.
        /// </summary>
        public ServiceResult AddDavetMesajlasmaMesaj(Davetler_MesajlasmaServiceModel request, string ToplantiAdi, Guid ToplantiId, bool IsKullanici)
        {
            lock (d)
            {
                var davet = d.Davetler.FirstOrDefault(v => v.DavetID == request.DavetID && v.ToplantiID == ToplantiId);
                if (davet == null || string.IsNullOrEmpty(request.Mesaj))
                    return Basarisiz("Başarısız: mesaj gönderilemedi.");
                var mesaj = Depo.Kopya(request);
                if (mesaj.MesajID == Guid.Empty)
                    mesaj.MesajID = Guid.NewGuid();
                mesaj.DavetliID = davet.DavetliID;
                mesaj.IsMe = IsKullanici;
                mesaj.MesajTarihi = mesaj.MesajTarihi ?? DateTime.Now;
                mesaj.Okundumu = false;
                mesaj.Silindimi = false;
                d.Mesajlar.Add(mesaj);
                return Basarili(mesaj.MesajID);
            }
        }

        /// <summary>
        /// One row per invitation of the member that has messages, newest last message first.
        /// </summary>
        public DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(Guid DavetliId)
        {
            lock (d)
            {
                var liste = new List<DavetlerMesajlasmaListeServiceModel>();
                foreach (var davet in d.Davetler.Where(v => v.DavetliID == DavetliId))
                {
                    var mesajlar = d.Mesajlar.Where(m => m.DavetID == davet.DavetID && m.Silindimi != true).OrderBy(m => m.MesajTarihi).ToList();
                    if (mesajlar.Count == 0)
                        continue;
                    var son = mesajlar.Last();
                    liste.Add(new DavetlerMesajlasmaListeServiceModel
                    {
                        MesajGrubuId = davet.DavetID,
                        DavetId = davet.DavetID,
                        DavetliId = davet.DavetliID,
                        DavetliAdi = Uye(davet.DavetliID)?.SMMAdiSoyadi,
                        ToplantiId = davet.ToplantiID,
                        ToplantiAdi = Toplanti(davet.ToplantiID)?.ToplantiAdi,
                        OlusturulmaTarihi = mesajlar.First().MesajTarihi,
                        SonMesaj = son.Mesaj,
                        SonMesajId = son.MesajID,
                        SonMesajTarihi = son.MesajTarihi
                    });
                }
                return liste.OrderByDescending(l => l.SonMesajTarihi).ToArray();
            }
        }

        /// <summary>
        /// Unread messages that companies sent to the member.
        /// </summary>
        public int KullaniciyaGoreToplamYeniMesajSayisi(Guid KullaniciId)
        {
            lock (d)
                return d.Mesajlar.Count(m => m.DavetliID == KullaniciId && !m.IsMe && !m.Okundumu && m.Silindimi != true);
        }
        #endregion

        #region Bildirimler
        public int OkunmamışBildirimSayısı(Guid KullaniciId)
        {
            lock (d)
                return UyeninBildirimleri(null, KullaniciId).Count(b => !Okundu(b.BildirimID, KullaniciId));
        }

        public ServiceResult ReadAllBildirim(Guid? FirmaId, Guid KullaniciId)
        {
            lock (d)
            {
                var okunmamislar = UyeninBildirimleri(FirmaId, KullaniciId).Where(b => !Okundu(b.BildirimID, KullaniciId)).ToList();
                foreach (var b in okunmamislar)
                {
                    d.BildirimOkunduKayitlari.Add(new BildirimlerOkunduServiceModel
                    {
                        BildirimOkunduID = Guid.NewGuid(),
                        BildirimID = b.BildirimID,
                        KullaniciID = KullaniciId,
                        FirmaID = b.FirmaID,
                        BildirimOkunduTarihi = DateTime.Now,
                        Temizlendi = 0
                    });
                }
                return Basarili(okunmamislar.Count);
            }
        }

        /// <summary>
        /// The member's notifications, newest first, KacTane of them when given, each with its
        /// read state and read records.
        /// </summary>
        public BildirimlerServiceModel[] GetBildirimler(Guid? FirmaId, Guid KullaniciId, int? KacTane)
        {
            lock (d)
            {
                var liste = UyeninBildirimleri(FirmaId, KullaniciId).OrderByDescending(b => b.BildirimTarihi).AsEnumerable();
                if (KacTane.HasValue)
                    liste = liste.Take(KacTane.Value);
                return liste.Select(b =>
                {
                    var m = Depo.Kopya(b);
                    m.Bildirimler_OkunduServiceModel = d.BildirimOkunduKayitlari.Where(o => o.BildirimID == b.BildirimID).Select(Depo.Kopya).ToArray();
                    m.Okundumu = Okundu(b.BildirimID, KullaniciId);
                    return m;
                }).ToArray();
            }
        }

        public BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(Guid[] request)
        {
            lock (d)
                return d.BildirimOkunduKayitlari.Where(o => o.BildirimID.HasValue && request.Contains(o.BildirimID.Value)).Select(Depo.Kopya).ToArray();
        }

        public bool BildirimOkundumu(Guid BildirimId, Guid KullaniciId)
        {
            lock (d)
                return Okundu(BildirimId, KullaniciId);
        }
        #endregion

        #region Cihazlar ve uygulama kullanımı
        /// <summary>
        /// Stores the member's device, or updates it when the member already has this app install.
        /// </summary>
        public ServiceResult KullaniciCihazBilgileriniKaydet(UyelerCihazBilgisiServiceModel request)
        {
            lock (d)
            {
                var cihaz = Depo.Kopya(request);
                var eski = d.Cihazlar.FirstOrDefault(c => c.SMMId == request.SMMId && c.AppUniqueId == request.AppUniqueId);
                if (eski != null)
                {
                    cihaz.Id = eski.Id;
                    d.Cihazlar.Remove(eski);
                }
                else if (cihaz.Id == Guid.Empty)
                {
                    cihaz.Id = Guid.NewGuid();
                }
                d.Cihazlar.Add(cihaz);
                return Basarili(cihaz.Id);
            }
        }

        public UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(Guid SmmId)
        {
            lock (d)
                return d.Cihazlar.Where(c => c.SMMId == SmmId).Select(Depo.Kopya).ToArray();
        }

        public ServiceResult UyeMobilUygulamaKullaniyormuEdit(UyeMobilUygulamaKullaniyormuServiceModel request)
        {
            lock (d)
            {
                var kayit = d.MobilKullanimlar.FirstOrDefault(k => k.KullaniciId == request.KullaniciId && k.KullandigiUygulamaId == request.KullandigiUygulamaId);
                if (kayit == null)
                {
                    kayit = new UyeMobilUygulamaKullaniyormuServiceModel
                    {
                        RowID = request.RowID == Guid.Empty ? Guid.NewGuid() : request.RowID,
                        KullaniciId = request.KullaniciId,
                        KullandigiUygulamaId = request.KullandigiUygulamaId
                    };
                    d.MobilKullanimlar.Add(kayit);
                }
                kayit.Aktifmi = request.Aktifmi;
                kayit.EnSonGirisYaptigiZaman = DateTime.Now;
                var uye = Uye(request.KullaniciId);
                if (uye != null)
                    uye.MobilUygulamaKullaniyormu = request.Aktifmi;
                return Basarili(kayit.RowID);
            }
        }

        /// <summary>
        /// The member's latest app-use record, or null when the member never used the app.
        /// </summary>
        public UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(Guid SmmId)
        {
            lock (d)
                return Depo.Kopya(d.MobilKullanimlar.Where(k => k.KullaniciId == SmmId).OrderByDescending(k => k.EnSonGirisYaptigiZaman).FirstOrDefault());
        }
        #endregion

        #region Doktorluk başvurusu
        /// <summary>
        /// Files the member's application to a company; a rejected one may be filed again (counted in
        /// BasvuruYapmaSayisi), a pending or approved one may not.
        /// </summary>
        public ServiceResult UyeDoktorlukBasvurusYap(UyeDoktormuBasvurusuServiceModel request)
        {
            lock (d)
            {
                var eski = d.Basvurular.FirstOrDefault(b => b.KullaniciId == request.KullaniciId && b.BasvuruYapilanFirmaId == request.BasvuruYapilanFirmaId);
                if (eski != null && eski.BasvuruDurumu != 2)
                    return Basarisiz("Bu firmaya yapılmış bir doktorluk başvurunuz zaten var.");
                var basvuru = Depo.Kopya(request);
                if (eski != null)
                {
                    basvuru.BasvuruId = eski.BasvuruId;
                    basvuru.BasvuruYapmaSayisi = eski.BasvuruYapmaSayisi + 1;
                    d.Basvurular.Remove(eski);
                }
                else if (basvuru.BasvuruId == Guid.Empty)
                {
                    basvuru.BasvuruId = Guid.NewGuid();
                }
                basvuru.BasvuruDurumu = 0;
                basvuru.BasvuruYapilmaTarihi = DateTime.Now;
                basvuru.BasvuruyaYanitTarihi = null;
                basvuru.BasvuruyaYanitYapanKisiId = null;
                basvuru.BasvuruyaYanitYapanKisiAdSoyad = null;
                d.Basvurular.Add(basvuru);
                return Basarili(basvuru.BasvuruId);
            }
        }

        public UyeDoktormuBasvurusuServiceModel GetBasvuru(Guid KullaniciId, Guid FirmaId)
        {
            lock (d)
                return Depo.Kopya(d.Basvurular.FirstOrDefault(b => b.KullaniciId == KullaniciId && b.BasvuruYapilanFirmaId == FirmaId));
        }
        #endregion

        #region Favoriler
        public Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(Guid SmmId)
        {
            lock (d)
                return d.Favoriler.Where(f => f.SMMID == SmmId && f.Aktifmi).Select(Depo.Kopya).ToArray();
        }

        public Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(Guid ToplantiId)
        {
            lock (d)
                return d.Favoriler.Where(f => f.ToplantiID == ToplantiId && f.Aktifmi).Select(Depo.Kopya).ToArray();
        }

        /// <summary>
        /// Adds the meeting to the member's favourites; one already there stays as it is.
        /// </summary>
        public ServiceResult FavorilerimeToplantiEkle(Uye_FavoriToplantilarServiceModel request)
        {
            lock (d)
            {
                if (Toplanti(request.ToplantiID) == null || Uye(request.SMMID) == null)
                    return Basarisiz("Başarısız: toplantı ya da üye bulunamadı.");
                var eski = d.Favoriler.FirstOrDefault(f => f.SMMID == request.SMMID && f.ToplantiID == request.ToplantiID && f.Aktifmi);
                if (eski != null)
                    return Basarili(eski.ID);
                var favori = Depo.Kopya(request);
                if (favori.ID == Guid.Empty)
                    favori.ID = Guid.NewGuid();
                favori.Aktifmi = true;
                favori.SonDegisiklikTarihi = DateTime.Now;
                d.Favoriler.Add(favori);
                return Basarili(favori.ID);
            }
        }

        /// <summary>
        /// Takes the meeting out of the member's favourites (the app sends a fresh ID, so the
        /// favourite is found by member and meeting).
        /// </summary>
        public ServiceResult FavorilerimeToplantiSil(Uye_FavoriToplantilarServiceModel request)
        {
            lock (d)
            {
                var eski = d.Favoriler.FirstOrDefault(f => f.SMMID == request.SMMID && f.ToplantiID == request.ToplantiID && f.Aktifmi);
                if (eski == null)
                    return Basarisiz("Başarısız: toplantı favorilerinizde değil.");
                d.Favoriler.Remove(eski);
                return Basarili(eski.ID);
            }
        }
        #endregion

        #region Yayınlar
        public FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(FirmaYayinlarServiceModel request)
        {
            lock (d)
                return YayinModeli(d.Yayinlar.FirstOrDefault(y => y.YayinID == request.YayinID && !y.Silindimi), request.SayfadakiKullaniciId);
        }

        public FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(FirmaYayinlarServiceModel request)
        {
            lock (d)
                return YayinModeli(d.Yayinlar.FirstOrDefault(y => y.FirmaId == request.FirmaId && y.ToplantiId == request.ToplantiId && !y.Silindimi), request.SayfadakiKullaniciId);
        }

        public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(Guid FirmaID, bool? Kullaniliyormu)
        {
            lock (d)
                return d.YayinOdalari.Where(o => o.FirmaID == FirmaID && (Kullaniliyormu == null || o.Kullaniliyormu == Kullaniliyormu)).OrderBy(o => o.OdaOrder).Select(Depo.Kopya).ToArray();
        }

        public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(Guid YayinID)
        {
            lock (d)
                return d.YayinOdalari.Where(o => o.YayinID == YayinID).OrderBy(o => o.OdaOrder).Select(Depo.Kopya).ToArray();
        }

        public bool UyeBuYayindaYayincimi(Guid YayinID, Guid SMMID)
        {
            lock (d)
                return d.Yayincilar.Any(y => y.YayinID == YayinID && y.SMMID == SMMID && !y.Silindimi);
        }
        #endregion
    }
}
