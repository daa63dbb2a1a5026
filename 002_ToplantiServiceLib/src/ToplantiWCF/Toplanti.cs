/*
 * Wraps a generated ToplantiServiceClient behind the IToplanti interface and forwards each call to
 * the client operation of the same or a close name. Most methods pass their arguments straight
 * through and return the client's result unchanged, with no checks, defaults or error handling
 * added. Three methods share one ServiceRequest kept on the instance: GetToplantilarByFirmaID and
 * GetDavetliListesi write fields into it before sending, and GetToplantilar sends it as those
 * calls left it. Values therefore carry over from one call to the next, so the order of calls on
 * one instance decides what the server receives.
 */
using System;
using ToplantiServiceLib;
using System.ServiceModel;

namespace ToplantiWCF
{
    /// <summary>
    /// Holds one client and one shared request for the life of the instance; this class assigns
    /// both only in its constructor.
    /// </summary>
    public class Toplanti : IToplanti
    {
        public static readonly EndpointAddress endpoint = new EndpointAddress("http://203.0.113.10:23212/ToplantiService.svc?singleWsdl");
        /// <summary>
        /// Public, so callers can reach the client directly or replace it; every method reads this
        /// field at call time, so a replacement takes effect on the next call.
        /// </summary>
        public ToplantiServiceClient Client;
        /// <summary>
        /// Shared by GetToplantilarByFirmaID, GetToplantilar and GetDavetliListesi; a field written
        /// by one of them stays set for the others until it is overwritten.
        /// </summary>
        ServiceRequest request;
        public Toplanti()
        {
            // Starting values for the shared request: until a setter method runs, GetToplantilar
            // sends ToplantiTipi BilimselToplanti and ServiceType New, with FirmaID and ToplantiID
            // left unset.
            request = new ServiceRequest() { ToplantiTipi = ToplantiTipleri.BilimselToplanti, ServiceType = ServiceType.New };
            Client = new ToplantiServiceClient();
        }
        public ToplantiServiceModel[] GetToplantilarByFirmaID(Guid FirmaID, ToplantiTipleri tip)
        {
            // Overwrites FirmaID and ToplantiTipi but leaves ToplantiID as the last
            // GetDavetliListesi call set it, so that value also goes out with this search.
            request.FirmaID = FirmaID;
            request.ToplantiTipi = tip;
            return Client.GetToplantiListesiBySerachText(request);
        }
        public SozlukServiceModel[] GetMeslekTipi(int Type)
        {
            return Client.GetMeslekTipi(Type);
        }
        public EbtVerilerServiceModel[] GetProfession()
        {
            return Client.GetProfession();
        }
        public ToplantiServiceModel[] GetToplantilar()
        {
            // Sends the shared request without changing it; e.g. after GetToplantilarByFirmaID(f,
            // t) this call repeats firm f and type t, while on a fresh instance it uses the
            // constructor's BilimselToplanti.
            return Client.GetToplantiListesi(request);
        }
        public UlkelerServiceModel[] GetUlke()
        {
            return Client.GetUlke();
        }
        public IlServiceModel[] GetIlHepsi(long? UlkeId = null)
        {
            // A null id selects the client's GetTurkiyeIl operation; any value, including 0, goes
            // to GetIlHepsi. E.g. GetIlHepsi() calls GetTurkiyeIl, and GetIlHepsi(90) calls
            // Client.GetIlHepsi(90).
            if (UlkeId == null)
            {
                return Client.GetTurkiyeIl();
            }
            return Client.GetIlHepsi(UlkeId.Value);
        }
        public IlceServiceModel[] GetIlce(long IlId)
        {
            return Client.GetIlce(IlId);
        }
        public UyeServiceResult LoginGetUser(string Username, string Password)
        {
            // Credentials go to the service unchanged; the UyeServiceResult carries the member in
            // Uyeler, plus Code, Message and RecId from ServiceResult.
            return Client.LoginGetUser(Username, Password);
        }
        public ServiceResult UyeKaydet(UyelerServiceModel usm)
        {
            // Builds a fresh request instead of using the shared field, which this local shadows,
            // so registering a member neither reads nor changes the state used by the listing
            // methods.
            var request = new UyeKaydetServiceRequest()
            {
                ServiceType = ServiceType.New,
                ToplantiTipi = ToplantiTipleri.BilimselToplanti,
                UyelerServiceModel = usm
            };
            return Client.UyeKaydet(request);
        }
        public ServiceResult UyeEdit(UyelerServiceModel usm)
        {
            // Sends the model alone, without the ServiceType and ToplantiTipi wrapper that
            // UyeKaydet adds.
            return Client.UyeKaydetEdit(usm);
        }

        public DavetliListesiServiceResult GetDavetliListesi(Guid? ToplantiID, Guid? FirmaID)
        {
            // Both ids are nullable and written as given, so passing null clears a value an
            // earlier call left; ToplantiTipi is not set here and keeps its last value.
            request.ToplantiID = ToplantiID;
            request.FirmaID = FirmaID;
            return Client.GetDavetliListesi(request);
        }
        public ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(Guid DavetliID)
        {
            return Client.GetDavetliyeGonderilenDavetiyeler(DavetliID);
        }

        public ServiceResult KullaniciDavetiyeKabulEtReddet(Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin)
        {
            return Client.KullaniciDavetiyeKabulEtReddet(DavetId, IsKabul, DegistigindeTekrardanOnaylamakGerekmesin);
        }
        public ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(Guid DavetId, bool Katildi)
        {
            return Client.ToplantiyaKatildimiEditKullaniciGirisi(DavetId, Katildi);
        }
        public ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(Guid DavetliId)
        {
            return Client.GetGeriBildirimSurecindekiDavetlerimBilimsel(DavetliId);
        }
        public ToplantiServiceModel[] UyeToplantiListesiAll(Guid DavetliID)
        {
            return Client.UyeToplantiListesiAll(DavetliID);
        }
        public ToplantiServiceModel[] UyeToplantiListesi(Guid FirmaID, Guid DavetliID)
        {
            return Client.UyeToplantiListesi(FirmaID, DavetliID);
        }
        public Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(Guid DavetId)
        {
            return Client.GetDavetMesajlasma(DavetId);
        }
        /// <summary>
        /// The parameter named request shadows the shared field; the message model, ToplantiAdi,
        /// ToplantiId and IsKullanici are forwarded unchanged.
        /// </summary>
        public ServiceResult AddDavetMesajlasmaMesaj(Davetler_MesajlasmaServiceModel request, string ToplantiAdi, Guid ToplantiId, bool IsKullanici)
        {
            return Client.AddDavetMesajlasmaMesaj(request, ToplantiAdi, ToplantiId, IsKullanici);
        }
        public DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(Guid DavetliId)
        {
            return Client.GetTumMesajlar(DavetliId);
        }
        /// <summary>
        /// Takes its ServiceRequest from the caller, so the shared request is neither used nor
        /// changed here; the result carries its data in the Davetler array.
        /// </summary>
        public DavetliListesiServiceResult GetDavetByDavetID(ServiceRequest request)
        {
            return Client.GetDavetByDavetID(request);
        }
        public ToplantiServiceModel GetToplanti(Guid ToplantiId)
        {
            return Client.GetToplanti(ToplantiId);
        }
        public int KullaniciyaGoreToplamYeniMesajSayisi(Guid KullaniciId)
        {
            return Client.KullaniciyaGoreToplamYeniMesajSayisi(KullaniciId);
        }
        public ServiceResult DavetiyeGorulduBilgisiUpdate(Guid DavetId, bool Goruldumu)
        {
            return Client.DavetiyeGorulduBilgisiUpdate(DavetId, Goruldumu);
        }
        public ServiceResult DavetiyelerGorulduBilgisiUpdate(Guid[] DavetIds, bool Goruldumu)
        {
            return Client.DavetiyelerGorulduBilgisiUpdate(DavetIds, Goruldumu);
        }
        public ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(Guid KullaniciId, bool Goruldumu)
        {
            return Client.DavetiyelerGorulduBilgisiUpdateByKullaniciId(KullaniciId, Goruldumu);
        }
        public int OkunmamışBildirimSayısı(Guid KullaniciId)
        {
            // Returns the client's count as is; the method name, non-ASCII letters included, has
            // to match the client operation and the IToplanti member exactly.
            return Client.OkunmamışBildirimSayısı(KullaniciId);
        }
        public ServiceResult ReadAllBildirim(Guid? FirmaId, Guid KullaniciId)
        {
            return Client.ReadAllBildirim(FirmaId, KullaniciId);
        }
        public BildirimlerServiceModel[] GetBildirimler(Guid? FirmaId, Guid KullaniciId, int? KacTane)
        {
            // FirmaId and KacTane are nullable and pass through as null when absent; nothing here
            // checks them or supplies a default.
            return Client.GetBildirimler(FirmaId, KullaniciId, KacTane);
        }
        public BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(Guid[] request)
        {
            return Client.GetBildirimlerOkundu(request);
        }
        public bool BildirimOkundumu(Guid BildirimId, Guid KullaniciId)
        {
            return Client.BildirimOkundumu(BildirimId, KullaniciId);
        }
        public ServiceResult KullaniciCihazBilgileriniKaydet(UyelerCihazBilgisiServiceModel request)
        {
            return Client.KullaniciCihazBilgileriniKaydet(request);
        }
        public UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(Guid SmmId)
        {
            return Client.GetKullaniciCihazlari(SmmId);
        }
        public ServiceResult UyeMobilUygulamaKullaniyormuEdit(UyeMobilUygulamaKullaniyormuServiceModel request)
        {
            return Client.UyeMobilUygulamaKullaniyormuEdit(request);
        }
        public UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(Guid SmmId)
        {
            return Client.UyeLanteviaMobilUygulamasiniKullaniyormu(SmmId);
        }
        public ServiceResult UyeDoktorlukBasvurusYap(UyeDoktormuBasvurusuServiceModel request)
        {
            return Client.UyeDoktorlukBasvurusYap(request);
        }
        public UyeDoktormuBasvurusuServiceModel GetBasvuru(Guid KullaniciId, Guid FirmaId)
        {
            return Client.GetBasvuru(KullaniciId, FirmaId);
        }
        public EbtVerilerServiceModel[] GetCalistigiKurumlar()
        {
            return Client.GetCalistigiKurumlar();
        }
        public SaglikTesisleriServicesModel[] GetSaglikTesisleri(ServiceEnumKurumTur kurumEnum, string filtre)
        {
            // kurumEnum and filtre pass through unchecked, so a null or empty filtre reaches the
            // service as given.
            return Client.GetSaglikTesisleri(kurumEnum, filtre);
        }
        public Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(Guid SmmId)
        {
            return Client.GetUyeyeAitFavoriler(SmmId);
        }
        public Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(Guid ToplantiId)
        {
            return Client.GetToplantiyiFavorilerineEklemisKullanicilar(ToplantiId);
        }
        public ServiceResult FavorilerimeToplantiEkle(Uye_FavoriToplantilarServiceModel request)
        {
            return Client.FavorilerimeToplantiEkle(request);
        }
        public ServiceResult FavorilerimeToplantiSil(Uye_FavoriToplantilarServiceModel request)
        {
            return Client.FavorilerimeToplantiSil(request);
        }
        public FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(FirmaYayinlarServiceModel request)
        {
            return Client.GetFirmayaAitYayinByYayinId(request);
        }
        public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(Guid FirmaID, bool Kullaniliyormu)
        {
            return Client.GetFirmaYayinOdalari(FirmaID, Kullaniliyormu);
        }
        public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(Guid YayinID)
        {
            return Client.GetFirmaYayinOdalariByYayinID(YayinID);
        }
        public FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(FirmaYayinlarServiceModel request)
        {
            return Client.GetFirmayaAitYayinByFirmaAndToplantiId(request);
        }
        public bool UyeBuYayindaYayincimi(Guid YayinID, Guid SMMID)
        {
            // Returns the service's boolean directly; no method in this class catches exceptions,
            // so a failed call reaches the caller as whatever the client throws.
            return Client.UyeBuYayindaYayincimi(YayinID, SMMID);
        }
    }
}
