namespace ToplantiServiceLib {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ToplantiServiceClient : System.ServiceModel.ClientBase<IToplantiService>, IToplantiService {
        
        public ToplantiServiceClient() : 
                base(ToplantiServiceClient.GetDefaultBinding(), ToplantiServiceClient.GetDefaultEndpointAddress()) {
            base.Endpoint.Name = EndpointConfiguration.BasicHttpsBinding_IToplantiService.ToString();
        }
        
        public ToplantiServiceClient(ToplantiServiceClient.EndpointConfiguration endpointConfiguration) : 
                base(ToplantiServiceClient.GetBindingForEndpoint(endpointConfiguration), ToplantiServiceClient.GetEndpointAddress(endpointConfiguration)) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ToplantiServiceClient(ToplantiServiceClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ToplantiServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ToplantiServiceClient(ToplantiServiceClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ToplantiServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ToplantiServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public FaturalarServiceModel[] GetFirmaToplantiFaturalari(System.Guid FirmaId, System.Guid ToplantiId) {
            return base.Channel.GetFirmaToplantiFaturalari(FirmaId, ToplantiId);
        }
        
        public ServiceResult FirmaToplantiFaturaEkle(FaturalarServiceModel request) {
            return base.Channel.FirmaToplantiFaturaEkle(request);
        }
        
        public ServiceResult FirmaToplantiFaturaSil(FaturalarServiceModel request) {
            return base.Channel.FirmaToplantiFaturaSil(request);
        }
        
        public FirmaBirlesimlerServiceModel[] GetFirmaBirlesimleri(System.Guid FirmaId) {
            return base.Channel.GetFirmaBirlesimleri(FirmaId);
        }
        
        public FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmayaAitTakipNoes(System.Guid FirmaId, string TakipNo) {
            return base.Channel.GetFirmayaAitTakipNoes(FirmaId, TakipNo);
        }
        
        public ToplantiServiceModel[] GetToplantilarDetayliArama(string AramaKelimesi) {
            return base.Channel.GetToplantilarDetayliArama(AramaKelimesi);
        }
        
        public ToplantiServiceModel[] GetTaleplerimToplantiByArama(string AramaKelimesi, System.Guid FirmaId) {
            return base.Channel.GetTaleplerimToplantiByArama(AramaKelimesi, FirmaId);
        }
        
        public ToplantiServiceModel[] GetFirmaGecerliToplantiByArama(string AramaKelimesi, System.Guid FirmaId) {
            return base.Channel.GetFirmaGecerliToplantiByArama(AramaKelimesi, FirmaId);
        }
        
        public System.Guid[] GetFirmaGecerliToplantiIdsByTakipNoArama(string AramaKelimesi, System.Guid FirmaId) {
            return base.Channel.GetFirmaGecerliToplantiIdsByTakipNoArama(AramaKelimesi, FirmaId);
        }
        
        public ToplantiServiceModel[] GetFirmaGecerliToplantilarByToplantiIds(System.Guid[] Ids, System.Guid FirmaId) {
            return base.Channel.GetFirmaGecerliToplantilarByToplantiIds(Ids, FirmaId);
        }
        
        public UyelerServiceModel[] GetFirmaUyelerByAdArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
            return base.Channel.GetFirmaUyelerByAdArama(HariciSmmIds, AramaKelimesi, FirmaId);
        }
        
        public UyelerServiceModel[] GetUyelerByAdArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
            return base.Channel.GetUyelerByAdArama(HariciSmmIds, AramaKelimesi, FirmaId);
        }
        
        public UyelerServiceModel[] GetFirmaUyelerByTcNoArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
            return base.Channel.GetFirmaUyelerByTcNoArama(HariciSmmIds, AramaKelimesi, FirmaId);
        }
        
        public UyelerServiceModel[] GetUyelerByTcNoArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
            return base.Channel.GetUyelerByTcNoArama(HariciSmmIds, AramaKelimesi, FirmaId);
        }
        
        public ToplantiServiceModel[] GetFirmaUyelerinKatildigiToplantiListesi(System.Guid FirmaID, System.Guid[] DavetliIDs) {
            return base.Channel.GetFirmaUyelerinKatildigiToplantiListesi(FirmaID, DavetliIDs);
        }
        
        public FirmaYayinlarServiceModel[] GetFirmayaAitYayinlar(FirmaYayinlarServiceModel request) {
            return base.Channel.GetFirmayaAitYayinlar(request);
        }
        
        public FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(FirmaYayinlarServiceModel request) {
            return base.Channel.GetFirmayaAitYayinByYayinId(request);
        }
        
        public FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(FirmaYayinlarServiceModel request) {
            return base.Channel.GetFirmayaAitYayinByFirmaAndToplantiId(request);
        }
        
        public FirmaYayinlarServiceModel GetKullanicininSonYayini(FirmaYayinlarServiceModel request) {
            return base.Channel.GetKullanicininSonYayini(request);
        }
        
        public ServiceResult FirmaYayinEkleGuncelle(FirmaYayinlarServiceModel request) {
            return base.Channel.FirmaYayinEkleGuncelle(request);
        }
        
        public FirmaYayinlarMesajlarServiceModel[] GetFirmaYayiniMesajlari(FirmaYayinlarMesajlarServiceModel request) {
            return base.Channel.GetFirmaYayiniMesajlari(request);
        }
        
        public ServiceResult FirmaYayinYorumEkle(FirmaYayinlarMesajlarServiceModel request) {
            return base.Channel.FirmaYayinYorumEkle(request);
        }
        
        public ServiceResult FirmaYayinMesajSilVeyaAkiflestir(FirmaYayinlarMesajlarServiceModel request) {
            return base.Channel.FirmaYayinMesajSilVeyaAkiflestir(request);
        }
        
        public ServiceResult YayinVideoIdEkle(FirmaYayinlarVideolarServiceModel request) {
            return base.Channel.YayinVideoIdEkle(request);
        }
        
        public AsgariUcretServiceModel GetAsgariUcret(int Yil) {
            return base.Channel.GetAsgariUcret(Yil);
        }
        
        public ServiceResult YayinDurumuGuncelle(FirmaYayinlarServiceModel request) {
            return base.Channel.YayinDurumuGuncelle(request);
        }
        
        public FirmaAdminKotrolEttigiFirmalarServiceModel[] GetAdminKontrolEttigiFirmalar(System.Guid FirmaKullaniciId) {
            return base.Channel.GetAdminKontrolEttigiFirmalar(FirmaKullaniciId);
        }
        
        public Firma_FirmaBilgiServiceModel[] GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileri(System.Guid FirmaKullaniciId) {
            return base.Channel.GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileri(FirmaKullaniciId);
        }
        
        public FirmaKullaniciServiceModel GetFirmaKullaniciBilgiBirdenFazla(System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> FirmaKullaniciId) {
            return base.Channel.GetFirmaKullaniciBilgiBirdenFazla(FirmaId, FirmaKullaniciId);
        }
        
        public FirmaYayinlarVideolarServiceModel[] GetFirmaYayinVideolari(System.Guid YayinID, System.Guid FirmaID, System.Nullable<System.Guid> BagliHesapId) {
            return base.Channel.GetFirmaYayinVideolari(YayinID, FirmaID, BagliHesapId);
        }
        
        public YayinAkisiServiceModel[] GetYeniYayinAkisi(YayinAkisiServiceModel request) {
            return base.Channel.GetYeniYayinAkisi(request);
        }
        
        public ServiceResult YayinAkisiEkle(YayinAkisiServiceModel[] request) {
            return base.Channel.YayinAkisiEkle(request);
        }
        
        public ServiceResult YayinAkisiSil(YayinAkisiServiceModel request) {
            return base.Channel.YayinAkisiSil(request);
        }
        
        public int GetYayinaAitSonOrder(YayinAkisiServiceModel request) {
            return base.Channel.GetYayinaAitSonOrder(request);
        }
        
        public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(System.Guid FirmaID, System.Nullable<bool> Kullaniliyormu) {
            return base.Channel.GetFirmaYayinOdalari(FirmaID, Kullaniliyormu);
        }
        
        public FirmaYayinOdalariServiceModel[] GetDemoFirmaYayinOdalari(System.Nullable<bool> Kullaniliyormu) {
            return base.Channel.GetDemoFirmaYayinOdalari(Kullaniliyormu);
        }
        
        public FirmaYayinOdalariServiceModel GetFirmaYayinOdasi(int OdaID) {
            return base.Channel.GetFirmaYayinOdasi(OdaID);
        }
        
        public FirmaYayinOdaKullanimlariServiceModel[] GetFirmaYayinOdaKullanimlari(System.Guid FirmaID, System.Nullable<int> OdaId) {
            return base.Channel.GetFirmaYayinOdaKullanimlari(FirmaID, OdaId);
        }
        
        public FirmaYayinOdaKullanimlariServiceModel[] GetFirmaYayinOdaKullanimlariByToplantiId(System.Guid ToplantiId, System.Nullable<int> OdaId) {
            return base.Channel.GetFirmaYayinOdaKullanimlariByToplantiId(ToplantiId, OdaId);
        }
        
        public ServiceResult FirmaOdaKullanimEkleGuncelle(FirmaYayinOdaKullanimlariServiceModel request) {
            return base.Channel.FirmaOdaKullanimEkleGuncelle(request);
        }
        
        public FirmaYayinIzleyicilerServiceModel[] GetFirmaYayinIzleyicileriByYayinID(System.Guid YayinID, System.Nullable<System.Guid> KullaniciID) {
            return base.Channel.GetFirmaYayinIzleyicileriByYayinID(YayinID, KullaniciID);
        }
        
        public FirmaYayinIzleyicilerServiceModel[] GetFirmaYayinIzleyicileri(System.Guid FirmaID, System.Guid ToplantiID, System.Nullable<System.Guid> KullaniciID) {
            return base.Channel.GetFirmaYayinIzleyicileri(FirmaID, ToplantiID, KullaniciID);
        }
        
        public ServiceResult FirmaYayinIzleyiciEkle(FirmaYayinIzleyicilerServiceModel request) {
            return base.Channel.FirmaYayinIzleyiciEkle(request);
        }
        
        public ServiceResult FirmaYayinIzleyiciZamanEkle(System.Guid RowId, int KacSaniyeEklensin) {
            return base.Channel.FirmaYayinIzleyiciZamanEkle(RowId, KacSaniyeEklensin);
        }
        
        public ServiceResult FirmaYayinIzleyiciKapamaZamaniGuncelle(System.Guid RowId) {
            return base.Channel.FirmaYayinIzleyiciKapamaZamaniGuncelle(RowId);
        }
        
        public ServiceResult FirmaYayinIzleyicilerKapamaZamaniGuncelle(System.Guid[] RowIds) {
            return base.Channel.FirmaYayinIzleyicilerKapamaZamaniGuncelle(RowIds);
        }
        
        public ServiceResult FirmaYayinOdaGuncelle(int OdaID, bool Kullaniliyormu, System.Nullable<System.Guid> YayinID) {
            return base.Channel.FirmaYayinOdaGuncelle(OdaID, Kullaniliyormu, YayinID);
        }
        
        public ServiceResult FirmaYayinOdaKullaniliyormuKapatByYayinID(System.Guid YayinId) {
            return base.Channel.FirmaYayinOdaKullaniliyormuKapatByYayinID(YayinId);
        }
        
        public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(System.Guid YayinID) {
            return base.Channel.GetFirmaYayinOdalariByYayinID(YayinID);
        }
        
        public FirmaYayinlarServiceModel[] GetYayinlarByToplantiIds(System.Guid[] ToplantiIds) {
            return base.Channel.GetYayinlarByToplantiIds(ToplantiIds);
        }
        
        public FirmaYayinOdalariServiceModel[] GetYayinOdalariByYayinIds(System.Guid[] YayinIds) {
            return base.Channel.GetYayinOdalariByYayinIds(YayinIds);
        }
        
        public FirmaYayinlarServiceModel[] FirmaKullanicisininYaptigiYayinlariDeaktiveEt(System.Guid FirmaKullaniciId) {
            return base.Channel.FirmaKullanicisininYaptigiYayinlariDeaktiveEt(FirmaKullaniciId);
        }
        
        public FirmaYayinOdalariServiceModel[] FirmaOdalariKullanilirHaleGetirByYayinIds(System.Guid FirmaId, System.Guid[] YayinIds) {
            return base.Channel.FirmaOdalariKullanilirHaleGetirByYayinIds(FirmaId, YayinIds);
        }
        
        public ServiceResult FirmaToplantiGunuGecmisYayinlariDeaktiveEt(System.Guid FirmaID) {
            return base.Channel.FirmaToplantiGunuGecmisYayinlariDeaktiveEt(FirmaID);
        }
        
        public ServiceResult SuAndaYayinVarmi(System.Guid YayinId) {
            return base.Channel.SuAndaYayinVarmi(YayinId);
        }
        
        public FirmaYayinciUyelerServiceModel[] GetFirmaYayinciUyeler(System.Guid YayinID) {
            return base.Channel.GetFirmaYayinciUyeler(YayinID);
        }
        
        public bool UyeBuYayindaYayincimi(System.Guid YayinID, System.Guid SMMID) {
            return base.Channel.UyeBuYayindaYayincimi(YayinID, SMMID);
        }
        
        public ServiceResult FirmaYayinaYayinciUyeEkleKaydet(FirmaYayinciUyelerServiceModel request) {
            return base.Channel.FirmaYayinaYayinciUyeEkleKaydet(request);
        }
        
        public ServiceResult FirmaYayinindanTumYayinciUyeleriKaldir(System.Guid YayinID) {
            return base.Channel.FirmaYayinindanTumYayinciUyeleriKaldir(YayinID);
        }
        
        public FirmaKullaniciServiceResult DemoFirmaVeKullaniciOlustur(string FirmaAdi, string Ad, string Soyad, string Email, string KullaniciAdi, string Sifre, string IP) {
            return base.Channel.DemoFirmaVeKullaniciOlustur(FirmaAdi, Ad, Soyad, Email, KullaniciAdi, Sifre, IP);
        }
        
        public TutorialListServiceModel GetTutorial(System.Guid TutorialId) {
            return base.Channel.GetTutorial(TutorialId);
        }
        
        public TutorialListMaddelerServiceModel GetFirmaKullanicisininIzledigiTutorialMaddesi(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId) {
            return base.Channel.GetFirmaKullanicisininIzledigiTutorialMaddesi(FirmaId, KullaniciId);
        }
        
        public TutorialListMaddelerServiceModel GetTutorialMaddesi(System.Guid TutorialId, int YapilmaSirasi) {
            return base.Channel.GetTutorialMaddesi(TutorialId, YapilmaSirasi);
        }
        
        public TutorialListServiceModel[] GetTutorialList(bool FirmaKullanicisiIcinmi) {
            return base.Channel.GetTutorialList(FirmaKullanicisiIcinmi);
        }
        
        public TutorialListMaddelerServiceModel[] GetTutorialMaddeleriList(System.Guid TutorialId) {
            return base.Channel.GetTutorialMaddeleriList(TutorialId);
        }
        
        public Kullanici_OgrenilenTutoriallarServiceModel[] GetKullanicininOgrendigiTutorialler(System.Guid KullaniciID) {
            return base.Channel.GetKullanicininOgrendigiTutorialler(KullaniciID);
        }
        
        public ServiceResult FirmaKullaniciOgrenilenTutoriallerEkleGuncelle(Kullanici_OgrenilenTutoriallarServiceModel request) {
            return base.Channel.FirmaKullaniciOgrenilenTutoriallerEkleGuncelle(request);
        }
        
        public ServiceResult SetKullanicininIzledigiTutorial(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<System.Guid> TutorialId, System.Nullable<int> YapilmaSirasi) {
            return base.Channel.SetKullanicininIzledigiTutorial(FirmaId, KullaniciId, TutorialId, YapilmaSirasi);
        }
        
        public ServiceResult KullanicininIzledigiTutorialBitir(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Guid TutorialId) {
            return base.Channel.KullanicininIzledigiTutorialBitir(FirmaId, KullaniciId, TutorialId);
        }
        
        public ServiceResult DemoFirmaninYaptigiToplantiSayisiniArttir(System.Guid FirmaId) {
            return base.Channel.DemoFirmaninYaptigiToplantiSayisiniArttir(FirmaId);
        }
        
        public bool DemoFirmaninToplantiYapmaHakkiVarmi(System.Guid FirmaId) {
            return base.Channel.DemoFirmaninToplantiYapmaHakkiVarmi(FirmaId);
        }
        
        public ServiceResult UyeninEmailiniAktiveEt(string Email, string Password) {
            return base.Channel.UyeninEmailiniAktiveEt(Email, Password);
        }
        
        public UygulamalarServiceModel GetLANTEVIAUygulamaBilgisi() {
            return base.Channel.GetLANTEVIAUygulamaBilgisi();
        }
        
        public FirmaYayinciUyelerServiceModel[] GetUyeninYayinciOlduguYayinlar(System.Guid SMMID) {
            return base.Channel.GetUyeninYayinciOlduguYayinlar(SMMID);
        }
        
        public bool IsFirmaDemoKullanicimi(System.Guid FirmaId) {
            return base.Channel.IsFirmaDemoKullanicimi(FirmaId);
        }
        
        public FirmaYayinlarServiceModel[] FirmaninGunuGecenBitmemisYayinlariniBitir(System.Guid FirmaId) {
            return base.Channel.FirmaninGunuGecenBitmemisYayinlariniBitir(FirmaId);
        }
        
        public UyelerServiceModel[] GetUyeGrubuUyeleriByGrupName(string GrupName, System.Guid FirmaID) {
            return base.Channel.GetUyeGrubuUyeleriByGrupName(GrupName, FirmaID);
        }
        
        public ServiceResult GruptanUyeCikart(UyeGruplari_UyelerServiceModel request) {
            return base.Channel.GruptanUyeCikart(request);
        }
        
        public ServiceResult YeniUyeEkle(UyeGruplari_UyelerServiceModel request) {
            return base.Channel.YeniUyeEkle(request);
        }
        
        public ServiceResult YeniGrupOlustur(UyeGruplariServiceModel request) {
            return base.Channel.YeniGrupOlustur(request);
        }
        
        public UyeGruplariServiceModel[] GetUyeGruplari(System.Guid FirmaID) {
            return base.Channel.GetUyeGruplari(FirmaID);
        }
        
        public ServiceResult GrupSil(System.Guid GrupID, System.Guid FirmaID) {
            return base.Channel.GrupSil(GrupID, FirmaID);
        }
        
        public DavetlerServiceModel[] GetDavetliDegisikliklerinUygulanacagiKisiler(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.GetDavetliDegisikliklerinUygulanacagiKisiler(ToplantiId, FirmaId);
        }
        
        public ServiceResult DavetliDegisiklikleriUygulanacakTumKisileriEkleCikar(System.Guid ToplantiId, System.Guid FirmaId, System.Guid[] SmmIds, System.Nullable<bool> Eklensinmi) {
            return base.Channel.DavetliDegisiklikleriUygulanacakTumKisileriEkleCikar(ToplantiId, FirmaId, SmmIds, Eklensinmi);
        }
        
        public ServiceResult DavetliDegisiklikleriUygulanacakKisiEkleCikar(System.Guid ToplantiId, System.Guid FirmaId, System.Guid DavetID, System.Nullable<bool> Eklensinmi) {
            return base.Channel.DavetliDegisiklikleriUygulanacakKisiEkleCikar(ToplantiId, FirmaId, DavetID, Eklensinmi);
        }
        
        public ServiceResult DavetliDegisiklikleriUygulanacakKisileriTemizle(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.DavetliDegisiklikleriUygulanacakKisileriTemizle(ToplantiId, FirmaId);
        }
        
        public ServiceResult DavetliDegisiklikleriUygulanacakKisilereHerkesiEkle(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.DavetliDegisiklikleriUygulanacakKisilereHerkesiEkle(ToplantiId, FirmaId);
        }
        
        public ServiceResult ToplantidakiTumKullanicilaraDavetGonder(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.ToplantidakiTumKullanicilaraDavetGonder(ToplantiId, FirmaId);
        }
        
        public ServiceResult KullaniciyaDavetDurumuEdit(System.Guid DavetId, byte DavetiyeDurumu, string sebep) {
            return base.Channel.KullaniciyaDavetDurumuEdit(DavetId, DavetiyeDurumu, sebep);
        }
        
        public ServiceResult KullaniciDavetiyeKabulEtReddet(System.Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin) {
            return base.Channel.KullaniciDavetiyeKabulEtReddet(DavetId, IsKabul, DegistigindeTekrardanOnaylamakGerekmesin);
        }
        
        public Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(System.Guid DavetId) {
            return base.Channel.GetDavetMesajlasma(DavetId);
        }
        
        public ServiceResult SetOkunmamisMesajlarAsOkundu(System.Guid DavetId, System.Guid KullaniciId, bool IsKullanici) {
            return base.Channel.SetOkunmamisMesajlarAsOkundu(DavetId, KullaniciId, IsKullanici);
        }
        
        public ServiceResult AddDavetMesajlasmaMesaj(Davetler_MesajlasmaServiceModel request, string ToplantiAdi, System.Guid ToplantiId, bool IsKullanici) {
            return base.Channel.AddDavetMesajlasmaMesaj(request, ToplantiAdi, ToplantiId, IsKullanici);
        }
        
        public ServiceResult DeleteDavetMesajlasmaMesaj(System.Guid MesajId) {
            return base.Channel.DeleteDavetMesajlasmaMesaj(MesajId);
        }
        
        public ServiceResult TumDavetlilerinKatıldıKatılmadıBilgisiniGir(System.Guid ToplantiId, System.Guid FirmaId, bool Katildi) {
            return base.Channel.TumDavetlilerinKatıldıKatılmadıBilgisiniGir(ToplantiId, FirmaId, Katildi);
        }
        
        public ServiceResult DavetliKatıldıKatılmadıBilgisiniGir(System.Guid DavetId, System.Guid ToplantiId, System.Guid FirmaId, bool Katildi) {
            return base.Channel.DavetliKatıldıKatılmadıBilgisiniGir(DavetId, ToplantiId, FirmaId, Katildi);
        }
        
        public ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(System.Guid DavetId, bool Katildi) {
            return base.Channel.ToplantiyaKatildimiEditKullaniciGirisi(DavetId, Katildi);
        }
        
        public ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(System.Guid DavetliId) {
            return base.Channel.GetGeriBildirimSurecindekiDavetlerimBilimsel(DavetliId);
        }
        
        public DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(System.Guid DavetliId) {
            return base.Channel.GetTumMesajlar(DavetliId);
        }
        
        public DavetlerMesajlasmaListeServiceModel[] GetTumMesajlarByFirmaId(System.Guid FirmaId) {
            return base.Channel.GetTumMesajlarByFirmaId(FirmaId);
        }
        
        public int FirmayaGoreToplamYeniMesajSayisi(System.Guid FirmaId) {
            return base.Channel.FirmayaGoreToplamYeniMesajSayisi(FirmaId);
        }
        
        public int KullaniciyaGoreToplamYeniMesajSayisi(System.Guid KullaniciId) {
            return base.Channel.KullaniciyaGoreToplamYeniMesajSayisi(KullaniciId);
        }
        
        public ServiceResult DavetiyeGorulduBilgisiUpdate(System.Guid DavetId, bool Goruldumu) {
            return base.Channel.DavetiyeGorulduBilgisiUpdate(DavetId, Goruldumu);
        }
        
        public ServiceResult DavetiyelerGorulduBilgisiUpdate(System.Guid[] DavetIds, bool Goruldumu) {
            return base.Channel.DavetiyelerGorulduBilgisiUpdate(DavetIds, Goruldumu);
        }
        
        public ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(System.Guid KullaniciId, bool Goruldumu) {
            return base.Channel.DavetiyelerGorulduBilgisiUpdateByKullaniciId(KullaniciId, Goruldumu);
        }
        
        public ServiceResult AddYeniToplantiListesi(ToplantiServiceModel[] request) {
            return base.Channel.AddYeniToplantiListesi(request);
        }
        
        public ServiceResult UpdateSecilenToplantilar(ToplantiServiceModel[] request) {
            return base.Channel.UpdateSecilenToplantilar(request);
        }
        
        public ServiceResult TumBilimselToplantilariGüncelle(ToplantiServiceModel[] request) {
            return base.Channel.TumBilimselToplantilariGüncelle(request);
        }
        
        public ServiceResult TumBilimselToplantilariSilipTekrarOluştur(ToplantiServiceModel[] request) {
            return base.Channel.TumBilimselToplantilariSilipTekrarOluştur(request);
        }
        
        public ServiceResult ToplantiListesindenToplantiSil(System.Guid[] ToplantiIds) {
            return base.Channel.ToplantiListesindenToplantiSil(ToplantiIds);
        }
        
        public ServiceResult KullaniciCihazBilgileriniKaydet(UyelerCihazBilgisiServiceModel request) {
            return base.Channel.KullaniciCihazBilgileriniKaydet(request);
        }
        
        public UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(System.Guid SmmId) {
            return base.Channel.GetKullaniciCihazlari(SmmId);
        }
        
        public UyelerCihazBilgisiServiceModel[] GetKullanicilarinCihazlari(System.Guid[] SmmIds) {
            return base.Channel.GetKullanicilarinCihazlari(SmmIds);
        }
        
        public UyePuanlamaKriterlerServiceModel[] GetKriterler(System.Guid FirmaId) {
            return base.Channel.GetKriterler(FirmaId);
        }
        
        public UyePuanlamaKriterlerServiceModel GetKriter(System.Guid KriterId) {
            return base.Channel.GetKriter(KriterId);
        }
        
        public ServiceResult AddPuanlamaKriter(UyePuanlamaKriterlerServiceModel request) {
            return base.Channel.AddPuanlamaKriter(request);
        }
        
        public ServiceResult PuanlamaKriterSil(System.Guid KriterId) {
            return base.Channel.PuanlamaKriterSil(KriterId);
        }
        
        public ServiceResult KriterDegis(System.Guid KriterId, string YeniKriterAdi, int YeniKriterNo) {
            return base.Channel.KriterDegis(KriterId, YeniKriterAdi, YeniKriterNo);
        }
        
        public UyePuanlamaKriterSecenekleriServiceModel[] GetKriterSecenekleri(System.Guid KriterId) {
            return base.Channel.GetKriterSecenekleri(KriterId);
        }
        
        public UyePuanlamaKriterSecenekleriServiceModel GetKriterSecenek(System.Guid KriterId, System.Guid SecenekID) {
            return base.Channel.GetKriterSecenek(KriterId, SecenekID);
        }
        
        public ServiceResult AddPuanlamaKriterSecenegi(UyePuanlamaKriterSecenekleriServiceModel request) {
            return base.Channel.AddPuanlamaKriterSecenegi(request);
        }
        
        public ServiceResult PuanlamaKriterSecenegiSil(System.Guid SecenekId) {
            return base.Channel.PuanlamaKriterSecenegiSil(SecenekId);
        }
        
        public ServiceResult UyeninPuanlamaKriteriKaydet(UyePuanlamaServiceModel[] request) {
            return base.Channel.UyeninPuanlamaKriteriKaydet(request);
        }
        
        public ServiceResult UyeninToplamPuaniniHesaplaVeKaydet(System.Guid SmmId, System.Guid FirmaId) {
            return base.Channel.UyeninToplamPuaniniHesaplaVeKaydet(SmmId, FirmaId);
        }
        
        public UyePuanlamaToplamPuanFirmaServiceModel GetUyeninToplamPuani(System.Guid SmmId, System.Guid FirmaId) {
            return base.Channel.GetUyeninToplamPuani(SmmId, FirmaId);
        }
        
        public ServiceResult TalepDavetReddet(TalepDavetRedServiceModel request) {
            return base.Channel.TalepDavetReddet(request);
        }
        
        public ServiceResult TalepDavetReddiKaldir(TalepDavetRedServiceModel request) {
            return base.Channel.TalepDavetReddiKaldir(request);
        }
        
        public TalepDavetRedServiceModel[] GetTalepDavetRedleriByTalepId(System.Guid TalepId) {
            return base.Channel.GetTalepDavetRedleriByTalepId(TalepId);
        }
        
        public TalepDavetRedServiceModel[] GetTalepDavetRedleriByDavetID(System.Guid DavetId) {
            return base.Channel.GetTalepDavetRedleriByDavetID(DavetId);
        }
        
        public TalepDavetRedServiceModel[] GetTalepDavetRedleriByReddeden(System.Guid TalepId, System.Guid DavetId) {
            return base.Channel.GetTalepDavetRedleriByReddeden(TalepId, DavetId);
        }
        
        public TalepDavetRedServiceModel GetTalepDavetReddiByReddeden(System.Guid TalepId, System.Guid DavetId, System.Guid ReddedenKullaniciId) {
            return base.Channel.GetTalepDavetReddiByReddeden(TalepId, DavetId, ReddedenKullaniciId);
        }
        
        public ServiceResult TalepDavetReddedildimi(TalepDavetRedServiceModel request) {
            return base.Channel.TalepDavetReddedildimi(request);
        }
        
        public UyeMobilUygulamaKullaniyormuServiceModel[] GetLanteviaMobilUygulamasiniKullananUyeIds(bool Aktifmi) {
            return base.Channel.GetLanteviaMobilUygulamasiniKullananUyeIds(Aktifmi);
        }
        
        public UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(System.Guid SmmId) {
            return base.Channel.UyeLanteviaMobilUygulamasiniKullaniyormu(SmmId);
        }
        
        public ServiceResult UyeMobilUygulamaKullaniyormuEdit(UyeMobilUygulamaKullaniyormuServiceModel request) {
            return base.Channel.UyeMobilUygulamaKullaniyormuEdit(request);
        }
        
        public Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlari(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
            return base.Channel.GetFirmaGecerliToplantiDokumanlari(request);
        }
        
        public Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlariEskiler(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
            return base.Channel.GetFirmaGecerliToplantiDokumanlariEskiler(request);
        }
        
        public Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlariYeniler(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
            return base.Channel.GetFirmaGecerliToplantiDokumanlariYeniler(request);
        }
        
        public ServiceResult AddFirmaGecerliToplantiDokuman(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
            return base.Channel.AddFirmaGecerliToplantiDokuman(request);
        }
        
        public ServiceResult RemoveFirmaGecerliToplantiDokuman(System.Guid Id) {
            return base.Channel.RemoveFirmaGecerliToplantiDokuman(Id);
        }
        
        public ToplantiDurumlariServiceModel[] GetToplantiDurumlari() {
            return base.Channel.GetToplantiDurumlari();
        }
        
        public ToplantiDurumlariServiceModel GetToplantiDurum(int DurumId) {
            return base.Channel.GetToplantiDurum(DurumId);
        }
        
        public EbtVerilerServiceModel[] GetCalistigiKurumlar() {
            return base.Channel.GetCalistigiKurumlar();
        }
        
        public EbtVerilerServiceModel GetCalistigiKurum(int KurumID) {
            return base.Channel.GetCalistigiKurum(KurumID);
        }
        
        public TatilGunleriServiceModel[] GetTatilGunleri(System.Nullable<System.Guid> FirmaId) {
            return base.Channel.GetTatilGunleri(FirmaId);
        }
        
        public ServiceResult TatilGunKaydet(TatilGunleriServiceModel request) {
            return base.Channel.TatilGunKaydet(request);
        }
        
        public ServiceResult TatilGunSil(System.Guid TatilGunID) {
            return base.Channel.TatilGunSil(TatilGunID);
        }
        
        public ServiceResult UyeDoktorlukBasvurusYap(UyeDoktormuBasvurusuServiceModel request) {
            return base.Channel.UyeDoktorlukBasvurusYap(request);
        }
        
        public ServiceResult UyeDoktorlukBasvuruBasvuruDurumuDegistir(UyeDoktormuBasvurusuServiceModel request) {
            return base.Channel.UyeDoktorlukBasvuruBasvuruDurumuDegistir(request);
        }
        
        public ServiceResult UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuruId(UyeDoktormuBasvurusuServiceModel request) {
            return base.Channel.UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuruId(request);
        }
        
        public UyeDoktormuBasvurusuServiceModel GetBasvuru(System.Guid KullaniciId, System.Guid FirmaId) {
            return base.Channel.GetBasvuru(KullaniciId, FirmaId);
        }
        
        public UyeDoktormuBasvurusuServiceModel[] GetTumDoktorlukBasvurular(System.Nullable<int> BasvuruDurumu) {
            return base.Channel.GetTumDoktorlukBasvurular(BasvuruDurumu);
        }
        
        public UyeDoktormuBasvurusuServiceModel[] GetFirmayaAitBasvurular(System.Guid FirmaId, System.Nullable<int> BasvuruDurumu) {
            return base.Channel.GetFirmayaAitBasvurular(FirmaId, BasvuruDurumu);
        }
        
        public UyeDoktormuBasvurusuServiceModel[] GetKullaniciyaAitBasvurular(System.Guid KullaniciId, System.Nullable<int> BasvuruDurumu) {
            return base.Channel.GetKullaniciyaAitBasvurular(KullaniciId, BasvuruDurumu);
        }
        
        public IlacBilgisiServiceModel[] GetFirmayaAitIlaclar(System.Guid FirmaId) {
            return base.Channel.GetFirmayaAitIlaclar(FirmaId);
        }
        
        public DriveFolderServiceModel[] GetLanteviaDosyalar() {
            return base.Channel.GetLanteviaDosyalar();
        }
        
        public DriveFolderServiceModel GetLanteviaDosya(int DocumentType) {
            return base.Channel.GetLanteviaDosya(DocumentType);
        }
        
        public Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(System.Guid SmmId) {
            return base.Channel.GetUyeyeAitFavoriler(SmmId);
        }
        
        public Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(System.Guid ToplantiId) {
            return base.Channel.GetToplantiyiFavorilerineEklemisKullanicilar(ToplantiId);
        }
        
        public ServiceResult FavorilerimeToplantiEkle(Uye_FavoriToplantilarServiceModel request) {
            return base.Channel.FavorilerimeToplantiEkle(request);
        }
        
        public ServiceResult FavorilerimeToplantiSil(Uye_FavoriToplantilarServiceModel request) {
            return base.Channel.FavorilerimeToplantiSil(request);
        }
        
        public ServiceResult SonBasvuruYapilanToplantiSec(FirmaBasvuruYapilacakToplantiSecimiServiceModel request) {
            return base.Channel.SonBasvuruYapilanToplantiSec(request);
        }
        
        public FirmaBasvuruYapilacakToplantiSecimiServiceModel GetSonBasvuruYapilanToplantiSecimi(FirmaBasvuruYapilacakToplantiSecimiServiceModel request, System.Nullable<double> Minutes) {
            return base.Channel.GetSonBasvuruYapilanToplantiSecimi(request, Minutes);
        }
        
        public ServiceResult UyeDanismanlikUcretiKaydet(UyeDanismanlikUcretiServiceModel request) {
            return base.Channel.UyeDanismanlikUcretiKaydet(request);
        }
        
        public UyeDanismanlikUcretiServiceModel[] GetDanismanlikUcretleri(UyeDanismanlikUcretiServiceModel request) {
            return base.Channel.GetDanismanlikUcretleri(request);
        }
        
        public ServiceResult UyeDanismanlikUcretiSil(UyeDanismanlikUcretiServiceModel request) {
            return base.Channel.UyeDanismanlikUcretiSil(request);
        }
        
        public ServiceResult FirmaSonToplantiKontrolZamaniGuncelle(FirmaSonToplantiKontrolZamaniServiceModel request) {
            return base.Channel.FirmaSonToplantiKontrolZamaniGuncelle(request);
        }
        
        public FirmaSonToplantiKontrolZamaniServiceModel GetFirmaSonKontrolZamani(System.Guid FirmaId) {
            return base.Channel.GetFirmaSonKontrolZamani(FirmaId);
        }
        
        public FirmaFileLocationServiceModel GetFirmaFtpLocation(System.Guid FirmaId) {
            return base.Channel.GetFirmaFtpLocation(FirmaId);
        }
        
        public ToplantiSekilleriServiceModel[] GetToplantiSekilleri() {
            return base.Channel.GetToplantiSekilleri();
        }
        
        public ToplantiSekilleriServiceModel[] GetWebinarToplantiYayinTurleri() {
            return base.Channel.GetWebinarToplantiYayinTurleri();
        }
        
        public ToplantiSekilleriServiceModel[] GetToplantiWebinarToplantiTipleri() {
            return base.Channel.GetToplantiWebinarToplantiTipleri();
        }
        
        public KurumlarServiceModel[] GetKurumlar() {
            return base.Channel.GetKurumlar();
        }
        
        public KurumlarServiceModel GetKurum(System.Guid KurumId) {
            return base.Channel.GetKurum(KurumId);
        }
        
        public FirmaKurumlarServiceModel[] GetFirmaKurumlar(System.Guid FirmaId, KurumFilitreler filters) {
            return base.Channel.GetFirmaKurumlar(FirmaId, filters);
        }
        
        public FirmaKurumlarServiceModel GetFirmaKurum(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurum(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumEkleKaydet(FirmaKurumlarServiceModel request) {
            return base.Channel.FirmaKurumEkleKaydet(request);
        }
        
        public ServiceResult FirmaKurumSil(FirmaKurumlarServiceModel request) {
            return base.Channel.FirmaKurumSil(request);
        }
        
        public ServiceResult FirmaKurumSilByRowID(FirmaKurumlarServiceModel request) {
            return base.Channel.FirmaKurumSilByRowID(request);
        }
        
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDestekSozlesmeleri(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumDestekSozlesmeleri(FirmaId, KurumId);
        }
        
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDestekSozlesmeleriVeDigerDegerAktarimlar(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumDestekSozlesmeleriVeDigerDegerAktarimlar(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumDestekSozlesmeEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDestekSozlesmeEkle(request);
        }
        
        public ServiceResult FirmaKurumDestekSozlesmeSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDestekSozlesmeSil(request);
        }
        
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDigerDegerAktarimlari(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumDigerDegerAktarimlari(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumDigerDegerAktarimlariEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDigerDegerAktarimlariEkle(request);
        }
        
        public ServiceResult FirmaKurumDigerDegerAktarimlariSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDigerDegerAktarimlariSil(request);
        }
        
        public FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] GetFirmaKurumEtkinlikMaaliyetiKatkiToplantilari(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumEtkinlikMaaliyetiKatkiToplantilari(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumEtkinlikMaaliyetiKatkiToplantilariEkle(FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel request) {
            return base.Channel.FirmaKurumEtkinlikMaaliyetiKatkiToplantilariEkle(request);
        }
        
        public ServiceResult FirmaKurumEtkinlikMaaliyetiKatkiToplantilariSil(FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel request) {
            return base.Channel.FirmaKurumEtkinlikMaaliyetiKatkiToplantilariSil(request);
        }
        
        public FirmaKurumHizmetVeDanismanlikServiceModel[] GetFirmaKurumHizmetVeDanismanliklar(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumHizmetVeDanismanliklar(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumHizmetVeDanismanliklarEkle(FirmaKurumHizmetVeDanismanlikServiceModel request) {
            return base.Channel.FirmaKurumHizmetVeDanismanliklarEkle(request);
        }
        
        public ServiceResult FirmaKurumHizmetVeDanismanliklarSil(FirmaKurumHizmetVeDanismanlikServiceModel request) {
            return base.Channel.FirmaKurumHizmetVeDanismanliklarSil(request);
        }
        
        public FirmaKurumHizmetVeDanismanlikServiceModel[] GetFirmaTumKurumHizmetVeDanismanliklar(System.Guid FirmaId) {
            return base.Channel.GetFirmaTumKurumHizmetVeDanismanliklar(FirmaId);
        }
        
        public FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] GetFirmaTumKurumEtkinlikMaaliyetiKatkiToplantilari(System.Guid FirmaId) {
            return base.Channel.GetFirmaTumKurumEtkinlikMaaliyetiKatkiToplantilari(FirmaId);
        }
        
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaTumKurumDestekSozlesmeleriVeDigerDegerAktarimlar(System.Guid FirmaId) {
            return base.Channel.GetFirmaTumKurumDestekSozlesmeleriVeDigerDegerAktarimlar(FirmaId);
        }
        
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDanismanlikTutarlar(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumDanismanlikTutarlar(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumDanismanlikTutarEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDanismanlikTutarEkle(request);
        }
        
        public ServiceResult FirmaKurumDanismanlikTutarSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDanismanlikTutarSil(request);
        }
        
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDigerDanismanlikTutarlar(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumDigerDanismanlikTutarlar(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumDigerDanismanlikTutarEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDigerDanismanlikTutarEkle(request);
        }
        
        public ServiceResult FirmaKurumDigerDanismanlikTutarSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumDigerDanismanlikTutarSil(request);
        }
        
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumBagislari(System.Guid FirmaId, System.Guid KurumId) {
            return base.Channel.GetFirmaKurumBagislari(FirmaId, KurumId);
        }
        
        public ServiceResult FirmaKurumBagisEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
            return base.Channel.FirmaKurumBagisEkle(request);
        }
        
        public FaturalarServiceModel[] GetFirmaninTumFaturalari(System.Guid FirmaId) {
            return base.Channel.GetFirmaninTumFaturalari(FirmaId);
        }
        
        public ServiceResult UyeKaydet(UyeKaydetServiceRequest request) {
            return base.Channel.UyeKaydet(request);
        }
        
        public ServiceResult FirmayaUyeKaydet(UyeKaydetServiceRequest request) {
            return base.Channel.FirmayaUyeKaydet(request);
        }
        
        public EbtVerilerServiceModel[] GetProfession() {
            return base.Channel.GetProfession();
        }
        
        public UyrukListesiServiceModel[] GetUyrukListesi() {
            return base.Channel.GetUyrukListesi();
        }
        
        public UyeServiceResult LoginGetUser(string username, string password) {
            return base.Channel.LoginGetUser(username, password);
        }
        
        public FirmaKullaniciServiceResult LoginGetFirmaUser(string username, string password) {
            return base.Channel.LoginGetFirmaUser(username, password);
        }
        
        public SozlukServiceModel[] GetMeslekTipi(int type) {
            return base.Channel.GetMeslekTipi(type);
        }
        
        public SaglikTesisleriServicesModel[] GetSaglikTesisleri(ServiceEnumKurumTur kurumEnum, string filtre) {
            return base.Channel.GetSaglikTesisleri(kurumEnum, filtre);
        }
        
        public SaglikTesisleriServicesModel[] GetSaglikTesisleriByID(ServiceEnumKurumTur kurumEnum, long[] Ids) {
            return base.Channel.GetSaglikTesisleriByID(kurumEnum, Ids);
        }
        
        public IlServiceModel[] GetTurkiyeIl() {
            return base.Channel.GetTurkiyeIl();
        }
        
        public IlceServiceModel[] GetIlce(long ilKodu) {
            return base.Channel.GetIlce(ilKodu);
        }
        
        public UlkelerServiceModel[] GetUlke() {
            return base.Channel.GetUlke();
        }
        
        public IlServiceModel[] GetIlHepsi(long ulkeId) {
            return base.Channel.GetIlHepsi(ulkeId);
        }
        
        public string GetIlAdi(long IlKodu) {
            return base.Channel.GetIlAdi(IlKodu);
        }
        
        public string GetIlceAdi(long IlceKodu) {
            return base.Channel.GetIlceAdi(IlceKodu);
        }
        
        public ProfessionServiceModel GetBrans(long Kod) {
            return base.Channel.GetBrans(Kod);
        }
        
        public ToplantiServiceModel[] GetFirmaninSecilenTarihtekiCanliYayinToplantilari(System.Guid FirmaId, System.DateTime time) {
            return base.Channel.GetFirmaninSecilenTarihtekiCanliYayinToplantilari(FirmaId, time);
        }
        
        public ToplantiServiceModel[] GetToplantiListesi(ServiceRequest request) {
            return base.Channel.GetToplantiListesi(request);
        }
        
        public ToplantiServiceModel[] GetTumBilimselToplantiListesi() {
            return base.Channel.GetTumBilimselToplantiListesi();
        }
        
        public ToplantiServiceModel[] GetToplantiByToplantiIDAddRank(System.Guid toplantiID, System.Guid KullaniciID) {
            return base.Channel.GetToplantiByToplantiIDAddRank(toplantiID, KullaniciID);
        }
        
        public ServiceResult ToplantiOyla(ToplantiOylamaServiceModel request) {
            return base.Channel.ToplantiOyla(request);
        }
        
        public ServiceResult ToplantiSMMUyariKaydet(ToplantiSMMUyariServiceModel request) {
            return base.Channel.ToplantiSMMUyariKaydet(request);
        }
        
        public ToplantiSMMUyariServiceModel[] GetToplantiSMMUyari(System.Guid toplantiID, System.Guid KullaniciID) {
            return base.Channel.GetToplantiSMMUyari(toplantiID, KullaniciID);
        }
        
        public bool BuEmailleKayitliBirUyeVarmi(string Email) {
            return base.Channel.BuEmailleKayitliBirUyeVarmi(Email);
        }
        
        public UyelerServiceModel GetUyeByID(System.Guid KullaniciID) {
            return base.Channel.GetUyeByID(KullaniciID);
        }
        
        public System.Nullable<System.Guid> GetUyeIDByEmail(string Email) {
            return base.Channel.GetUyeIDByEmail(Email);
        }
        
        public ServiceResult UyeKaydetEdit(UyelerServiceModel request) {
            return base.Channel.UyeKaydetEdit(request);
        }
        
        public ToplantiServiceModel[] GetToplantiListesiBySerachText(ServiceRequest request) {
            return base.Channel.GetToplantiListesiBySerachText(request);
        }
        
        public UyelerServiceModel[] GetUyeBySearchText(ServiceRequest request) {
            return base.Channel.GetUyeBySearchText(request);
        }
        
        public UyelerServiceModel[] GetTalepOncesiListesindeBulunmayanlar(ServiceRequest request) {
            return base.Channel.GetTalepOncesiListesindeBulunmayanlar(request);
        }
        
        public UyelerServiceModel[] GetUyeGrubuUyeListesindeBulunmayanlar(ServiceRequest request) {
            return base.Channel.GetUyeGrubuUyeListesindeBulunmayanlar(request);
        }
        
        public UyelerServiceModel[] GetDegisiklikListesindeBulunmayanDavetliler(ServiceRequest request) {
            return base.Channel.GetDegisiklikListesindeBulunmayanDavetliler(request);
        }
        
        public ToplantiSaveResult SaveToplanti(ToplantiSaveRequest request) {
            return base.Channel.SaveToplanti(request);
        }
        
        public DavetlerSaveResult SaveDavetiye(DavetlerSaveRequest request) {
            return base.Channel.SaveDavetiye(request);
        }
        
        public DavetlerSaveResult SaveDavetiyeForDegisiklikKaydedilmeListesi(DavetlerSaveRequest request) {
            return base.Channel.SaveDavetiyeForDegisiklikKaydedilmeListesi(request);
        }
        
        public DavetlerSaveResult SaveDavetiyeler(DavetlerSaveRequest[] request) {
            return base.Channel.SaveDavetiyeler(request);
        }
        
        public ToplantiSaveResult SaveToplantiUcretleri(System.Nullable<System.Guid> ToplantiId, System.Nullable<System.Guid> FirmaId) {
            return base.Channel.SaveToplantiUcretleri(ToplantiId, FirmaId);
        }
        
        public ToplantiServiceModel[] GetToplantiListesiByFirmaID(System.Guid firmaID) {
            return base.Channel.GetToplantiListesiByFirmaID(firmaID);
        }
        
        public DavetliListesiServiceResult GetDavetliListesi(ServiceRequest request) {
            return base.Channel.GetDavetliListesi(request);
        }
        
        public ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(System.Guid DavetliID) {
            return base.Channel.GetDavetliyeGonderilenDavetiyeler(DavetliID);
        }
        
        public DavetlerTipleriGetResult GetDavetTipleri() {
            return base.Channel.GetDavetTipleri();
        }
        
        public UyelerServiceModel[] GetUyeler(ServiceRequest request) {
            return base.Channel.GetUyeler(request);
        }
        
        public UyelerServiceModel[] GetUyelerByIds(System.Guid[] SMMIDs) {
            return base.Channel.GetUyelerByIds(SMMIDs);
        }
        
        public ServiceResult UyePersonelDurumuDegistir(System.Guid SMMId, bool Personelmi) {
            return base.Channel.UyePersonelDurumuDegistir(SMMId, Personelmi);
        }
        
        public UyelerServiceModel[] GetNotExistingUyeler(ServiceRequest request) {
            return base.Channel.GetNotExistingUyeler(request);
        }
        
        public ToplantiSaveResult SaveFirmaGecerliToplantiUcretleri(ToplantiSaveRequest request) {
            return base.Channel.SaveFirmaGecerliToplantiUcretleri(request);
        }
        
        public DavetliListesiServiceResult GetDavetByDavetID(ServiceRequest request) {
            return base.Channel.GetDavetByDavetID(request);
        }
        
        public KullaniciServiceResult GetUser(string username, System.Nullable<System.Guid> kullaniciID) {
            return base.Channel.GetUser(username, kullaniciID);
        }
        
        public string GetUsername(System.Guid kullaniciID) {
            return base.Channel.GetUsername(kullaniciID);
        }
        
        public UygulamaRolleriServiceModel[] GetUygulamaRolleri() {
            return base.Channel.GetUygulamaRolleri();
        }
        
        public FirmaKullaniciServiceModel[] GetFirmaKullaniciListesi(System.Nullable<System.Guid> firmaID) {
            return base.Channel.GetFirmaKullaniciListesi(firmaID);
        }
        
        public ServiceResult KullaniciRolleriKaydet(System.Nullable<System.Guid>[] roleIDs, System.Guid kullaniciID) {
            return base.Channel.KullaniciRolleriKaydet(roleIDs, kullaniciID);
        }
        
        public ServiceResult SaveFirmaKullanici(FirmaKullaniciKaydetServiceRequest request) {
            return base.Channel.SaveFirmaKullanici(request);
        }
        
        public ServiceResult UyeSil(System.Guid firmaID, System.Guid uyeID) {
            return base.Channel.UyeSil(firmaID, uyeID);
        }
        
        public TaleplerimServiceModel[] GetTaleplerimListesi(ServiceRequest request) {
            return base.Channel.GetTaleplerimListesi(request);
        }
        
        public ToplantiServiceModel[] GetTumTalepToplantilari(System.Guid FirmaId, bool TalepSistemiKullaniliyormu) {
            return base.Channel.GetTumTalepToplantilari(FirmaId, TalepSistemiKullaniliyormu);
        }
        
        public TaleplerimServiceModel GetTalep(System.Guid TalepId) {
            return base.Channel.GetTalep(TalepId);
        }
        
        public TaleplerimServiceModel GetTalepByToplantiAndFirmaId(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.GetTalepByToplantiAndFirmaId(ToplantiId, FirmaId);
        }
        
        public Taleplerim_OnaylayanServiceModel[] GetTalepOnayListesi(System.Guid TalepId) {
            return base.Channel.GetTalepOnayListesi(TalepId);
        }
        
        public ServiceResult TalepStatusUpdate(System.Nullable<System.Guid> TalepId, System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> KullaniciId, System.Nullable<System.Guid> ToplantiID, string ToplantiAdi, System.Nullable<byte> NewStatus, string RetSebebi) {
            return base.Channel.TalepStatusUpdate(TalepId, FirmaId, KullaniciId, ToplantiID, ToplantiAdi, NewStatus, RetSebebi);
        }
        
        public ServiceResult TalepDuzenlemeyiBitir(System.Nullable<System.Guid> TalepId) {
            return base.Channel.TalepDuzenlemeyiBitir(TalepId);
        }
        
        public ServiceResult TalepDuzenlemeyiBaslat(System.Nullable<System.Guid> TalepId) {
            return base.Channel.TalepDuzenlemeyiBaslat(TalepId);
        }
        
        public ServiceResult TalepOnaylayanStatusUpdate(System.Nullable<System.Guid> TalepId, System.Nullable<System.Guid> KullaniciId, System.Nullable<System.Guid> FirmaID, int Status, string RetSebebi) {
            return base.Channel.TalepOnaylayanStatusUpdate(TalepId, KullaniciId, FirmaID, Status, RetSebebi);
        }
        
        public ServiceResult FirmaGecerliToplantiBilgileriKaydet(Firma_GecerliToplantilarServiceModel request) {
            return base.Channel.FirmaGecerliToplantiBilgileriKaydet(request);
        }
        
        public ServiceResult EvrakNoGuncelle(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
            return base.Channel.EvrakNoGuncelle(request);
        }
        
        public ServiceResult DeleteDavetiye(System.Guid DavetId, System.Guid FirmaId, System.Guid ToplantiId, byte DavetiyeDurumu, string Sebep) {
            return base.Channel.DeleteDavetiye(DavetId, FirmaId, ToplantiId, DavetiyeDurumu, Sebep);
        }
        
        public ServiceResult DeleteToplanti(System.Guid ToplantiID, System.Guid firmaID) {
            return base.Channel.DeleteToplanti(ToplantiID, firmaID);
        }
        
        public ServiceResult DeleteTalep(System.Guid ToplantiID, System.Guid firmaID) {
            return base.Channel.DeleteTalep(ToplantiID, firmaID);
        }
        
        public ServiceResult TalepBilgileriKaydet(TaleplerimServiceModel request) {
            return base.Channel.TalepBilgileriKaydet(request);
        }
        
        public ServiceResult DavetiyelerleBirlikteTalepKaydet(TaleplerimServiceModel talep, bool TalepSistemiKullaniliyormu) {
            return base.Channel.DavetiyelerleBirlikteTalepKaydet(talep, TalepSistemiKullaniliyormu);
        }
        
        public FirmaKullaniciServiceModel GetFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> FirmaKullaniciId) {
            return base.Channel.GetFirmaKullaniciBilgi(FirmaId, FirmaKullaniciId);
        }
        
        public FirmaKullaniciServiceModel GetFirmaKullaniciBilgiSuper(System.Guid FirmaKullaniciId) {
            return base.Channel.GetFirmaKullaniciBilgiSuper(FirmaKullaniciId);
        }
        
        public Firma_FirmaBilgiServiceModel GetFirmaBilgi(System.Guid FirmaId) {
            return base.Channel.GetFirmaBilgi(FirmaId);
        }
        
        public Firma_FirmaBilgiServiceModel GetFirmaBilgiByAktorId(long FirmaAktorId) {
            return base.Channel.GetFirmaBilgiByAktorId(FirmaAktorId);
        }
        
        public Firma_FirmaBilgiServiceModel[] GetFirmaBilgileri(System.Guid FirmaKullaniciId) {
            return base.Channel.GetFirmaBilgileri(FirmaKullaniciId);
        }
        
        public FirmaKullaniciServiceModel[] GetTumFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId) {
            return base.Channel.GetTumFirmaKullaniciBilgi(FirmaId);
        }
        
        public FirmaKullaniciServiceModel[] GetTumOnayListesiDisiFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId, byte ToplantiTipi) {
            return base.Channel.GetTumOnayListesiDisiFirmaKullaniciBilgi(FirmaId, ToplantiTipi);
        }
        
        public Firma_Ayarlar_OnaylayanServiceModel[] GetOnaylayanKullaniciBilgi(System.Guid FirmaId, byte ToplantiTipi) {
            return base.Channel.GetOnaylayanKullaniciBilgi(FirmaId, ToplantiTipi);
        }
        
        public ServiceResult FirmaOnaylayanKaydet(System.Guid FirmaId, System.Guid KullaniciId, byte KullaniciOnaySirasi, byte ToplantiTipi) {
            return base.Channel.FirmaOnaylayanKaydet(FirmaId, KullaniciId, KullaniciOnaySirasi, ToplantiTipi);
        }
        
        public ServiceResult FirmaOnaylayanSil(System.Guid FirmaId, System.Guid KullaniciId, byte ToplantiTipi) {
            return base.Channel.FirmaOnaylayanSil(FirmaId, KullaniciId, ToplantiTipi);
        }
        
        public ServiceResult FirmaAyarKaydet(Firma_AyarlarServiceModel request) {
            return base.Channel.FirmaAyarKaydet(request);
        }
        
        public Firma_AyarlarServiceModel GetFirmaAyarlari(System.Guid FirmaId) {
            return base.Channel.GetFirmaAyarlari(FirmaId);
        }
        
        public int OkunmamışBildirimSayısı(System.Guid KullaniciId) {
            return base.Channel.OkunmamışBildirimSayısı(KullaniciId);
        }
        
        public bool BildirimOkundumu(System.Guid BildirimId, System.Guid KullaniciId) {
            return base.Channel.BildirimOkundumu(BildirimId, KullaniciId);
        }
        
        public BildirimlerServiceModel[] GetBildirimler(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<int> KacTane) {
            return base.Channel.GetBildirimler(FirmaId, KullaniciId, KacTane);
        }
        
        public BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(System.Guid[] request) {
            return base.Channel.GetBildirimlerOkundu(request);
        }
        
        public ServiceResult BildirimUpdate(System.Nullable<System.Guid> BildirimId, byte Okundu, string Renk, System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> KullaniciId, System.Nullable<byte> FirmayamiKullaniciyami, string Bildirim, string BildirimNavigateTo) {
            return base.Channel.BildirimUpdate(BildirimId, Okundu, Renk, FirmaId, KullaniciId, FirmayamiKullaniciyami, Bildirim, BildirimNavigateTo);
        }
        
        public ServiceResult BildirimSil(System.Guid BildirimId) {
            return base.Channel.BildirimSil(BildirimId);
        }
        
        public bool AddBildirimOkundu(System.Nullable<System.Guid> BildirimID, System.Nullable<System.Guid> FirmaID, System.Nullable<System.Guid> KullaniciID, byte Okundumu) {
            return base.Channel.AddBildirimOkundu(BildirimID, FirmaID, KullaniciID, Okundumu);
        }
        
        public ServiceResult ReadAllBildirim(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId) {
            return base.Channel.ReadAllBildirim(FirmaId, KullaniciId);
        }
        
        public ServiceResult AddEklenmemisBildirimler(System.Nullable<System.Guid> FirmaID, System.Nullable<System.Guid> KullaniciID, byte Okundu) {
            return base.Channel.AddEklenmemisBildirimler(FirmaID, KullaniciID, Okundu);
        }
        
        public ServiceResult SaveDavetliDokuman(System.Guid DavetId, string FileName, byte DocumentType) {
            return base.Channel.SaveDavetliDokuman(DavetId, FileName, DocumentType);
        }
        
        public ServiceResult RemoveDavetliDokuman(System.Guid DavetId, byte DocumentType) {
            return base.Channel.RemoveDavetliDokuman(DavetId, DocumentType);
        }
        
        public ToplantiServiceModel GetToplanti(System.Guid ToplantiId) {
            return base.Channel.GetToplanti(ToplantiId);
        }
        
        public FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmayaAitToplantiTakipNolari(System.Guid FirmaId) {
            return base.Channel.GetFirmayaAitToplantiTakipNolari(FirmaId);
        }
        
        public FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmaninToplantisinaAitToplantiTakipNolari(System.Guid FirmaId, System.Guid ToplantiId) {
            return base.Channel.GetFirmaninToplantisinaAitToplantiTakipNolari(FirmaId, ToplantiId);
        }
        
        public FirmaGecerliToplantilarTakipNoServiceModel GetFirmaninToplantisinaAitToplantiTakipNo(System.Guid TakipNoId) {
            return base.Channel.GetFirmaninToplantisinaAitToplantiTakipNo(TakipNoId);
        }
        
        public ServiceResult ToplantiTakipNoKaydet(FirmaGecerliToplantilarTakipNoServiceModel request) {
            return base.Channel.ToplantiTakipNoKaydet(request);
        }
        
        public Firma_GecerliToplantilarServiceModel GetFirmaGecerliToplanti(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.GetFirmaGecerliToplanti(ToplantiId, FirmaId);
        }
        
        public bool[] IsToplantiEditible(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.IsToplantiEditible(ToplantiId, FirmaId);
        }
        
        public string GetToplantiAdi(System.Guid ToplantiId) {
            return base.Channel.GetToplantiAdi(ToplantiId);
        }
        
        public DavetlerServiceModel[] GetDavetliler(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.GetDavetliler(ToplantiId, FirmaId);
        }
        
        public DavetlerServiceModel[] GetGonderilenDavetliListesi(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.GetGonderilenDavetliListesi(ToplantiId, FirmaId);
        }
        
        public ToplantiServiceModel[] GetGeriBildirimToplantiListesi(System.Guid FirmaId, ToplantiFiltreleri toplantifilters, int ToplantiTuru) {
            return base.Channel.GetGeriBildirimToplantiListesi(FirmaId, toplantifilters, ToplantiTuru);
        }
        
        public bool GeriBildirimToplantisiGeriBildirimYapmayaHazirmi(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.GeriBildirimToplantisiGeriBildirimYapmayaHazirmi(ToplantiId, FirmaId);
        }
        
        public ServiceResult GeriBildirimYap(System.Guid ToplantiId, System.Guid FirmaId, System.Guid FirmaKullaniciID) {
            return base.Channel.GeriBildirimYap(ToplantiId, FirmaId, FirmaKullaniciID);
        }
        
        public ServiceResult ToplantiyiArsiveGonder(System.Guid ToplantiId, System.Guid FirmaId, System.Guid FirmaKullaniciID, byte ArsivDurumu) {
            return base.Channel.ToplantiyiArsiveGonder(ToplantiId, FirmaId, FirmaKullaniciID, ArsivDurumu);
        }
        
        public ServiceResult ArsivdekiToplantiyiKurtar(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.ArsivdekiToplantiyiKurtar(ToplantiId, FirmaId);
        }
        
        public ToplantiServiceModel[] GetToplantiArsiviListesi(System.Guid FirmaId, ArsivFilitreler filters, int ToplantiTuru) {
            return base.Channel.GetToplantiArsiviListesi(FirmaId, filters, ToplantiTuru);
        }
        
        public System.Nullable<bool> TalepSistemiKullaniliyormu(System.Guid FirmaId) {
            return base.Channel.TalepSistemiKullaniliyormu(FirmaId);
        }
        
        public bool TalepleriOnaylayabilenTekKisimi(System.Guid FirmaId, System.Guid FirmaKullaniciId) {
            return base.Channel.TalepleriOnaylayabilenTekKisimi(FirmaId, FirmaKullaniciId);
        }
        
        public FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModel[] GetGecerliBakanlikDurumuNotlari(System.Guid GecerliToplantiId) {
            return base.Channel.GetGecerliBakanlikDurumuNotlari(GecerliToplantiId);
        }
        
        public System.Nullable<byte> GetToplantiBakanlikOnayDurumu(System.Guid ToplantiId, System.Guid FirmaId) {
            return base.Channel.GetToplantiBakanlikOnayDurumu(ToplantiId, FirmaId);
        }
        
        public ServiceResult GecerliBakanlikDurumuNotKaydet(Firma_GecerliToplantilar_BakanlikDurumuNotlari request) {
            return base.Channel.GecerliBakanlikDurumuNotKaydet(request);
        }
        
        public ServiceResult GecerliToplantiNotSil(System.Guid NotId) {
            return base.Channel.GecerliToplantiNotSil(NotId);
        }
        
        public Davetler_NotlarServiceModel[] GetDavetliNotlari(System.Guid DavetliId) {
            return base.Channel.GetDavetliNotlari(DavetliId);
        }
        
        public ServiceResult DavetliNotKaydet(Davetler_NotlarServiceModel request) {
            return base.Channel.DavetliNotKaydet(request);
        }
        
        public ServiceResult DavetliNotSil(System.Guid NotId) {
            return base.Channel.DavetliNotSil(NotId);
        }
        
        public ToplantiServiceModel[] UyeToplantiListesi(System.Guid FirmaID, System.Guid DavetliID) {
            return base.Channel.UyeToplantiListesi(FirmaID, DavetliID);
        }
        
        public ToplantiServiceModel[] UyeToplantiListesiAll(System.Guid DavetliID) {
            return base.Channel.UyeToplantiListesiAll(DavetliID);
        }
        
        public int BuSeneKalanToplantiHakki(System.Guid DavetliID, int MaxToplantiNo) {
            return base.Channel.BuSeneKalanToplantiHakki(DavetliID, MaxToplantiNo);
        }
        
        public UyeyeHarcananUcretler GetUyeyeHarcananToplamUcret(System.Guid FirmaID, System.Guid DavetliID, System.Nullable<bool> ToplantiyaKatildimiKatilmadimi) {
            return base.Channel.GetUyeyeHarcananToplamUcret(FirmaID, DavetliID, ToplantiyaKatildimiKatilmadimi);
        }
        
        public UyeyeHarcananUcretler[] GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHepsi(System.Guid FirmaID, System.Guid DavetliID) {
            return base.Channel.GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHepsi(FirmaID, DavetliID);
        }
        
        public TalepOncesiDavetliEklemeServiceModel[] GetTalepOncesiEklenenKisiListesi(System.Guid ToplantiID, System.Guid FirmaID) {
            return base.Channel.GetTalepOncesiEklenenKisiListesi(ToplantiID, FirmaID);
        }
        
        public ServiceResult TalepOncesiKisiEkle(TalepOncesiDavetliEklemeServiceModel request) {
            return base.Channel.TalepOncesiKisiEkle(request);
        }
        
        public ServiceResult TalepOncesiKisiSil(TalepOncesiDavetliEklemeServiceModel request) {
            return base.Channel.TalepOncesiKisiSil(request);
        }
        
        public UyeGruplariServiceModel GetUyeGrubu(System.Guid GrupID, System.Guid FirmaID) {
            return base.Channel.GetUyeGrubu(GrupID, FirmaID);
        }
        
        public UyelerServiceModel[] GetUyeGrubuUyeleriByGrupId(System.Guid GrupId, System.Guid FirmaID) {
            return base.Channel.GetUyeGrubuUyeleriByGrupId(GrupId, FirmaID);
        }
        
        public virtual System.Threading.Tasks.Task Open() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task Close() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IToplantiService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IToplantiService)) {
                return new System.ServiceModel.EndpointAddress("https://meetings.example:11223/ToplantiServices/ToplantiService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            System.ServiceModel.Channels.Binding binding = ToplantiServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpsBinding_IToplantiService);
            if (GetDefaultEndpointAddress().Uri.Scheme == System.Uri.UriSchemeHttp) {
                ((System.ServiceModel.BasicHttpBinding)(binding)).Security.Mode = System.ServiceModel.BasicHttpSecurityMode.None;
            }
            return binding;
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            // The setting TOPLANTI_SERVICE_URL, when given, names the service address.
            string configured = System.Environment.GetEnvironmentVariable("TOPLANTI_SERVICE_URL");
            if (!string.IsNullOrEmpty(configured)) {
                return new System.ServiceModel.EndpointAddress(configured);
            }
            return ToplantiServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpsBinding_IToplantiService);
        }
        
        protected override IToplantiService CreateChannel() {
            if (!base.Endpoint.EndpointBehaviors.Contains(typeof(AsyncPatternBehavior))) {
                base.Endpoint.EndpointBehaviors.Add(new AsyncPatternBehavior());
            }
            return new ToplantiServiceClientChannel(this);
        }
        
        private partial class ToplantiServiceClientChannel : System.ServiceModel.ClientBase<IToplantiService>.ChannelBase<IToplantiService>, IToplantiService {
            
            public ToplantiServiceClientChannel(System.ServiceModel.ClientBase<IToplantiService> client) : 
                    base(client) {
            }
            
            public ServiceResult AddDavetMesajlasmaMesaj(Davetler_MesajlasmaServiceModel request, string ToplantiAdi, System.Guid ToplantiId, bool IsKullanici) {
                try {
                    object[] _args = new object[4];
                    _args[0] = request;
                    _args[1] = ToplantiAdi;
                    _args[2] = ToplantiId;
                    _args[3] = IsKullanici;
                    System.IAsyncResult _result = base.BeginInvoke("AddDavetMesajlasmaMesaj", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("AddDavetMesajlasmaMesaj", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public bool BildirimOkundumu(System.Guid BildirimId, System.Guid KullaniciId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = BildirimId;
                    _args[1] = KullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("BildirimOkundumu", _args, null, null);
                    return ((bool)(base.EndInvoke("BildirimOkundumu", _args, _result)));
                }
                catch (System.Exception) {
                    return false;
                }
            }
            
            public BildirimlerServiceModel[] GetBildirimler(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<int> KacTane) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaId;
                    _args[1] = KullaniciId;
                    _args[2] = KacTane;
                    System.IAsyncResult _result = base.BeginInvoke("GetBildirimler", _args, null, null);
                    return ((BildirimlerServiceModel[])(base.EndInvoke("GetBildirimler", _args, _result)));
                }
                catch (System.Exception) {
                    return new BildirimlerServiceModel[0];
                }
            }
            
            public BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(System.Guid[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetBildirimlerOkundu", _args, null, null);
                    return ((BildirimlerOkunduServiceModel[])(base.EndInvoke("GetBildirimlerOkundu", _args, _result)));
                }
                catch (System.Exception) {
                    return new BildirimlerOkunduServiceModel[0];
                }
            }
            
            public DavetliListesiServiceResult GetDavetByDavetID(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetByDavetID", _args, null, null);
                    return ((DavetliListesiServiceResult)(base.EndInvoke("GetDavetByDavetID", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetliListesiServiceResult();
                }
            }
            
            public DavetliListesiServiceResult GetDavetliListesi(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetliListesi", _args, null, null);
                    return ((DavetliListesiServiceResult)(base.EndInvoke("GetDavetliListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetliListesiServiceResult();
                }
            }
            
            public ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(System.Guid DavetliID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DavetliID;
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetliyeGonderilenDavetiyeler", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetDavetliyeGonderilenDavetiyeler", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(System.Guid DavetId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DavetId;
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetMesajlasma", _args, null, null);
                    return ((Davetler_MesajlasmaServiceModel[])(base.EndInvoke("GetDavetMesajlasma", _args, _result)));
                }
                catch (System.Exception) {
                    return new Davetler_MesajlasmaServiceModel[0];
                }
            }
            
            public DavetlerTipleriGetResult GetDavetTipleri() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetTipleri", _args, null, null);
                    return ((DavetlerTipleriGetResult)(base.EndInvoke("GetDavetTipleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerTipleriGetResult();
                }
            }
            
            public FirmaKullaniciServiceModel[] GetFirmaKullaniciListesi(System.Nullable<System.Guid> firmaID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = firmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKullaniciListesi", _args, null, null);
                    return ((FirmaKullaniciServiceModel[])(base.EndInvoke("GetFirmaKullaniciListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceModel[0];
                }
            }
            
            public ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(System.Guid DavetliId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DavetliId;
                    System.IAsyncResult _result = base.BeginInvoke("GetGeriBildirimSurecindekiDavetlerimBilimsel", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetGeriBildirimSurecindekiDavetlerimBilimsel", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public IlceServiceModel[] GetIlce(long ilKodu) {
                try {
                    object[] _args = new object[1];
                    _args[0] = ilKodu;
                    System.IAsyncResult _result = base.BeginInvoke("GetIlce", _args, null, null);
                    return ((IlceServiceModel[])(base.EndInvoke("GetIlce", _args, _result)));
                }
                catch (System.Exception) {
                    return new IlceServiceModel[0];
                }
            }
            
            public IlServiceModel[] GetIlHepsi(long ulkeId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = ulkeId;
                    System.IAsyncResult _result = base.BeginInvoke("GetIlHepsi", _args, null, null);
                    return ((IlServiceModel[])(base.EndInvoke("GetIlHepsi", _args, _result)));
                }
                catch (System.Exception) {
                    return new IlServiceModel[0];
                }
            }
            
            public SozlukServiceModel[] GetMeslekTipi(int type) {
                try {
                    object[] _args = new object[1];
                    _args[0] = type;
                    System.IAsyncResult _result = base.BeginInvoke("GetMeslekTipi", _args, null, null);
                    return ((SozlukServiceModel[])(base.EndInvoke("GetMeslekTipi", _args, _result)));
                }
                catch (System.Exception) {
                    return new SozlukServiceModel[0];
                }
            }
            
            public EbtVerilerServiceModel[] GetProfession() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetProfession", _args, null, null);
                    return ((EbtVerilerServiceModel[])(base.EndInvoke("GetProfession", _args, _result)));
                }
                catch (System.Exception) {
                    return new EbtVerilerServiceModel[0];
                }
            }
            
            public SaglikTesisleriServicesModel[] GetSaglikTesisleri(ServiceEnumKurumTur kurumEnum, string filtre) {
                try {
                    object[] _args = new object[2];
                    _args[0] = kurumEnum;
                    _args[1] = filtre;
                    System.IAsyncResult _result = base.BeginInvoke("GetSaglikTesisleri", _args, null, null);
                    return ((SaglikTesisleriServicesModel[])(base.EndInvoke("GetSaglikTesisleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new SaglikTesisleriServicesModel[0];
                }
            }
            
            public ToplantiServiceModel GetToplanti(System.Guid ToplantiId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = ToplantiId;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplanti", _args, null, null);
                    return ((ToplantiServiceModel)(base.EndInvoke("GetToplanti", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel();
                }
            }
            
            public ToplantiServiceModel[] GetToplantiByToplantiIDAddRank(System.Guid toplantiID, System.Guid KullaniciID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = toplantiID;
                    _args[1] = KullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiByToplantiIDAddRank", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetToplantiByToplantiIDAddRank", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public ToplantiServiceModel[] GetToplantiListesi(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiListesi", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetToplantiListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public ToplantiServiceModel[] GetToplantiListesiByFirmaID(System.Guid firmaID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = firmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiListesiByFirmaID", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetToplantiListesiByFirmaID", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public ToplantiServiceModel[] GetToplantiListesiBySerachText(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiListesiBySerachText", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetToplantiListesiBySerachText", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public ToplantiSMMUyariServiceModel[] GetToplantiSMMUyari(System.Guid toplantiID, System.Guid KullaniciID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = toplantiID;
                    _args[1] = KullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiSMMUyari", _args, null, null);
                    return ((ToplantiSMMUyariServiceModel[])(base.EndInvoke("GetToplantiSMMUyari", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiSMMUyariServiceModel[0];
                }
            }
            
            public IlServiceModel[] GetTurkiyeIl() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetTurkiyeIl", _args, null, null);
                    return ((IlServiceModel[])(base.EndInvoke("GetTurkiyeIl", _args, _result)));
                }
                catch (System.Exception) {
                    return new IlServiceModel[0];
                }
            }
            
            public UlkelerServiceModel[] GetUlke() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetUlke", _args, null, null);
                    return ((UlkelerServiceModel[])(base.EndInvoke("GetUlke", _args, _result)));
                }
                catch (System.Exception) {
                    return new UlkelerServiceModel[0];
                }
            }
            
            public KullaniciServiceResult GetUser(string username, System.Nullable<System.Guid> kullaniciID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = username;
                    _args[1] = kullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUser", _args, null, null);
                    return ((KullaniciServiceResult)(base.EndInvoke("GetUser", _args, _result)));
                }
                catch (System.Exception) {
                    return new KullaniciServiceResult();
                }
            }
            
            public UyelerServiceModel GetUyeByID(System.Guid KullaniciID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeByID", _args, null, null);
                    return ((UyelerServiceModel)(base.EndInvoke("GetUyeByID", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel();
                }
            }
            
            public UyelerServiceModel[] GetUyeBySearchText(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeBySearchText", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyeBySearchText", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            public UyelerServiceModel[] GetUyeler(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeler", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyeler", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            public UygulamaRolleriServiceModel[] GetUygulamaRolleri() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetUygulamaRolleri", _args, null, null);
                    return ((UygulamaRolleriServiceModel[])(base.EndInvoke("GetUygulamaRolleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new UygulamaRolleriServiceModel[0];
                }
            }
            
            public UyrukListesiServiceModel[] GetUyrukListesi() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetUyrukListesi", _args, null, null);
                    return ((UyrukListesiServiceModel[])(base.EndInvoke("GetUyrukListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyrukListesiServiceModel[0];
                }
            }
            
            public ServiceResult KullaniciDavetiyeKabulEtReddet(System.Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin) {
                try {
                    object[] _args = new object[3];
                    _args[0] = DavetId;
                    _args[1] = IsKabul;
                    _args[2] = DegistigindeTekrardanOnaylamakGerekmesin;
                    System.IAsyncResult _result = base.BeginInvoke("KullaniciDavetiyeKabulEtReddet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("KullaniciDavetiyeKabulEtReddet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult KullaniciRolleriKaydet(System.Nullable<System.Guid>[] roleIDs, System.Guid kullaniciID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = roleIDs;
                    _args[1] = kullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("KullaniciRolleriKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("KullaniciRolleriKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public UyeServiceResult LoginGetUser(string username, string password) {
                try {
                    object[] _args = new object[2];
                    _args[0] = username;
                    _args[1] = password;
                    System.IAsyncResult _result = base.BeginInvoke("LoginGetUser", _args, null, null);
                    return ((UyeServiceResult)(base.EndInvoke("LoginGetUser", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeServiceResult();
                }
            }
            
            public int OkunmamışBildirimSayısı(System.Guid KullaniciId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("OkunmamışBildirimSayısı", _args, null, null);
                    return ((int)(base.EndInvoke("OkunmamışBildirimSayısı", _args, _result)));
                }
                catch (System.Exception) {
                    return 0;
                }
            }
            
            public DavetlerSaveResult SaveDavetiye(DavetlerSaveRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("SaveDavetiye", _args, null, null);
                    return ((DavetlerSaveResult)(base.EndInvoke("SaveDavetiye", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerSaveResult();
                }
            }
            
            public ServiceResult SaveFirmaKullanici(FirmaKullaniciKaydetServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("SaveFirmaKullanici", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("SaveFirmaKullanici", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ToplantiSaveResult SaveToplanti(ToplantiSaveRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("SaveToplanti", _args, null, null);
                    return ((ToplantiSaveResult)(base.EndInvoke("SaveToplanti", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiSaveResult();
                }
            }
            
            public ToplantiSaveResult SaveToplantiUcretleri(System.Nullable<System.Guid> ToplantiId, System.Nullable<System.Guid> FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("SaveToplantiUcretleri", _args, null, null);
                    return ((ToplantiSaveResult)(base.EndInvoke("SaveToplantiUcretleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiSaveResult();
                }
            }
            
            public ServiceResult ToplantiOyla(ToplantiOylamaServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("ToplantiOyla", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ToplantiOyla", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult ToplantiSMMUyariKaydet(ToplantiSMMUyariServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("ToplantiSMMUyariKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ToplantiSMMUyariKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(System.Guid DavetId, bool Katildi) {
                try {
                    object[] _args = new object[2];
                    _args[0] = DavetId;
                    _args[1] = Katildi;
                    System.IAsyncResult _result = base.BeginInvoke("ToplantiyaKatildimiEditKullaniciGirisi", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ToplantiyaKatildimiEditKullaniciGirisi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult UyeKaydet(UyeKaydetServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult UyeKaydetEdit(UyelerServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeKaydetEdit", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeKaydetEdit", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult UyeSil(System.Guid firmaID, System.Guid uyeID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = firmaID;
                    _args[1] = uyeID;
                    System.IAsyncResult _result = base.BeginInvoke("UyeSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ToplantiServiceModel[] UyeToplantiListesiAll(System.Guid DavetliID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DavetliID;
                    System.IAsyncResult _result = base.BeginInvoke("UyeToplantiListesiAll", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("UyeToplantiListesiAll", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public ToplantiServiceModel[] UyeToplantiListesi(System.Guid FirmaID, System.Guid DavetliID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaID;
                    _args[1] = DavetliID;
                    System.IAsyncResult _result = base.BeginInvoke("UyeToplantiListesi", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("UyeToplantiListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            public DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(System.Guid DavetliId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DavetliId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTumMesajlar", _args, null, null);
                    return ((DavetlerMesajlasmaListeServiceModel[])(base.EndInvoke("GetTumMesajlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerMesajlasmaListeServiceModel[0];
                }
            }
            
            public ServiceResult ReadAllBildirim(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("ReadAllBildirim", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ReadAllBildirim", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public int KullaniciyaGoreToplamYeniMesajSayisi(System.Guid KullaniciId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("KullaniciyaGoreToplamYeniMesajSayisi", _args, null, null);
                    return ((int)(base.EndInvoke("KullaniciyaGoreToplamYeniMesajSayisi", _args, _result)));
                }
                catch (System.Exception) {
                    return 0;
                }
            }
            
            public ServiceResult DavetiyeGorulduBilgisiUpdate(System.Guid DavetId, bool Goruldumu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = DavetId;
                    _args[1] = Goruldumu;
                    System.IAsyncResult _result = base.BeginInvoke("DavetiyeGorulduBilgisiUpdate", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetiyeGorulduBilgisiUpdate", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult DavetiyelerGorulduBilgisiUpdate(System.Guid[] DavetIds, bool Goruldumu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = DavetIds;
                    _args[1] = Goruldumu;
                    System.IAsyncResult _result = base.BeginInvoke("DavetiyelerGorulduBilgisiUpdate", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetiyelerGorulduBilgisiUpdate", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(System.Guid KullaniciId, bool Goruldumu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = KullaniciId;
                    _args[1] = Goruldumu;
                    System.IAsyncResult _result = base.BeginInvoke("DavetiyelerGorulduBilgisiUpdateByKullaniciId", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetiyelerGorulduBilgisiUpdateByKullaniciId", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult KullaniciCihazBilgileriniKaydet(UyelerCihazBilgisiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("KullaniciCihazBilgileriniKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("KullaniciCihazBilgileriniKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(System.Guid SmmId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = SmmId;
                    System.IAsyncResult _result = base.BeginInvoke("GetKullaniciCihazlari", _args, null, null);
                    return ((UyelerCihazBilgisiServiceModel[])(base.EndInvoke("GetKullaniciCihazlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerCihazBilgisiServiceModel[0];
                }
            }
            
            public EbtVerilerServiceModel[] GetCalistigiKurumlar() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetCalistigiKurumlar", _args, null, null);
                    return ((EbtVerilerServiceModel[])(base.EndInvoke("GetCalistigiKurumlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new EbtVerilerServiceModel[0];
                }
            }
            
            public ServiceResult UyeDoktorlukBasvurusYap(UyeDoktormuBasvurusuServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeDoktorlukBasvurusYap", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeDoktorlukBasvurusYap", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public UyeDoktormuBasvurusuServiceModel GetBasvuru(System.Guid KullaniciId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = KullaniciId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetBasvuru", _args, null, null);
                    return ((UyeDoktormuBasvurusuServiceModel)(base.EndInvoke("GetBasvuru", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeDoktormuBasvurusuServiceModel();
                }
            }
            
            public UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(System.Guid SmmId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = SmmId;
                    System.IAsyncResult _result = base.BeginInvoke("UyeLanteviaMobilUygulamasiniKullaniyormu", _args, null, null);
                    return ((UyeMobilUygulamaKullaniyormuServiceModel)(base.EndInvoke("UyeLanteviaMobilUygulamasiniKullaniyormu", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeMobilUygulamaKullaniyormuServiceModel();
                }
            }
            
            public ServiceResult UyeMobilUygulamaKullaniyormuEdit(UyeMobilUygulamaKullaniyormuServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeMobilUygulamaKullaniyormuEdit", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeMobilUygulamaKullaniyormuEdit", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(System.Guid SmmId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = SmmId;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeyeAitFavoriler", _args, null, null);
                    return ((Uye_FavoriToplantilarServiceModel[])(base.EndInvoke("GetUyeyeAitFavoriler", _args, _result)));
                }
                catch (System.Exception) {
                    return new Uye_FavoriToplantilarServiceModel[0];
                }
            }
            
            public Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(System.Guid ToplantiId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = ToplantiId;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiyiFavorilerineEklemisKullanicilar", _args, null, null);
                    return ((Uye_FavoriToplantilarServiceModel[])(base.EndInvoke("GetToplantiyiFavorilerineEklemisKullanicilar", _args, _result)));
                }
                catch (System.Exception) {
                    return new Uye_FavoriToplantilarServiceModel[0];
                }
            }
            
            public ServiceResult FavorilerimeToplantiEkle(Uye_FavoriToplantilarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FavorilerimeToplantiEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FavorilerimeToplantiEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public ServiceResult FavorilerimeToplantiSil(Uye_FavoriToplantilarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FavorilerimeToplantiSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FavorilerimeToplantiSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            public FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(FirmaYayinlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmayaAitYayinByYayinId", _args, null, null);
                    return ((FirmaYayinlarServiceModel)(base.EndInvoke("GetFirmayaAitYayinByYayinId", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarServiceModel();
                }
            }
            
            public FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(FirmaYayinlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmayaAitYayinByFirmaAndToplantiId", _args, null, null);
                    return ((FirmaYayinlarServiceModel)(base.EndInvoke("GetFirmayaAitYayinByFirmaAndToplantiId", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarServiceModel();
                }
            }
            
            public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(System.Guid FirmaID, System.Nullable<bool> Kullaniliyormu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaID;
                    _args[1] = Kullaniliyormu;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinOdalari", _args, null, null);
                    return ((FirmaYayinOdalariServiceModel[])(base.EndInvoke("GetFirmaYayinOdalari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdalariServiceModel[0];
                }
            }
            
            public FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(System.Guid YayinID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = YayinID;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinOdalariByYayinID", _args, null, null);
                    return ((FirmaYayinOdalariServiceModel[])(base.EndInvoke("GetFirmaYayinOdalariByYayinID", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdalariServiceModel[0];
                }
            }
            
            public bool UyeBuYayindaYayincimi(System.Guid YayinID, System.Guid SMMID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = YayinID;
                    _args[1] = SMMID;
                    System.IAsyncResult _result = base.BeginInvoke("UyeBuYayindaYayincimi", _args, null, null);
                    return ((bool)(base.EndInvoke("UyeBuYayindaYayincimi", _args, _result)));
                }
                catch (System.Exception) {
                    return false;
                }
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpsBinding_IToplantiService,
        }
    }
}
