/*
 * Wraps one remote meeting-service client so that pages can call a single object. The constructor
 * creates a ToplantiWCF.Toplanti as IToplanti. Each public method passes its arguments unchanged
 * to one client method, mostly of the same name, and returns that result as is. Nothing is cached,
 * retried or checked here. Each call waits for the client to return, and any exception it raises
 * reaches the caller. Results come back as arrays of service models, single models, ServiceResult
 * objects, a bool or an int.
 */
using System;
using ToplantiServiceLib;
using ToplantiWCF;

namespace GalriVio
{
    public class ServiceManager
    {
        /// <summary>
        /// Set only in the constructor and shared by every method of an instance.
        /// </summary>
        IToplanti Client;
        public enum RegistrationCodes { Success = 1, Fail = 2 }
        public ServiceManager()
        {
            // Each new ServiceManager creates its own client, so separate instances do not share
            // one.
            Client = new ToplantiWCF.Toplanti();
        }
        /// <summary>
        /// Toplantıları getirir.
        /// </summary>
        /// <returns></returns>
        public ToplantiServiceLib.ToplantiServiceModel[] GetToplantiModelByFirma(Guid FirmaID, ToplantiServiceLib.ToplantiTipleri ToplantiTipi)
        {
            // Forwarded under a different name: the client's GetToplantilarByFirmaID receives the
            // company id and the meeting type enum unchanged.
            return Client.GetToplantilarByFirmaID(FirmaID, ToplantiTipi);
        }
        public ToplantiServiceLib.ToplantiServiceModel[] GetToplantiModel()
        {
            // Takes no filter, unlike GetToplantiModelByFirma; the array comes straight from the
            // client's GetToplantilar.
            return Client.GetToplantilar();
        }

        public ToplantiServiceLib.UlkelerServiceModel[] GetUlke()
        {
            return Client.GetUlke();
        }
        /// <summary>
        /// The int is passed through untouched. ToplantiTabPage calls this with 1 and with 2 to
        /// fill two separate cached lists.
        /// </summary>
        public ToplantiServiceLib.SozlukServiceModel[] GetMeslekTipi(int Type)
        {
            return Client.GetMeslekTipi(Type);
        }
        /// <summary>
        /// ToplantiTabPage turns this array into App.Professions, but only when that list is null
        /// or empty.
        /// </summary>
        public ToplantiServiceLib.EbtVerilerServiceModel[] GetProfession()
        {
            return Client.GetProfession();
        }
        public ToplantiServiceLib.UyeServiceResult LoginUser(string Username, string Password)
        {
            // The credentials go to the client's LoginGetUser as plain strings, with no trimming
            // or empty check before the call.
            return Client.LoginGetUser(Username, Password);
        }
        /// <summary>
        /// Davetli listesini cagirır...
        /// </summary>
        /// <param name="ToplantiID"></param>
        /// <returns></returns>
        public ToplantiServiceLib.DavetliListesiServiceResult GetDavetListesi(Guid? ToplantiID, Guid? FirmaID)
        {
            // Both ids are nullable and are passed as given, null included; the service decides
            // how a null id is treated.
            return Client.GetDavetliListesi(ToplantiID, FirmaID);
        }
        public ToplantiServiceLib.ServiceResult UyeKaydet(UyelerServiceModel usm)
        {
            return Client.UyeKaydet(usm);
        }
        public ToplantiServiceLib.ServiceResult UyeEdit(UyelerServiceModel usm)
        {
            return Client.UyeEdit(usm);
        }
        public ToplantiServiceLib.ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(Guid DavetliID)
        {
            return Client.GetDavetliyeGonderilenDavetiyeler(DavetliID);
        }
        public ToplantiServiceLib.IlServiceModel[] GetIlHepsi(long? UlkeId = null)
        {
            // UlkeId defaults to null, so GetIlHepsi() and GetIlHepsi(null) send the same request.
            return Client.GetIlHepsi(UlkeId);
        }
        public ToplantiServiceLib.IlceServiceModel[] GetIlce(long IlId)
        {
            // Unlike GetIlHepsi, this id is a required, non-nullable long.
            return Client.GetIlce(IlId);
        }
        public ToplantiServiceLib.ServiceResult KullaniciDavetiyeKabulEtReddet(Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin)
        {
            // Both flags are bool, so swapping IsKabul and
            // DegistigindeTekrardanOnaylamakGerekmesin at a call site still compiles. They are
            // forwarded in declaration order.
            return Client.KullaniciDavetiyeKabulEtReddet(DavetId, IsKabul, DegistigindeTekrardanOnaylamakGerekmesin);
        }

        public ToplantiServiceLib.ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(Guid DavetId, bool Katildi)
        {
            return Client.ToplantiyaKatildimiEditKullaniciGirisi(DavetId, Katildi);
        }

        public ToplantiServiceLib.ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(Guid DavetliId)
        {
            return Client.GetGeriBildirimSurecindekiDavetlerimBilimsel(DavetliId);
        }

        public ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesiAll(Guid DavetliID)
        {
            return Client.UyeToplantiListesiAll(DavetliID);
        }
        public ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesi(Guid FirmaID, Guid DavetliID)
        {
            return Client.UyeToplantiListesi(FirmaID, DavetliID);
        }


        public ToplantiServiceLib.Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(Guid DavetliID)
        {
            return Client.GetDavetMesajlasma(DavetliID);
        }
        public ToplantiServiceLib.ServiceResult AddDavetMesajlasmaMesaj(Davetler_MesajlasmaServiceModel request
            , string ToplantiAdi
            , Guid ToplantiId
            , bool IsKullanici)
        {
            // ToplantiAdi and ToplantiId are sent beside the message model, not inside it, all in
            // one client call.
            return Client.AddDavetMesajlasmaMesaj(request, ToplantiAdi, ToplantiId, IsKullanici);
        }

        public ToplantiServiceLib.DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(Guid DavetliId)
        {
            return Client.GetTumMesajlar(DavetliId);
        }

        public ToplantiServiceLib.DavetliListesiServiceResult GetDavetByDavetID(ToplantiServiceLib.ServiceRequest request)
        {
            // Takes a ServiceRequest object instead of a bare id, and returns the same result type
            // as GetDavetListesi.
            return Client.GetDavetByDavetID(request);
        }

        public ToplantiServiceLib.ToplantiServiceModel GetToplanti(Guid ToplantiId)
        {
            return Client.GetToplanti(ToplantiId);
        }

        public ToplantiServiceLib.ServiceResult DavetiyeGorulduBilgisiUpdate(Guid DavetId, bool Goruldumu)
        {
            // This and the next two methods set the same seen flag: here for one invite id, next
            // for an array of ids, then for a user id. Each sends Goruldumu as given, so false is
            // passed through as well.
            return Client.DavetiyeGorulduBilgisiUpdate(DavetId, Goruldumu);
        }

        public ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdate(Guid[] DavetIds, bool Goruldumu)
        {
            return Client.DavetiyelerGorulduBilgisiUpdate(DavetIds, Goruldumu);
        }

        public ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(Guid KullaniciId, bool Goruldumu)
        {
            return Client.DavetiyelerGorulduBilgisiUpdateByKullaniciId(KullaniciId, Goruldumu);
        }

        public int KullaniciyaGoreToplamYeniMesajSayisi(Guid KullaniciId)
        {
            // The count comes straight from the service as an int, with nothing kept locally, so
            // each call is a round trip.
            return Client.KullaniciyaGoreToplamYeniMesajSayisi(KullaniciId);
        }

        public int OkunmamışBildirimSayısı(Guid KullaniciId)
        {
            // Same shape as the message count above: one user id in, a service-computed int out.
            return Client.OkunmamışBildirimSayısı(KullaniciId);
        }

        public ToplantiServiceLib.ServiceResult ReadAllBildirim(Guid? FirmaId, Guid KullaniciId)
        {
            return Client.ReadAllBildirim(FirmaId, KullaniciId);
        }

        public ToplantiServiceLib.BildirimlerServiceModel[] GetBildirimler(Guid? FirmaId, Guid KullaniciId, int? KacTane)
        {
            // KacTane is nullable and is forwarded as is; a null is sent rather than replaced with
            // a default.
            return Client.GetBildirimler(FirmaId, KullaniciId, KacTane);
        }

        public ToplantiServiceLib.BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(Guid[] request)
        {
            // The ids are sent as a bare Guid array, here named request.
            return Client.GetBildirimlerOkundu(request);
        }

        public bool BildirimOkundumu(Guid BildirimId, Guid KullaniciId)
        {
            return Client.BildirimOkundumu(BildirimId, KullaniciId);
        }

        public ToplantiServiceLib.ServiceResult KullaniciCihazBilgileriniKaydet(UyelerCihazBilgisiServiceModel request)
        {
            return Client.KullaniciCihazBilgileriniKaydet(request);
        }

        public ToplantiServiceLib.UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(Guid SmmId)
        {
            return Client.GetKullaniciCihazlari(SmmId);
        }

        public ToplantiServiceLib.ServiceResult UyeMobilUygulamaKullaniyormuEdit(UyeMobilUygulamaKullaniyormuServiceModel request)
        {
            return Client.UyeMobilUygulamaKullaniyormuEdit(request);
        }

        public ToplantiServiceLib.ServiceResult UyeDoktorlukBasvurusYap(UyeDoktormuBasvurusuServiceModel request)
        {
            return Client.UyeDoktorlukBasvurusYap(request);
        }

        public ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel GetBasvuru(Guid KullaniciId, Guid FirmaId)
        {
            return Client.GetBasvuru(KullaniciId, FirmaId);
        }

        public ToplantiServiceLib.EbtVerilerServiceModel[] GetCalistigiKurumlar()
        {
            return Client.GetCalistigiKurumlar();
        }

        public ToplantiServiceLib.SaglikTesisleriServicesModel[] GetSaglikTesisleri(ServiceEnumKurumTur kurumEnum, string filtre)
        {
            // kurumEnum and filtre are forwarded unchanged; an empty or null filtre reaches the
            // service as given.
            return Client.GetSaglikTesisleri(kurumEnum, filtre);
        }

        public ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(Guid SmmId)
        {
            return Client.UyeLanteviaMobilUygulamasiniKullaniyormu(SmmId);
        }

        public ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(Guid SmmId)
        {
            return Client.GetUyeyeAitFavoriler(SmmId);
        }

        public ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(Guid ToplantiId)
        {
            return Client.GetToplantiyiFavorilerineEklemisKullanicilar(ToplantiId);
        }

        public ToplantiServiceLib.ServiceResult FavorilerimeToplantiEkle(Uye_FavoriToplantilarServiceModel request)
        {
            // Adding and removing take the same model type, so which method is called decides
            // between the two.
            return Client.FavorilerimeToplantiEkle(request);
        }

        public ToplantiServiceLib.ServiceResult FavorilerimeToplantiSil(Uye_FavoriToplantilarServiceModel request)
        {
            return Client.FavorilerimeToplantiSil(request);
        }

        public ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(FirmaYayinlarServiceModel request)
        {
            // This lookup and GetFirmayaAitYayinByFirmaAndToplantiId both take a
            // FirmaYayinlarServiceModel as the query and return one model, not an array.
            return Client.GetFirmayaAitYayinByYayinId(request);
        }

        public ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(Guid FirmaID, bool Kullaniliyormu)
        {
            // The bool is forwarded unchanged alongside FirmaID.
            return Client.GetFirmaYayinOdalari(FirmaID, Kullaniliyormu);
        }

        public ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(Guid YayinID)
        {
            return Client.GetFirmaYayinOdalariByYayinID(YayinID);
        }

        public ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(FirmaYayinlarServiceModel request)
        {
            return Client.GetFirmayaAitYayinByFirmaAndToplantiId(request);
        }

        public bool UyeBuYayindaYayincimi(Guid YayinID, Guid SMMID)
        {
            // Returns the service's bool directly, with no local caching.
            return Client.UyeBuYayindaYayincimi(YayinID, SMMID);
        }
    }
}
