namespace ToplantiWCF {
    
    
    /// <summary>
    /// Every implementer and every caller must change together when a signature here changes,
    /// because the interface declares nothing but these members.
    /// </summary>
    public interface IToplanti {
        
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantilarByFirmaID(System.Guid FirmaID, ToplantiServiceLib.ToplantiTipleri tip);
        
        ToplantiServiceLib.SozlukServiceModel[] GetMeslekTipi(int Type);
        
        ToplantiServiceLib.EbtVerilerServiceModel[] GetProfession();

        ToplantiServiceLib.ToplantiServiceModel[] GetToplantilar();

        ToplantiServiceLib.UlkelerServiceModel[] GetUlke();

        ToplantiServiceLib.UyeServiceResult LoginGetUser(string Username, string Password);
        
        ToplantiServiceLib.ServiceResult UyeKaydet(ToplantiServiceLib.UyelerServiceModel usm);
        
        ToplantiServiceLib.ServiceResult UyeEdit(ToplantiServiceLib.UyelerServiceModel usm);
        
        /// <summary>
        /// Both ids are Nullable&lt;Guid&gt;, so callers may pass null for either one. The
        /// signature alone does not say which combination of nulls is accepted.
        /// </summary>
        ToplantiServiceLib.DavetliListesiServiceResult GetDavetliListesi(System.Nullable<System.Guid> ToplantiID, System.Nullable<System.Guid> FirmaID);
        
        ToplantiServiceLib.ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(System.Guid DavetliID);
        
        ToplantiServiceLib.IlceServiceModel[] GetIlce(long IlId);

        /// <summary>
        /// The null default is compiled into each call site that leaves out UlkeId. A changed
        /// default reaches only callers that are rebuilt.
        /// </summary>
        ToplantiServiceLib.IlServiceModel[] GetIlHepsi(System.Nullable<long> UlkeId = null);

        /// <summary>
        /// Two adjacent bool parameters can be swapped by a positional caller without a compile
        /// error. Named arguments keep them apart.
        /// </summary>
        ToplantiServiceLib.ServiceResult KullaniciDavetiyeKabulEtReddet(System.Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin);

        /// <summary>
        /// The DavetId and bool order matches KullaniciDavetiyeKabulEtReddet. Keep the two methods
        /// alike so callers cannot mix the arguments up.
        /// </summary>
        ToplantiServiceLib.ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(System.Guid DavetId, bool Katildi);

        ToplantiServiceLib.ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(System.Guid DavetliId);
        
        ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesiAll(System.Guid DavetliID);
        
        ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesi(System.Guid FirmaID, System.Guid DavetliID);
        
        ToplantiServiceLib.Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(System.Guid DavetId);

        ToplantiServiceLib.ServiceResult AddDavetMesajlasmaMesaj(ToplantiServiceLib.Davetler_MesajlasmaServiceModel request, string ToplantiAdi, System.Guid ToplantiId, bool IsKullanici);

        ToplantiServiceLib.DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(System.Guid DavetliId);
        
        ToplantiServiceLib.DavetliListesiServiceResult GetDavetByDavetID(ToplantiServiceLib.ServiceRequest request);

        ToplantiServiceLib.ToplantiServiceModel GetToplanti(System.Guid ToplantiId);

        int KullaniciyaGoreToplamYeniMesajSayisi(System.Guid KullaniciId);

        ToplantiServiceLib.ServiceResult DavetiyeGorulduBilgisiUpdate(System.Guid DavetId, bool Goruldumu);

        ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdate(System.Guid[] DavetIds, bool Goruldumu);

        ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(System.Guid KullaniciId, bool Goruldumu);

        /// <summary>
        /// The member name contains non-ASCII letters. Callers must use exactly these characters,
        /// because an ASCII spelling names a different member and does not compile.
        /// </summary>
        int OkunmamışBildirimSayısı(System.Guid KullaniciId);

        ToplantiServiceLib.ServiceResult ReadAllBildirim(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId);
        
        /// <summary>
        /// KacTane is Nullable&lt;int&gt;, so null is a value distinct from every count. The
        /// signature does not fix what null or zero means.
        /// </summary>
        ToplantiServiceLib.BildirimlerServiceModel[] GetBildirimler(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<int> KacTane);

        /// <summary>
        /// The parameter is named request but is a bare Guid array, not a ServiceRequest. Callers
        /// pass the ids directly.
        /// </summary>
        ToplantiServiceLib.BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(System.Guid[] request);

        bool BildirimOkundumu(System.Guid BildirimId, System.Guid KullaniciId);

        ToplantiServiceLib.ServiceResult KullaniciCihazBilgileriniKaydet(ToplantiServiceLib.UyelerCihazBilgisiServiceModel request);

        ToplantiServiceLib.UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(System.Guid SmmId);

        ToplantiServiceLib.ServiceResult UyeMobilUygulamaKullaniyormuEdit(ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel request);

        ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(System.Guid SmmId);

        ToplantiServiceLib.ServiceResult UyeDoktorlukBasvurusYap(ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel request);

        ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel GetBasvuru(System.Guid KullaniciId, System.Guid FirmaId);
        
        ToplantiServiceLib.EbtVerilerServiceModel[] GetCalistigiKurumlar();
        
        ToplantiServiceLib.SaglikTesisleriServicesModel[] GetSaglikTesisleri(ToplantiServiceLib.ServiceEnumKurumTur kurumEnum, string filtre);

        ToplantiServiceLib.ServiceResult FavorilerimeToplantiSil(ToplantiServiceLib.Uye_FavoriToplantilarServiceModel request);

        ToplantiServiceLib.ServiceResult FavorilerimeToplantiEkle(ToplantiServiceLib.Uye_FavoriToplantilarServiceModel request);
        
        ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(System.Guid ToplantiId);
        
        ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(System.Guid SmmId);

        ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(ToplantiServiceLib.FirmaYayinlarServiceModel request);
        
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(System.Guid FirmaID, bool Kullaniliyormu);
        
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(System.Guid YayinID);

        ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(ToplantiServiceLib.FirmaYayinlarServiceModel request);

        bool UyeBuYayindaYayincimi(System.Guid YayinID, System.Guid SMMID);
    }
}
