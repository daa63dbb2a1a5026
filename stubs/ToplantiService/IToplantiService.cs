// Stand-in for the meeting service (replaces the real ToplantiService.svc, which can't be had):
// the service contract it serves, holding only the operations that ToplantiWCF.Toplanti calls,
// each copied from ToplantiServiceLib.IToplantiService with its Action, types and parameter names.
namespace ToplantiServiceStub {
    
    /// <summary>
    /// A request whose Action is not one of these gets an ActionNotSupported fault from WCF, where
    /// the real service would answer it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="IToplantiService", Namespace="http://tempuri.org/")]
    internal interface IToplantiService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByYayinId", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByYayinIdResponse")]
        ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(ToplantiServiceLib.FirmaYayinlarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByFirmaAndToplantiId", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByFirmaAndToplantiIdResponse")]
        ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(ToplantiServiceLib.FirmaYayinlarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinOdalari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinOdalariResponse")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(System.Guid FirmaID, System.Nullable<bool> Kullaniliyormu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinOdalariByYayinID", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinOdalariByYayinIDResponse")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(System.Guid YayinID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeBuYayindaYayincimi", ReplyAction="http://tempuri.org/IToplantiService/UyeBuYayindaYayincimiResponse")]
        bool UyeBuYayindaYayincimi(System.Guid YayinID, System.Guid SMMID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciDavetiyeKabulEtReddet", ReplyAction="http://tempuri.org/IToplantiService/KullaniciDavetiyeKabulEtReddetResponse")]
        ToplantiServiceLib.ServiceResult KullaniciDavetiyeKabulEtReddet(System.Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetMesajlasma", ReplyAction="http://tempuri.org/IToplantiService/GetDavetMesajlasmaResponse")]
        ToplantiServiceLib.Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(System.Guid DavetId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddDavetMesajlasmaMesaj", ReplyAction="http://tempuri.org/IToplantiService/AddDavetMesajlasmaMesajResponse")]
        ToplantiServiceLib.ServiceResult AddDavetMesajlasmaMesaj(ToplantiServiceLib.Davetler_MesajlasmaServiceModel request, string ToplantiAdi, System.Guid ToplantiId, bool IsKullanici);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantiyaKatildimiEditKullaniciGirisi", ReplyAction="http://tempuri.org/IToplantiService/ToplantiyaKatildimiEditKullaniciGirisiRespon" +
            "se")]
        ToplantiServiceLib.ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(System.Guid DavetId, bool Katildi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetGeriBildirimSurecindekiDavetlerimBilimsel", ReplyAction="http://tempuri.org/IToplantiService/GetGeriBildirimSurecindekiDavetlerimBilimselRespo" +
            "nse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(System.Guid DavetliId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumMesajlar", ReplyAction="http://tempuri.org/IToplantiService/GetTumMesajlarResponse")]
        ToplantiServiceLib.DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(System.Guid DavetliId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciyaGoreToplamYeniMesajSayisi", ReplyAction="http://tempuri.org/IToplantiService/KullaniciyaGoreToplamYeniMesajSayisiResponse")]
        int KullaniciyaGoreToplamYeniMesajSayisi(System.Guid KullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetiyeGorulduBilgisiUpdate", ReplyAction="http://tempuri.org/IToplantiService/DavetiyeGorulduBilgisiUpdateResponse")]
        ToplantiServiceLib.ServiceResult DavetiyeGorulduBilgisiUpdate(System.Guid DavetId, bool Goruldumu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdate", ReplyAction="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdateResponse")]
        ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdate(System.Guid[] DavetIds, bool Goruldumu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdateByKullaniciId", ReplyAction="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdateByKullaniciIdR" +
            "esponse")]
        ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(System.Guid KullaniciId, bool Goruldumu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciCihazBilgileriniKaydet", ReplyAction="http://tempuri.org/IToplantiService/KullaniciCihazBilgileriniKaydetResponse")]
        ToplantiServiceLib.ServiceResult KullaniciCihazBilgileriniKaydet(ToplantiServiceLib.UyelerCihazBilgisiServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKullaniciCihazlari", ReplyAction="http://tempuri.org/IToplantiService/GetKullaniciCihazlariResponse")]
        ToplantiServiceLib.UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(System.Guid SmmId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeLanteviaMobilUygulamasiniKullaniyormu", ReplyAction="http://tempuri.org/IToplantiService/UyeLanteviaMobilUygulamasiniKullaniyormuResponse")]
        ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(System.Guid SmmId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeMobilUygulamaKullaniyormuEdit", ReplyAction="http://tempuri.org/IToplantiService/UyeMobilUygulamaKullaniyormuEditResponse")]
        ToplantiServiceLib.ServiceResult UyeMobilUygulamaKullaniyormuEdit(ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetCalistigiKurumlar", ReplyAction="http://tempuri.org/IToplantiService/GetCalistigiKurumlarResponse")]
        ToplantiServiceLib.EbtVerilerServiceModel[] GetCalistigiKurumlar();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeDoktorlukBasvurusYap", ReplyAction="http://tempuri.org/IToplantiService/UyeDoktorlukBasvurusYapResponse")]
        ToplantiServiceLib.ServiceResult UyeDoktorlukBasvurusYap(ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBasvuru", ReplyAction="http://tempuri.org/IToplantiService/GetBasvuruResponse")]
        ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel GetBasvuru(System.Guid KullaniciId, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeyeAitFavoriler", ReplyAction="http://tempuri.org/IToplantiService/GetUyeyeAitFavorilerResponse")]
        ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(System.Guid SmmId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiyiFavorilerineEklemisKullanicilar", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiyiFavorilerineEklemisKullanicilarR" +
            "esponse")]
        ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(System.Guid ToplantiId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FavorilerimeToplantiEkle", ReplyAction="http://tempuri.org/IToplantiService/FavorilerimeToplantiEkleResponse")]
        ToplantiServiceLib.ServiceResult FavorilerimeToplantiEkle(ToplantiServiceLib.Uye_FavoriToplantilarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FavorilerimeToplantiSil", ReplyAction="http://tempuri.org/IToplantiService/FavorilerimeToplantiSilResponse")]
        ToplantiServiceLib.ServiceResult FavorilerimeToplantiSil(ToplantiServiceLib.Uye_FavoriToplantilarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeKaydet", ReplyAction="http://tempuri.org/IToplantiService/UyeKaydetResponse")]
        ToplantiServiceLib.ServiceResult UyeKaydet(ToplantiServiceLib.UyeKaydetServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetProfession", ReplyAction="http://tempuri.org/IToplantiService/GetProfessionResponse")]
        ToplantiServiceLib.EbtVerilerServiceModel[] GetProfession();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/LoginGetUser", ReplyAction="http://tempuri.org/IToplantiService/LoginGetUserResponse")]
        ToplantiServiceLib.UyeServiceResult LoginGetUser(string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetMeslekTipi", ReplyAction="http://tempuri.org/IToplantiService/GetMeslekTipiResponse")]
        ToplantiServiceLib.SozlukServiceModel[] GetMeslekTipi(int type);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetSaglikTesisleri", ReplyAction="http://tempuri.org/IToplantiService/GetSaglikTesisleriResponse")]
        ToplantiServiceLib.SaglikTesisleriServicesModel[] GetSaglikTesisleri(ToplantiServiceLib.ServiceEnumKurumTur kurumEnum, string filtre);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTurkiyeIl", ReplyAction="http://tempuri.org/IToplantiService/GetTurkiyeIlResponse")]
        ToplantiServiceLib.IlServiceModel[] GetTurkiyeIl();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetIlce", ReplyAction="http://tempuri.org/IToplantiService/GetIlceResponse")]
        ToplantiServiceLib.IlceServiceModel[] GetIlce(long ilKodu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUlke", ReplyAction="http://tempuri.org/IToplantiService/GetUlkeResponse")]
        ToplantiServiceLib.UlkelerServiceModel[] GetUlke();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetIlHepsi", ReplyAction="http://tempuri.org/IToplantiService/GetIlHepsiResponse")]
        ToplantiServiceLib.IlServiceModel[] GetIlHepsi(long ulkeId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantiListesi(ToplantiServiceLib.ServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeKaydetEdit", ReplyAction="http://tempuri.org/IToplantiService/UyeKaydetEditResponse")]
        ToplantiServiceLib.ServiceResult UyeKaydetEdit(ToplantiServiceLib.UyelerServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiListesiBySerachText", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiListesiBySerachTextResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantiListesiBySerachText(ToplantiServiceLib.ServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetliListesi", ReplyAction="http://tempuri.org/IToplantiService/GetDavetliListesiResponse")]
        ToplantiServiceLib.DavetliListesiServiceResult GetDavetliListesi(ToplantiServiceLib.ServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetliyeGonderilenDavetiyeler", ReplyAction="http://tempuri.org/IToplantiService/GetDavetliyeGonderilenDavetiyelerResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(System.Guid DavetliID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetByDavetID", ReplyAction="http://tempuri.org/IToplantiService/GetDavetByDavetIDResponse")]
        ToplantiServiceLib.DavetliListesiServiceResult GetDavetByDavetID(ToplantiServiceLib.ServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/OkunmamışBildirimSayısı", ReplyAction="http://tempuri.org/IToplantiService/OkunmamışBildirimSayısıResponse")]
        int OkunmamışBildirimSayısı(System.Guid KullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/BildirimOkundumu", ReplyAction="http://tempuri.org/IToplantiService/BildirimOkundumuResponse")]
        bool BildirimOkundumu(System.Guid BildirimId, System.Guid KullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBildirimler", ReplyAction="http://tempuri.org/IToplantiService/GetBildirimlerResponse")]
        ToplantiServiceLib.BildirimlerServiceModel[] GetBildirimler(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<int> KacTane);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBildirimlerOkundu", ReplyAction="http://tempuri.org/IToplantiService/GetBildirimlerOkunduResponse")]
        ToplantiServiceLib.BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(System.Guid[] request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ReadAllBildirim", ReplyAction="http://tempuri.org/IToplantiService/ReadAllBildirimResponse")]
        ToplantiServiceLib.ServiceResult ReadAllBildirim(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplanti", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiResponse")]
        ToplantiServiceLib.ToplantiServiceModel GetToplanti(System.Guid ToplantiId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/UyeToplantiListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesi(System.Guid FirmaID, System.Guid DavetliID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeToplantiListesiAll", ReplyAction="http://tempuri.org/IToplantiService/UyeToplantiListesiAllResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesiAll(System.Guid DavetliID);
    }
}
