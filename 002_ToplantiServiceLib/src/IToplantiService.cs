namespace ToplantiServiceLib {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ToplantiServiceLib.IToplantiService")]
    public interface IToplantiService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaToplantiFaturalari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaToplantiFaturalariResponse")]
        ToplantiServiceLib.FaturalarServiceModel[] GetFirmaToplantiFaturalari(System.Guid FirmaId, System.Guid ToplantiId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaToplantiFaturaEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaToplantiFaturaEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaToplantiFaturaEkle(ToplantiServiceLib.FaturalarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaToplantiFaturaSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaToplantiFaturaSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaToplantiFaturaSil(ToplantiServiceLib.FaturalarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaBirlesimleri", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaBirlesimleriResponse")]
        ToplantiServiceLib.FirmaBirlesimlerServiceModel[] GetFirmaBirlesimleri(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitTakipNoes", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitTakipNoesResponse")]
        ToplantiServiceLib.FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmayaAitTakipNoes(System.Guid FirmaId, string TakipNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantilarDetayliArama", ReplyAction="http://tempuri.org/IToplantiService/GetToplantilarDetayliAramaResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantilarDetayliArama(string AramaKelimesi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTaleplerimToplantiByArama", ReplyAction="http://tempuri.org/IToplantiService/GetTaleplerimToplantiByAramaResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetTaleplerimToplantiByArama(string AramaKelimesi, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiByArama", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiByAramaResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetFirmaGecerliToplantiByArama(string AramaKelimesi, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiIdsByTakipNoArama", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiIdsByTakipNoAramaResponse")]
        System.Guid[] GetFirmaGecerliToplantiIdsByTakipNoArama(string AramaKelimesi, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantilarByToplantiIds", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantilarByToplantiIdsResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetFirmaGecerliToplantilarByToplantiIds(System.Guid[] Ids, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaUyelerByAdArama", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaUyelerByAdAramaResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetFirmaUyelerByAdArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyelerByAdArama", ReplyAction="http://tempuri.org/IToplantiService/GetUyelerByAdAramaResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetUyelerByAdArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaUyelerByTcNoArama", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaUyelerByTcNoAramaResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetFirmaUyelerByTcNoArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyelerByTcNoArama", ReplyAction="http://tempuri.org/IToplantiService/GetUyelerByTcNoAramaResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetUyelerByTcNoArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaUyelerinKatildigiToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaUyelerinKatildigiToplantiListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetFirmaUyelerinKatildigiToplantiListesi(System.Guid FirmaID, System.Guid[] DavetliIDs);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitYayinlar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitYayinlarResponse")]
        ToplantiServiceLib.FirmaYayinlarServiceModel[] GetFirmayaAitYayinlar(ToplantiServiceLib.FirmaYayinlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByYayinId", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByYayinIdResponse")]
        ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByYayinId(ToplantiServiceLib.FirmaYayinlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByFirmaAndToplantiId", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitYayinByFirmaAndToplantiIdResponse")]
        ToplantiServiceLib.FirmaYayinlarServiceModel GetFirmayaAitYayinByFirmaAndToplantiId(ToplantiServiceLib.FirmaYayinlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKullanicininSonYayini", ReplyAction="http://tempuri.org/IToplantiService/GetKullanicininSonYayiniResponse")]
        ToplantiServiceLib.FirmaYayinlarServiceModel GetKullanicininSonYayini(ToplantiServiceLib.FirmaYayinlarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinEkleGuncelle", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinEkleGuncelleResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinEkleGuncelle(ToplantiServiceLib.FirmaYayinlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayiniMesajlari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayiniMesajlariResponse")]
        ToplantiServiceLib.FirmaYayinlarMesajlarServiceModel[] GetFirmaYayiniMesajlari(ToplantiServiceLib.FirmaYayinlarMesajlarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinYorumEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinYorumEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinYorumEkle(ToplantiServiceLib.FirmaYayinlarMesajlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinMesajSilVeyaAkiflestir", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinMesajSilVeyaAkiflestirResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinMesajSilVeyaAkiflestir(ToplantiServiceLib.FirmaYayinlarMesajlarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/YayinVideoIdEkle", ReplyAction="http://tempuri.org/IToplantiService/YayinVideoIdEkleResponse")]
        ToplantiServiceLib.ServiceResult YayinVideoIdEkle(ToplantiServiceLib.FirmaYayinlarVideolarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetAsgariUcret", ReplyAction="http://tempuri.org/IToplantiService/GetAsgariUcretResponse")]
        ToplantiServiceLib.AsgariUcretServiceModel GetAsgariUcret(int Yil);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/YayinDurumuGuncelle", ReplyAction="http://tempuri.org/IToplantiService/YayinDurumuGuncelleResponse")]
        ToplantiServiceLib.ServiceResult YayinDurumuGuncelle(ToplantiServiceLib.FirmaYayinlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetAdminKontrolEttigiFirmalar", ReplyAction="http://tempuri.org/IToplantiService/GetAdminKontrolEttigiFirmalarResponse")]
        ToplantiServiceLib.FirmaAdminKotrolEttigiFirmalarServiceModel[] GetAdminKontrolEttigiFirmalar(System.Guid FirmaKullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileri", ReplyAction="http://tempuri.org/IToplantiService/GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileriRespo" +
            "nse")]
        ToplantiServiceLib.Firma_FirmaBilgiServiceModel[] GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileri(System.Guid FirmaKullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKullaniciBilgiBirdenFazla", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKullaniciBilgiBirdenFazlaResponse")]
        ToplantiServiceLib.FirmaKullaniciServiceModel GetFirmaKullaniciBilgiBirdenFazla(System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> FirmaKullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinVideolari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinVideolariResponse")]
        ToplantiServiceLib.FirmaYayinlarVideolarServiceModel[] GetFirmaYayinVideolari(System.Guid YayinID, System.Guid FirmaID, System.Nullable<System.Guid> BagliHesapId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetYeniYayinAkisi", ReplyAction="http://tempuri.org/IToplantiService/GetYeniYayinAkisiResponse")]
        ToplantiServiceLib.YayinAkisiServiceModel[] GetYeniYayinAkisi(ToplantiServiceLib.YayinAkisiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/YayinAkisiEkle", ReplyAction="http://tempuri.org/IToplantiService/YayinAkisiEkleResponse")]
        ToplantiServiceLib.ServiceResult YayinAkisiEkle(ToplantiServiceLib.YayinAkisiServiceModel[] request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/YayinAkisiSil", ReplyAction="http://tempuri.org/IToplantiService/YayinAkisiSilResponse")]
        ToplantiServiceLib.ServiceResult YayinAkisiSil(ToplantiServiceLib.YayinAkisiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetYayinaAitSonOrder", ReplyAction="http://tempuri.org/IToplantiService/GetYayinaAitSonOrderResponse")]
        int GetYayinaAitSonOrder(ToplantiServiceLib.YayinAkisiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinOdalari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinOdalariResponse")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalari(System.Guid FirmaID, System.Nullable<bool> Kullaniliyormu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDemoFirmaYayinOdalari", ReplyAction="http://tempuri.org/IToplantiService/GetDemoFirmaYayinOdalariResponse")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetDemoFirmaYayinOdalari(System.Nullable<bool> Kullaniliyormu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinOdasi", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinOdasiResponse")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel GetFirmaYayinOdasi(int OdaID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinOdaKullanimlari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinOdaKullanimlariResponse")]
        ToplantiServiceLib.FirmaYayinOdaKullanimlariServiceModel[] GetFirmaYayinOdaKullanimlari(System.Guid FirmaID, System.Nullable<int> OdaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinOdaKullanimlariByToplantiId", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinOdaKullanimlariByToplantiIdResponse")]
        ToplantiServiceLib.FirmaYayinOdaKullanimlariServiceModel[] GetFirmaYayinOdaKullanimlariByToplantiId(System.Guid ToplantiId, System.Nullable<int> OdaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaOdaKullanimEkleGuncelle", ReplyAction="http://tempuri.org/IToplantiService/FirmaOdaKullanimEkleGuncelleResponse")]
        ToplantiServiceLib.ServiceResult FirmaOdaKullanimEkleGuncelle(ToplantiServiceLib.FirmaYayinOdaKullanimlariServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinIzleyicileriByYayinID", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinIzleyicileriByYayinIDResponse")]
        ToplantiServiceLib.FirmaYayinIzleyicilerServiceModel[] GetFirmaYayinIzleyicileriByYayinID(System.Guid YayinID, System.Nullable<System.Guid> KullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinIzleyicileri", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinIzleyicileriResponse")]
        ToplantiServiceLib.FirmaYayinIzleyicilerServiceModel[] GetFirmaYayinIzleyicileri(System.Guid FirmaID, System.Guid ToplantiID, System.Nullable<System.Guid> KullaniciID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinIzleyiciEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinIzleyiciEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinIzleyiciEkle(ToplantiServiceLib.FirmaYayinIzleyicilerServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinIzleyiciZamanEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinIzleyiciZamanEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinIzleyiciZamanEkle(System.Guid RowId, int KacSaniyeEklensin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinIzleyiciKapamaZamaniGuncelle", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinIzleyiciKapamaZamaniGuncelleResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinIzleyiciKapamaZamaniGuncelle(System.Guid RowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinIzleyicilerKapamaZamaniGuncelle", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinIzleyicilerKapamaZamaniGuncelleResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinIzleyicilerKapamaZamaniGuncelle(System.Guid[] RowIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinOdaGuncelle", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinOdaGuncelleResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinOdaGuncelle(int OdaID, bool Kullaniliyormu, System.Nullable<System.Guid> YayinID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinOdaKullaniliyormuKapatByYayinID", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinOdaKullaniliyormuKapatByYayinIDRespons" +
            "e")]
        ToplantiServiceLib.ServiceResult FirmaYayinOdaKullaniliyormuKapatByYayinID(System.Guid YayinId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinOdalariByYayinID", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinOdalariByYayinIDResponse")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetFirmaYayinOdalariByYayinID(System.Guid YayinID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetYayinlarByToplantiIds", ReplyAction="http://tempuri.org/IToplantiService/GetYayinlarByToplantiIdsResponse")]
        ToplantiServiceLib.FirmaYayinlarServiceModel[] GetYayinlarByToplantiIds(System.Guid[] ToplantiIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetYayinOdalariByYayinIds", ReplyAction="http://tempuri.org/IToplantiService/GetYayinOdalariByYayinIdsResponse")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] GetYayinOdalariByYayinIds(System.Guid[] YayinIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKullanicisininYaptigiYayinlariDeaktiveEt", ReplyAction="http://tempuri.org/IToplantiService/FirmaKullanicisininYaptigiYayinlariDeaktiveEtRespon" +
            "se")]
        ToplantiServiceLib.FirmaYayinlarServiceModel[] FirmaKullanicisininYaptigiYayinlariDeaktiveEt(System.Guid FirmaKullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaOdalariKullanilirHaleGetirByYayinIds", ReplyAction="http://tempuri.org/IToplantiService/FirmaOdalariKullanilirHaleGetirByYayinIdsResponse" +
            "")]
        ToplantiServiceLib.FirmaYayinOdalariServiceModel[] FirmaOdalariKullanilirHaleGetirByYayinIds(System.Guid FirmaId, System.Guid[] YayinIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaToplantiGunuGecmisYayinlariDeaktiveEt", ReplyAction="http://tempuri.org/IToplantiService/FirmaToplantiGunuGecmisYayinlariDeaktiveEtRe" +
            "sponse")]
        ToplantiServiceLib.ServiceResult FirmaToplantiGunuGecmisYayinlariDeaktiveEt(System.Guid FirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SuAndaYayinVarmi", ReplyAction="http://tempuri.org/IToplantiService/SuAndaYayinVarmiResponse")]
        ToplantiServiceLib.ServiceResult SuAndaYayinVarmi(System.Guid YayinId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaYayinciUyeler", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaYayinciUyelerResponse")]
        ToplantiServiceLib.FirmaYayinciUyelerServiceModel[] GetFirmaYayinciUyeler(System.Guid YayinID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeBuYayindaYayincimi", ReplyAction="http://tempuri.org/IToplantiService/UyeBuYayindaYayincimiResponse")]
        bool UyeBuYayindaYayincimi(System.Guid YayinID, System.Guid SMMID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinaYayinciUyeEkleKaydet", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinaYayinciUyeEkleKaydetResponse")]
        ToplantiServiceLib.ServiceResult FirmaYayinaYayinciUyeEkleKaydet(ToplantiServiceLib.FirmaYayinciUyelerServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaYayinindanTumYayinciUyeleriKaldir", ReplyAction="http://tempuri.org/IToplantiService/FirmaYayinindanTumYayinciUyeleriKaldirRespon" +
            "se")]
        ToplantiServiceLib.ServiceResult FirmaYayinindanTumYayinciUyeleriKaldir(System.Guid YayinID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DemoFirmaVeKullaniciOlustur", ReplyAction="http://tempuri.org/IToplantiService/DemoFirmaVeKullaniciOlusturResponse")]
        ToplantiServiceLib.FirmaKullaniciServiceResult DemoFirmaVeKullaniciOlustur(string FirmaAdi, string Ad, string Soyad, string Email, string KullaniciAdi, string Sifre, string IP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTutorial", ReplyAction="http://tempuri.org/IToplantiService/GetTutorialResponse")]
        ToplantiServiceLib.TutorialListServiceModel GetTutorial(System.Guid TutorialId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKullanicisininIzledigiTutorialMaddesi", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKullanicisininIzledigiTutorialMaddesiRe" +
            "sponse")]
        ToplantiServiceLib.TutorialListMaddelerServiceModel GetFirmaKullanicisininIzledigiTutorialMaddesi(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTutorialMaddesi", ReplyAction="http://tempuri.org/IToplantiService/GetTutorialMaddesiResponse")]
        ToplantiServiceLib.TutorialListMaddelerServiceModel GetTutorialMaddesi(System.Guid TutorialId, int YapilmaSirasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTutorialList", ReplyAction="http://tempuri.org/IToplantiService/GetTutorialListResponse")]
        ToplantiServiceLib.TutorialListServiceModel[] GetTutorialList(bool FirmaKullanicisiIcinmi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTutorialMaddeleriList", ReplyAction="http://tempuri.org/IToplantiService/GetTutorialMaddeleriListResponse")]
        ToplantiServiceLib.TutorialListMaddelerServiceModel[] GetTutorialMaddeleriList(System.Guid TutorialId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKullanicininOgrendigiTutorialler", ReplyAction="http://tempuri.org/IToplantiService/GetKullanicininOgrendigiTutoriallerResponse")]
        ToplantiServiceLib.Kullanici_OgrenilenTutoriallarServiceModel[] GetKullanicininOgrendigiTutorialler(System.Guid KullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKullaniciOgrenilenTutoriallerEkleGuncelle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKullaniciOgrenilenTutoriallerEkleGuncelleRespo" +
            "nse")]
        ToplantiServiceLib.ServiceResult FirmaKullaniciOgrenilenTutoriallerEkleGuncelle(ToplantiServiceLib.Kullanici_OgrenilenTutoriallarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SetKullanicininIzledigiTutorial", ReplyAction="http://tempuri.org/IToplantiService/SetKullanicininIzledigiTutorialResponse")]
        ToplantiServiceLib.ServiceResult SetKullanicininIzledigiTutorial(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<System.Guid> TutorialId, System.Nullable<int> YapilmaSirasi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullanicininIzledigiTutorialBitir", ReplyAction="http://tempuri.org/IToplantiService/KullanicininIzledigiTutorialBitirResponse")]
        ToplantiServiceLib.ServiceResult KullanicininIzledigiTutorialBitir(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Guid TutorialId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DemoFirmaninYaptigiToplantiSayisiniArttir", ReplyAction="http://tempuri.org/IToplantiService/DemoFirmaninYaptigiToplantiSayisiniArttirResponse")]
        ServiceResult DemoFirmaninYaptigiToplantiSayisiniArttir(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DemoFirmaninToplantiYapmaHakkiVarmi", ReplyAction="http://tempuri.org/IToplantiService/DemoFirmaninToplantiYapmaHakkiVarmiResponse")]
        bool DemoFirmaninToplantiYapmaHakkiVarmi(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeninEmailiniAktiveEt", ReplyAction="http://tempuri.org/IToplantiService/UyeninEmailiniAktiveEtResponse")]
        ServiceResult UyeninEmailiniAktiveEt(string Email, string Password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetLANTEVIAUygulamaBilgisi", ReplyAction="http://tempuri.org/IToplantiService/GetLANTEVIAUygulamaBilgisiResponse")]
        UygulamalarServiceModel GetLANTEVIAUygulamaBilgisi();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeninYayinciOlduguYayinlar", ReplyAction="http://tempuri.org/IToplantiService/GetUyeninYayinciOlduguYayinlarResponse")]
        FirmaYayinciUyelerServiceModel[] GetUyeninYayinciOlduguYayinlar(System.Guid SMMID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/IsFirmaDemoKullanicimi", ReplyAction="http://tempuri.org/IToplantiService/IsFirmaDemoKullanicimiResponse")]
        bool IsFirmaDemoKullanicimi(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaninGunuGecenBitmemisYayinlariniBitir", ReplyAction="http://tempuri.org/IToplantiService/FirmaninGunuGecenBitmemisYayinlariniBitirResponse")]
        FirmaYayinlarServiceModel[] FirmaninGunuGecenBitmemisYayinlariniBitir(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeGrubuUyeleriByGrupName", ReplyAction="http://tempuri.org/IToplantiService/GetUyeGrubuUyeleriByGrupNameResponse")]
        UyelerServiceModel[] GetUyeGrubuUyeleriByGrupName(string GrupName, System.Guid FirmaID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GruptanUyeCikart", ReplyAction="http://tempuri.org/IToplantiService/GruptanUyeCikartResponse")]
        ToplantiServiceLib.ServiceResult GruptanUyeCikart(ToplantiServiceLib.UyeGruplari_UyelerServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/YeniUyeEkle", ReplyAction="http://tempuri.org/IToplantiService/YeniUyeEkleResponse")]
        ToplantiServiceLib.ServiceResult YeniUyeEkle(ToplantiServiceLib.UyeGruplari_UyelerServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/YeniGrupOlustur", ReplyAction="http://tempuri.org/IToplantiService/YeniGrupOlusturResponse")]
        ToplantiServiceLib.ServiceResult YeniGrupOlustur(ToplantiServiceLib.UyeGruplariServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeGruplari", ReplyAction="http://tempuri.org/IToplantiService/GetUyeGruplariResponse")]
        ToplantiServiceLib.UyeGruplariServiceModel[] GetUyeGruplari(System.Guid FirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GrupSil", ReplyAction="http://tempuri.org/IToplantiService/GrupSilResponse")]
        ToplantiServiceLib.ServiceResult GrupSil(System.Guid GrupID, System.Guid FirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetliDegisikliklerinUygulanacagiKisiler", ReplyAction="http://tempuri.org/IToplantiService/GetDavetliDegisikliklerinUygulanacagiKisilerResponse")]
        ToplantiServiceLib.DavetlerServiceModel[] GetDavetliDegisikliklerinUygulanacagiKisiler(System.Guid ToplantiId, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakTumKisileriEkleCikar", ReplyAction="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakTumKisileriEkleCika" +
            "rResponse")]
        ToplantiServiceLib.ServiceResult DavetliDegisiklikleriUygulanacakTumKisileriEkleCikar(System.Guid ToplantiId, System.Guid FirmaId, System.Guid[] SmmIds, System.Nullable<bool> Eklensinmi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakKisiEkleCikar", ReplyAction="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakKisiEkleCikarRespo" +
            "nse")]
        ToplantiServiceLib.ServiceResult DavetliDegisiklikleriUygulanacakKisiEkleCikar(System.Guid ToplantiId, System.Guid FirmaId, System.Guid DavetID, System.Nullable<bool> Eklensinmi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakKisileriTemizle", ReplyAction="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakKisileriTemizl" +
            "eResponse")]
        ToplantiServiceLib.ServiceResult DavetliDegisiklikleriUygulanacakKisileriTemizle(System.Guid ToplantiId, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakKisilereHerkesiEkle", ReplyAction="http://tempuri.org/IToplantiService/DavetliDegisiklikleriUygulanacakKisilereHerkes" +
            "iEkleResponse")]
        ToplantiServiceLib.ServiceResult DavetliDegisiklikleriUygulanacakKisilereHerkesiEkle(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantidakiTumKullanicilaraDavetGonder", ReplyAction="http://tempuri.org/IToplantiService/ToplantidakiTumKullanicilaraDavetGonderRespons" +
            "e")]
        ToplantiServiceLib.ServiceResult ToplantidakiTumKullanicilaraDavetGonder(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciyaDavetDurumuEdit", ReplyAction="http://tempuri.org/IToplantiService/KullaniciyaDavetDurumuEditResponse")]
        ToplantiServiceLib.ServiceResult KullaniciyaDavetDurumuEdit(System.Guid DavetId, byte DavetiyeDurumu, string sebep);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciDavetiyeKabulEtReddet", ReplyAction="http://tempuri.org/IToplantiService/KullaniciDavetiyeKabulEtReddetResponse")]
        ToplantiServiceLib.ServiceResult KullaniciDavetiyeKabulEtReddet(System.Guid DavetId, bool IsKabul, bool DegistigindeTekrardanOnaylamakGerekmesin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetMesajlasma", ReplyAction="http://tempuri.org/IToplantiService/GetDavetMesajlasmaResponse")]
        ToplantiServiceLib.Davetler_MesajlasmaServiceModel[] GetDavetMesajlasma(System.Guid DavetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SetOkunmamisMesajlarAsOkundu", ReplyAction="http://tempuri.org/IToplantiService/SetOkunmamisMesajlarAsOkunduResponse")]
        ToplantiServiceLib.ServiceResult SetOkunmamisMesajlarAsOkundu(System.Guid DavetId, System.Guid KullaniciId, bool IsKullanici);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddDavetMesajlasmaMesaj", ReplyAction="http://tempuri.org/IToplantiService/AddDavetMesajlasmaMesajResponse")]
        ToplantiServiceLib.ServiceResult AddDavetMesajlasmaMesaj(ToplantiServiceLib.Davetler_MesajlasmaServiceModel request, string ToplantiAdi, System.Guid ToplantiId, bool IsKullanici);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DeleteDavetMesajlasmaMesaj", ReplyAction="http://tempuri.org/IToplantiService/DeleteDavetMesajlasmaMesajResponse")]
        ToplantiServiceLib.ServiceResult DeleteDavetMesajlasmaMesaj(System.Guid MesajId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TumDavetlilerinKatıldıKatılmadıBilgisiniGir", ReplyAction="http://tempuri.org/IToplantiService/TumDavetlilerinKatıldıKatılmadıBilgisi" +
            "niGirResponse")]
        ToplantiServiceLib.ServiceResult TumDavetlilerinKatıldıKatılmadıBilgisiniGir(System.Guid ToplantiId, System.Guid FirmaId, bool Katildi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetliKatıldıKatılmadıBilgisiniGir", ReplyAction="http://tempuri.org/IToplantiService/DavetliKatıldıKatılmadıBilgisiniGirResponse")]
        ToplantiServiceLib.ServiceResult DavetliKatıldıKatılmadıBilgisiniGir(System.Guid DavetId, System.Guid ToplantiId, System.Guid FirmaId, bool Katildi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantiyaKatildimiEditKullaniciGirisi", ReplyAction="http://tempuri.org/IToplantiService/ToplantiyaKatildimiEditKullaniciGirisiRespon" +
            "se")]
        ToplantiServiceLib.ServiceResult ToplantiyaKatildimiEditKullaniciGirisi(System.Guid DavetId, bool Katildi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetGeriBildirimSurecindekiDavetlerimBilimsel", ReplyAction="http://tempuri.org/IToplantiService/GetGeriBildirimSurecindekiDavetlerimBilimselRespo" +
            "nse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetGeriBildirimSurecindekiDavetlerimBilimsel(System.Guid DavetliId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumMesajlar", ReplyAction="http://tempuri.org/IToplantiService/GetTumMesajlarResponse")]
        ToplantiServiceLib.DavetlerMesajlasmaListeServiceModel[] GetTumMesajlar(System.Guid DavetliId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumMesajlarByFirmaId", ReplyAction="http://tempuri.org/IToplantiService/GetTumMesajlarByFirmaIdResponse")]
        ToplantiServiceLib.DavetlerMesajlasmaListeServiceModel[] GetTumMesajlarByFirmaId(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmayaGoreToplamYeniMesajSayisi", ReplyAction="http://tempuri.org/IToplantiService/FirmayaGoreToplamYeniMesajSayisiResponse")]
        int FirmayaGoreToplamYeniMesajSayisi(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciyaGoreToplamYeniMesajSayisi", ReplyAction="http://tempuri.org/IToplantiService/KullaniciyaGoreToplamYeniMesajSayisiResponse")]
        int KullaniciyaGoreToplamYeniMesajSayisi(System.Guid KullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetiyeGorulduBilgisiUpdate", ReplyAction="http://tempuri.org/IToplantiService/DavetiyeGorulduBilgisiUpdateResponse")]
        ToplantiServiceLib.ServiceResult DavetiyeGorulduBilgisiUpdate(System.Guid DavetId, bool Goruldumu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdate", ReplyAction="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdateResponse")]
        ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdate(System.Guid[] DavetIds, bool Goruldumu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdateByKullaniciId", ReplyAction="http://tempuri.org/IToplantiService/DavetiyelerGorulduBilgisiUpdateByKullaniciIdR" +
            "esponse")]
        ToplantiServiceLib.ServiceResult DavetiyelerGorulduBilgisiUpdateByKullaniciId(System.Guid KullaniciId, bool Goruldumu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddYeniToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/AddYeniToplantiListesiResponse")]
        ToplantiServiceLib.ServiceResult AddYeniToplantiListesi(ToplantiServiceLib.ToplantiServiceModel[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UpdateSecilenToplantilar", ReplyAction="http://tempuri.org/IToplantiService/UpdateSecilenToplantilarResponse")]
        ToplantiServiceLib.ServiceResult UpdateSecilenToplantilar(ToplantiServiceLib.ToplantiServiceModel[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TumBilimselToplantilariGüncelle", ReplyAction="http://tempuri.org/IToplantiService/TumBilimselToplantilariGüncelleResponse")]
        ToplantiServiceLib.ServiceResult TumBilimselToplantilariGüncelle(ToplantiServiceLib.ToplantiServiceModel[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TumBilimselToplantilariSilipTekrarOluştur", ReplyAction="http://tempuri.org/IToplantiService/TumBilimselToplantilariSilipTekrarOluşturRes" +
            "ponse")]
        ToplantiServiceLib.ServiceResult TumBilimselToplantilariSilipTekrarOluştur(ToplantiServiceLib.ToplantiServiceModel[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantiListesindenToplantiSil", ReplyAction="http://tempuri.org/IToplantiService/ToplantiListesindenToplantiSilResponse")]
        ToplantiServiceLib.ServiceResult ToplantiListesindenToplantiSil(System.Guid[] ToplantiIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciCihazBilgileriniKaydet", ReplyAction="http://tempuri.org/IToplantiService/KullaniciCihazBilgileriniKaydetResponse")]
        ToplantiServiceLib.ServiceResult KullaniciCihazBilgileriniKaydet(ToplantiServiceLib.UyelerCihazBilgisiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKullaniciCihazlari", ReplyAction="http://tempuri.org/IToplantiService/GetKullaniciCihazlariResponse")]
        ToplantiServiceLib.UyelerCihazBilgisiServiceModel[] GetKullaniciCihazlari(System.Guid SmmId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKullanicilarinCihazlari", ReplyAction="http://tempuri.org/IToplantiService/GetKullanicilarinCihazlariResponse")]
        ToplantiServiceLib.UyelerCihazBilgisiServiceModel[] GetKullanicilarinCihazlari(System.Guid[] SmmIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKriterler", ReplyAction="http://tempuri.org/IToplantiService/GetKriterlerResponse")]
        ToplantiServiceLib.UyePuanlamaKriterlerServiceModel[] GetKriterler(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKriter", ReplyAction="http://tempuri.org/IToplantiService/GetKriterResponse")]
        ToplantiServiceLib.UyePuanlamaKriterlerServiceModel GetKriter(System.Guid KriterId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddPuanlamaKriter", ReplyAction="http://tempuri.org/IToplantiService/AddPuanlamaKriterResponse")]
        ToplantiServiceLib.ServiceResult AddPuanlamaKriter(ToplantiServiceLib.UyePuanlamaKriterlerServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/PuanlamaKriterSil", ReplyAction="http://tempuri.org/IToplantiService/PuanlamaKriterSilResponse")]
        ToplantiServiceLib.ServiceResult PuanlamaKriterSil(System.Guid KriterId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KriterDegis", ReplyAction="http://tempuri.org/IToplantiService/KriterDegisResponse")]
        ToplantiServiceLib.ServiceResult KriterDegis(System.Guid KriterId, string YeniKriterAdi, int YeniKriterNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKriterSecenekleri", ReplyAction="http://tempuri.org/IToplantiService/GetKriterSecenekleriResponse")]
        ToplantiServiceLib.UyePuanlamaKriterSecenekleriServiceModel[] GetKriterSecenekleri(System.Guid KriterId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKriterSecenek", ReplyAction="http://tempuri.org/IToplantiService/GetKriterSecenekResponse")]
        ToplantiServiceLib.UyePuanlamaKriterSecenekleriServiceModel GetKriterSecenek(System.Guid KriterId, System.Guid SecenekID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddPuanlamaKriterSecenegi", ReplyAction="http://tempuri.org/IToplantiService/AddPuanlamaKriterSecenegiResponse")]
        ToplantiServiceLib.ServiceResult AddPuanlamaKriterSecenegi(ToplantiServiceLib.UyePuanlamaKriterSecenekleriServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/PuanlamaKriterSecenegiSil", ReplyAction="http://tempuri.org/IToplantiService/PuanlamaKriterSecenegiSilResponse")]
        ToplantiServiceLib.ServiceResult PuanlamaKriterSecenegiSil(System.Guid SecenekId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeninPuanlamaKriteriKaydet", ReplyAction="http://tempuri.org/IToplantiService/UyeninPuanlamaKriteriKaydetResponse")]
        ToplantiServiceLib.ServiceResult UyeninPuanlamaKriteriKaydet(ToplantiServiceLib.UyePuanlamaServiceModel[] request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeninToplamPuaniniHesaplaVeKaydet", ReplyAction="http://tempuri.org/IToplantiService/UyeninToplamPuaniniHesaplaVeKaydetResponse")]
        ToplantiServiceLib.ServiceResult UyeninToplamPuaniniHesaplaVeKaydet(System.Guid SmmId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeninToplamPuani", ReplyAction="http://tempuri.org/IToplantiService/GetUyeninToplamPuaniResponse")]
        ToplantiServiceLib.UyePuanlamaToplamPuanFirmaServiceModel GetUyeninToplamPuani(System.Guid SmmId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepDavetReddet", ReplyAction="http://tempuri.org/IToplantiService/TalepDavetReddetResponse")]
        ToplantiServiceLib.ServiceResult TalepDavetReddet(ToplantiServiceLib.TalepDavetRedServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepDavetReddiKaldir", ReplyAction="http://tempuri.org/IToplantiService/TalepDavetReddiKaldirResponse")]
        ToplantiServiceLib.ServiceResult TalepDavetReddiKaldir(ToplantiServiceLib.TalepDavetRedServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepDavetRedleriByTalepId", ReplyAction="http://tempuri.org/IToplantiService/GetTalepDavetRedleriByTalepIdResponse")]
        ToplantiServiceLib.TalepDavetRedServiceModel[] GetTalepDavetRedleriByTalepId(System.Guid TalepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepDavetRedleriByDavetID", ReplyAction="http://tempuri.org/IToplantiService/GetTalepDavetRedleriByDavetIDResponse")]
        ToplantiServiceLib.TalepDavetRedServiceModel[] GetTalepDavetRedleriByDavetID(System.Guid DavetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepDavetRedleriByReddeden", ReplyAction="http://tempuri.org/IToplantiService/GetTalepDavetRedleriByReddedenResponse")]
        ToplantiServiceLib.TalepDavetRedServiceModel[] GetTalepDavetRedleriByReddeden(System.Guid TalepId, System.Guid DavetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepDavetReddiByReddeden", ReplyAction="http://tempuri.org/IToplantiService/GetTalepDavetReddiByReddedenResponse")]
        ToplantiServiceLib.TalepDavetRedServiceModel GetTalepDavetReddiByReddeden(System.Guid TalepId, System.Guid DavetId, System.Guid ReddedenKullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepDavetReddedildimi", ReplyAction="http://tempuri.org/IToplantiService/TalepDavetReddedildimiResponse")]
        ToplantiServiceLib.ServiceResult TalepDavetReddedildimi(ToplantiServiceLib.TalepDavetRedServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetLanteviaMobilUygulamasiniKullananUyeIds", ReplyAction="http://tempuri.org/IToplantiService/GetLanteviaMobilUygulamasiniKullananUyeIdsResponse")]
        ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel[] GetLanteviaMobilUygulamasiniKullananUyeIds(bool Aktifmi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeLanteviaMobilUygulamasiniKullaniyormu", ReplyAction="http://tempuri.org/IToplantiService/UyeLanteviaMobilUygulamasiniKullaniyormuResponse")]
        ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel UyeLanteviaMobilUygulamasiniKullaniyormu(System.Guid SmmId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeMobilUygulamaKullaniyormuEdit", ReplyAction="http://tempuri.org/IToplantiService/UyeMobilUygulamaKullaniyormuEditResponse")]
        ToplantiServiceLib.ServiceResult UyeMobilUygulamaKullaniyormuEdit(ToplantiServiceLib.UyeMobilUygulamaKullaniyormuServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiDokumanlari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiDokumanlariResponse")]
        ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlari(ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiDokumanlariEskiler", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiDokumanlariEskilerResp" +
            "onse")]
        ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlariEskiler(ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiDokumanlariYeniler", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiDokumanlariYenilerResp" +
            "onse")]
        ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlariYeniler(ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddFirmaGecerliToplantiDokuman", ReplyAction="http://tempuri.org/IToplantiService/AddFirmaGecerliToplantiDokumanResponse")]
        ToplantiServiceLib.ServiceResult AddFirmaGecerliToplantiDokuman(ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/RemoveFirmaGecerliToplantiDokuman", ReplyAction="http://tempuri.org/IToplantiService/RemoveFirmaGecerliToplantiDokumanResponse")]
        ToplantiServiceLib.ServiceResult RemoveFirmaGecerliToplantiDokuman(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiDurumlari", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiDurumlariResponse")]
        ToplantiServiceLib.ToplantiDurumlariServiceModel[] GetToplantiDurumlari();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiDurum", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiDurumResponse")]
        ToplantiServiceLib.ToplantiDurumlariServiceModel GetToplantiDurum(int DurumId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetCalistigiKurumlar", ReplyAction="http://tempuri.org/IToplantiService/GetCalistigiKurumlarResponse")]
        ToplantiServiceLib.EbtVerilerServiceModel[] GetCalistigiKurumlar();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetCalistigiKurum", ReplyAction="http://tempuri.org/IToplantiService/GetCalistigiKurumResponse")]
        ToplantiServiceLib.EbtVerilerServiceModel GetCalistigiKurum(int KurumID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTatilGunleri", ReplyAction="http://tempuri.org/IToplantiService/GetTatilGunleriResponse")]
        ToplantiServiceLib.TatilGunleriServiceModel[] GetTatilGunleri(System.Nullable<System.Guid> FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TatilGunKaydet", ReplyAction="http://tempuri.org/IToplantiService/TatilGunKaydetResponse")]
        ToplantiServiceLib.ServiceResult TatilGunKaydet(ToplantiServiceLib.TatilGunleriServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TatilGunSil", ReplyAction="http://tempuri.org/IToplantiService/TatilGunSilResponse")]
        ToplantiServiceLib.ServiceResult TatilGunSil(System.Guid TatilGunID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeDoktorlukBasvurusYap", ReplyAction="http://tempuri.org/IToplantiService/UyeDoktorlukBasvurusYapResponse")]
        ToplantiServiceLib.ServiceResult UyeDoktorlukBasvurusYap(ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeDoktorlukBasvuruBasvuruDurumuDegistir", ReplyAction="http://tempuri.org/IToplantiService/UyeDoktorlukBasvuruBasvuruDurumuDegistirResponse")]
        ToplantiServiceLib.ServiceResult UyeDoktorlukBasvuruBasvuruDurumuDegistir(ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuruId", ReplyAction="http://tempuri.org/IToplantiService/UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuru" +
            "IdResponse")]
        ToplantiServiceLib.ServiceResult UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuruId(ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBasvuru", ReplyAction="http://tempuri.org/IToplantiService/GetBasvuruResponse")]
        ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel GetBasvuru(System.Guid KullaniciId, System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumDoktorlukBasvurular", ReplyAction="http://tempuri.org/IToplantiService/GetTumDoktorlukBasvurularResponse")]
        ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel[] GetTumDoktorlukBasvurular(System.Nullable<int> BasvuruDurumu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitBasvurular", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitBasvurularResponse")]
        ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel[] GetFirmayaAitBasvurular(System.Guid FirmaId, System.Nullable<int> BasvuruDurumu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKullaniciyaAitBasvurular", ReplyAction="http://tempuri.org/IToplantiService/GetKullaniciyaAitBasvurularResponse")]
        ToplantiServiceLib.UyeDoktormuBasvurusuServiceModel[] GetKullaniciyaAitBasvurular(System.Guid KullaniciId, System.Nullable<int> BasvuruDurumu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitIlaclar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitIlaclarResponse")]
        ToplantiServiceLib.IlacBilgisiServiceModel[] GetFirmayaAitIlaclar(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetLanteviaDosyalar", ReplyAction="http://tempuri.org/IToplantiService/GetLanteviaDosyalarResponse")]
        ToplantiServiceLib.DriveFolderServiceModel[] GetLanteviaDosyalar();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetLanteviaDosya", ReplyAction="http://tempuri.org/IToplantiService/GetLanteviaDosyaResponse")]
        ToplantiServiceLib.DriveFolderServiceModel GetLanteviaDosya(int DocumentType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeyeAitFavoriler", ReplyAction="http://tempuri.org/IToplantiService/GetUyeyeAitFavorilerResponse")]
        ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetUyeyeAitFavoriler(System.Guid SmmId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiyiFavorilerineEklemisKullanicilar", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiyiFavorilerineEklemisKullanicilarR" +
            "esponse")]
        ToplantiServiceLib.Uye_FavoriToplantilarServiceModel[] GetToplantiyiFavorilerineEklemisKullanicilar(System.Guid ToplantiId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FavorilerimeToplantiEkle", ReplyAction="http://tempuri.org/IToplantiService/FavorilerimeToplantiEkleResponse")]
        ToplantiServiceLib.ServiceResult FavorilerimeToplantiEkle(ToplantiServiceLib.Uye_FavoriToplantilarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FavorilerimeToplantiSil", ReplyAction="http://tempuri.org/IToplantiService/FavorilerimeToplantiSilResponse")]
        ToplantiServiceLib.ServiceResult FavorilerimeToplantiSil(ToplantiServiceLib.Uye_FavoriToplantilarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SonBasvuruYapilanToplantiSec", ReplyAction="http://tempuri.org/IToplantiService/SonBasvuruYapilanToplantiSecResponse")]
        ToplantiServiceLib.ServiceResult SonBasvuruYapilanToplantiSec(ToplantiServiceLib.FirmaBasvuruYapilacakToplantiSecimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetSonBasvuruYapilanToplantiSecimi", ReplyAction="http://tempuri.org/IToplantiService/GetSonBasvuruYapilanToplantiSecimiResponse")]
        ToplantiServiceLib.FirmaBasvuruYapilacakToplantiSecimiServiceModel GetSonBasvuruYapilanToplantiSecimi(ToplantiServiceLib.FirmaBasvuruYapilacakToplantiSecimiServiceModel request, System.Nullable<double> Minutes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeDanismanlikUcretiKaydet", ReplyAction="http://tempuri.org/IToplantiService/UyeDanismanlikUcretiKaydetResponse")]
        ToplantiServiceLib.ServiceResult UyeDanismanlikUcretiKaydet(ToplantiServiceLib.UyeDanismanlikUcretiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDanismanlikUcretleri", ReplyAction="http://tempuri.org/IToplantiService/GetDanismanlikUcretleriResponse")]
        ToplantiServiceLib.UyeDanismanlikUcretiServiceModel[] GetDanismanlikUcretleri(ToplantiServiceLib.UyeDanismanlikUcretiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeDanismanlikUcretiSil", ReplyAction="http://tempuri.org/IToplantiService/UyeDanismanlikUcretiSilResponse")]
        ToplantiServiceLib.ServiceResult UyeDanismanlikUcretiSil(ToplantiServiceLib.UyeDanismanlikUcretiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaSonToplantiKontrolZamaniGuncelle", ReplyAction="http://tempuri.org/IToplantiService/FirmaSonToplantiKontrolZamaniGuncelleResponse")]
        ToplantiServiceLib.ServiceResult FirmaSonToplantiKontrolZamaniGuncelle(ToplantiServiceLib.FirmaSonToplantiKontrolZamaniServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaSonKontrolZamani", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaSonKontrolZamaniResponse")]
        ToplantiServiceLib.FirmaSonToplantiKontrolZamaniServiceModel GetFirmaSonKontrolZamani(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaFtpLocation", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaFtpLocationResponse")]
        ToplantiServiceLib.FirmaFileLocationServiceModel GetFirmaFtpLocation(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiSekilleri", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiSekilleriResponse")]
        ToplantiServiceLib.ToplantiSekilleriServiceModel[] GetToplantiSekilleri();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetWebinarToplantiYayinTurleri", ReplyAction="http://tempuri.org/IToplantiService/GetWebinarToplantiYayinTurleriResponse")]
        ToplantiServiceLib.ToplantiSekilleriServiceModel[] GetWebinarToplantiYayinTurleri();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiWebinarToplantiTipleri", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiWebinarToplantiTipleriResponse")]
        ToplantiServiceLib.ToplantiSekilleriServiceModel[] GetToplantiWebinarToplantiTipleri();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKurumlar", ReplyAction="http://tempuri.org/IToplantiService/GetKurumlarResponse")]
        ToplantiServiceLib.KurumlarServiceModel[] GetKurumlar();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetKurum", ReplyAction="http://tempuri.org/IToplantiService/GetKurumResponse")]
        ToplantiServiceLib.KurumlarServiceModel GetKurum(System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumlar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumlarResponse")]
        ToplantiServiceLib.FirmaKurumlarServiceModel[] GetFirmaKurumlar(System.Guid FirmaId, ToplantiServiceLib.KurumFilitreler filters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurum", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumResponse")]
        ToplantiServiceLib.FirmaKurumlarServiceModel GetFirmaKurum(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumEkleKaydet", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumEkleKaydetResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumEkleKaydet(ToplantiServiceLib.FirmaKurumlarServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumSil(ToplantiServiceLib.FirmaKurumlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumSilByRowID", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumSilByRowIDResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumSilByRowID(ToplantiServiceLib.FirmaKurumlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumDestekSozlesmeleri", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumDestekSozlesmeleriResponse")]
        ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDestekSozlesmeleri(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumDestekSozlesmeleriVeDigerDegerAktarimlar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumDestekSozlesmeleriVeDigerDegerAk" +
            "tarimlarResponse")]
        ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDestekSozlesmeleriVeDigerDegerAktarimlar(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDestekSozlesmeEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDestekSozlesmeEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDestekSozlesmeEkle(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDestekSozlesmeSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDestekSozlesmeSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDestekSozlesmeSil(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumDigerDegerAktarimlari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumDigerDegerAktarimlariResponse")]
        ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDigerDegerAktarimlari(System.Guid FirmaId, System.Guid KurumId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDigerDegerAktarimlariEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDigerDegerAktarimlariEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDigerDegerAktarimlariEkle(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDigerDegerAktarimlariSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDigerDegerAktarimlariSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDigerDegerAktarimlariSil(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumEtkinlikMaaliyetiKatkiToplantilari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumEtkinlikMaaliyetiKatkiToplantila" +
            "riResponse")]
        ToplantiServiceLib.FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] GetFirmaKurumEtkinlikMaaliyetiKatkiToplantilari(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumEtkinlikMaaliyetiKatkiToplantilariEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumEtkinlikMaaliyetiKatkiToplantilar" +
            "iEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumEtkinlikMaaliyetiKatkiToplantilariEkle(ToplantiServiceLib.FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumEtkinlikMaaliyetiKatkiToplantilariSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumEtkinlikMaaliyetiKatkiToplantilar" +
            "iSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumEtkinlikMaaliyetiKatkiToplantilariSil(ToplantiServiceLib.FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumHizmetVeDanismanliklar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumHizmetVeDanismanliklarResponse")]
        ToplantiServiceLib.FirmaKurumHizmetVeDanismanlikServiceModel[] GetFirmaKurumHizmetVeDanismanliklar(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumHizmetVeDanismanliklarEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumHizmetVeDanismanliklarEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumHizmetVeDanismanliklarEkle(ToplantiServiceLib.FirmaKurumHizmetVeDanismanlikServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumHizmetVeDanismanliklarSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumHizmetVeDanismanliklarSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumHizmetVeDanismanliklarSil(ToplantiServiceLib.FirmaKurumHizmetVeDanismanlikServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaTumKurumHizmetVeDanismanliklar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaTumKurumHizmetVeDanismanliklarResponse" +
            "")]
        ToplantiServiceLib.FirmaKurumHizmetVeDanismanlikServiceModel[] GetFirmaTumKurumHizmetVeDanismanliklar(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaTumKurumEtkinlikMaaliyetiKatkiToplantilari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaTumKurumEtkinlikMaaliyetiKatkiTopla" +
            "ntilariResponse")]
        ToplantiServiceLib.FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] GetFirmaTumKurumEtkinlikMaaliyetiKatkiToplantilari(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaTumKurumDestekSozlesmeleriVeDigerDegerAktarimlar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaTumKurumDestekSozlesmeleriVeDigerD" +
            "egerAktarimlarResponse")]
        ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaTumKurumDestekSozlesmeleriVeDigerDegerAktarimlar(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumDanismanlikTutarlar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumDanismanlikTutarlarResponse")]
        ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDanismanlikTutarlar(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDanismanlikTutarEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDanismanlikTutarEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDanismanlikTutarEkle(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDanismanlikTutarSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDanismanlikTutarSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDanismanlikTutarSil(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumDigerDanismanlikTutarlar", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumDigerDanismanlikTutarlarResponse")]
        ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDigerDanismanlikTutarlar(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDigerDanismanlikTutarEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDigerDanismanlikTutarEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDigerDanismanlikTutarEkle(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumDigerDanismanlikTutarSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumDigerDanismanlikTutarSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumDigerDanismanlikTutarSil(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKurumBagislari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKurumBagislariResponse")]
        ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumBagislari(System.Guid FirmaId, System.Guid KurumId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaKurumBagisEkle", ReplyAction="http://tempuri.org/IToplantiService/FirmaKurumBagisEkleResponse")]
        ToplantiServiceLib.ServiceResult FirmaKurumBagisEkle(ToplantiServiceLib.FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaninTumFaturalari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaninTumFaturalariResponse")]
        ToplantiServiceLib.FaturalarServiceModel[] GetFirmaninTumFaturalari(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeKaydet", ReplyAction="http://tempuri.org/IToplantiService/UyeKaydetResponse")]
        ToplantiServiceLib.ServiceResult UyeKaydet(ToplantiServiceLib.UyeKaydetServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmayaUyeKaydet", ReplyAction="http://tempuri.org/IToplantiService/FirmayaUyeKaydetResponse")]
        ToplantiServiceLib.ServiceResult FirmayaUyeKaydet(ToplantiServiceLib.UyeKaydetServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetProfession", ReplyAction="http://tempuri.org/IToplantiService/GetProfessionResponse")]
        ToplantiServiceLib.EbtVerilerServiceModel[] GetProfession();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyrukListesi", ReplyAction="http://tempuri.org/IToplantiService/GetUyrukListesiResponse")]
        ToplantiServiceLib.UyrukListesiServiceModel[] GetUyrukListesi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/LoginGetUser", ReplyAction="http://tempuri.org/IToplantiService/LoginGetUserResponse")]
        ToplantiServiceLib.UyeServiceResult LoginGetUser(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/LoginGetFirmaUser", ReplyAction="http://tempuri.org/IToplantiService/LoginGetFirmaUserResponse")]
        ToplantiServiceLib.FirmaKullaniciServiceResult LoginGetFirmaUser(string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetMeslekTipi", ReplyAction="http://tempuri.org/IToplantiService/GetMeslekTipiResponse")]
        ToplantiServiceLib.SozlukServiceModel[] GetMeslekTipi(int type);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetSaglikTesisleri", ReplyAction="http://tempuri.org/IToplantiService/GetSaglikTesisleriResponse")]
        ToplantiServiceLib.SaglikTesisleriServicesModel[] GetSaglikTesisleri(ToplantiServiceLib.ServiceEnumKurumTur kurumEnum, string filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetSaglikTesisleriByID", ReplyAction="http://tempuri.org/IToplantiService/GetSaglikTesisleriByIDResponse")]
        ToplantiServiceLib.SaglikTesisleriServicesModel[] GetSaglikTesisleriByID(ToplantiServiceLib.ServiceEnumKurumTur kurumEnum, long[] Ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTurkiyeIl", ReplyAction="http://tempuri.org/IToplantiService/GetTurkiyeIlResponse")]
        ToplantiServiceLib.IlServiceModel[] GetTurkiyeIl();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetIlce", ReplyAction="http://tempuri.org/IToplantiService/GetIlceResponse")]
        ToplantiServiceLib.IlceServiceModel[] GetIlce(long ilKodu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUlke", ReplyAction="http://tempuri.org/IToplantiService/GetUlkeResponse")]
        ToplantiServiceLib.UlkelerServiceModel[] GetUlke();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetIlHepsi", ReplyAction="http://tempuri.org/IToplantiService/GetIlHepsiResponse")]
        ToplantiServiceLib.IlServiceModel[] GetIlHepsi(long ulkeId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetIlAdi", ReplyAction="http://tempuri.org/IToplantiService/GetIlAdiResponse")]
        string GetIlAdi(long IlKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetIlceAdi", ReplyAction="http://tempuri.org/IToplantiService/GetIlceAdiResponse")]
        string GetIlceAdi(long IlceKodu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBrans", ReplyAction="http://tempuri.org/IToplantiService/GetBransResponse")]
        ToplantiServiceLib.ProfessionServiceModel GetBrans(long Kod);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaninSecilenTarihtekiCanliYayinToplantilari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaninSecilenTarihtekiCanliYayinTopla" +
            "ntilariResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetFirmaninSecilenTarihtekiCanliYayinToplantilari(System.Guid FirmaId, System.DateTime time);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantiListesi(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumBilimselToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/GetTumBilimselToplantiListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetTumBilimselToplantiListesi();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiByToplantiIDAddRank", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiByToplantiIDAddRankResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantiByToplantiIDAddRank(System.Guid toplantiID, System.Guid KullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantiOyla", ReplyAction="http://tempuri.org/IToplantiService/ToplantiOylaResponse")]
        ToplantiServiceLib.ServiceResult ToplantiOyla(ToplantiServiceLib.ToplantiOylamaServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantiSMMUyariKaydet", ReplyAction="http://tempuri.org/IToplantiService/ToplantiSMMUyariKaydetResponse")]
        ToplantiServiceLib.ServiceResult ToplantiSMMUyariKaydet(ToplantiServiceLib.ToplantiSMMUyariServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiSMMUyari", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiSMMUyariResponse")]
        ToplantiServiceLib.ToplantiSMMUyariServiceModel[] GetToplantiSMMUyari(System.Guid toplantiID, System.Guid KullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/BuEmailleKayitliBirUyeVarmi", ReplyAction="http://tempuri.org/IToplantiService/BuEmailleKayitliBirUyeVarmiResponse")]
        bool BuEmailleKayitliBirUyeVarmi(string Email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeByID", ReplyAction="http://tempuri.org/IToplantiService/GetUyeByIDResponse")]
        ToplantiServiceLib.UyelerServiceModel GetUyeByID(System.Guid KullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeIDByEmail", ReplyAction="http://tempuri.org/IToplantiService/GetUyeIDByEmailResponse")]
        System.Nullable<System.Guid> GetUyeIDByEmail(string Email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeKaydetEdit", ReplyAction="http://tempuri.org/IToplantiService/UyeKaydetEditResponse")]
        ToplantiServiceLib.ServiceResult UyeKaydetEdit(ToplantiServiceLib.UyelerServiceModel request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiListesiBySerachText", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiListesiBySerachTextResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantiListesiBySerachText(ToplantiServiceLib.ServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeBySearchText", ReplyAction="http://tempuri.org/IToplantiService/GetUyeBySearchTextResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetUyeBySearchText(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepOncesiListesindeBulunmayanlar", ReplyAction="http://tempuri.org/IToplantiService/GetTalepOncesiListesindeBulunmayanlarRespo" +
            "nse")]
        ToplantiServiceLib.UyelerServiceModel[] GetTalepOncesiListesindeBulunmayanlar(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeGrubuUyeListesindeBulunmayanlar", ReplyAction="http://tempuri.org/IToplantiService/GetUyeGrubuUyeListesindeBulunmayanlarRespon" +
            "se")]
        ToplantiServiceLib.UyelerServiceModel[] GetUyeGrubuUyeListesindeBulunmayanlar(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDegisiklikListesindeBulunmayanDavetliler", ReplyAction="http://tempuri.org/IToplantiService/GetDegisiklikListesindeBulunmayanDavetlile" +
            "rResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetDegisiklikListesindeBulunmayanDavetliler(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveToplanti", ReplyAction="http://tempuri.org/IToplantiService/SaveToplantiResponse")]
        ToplantiServiceLib.ToplantiSaveResult SaveToplanti(ToplantiServiceLib.ToplantiSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveDavetiye", ReplyAction="http://tempuri.org/IToplantiService/SaveDavetiyeResponse")]
        ToplantiServiceLib.DavetlerSaveResult SaveDavetiye(ToplantiServiceLib.DavetlerSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveDavetiyeForDegisiklikKaydedilmeListesi", ReplyAction="http://tempuri.org/IToplantiService/SaveDavetiyeForDegisiklikKaydedilmeListesiResponse")]
        ToplantiServiceLib.DavetlerSaveResult SaveDavetiyeForDegisiklikKaydedilmeListesi(ToplantiServiceLib.DavetlerSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveDavetiyeler", ReplyAction="http://tempuri.org/IToplantiService/SaveDavetiyelerResponse")]
        ToplantiServiceLib.DavetlerSaveResult SaveDavetiyeler(ToplantiServiceLib.DavetlerSaveRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveToplantiUcretleri", ReplyAction="http://tempuri.org/IToplantiService/SaveToplantiUcretleriResponse")]
        ToplantiServiceLib.ToplantiSaveResult SaveToplantiUcretleri(System.Nullable<System.Guid> ToplantiId, System.Nullable<System.Guid> FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiListesiByFirmaID", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiListesiByFirmaIDResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantiListesiByFirmaID(System.Guid firmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetliListesi", ReplyAction="http://tempuri.org/IToplantiService/GetDavetliListesiResponse")]
        ToplantiServiceLib.DavetliListesiServiceResult GetDavetliListesi(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetliyeGonderilenDavetiyeler", ReplyAction="http://tempuri.org/IToplantiService/GetDavetliyeGonderilenDavetiyelerResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetDavetliyeGonderilenDavetiyeler(System.Guid DavetliID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetTipleri", ReplyAction="http://tempuri.org/IToplantiService/GetDavetTipleriResponse")]
        ToplantiServiceLib.DavetlerTipleriGetResult GetDavetTipleri();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeler", ReplyAction="http://tempuri.org/IToplantiService/GetUyelerResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetUyeler(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyelerByIds", ReplyAction="http://tempuri.org/IToplantiService/GetUyelerByIdsResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetUyelerByIds(System.Guid[] SMMIDs);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyePersonelDurumuDegistir", ReplyAction="http://tempuri.org/IToplantiService/UyePersonelDurumuDegistirResponse")]
        ToplantiServiceLib.ServiceResult UyePersonelDurumuDegistir(System.Guid SMMId, bool Personelmi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetNotExistingUyeler", ReplyAction="http://tempuri.org/IToplantiService/GetNotExistingUyelerResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetNotExistingUyeler(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveFirmaGecerliToplantiUcretleri", ReplyAction="http://tempuri.org/IToplantiService/SaveFirmaGecerliToplantiUcretleriResponse")]
        ToplantiServiceLib.ToplantiSaveResult SaveFirmaGecerliToplantiUcretleri(ToplantiServiceLib.ToplantiSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetByDavetID", ReplyAction="http://tempuri.org/IToplantiService/GetDavetByDavetIDResponse")]
        ToplantiServiceLib.DavetliListesiServiceResult GetDavetByDavetID(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUser", ReplyAction="http://tempuri.org/IToplantiService/GetUserResponse")]
        ToplantiServiceLib.KullaniciServiceResult GetUser(string username, System.Nullable<System.Guid> kullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUsername", ReplyAction="http://tempuri.org/IToplantiService/GetUsernameResponse")]
        string GetUsername(System.Guid kullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUygulamaRolleri", ReplyAction="http://tempuri.org/IToplantiService/GetUygulamaRolleriResponse")]
        ToplantiServiceLib.UygulamaRolleriServiceModel[] GetUygulamaRolleri();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKullaniciListesi", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKullaniciListesiResponse")]
        ToplantiServiceLib.FirmaKullaniciServiceModel[] GetFirmaKullaniciListesi(System.Nullable<System.Guid> firmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/KullaniciRolleriKaydet", ReplyAction="http://tempuri.org/IToplantiService/KullaniciRolleriKaydetResponse")]
        ToplantiServiceLib.ServiceResult KullaniciRolleriKaydet(System.Nullable<System.Guid>[] roleIDs, System.Guid kullaniciID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveFirmaKullanici", ReplyAction="http://tempuri.org/IToplantiService/SaveFirmaKullaniciResponse")]
        ToplantiServiceLib.ServiceResult SaveFirmaKullanici(ToplantiServiceLib.FirmaKullaniciKaydetServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeSil", ReplyAction="http://tempuri.org/IToplantiService/UyeSilResponse")]
        ToplantiServiceLib.ServiceResult UyeSil(System.Guid firmaID, System.Guid uyeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTaleplerimListesi", ReplyAction="http://tempuri.org/IToplantiService/GetTaleplerimListesiResponse")]
        ToplantiServiceLib.TaleplerimServiceModel[] GetTaleplerimListesi(ToplantiServiceLib.ServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumTalepToplantilari", ReplyAction="http://tempuri.org/IToplantiService/GetTumTalepToplantilariResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetTumTalepToplantilari(System.Guid FirmaId, bool TalepSistemiKullaniliyormu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalep", ReplyAction="http://tempuri.org/IToplantiService/GetTalepResponse")]
        ToplantiServiceLib.TaleplerimServiceModel GetTalep(System.Guid TalepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepByToplantiAndFirmaId", ReplyAction="http://tempuri.org/IToplantiService/GetTalepByToplantiAndFirmaIdResponse")]
        ToplantiServiceLib.TaleplerimServiceModel GetTalepByToplantiAndFirmaId(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepOnayListesi", ReplyAction="http://tempuri.org/IToplantiService/GetTalepOnayListesiResponse")]
        ToplantiServiceLib.Taleplerim_OnaylayanServiceModel[] GetTalepOnayListesi(System.Guid TalepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepStatusUpdate", ReplyAction="http://tempuri.org/IToplantiService/TalepStatusUpdateResponse")]
        ToplantiServiceLib.ServiceResult TalepStatusUpdate(System.Nullable<System.Guid> TalepId, System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> KullaniciId, System.Nullable<System.Guid> ToplantiID, string ToplantiAdi, System.Nullable<byte> NewStatus, string RetSebebi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepDuzenlemeyiBitir", ReplyAction="http://tempuri.org/IToplantiService/TalepDuzenlemeyiBitirResponse")]
        ToplantiServiceLib.ServiceResult TalepDuzenlemeyiBitir(System.Nullable<System.Guid> TalepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepDuzenlemeyiBaslat", ReplyAction="http://tempuri.org/IToplantiService/TalepDuzenlemeyiBaslatResponse")]
        ToplantiServiceLib.ServiceResult TalepDuzenlemeyiBaslat(System.Nullable<System.Guid> TalepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepOnaylayanStatusUpdate", ReplyAction="http://tempuri.org/IToplantiService/TalepOnaylayanStatusUpdateResponse")]
        ToplantiServiceLib.ServiceResult TalepOnaylayanStatusUpdate(System.Nullable<System.Guid> TalepId, System.Nullable<System.Guid> KullaniciId, System.Nullable<System.Guid> FirmaID, int Status, string RetSebebi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaGecerliToplantiBilgileriKaydet", ReplyAction="http://tempuri.org/IToplantiService/FirmaGecerliToplantiBilgileriKaydetResponse")]
        ToplantiServiceLib.ServiceResult FirmaGecerliToplantiBilgileriKaydet(ToplantiServiceLib.Firma_GecerliToplantilarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/EvrakNoGuncelle", ReplyAction="http://tempuri.org/IToplantiService/EvrakNoGuncelleResponse")]
        ToplantiServiceLib.ServiceResult EvrakNoGuncelle(ToplantiServiceLib.Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DeleteDavetiye", ReplyAction="http://tempuri.org/IToplantiService/DeleteDavetiyeResponse")]
        ToplantiServiceLib.ServiceResult DeleteDavetiye(System.Guid DavetId, System.Guid FirmaId, System.Guid ToplantiId, byte DavetiyeDurumu, string Sebep);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DeleteToplanti", ReplyAction="http://tempuri.org/IToplantiService/DeleteToplantiResponse")]
        ToplantiServiceLib.ServiceResult DeleteToplanti(System.Guid ToplantiID, System.Guid firmaID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DeleteTalep", ReplyAction="http://tempuri.org/IToplantiService/DeleteTalepResponse")]
        ToplantiServiceLib.ServiceResult DeleteTalep(System.Guid ToplantiID, System.Guid firmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepBilgileriKaydet", ReplyAction="http://tempuri.org/IToplantiService/TalepBilgileriKaydetResponse")]
        ToplantiServiceLib.ServiceResult TalepBilgileriKaydet(ToplantiServiceLib.TaleplerimServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetiyelerleBirlikteTalepKaydet", ReplyAction="http://tempuri.org/IToplantiService/DavetiyelerleBirlikteTalepKaydetResponse")]
        ToplantiServiceLib.ServiceResult DavetiyelerleBirlikteTalepKaydet(ToplantiServiceLib.TaleplerimServiceModel talep, bool TalepSistemiKullaniliyormu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKullaniciBilgi", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKullaniciBilgiResponse")]
        ToplantiServiceLib.FirmaKullaniciServiceModel GetFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> FirmaKullaniciId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaKullaniciBilgiSuper", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaKullaniciBilgiSuperResponse")]
        ToplantiServiceLib.FirmaKullaniciServiceModel GetFirmaKullaniciBilgiSuper(System.Guid FirmaKullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaBilgi", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaBilgiResponse")]
        ToplantiServiceLib.Firma_FirmaBilgiServiceModel GetFirmaBilgi(System.Guid FirmaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaBilgiByAktorId", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaBilgiByAktorIdResponse")]
        ToplantiServiceLib.Firma_FirmaBilgiServiceModel GetFirmaBilgiByAktorId(long FirmaAktorId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaBilgileri", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaBilgileriResponse")]
        ToplantiServiceLib.Firma_FirmaBilgiServiceModel[] GetFirmaBilgileri(System.Guid FirmaKullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumFirmaKullaniciBilgi", ReplyAction="http://tempuri.org/IToplantiService/GetTumFirmaKullaniciBilgiResponse")]
        ToplantiServiceLib.FirmaKullaniciServiceModel[] GetTumFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTumOnayListesiDisiFirmaKullaniciBilgi", ReplyAction="http://tempuri.org/IToplantiService/GetTumOnayListesiDisiFirmaKullaniciBilgiRespons" +
            "e")]
        ToplantiServiceLib.FirmaKullaniciServiceModel[] GetTumOnayListesiDisiFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId, byte ToplantiTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetOnaylayanKullaniciBilgi", ReplyAction="http://tempuri.org/IToplantiService/GetOnaylayanKullaniciBilgiResponse")]
        ToplantiServiceLib.Firma_Ayarlar_OnaylayanServiceModel[] GetOnaylayanKullaniciBilgi(System.Guid FirmaId, byte ToplantiTipi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaOnaylayanKaydet", ReplyAction="http://tempuri.org/IToplantiService/FirmaOnaylayanKaydetResponse")]
        ToplantiServiceLib.ServiceResult FirmaOnaylayanKaydet(System.Guid FirmaId, System.Guid KullaniciId, byte KullaniciOnaySirasi, byte ToplantiTipi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaOnaylayanSil", ReplyAction="http://tempuri.org/IToplantiService/FirmaOnaylayanSilResponse")]
        ToplantiServiceLib.ServiceResult FirmaOnaylayanSil(System.Guid FirmaId, System.Guid KullaniciId, byte ToplantiTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/FirmaAyarKaydet", ReplyAction="http://tempuri.org/IToplantiService/FirmaAyarKaydetResponse")]
        ToplantiServiceLib.ServiceResult FirmaAyarKaydet(ToplantiServiceLib.Firma_AyarlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaAyarlari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaAyarlariResponse")]
        ToplantiServiceLib.Firma_AyarlarServiceModel GetFirmaAyarlari(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/OkunmamışBildirimSayısı", ReplyAction="http://tempuri.org/IToplantiService/OkunmamışBildirimSayısıResponse")]
        int OkunmamışBildirimSayısı(System.Guid KullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/BildirimOkundumu", ReplyAction="http://tempuri.org/IToplantiService/BildirimOkundumuResponse")]
        bool BildirimOkundumu(System.Guid BildirimId, System.Guid KullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBildirimler", ReplyAction="http://tempuri.org/IToplantiService/GetBildirimlerResponse")]
        ToplantiServiceLib.BildirimlerServiceModel[] GetBildirimler(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<int> KacTane);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetBildirimlerOkundu", ReplyAction="http://tempuri.org/IToplantiService/GetBildirimlerOkunduResponse")]
        ToplantiServiceLib.BildirimlerOkunduServiceModel[] GetBildirimlerOkundu(System.Guid[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/BildirimUpdate", ReplyAction="http://tempuri.org/IToplantiService/BildirimUpdateResponse")]
        ToplantiServiceLib.ServiceResult BildirimUpdate(System.Nullable<System.Guid> BildirimId, byte Okundu, string Renk, System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> KullaniciId, System.Nullable<byte> FirmayamiKullaniciyami, string Bildirim, string BildirimNavigateTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/BildirimSil", ReplyAction="http://tempuri.org/IToplantiService/BildirimSilResponse")]
        ToplantiServiceLib.ServiceResult BildirimSil(System.Guid BildirimId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddBildirimOkundu", ReplyAction="http://tempuri.org/IToplantiService/AddBildirimOkunduResponse")]
        bool AddBildirimOkundu(System.Nullable<System.Guid> BildirimID, System.Nullable<System.Guid> FirmaID, System.Nullable<System.Guid> KullaniciID, byte Okundumu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ReadAllBildirim", ReplyAction="http://tempuri.org/IToplantiService/ReadAllBildirimResponse")]
        ToplantiServiceLib.ServiceResult ReadAllBildirim(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/AddEklenmemisBildirimler", ReplyAction="http://tempuri.org/IToplantiService/AddEklenmemisBildirimlerResponse")]
        ToplantiServiceLib.ServiceResult AddEklenmemisBildirimler(System.Nullable<System.Guid> FirmaID, System.Nullable<System.Guid> KullaniciID, byte Okundu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/SaveDavetliDokuman", ReplyAction="http://tempuri.org/IToplantiService/SaveDavetliDokumanResponse")]
        ToplantiServiceLib.ServiceResult SaveDavetliDokuman(System.Guid DavetId, string FileName, byte DocumentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/RemoveDavetliDokuman", ReplyAction="http://tempuri.org/IToplantiService/RemoveDavetliDokumanResponse")]
        ToplantiServiceLib.ServiceResult RemoveDavetliDokuman(System.Guid DavetId, byte DocumentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplanti", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiResponse")]
        ToplantiServiceLib.ToplantiServiceModel GetToplanti(System.Guid ToplantiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmayaAitToplantiTakipNolari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmayaAitToplantiTakipNolariResponse")]
        ToplantiServiceLib.FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmayaAitToplantiTakipNolari(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaninToplantisinaAitToplantiTakipNolari", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaninToplantisinaAitToplantiTakipN" +
            "olariResponse")]
        ToplantiServiceLib.FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmaninToplantisinaAitToplantiTakipNolari(System.Guid FirmaId, System.Guid ToplantiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaninToplantisinaAitToplantiTakipNo", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaninToplantisinaAitToplantiTakipNoRespo" +
            "nse")]
        ToplantiServiceLib.FirmaGecerliToplantilarTakipNoServiceModel GetFirmaninToplantisinaAitToplantiTakipNo(System.Guid TakipNoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantiTakipNoKaydet", ReplyAction="http://tempuri.org/IToplantiService/ToplantiTakipNoKaydetResponse")]
        ToplantiServiceLib.ServiceResult ToplantiTakipNoKaydet(ToplantiServiceLib.FirmaGecerliToplantilarTakipNoServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetFirmaGecerliToplanti", ReplyAction="http://tempuri.org/IToplantiService/GetFirmaGecerliToplantiResponse")]
        ToplantiServiceLib.Firma_GecerliToplantilarServiceModel GetFirmaGecerliToplanti(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/IsToplantiEditible", ReplyAction="http://tempuri.org/IToplantiService/IsToplantiEditibleResponse")]
        bool[] IsToplantiEditible(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiAdi", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiAdiResponse")]
        string GetToplantiAdi(System.Guid ToplantiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetliler", ReplyAction="http://tempuri.org/IToplantiService/GetDavetlilerResponse")]
        ToplantiServiceLib.DavetlerServiceModel[] GetDavetliler(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetGonderilenDavetliListesi", ReplyAction="http://tempuri.org/IToplantiService/GetGonderilenDavetliListesiResponse")]
        ToplantiServiceLib.DavetlerServiceModel[] GetGonderilenDavetliListesi(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetGeriBildirimToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/GetGeriBildirimToplantiListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetGeriBildirimToplantiListesi(System.Guid FirmaId, ToplantiServiceLib.ToplantiFiltreleri toplantifilters, int ToplantiTuru);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GeriBildirimToplantisiGeriBildirimYapmayaHazirmi", ReplyAction="http://tempuri.org/IToplantiService/GeriBildirimToplantisiGeriBildirimYapmayaH" +
            "azirmiResponse")]
        bool GeriBildirimToplantisiGeriBildirimYapmayaHazirmi(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GeriBildirimYap", ReplyAction="http://tempuri.org/IToplantiService/GeriBildirimYapResponse")]
        ToplantiServiceLib.ServiceResult GeriBildirimYap(System.Guid ToplantiId, System.Guid FirmaId, System.Guid FirmaKullaniciID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ToplantiyiArsiveGonder", ReplyAction="http://tempuri.org/IToplantiService/ToplantiyiArsiveGonderResponse")]
        ToplantiServiceLib.ServiceResult ToplantiyiArsiveGonder(System.Guid ToplantiId, System.Guid FirmaId, System.Guid FirmaKullaniciID, byte ArsivDurumu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/ArsivdekiToplantiyiKurtar", ReplyAction="http://tempuri.org/IToplantiService/ArsivdekiToplantiyiKurtarResponse")]
        ToplantiServiceLib.ServiceResult ArsivdekiToplantiyiKurtar(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiArsiviListesi", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiArsiviListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] GetToplantiArsiviListesi(System.Guid FirmaId, ToplantiServiceLib.ArsivFilitreler filters, int ToplantiTuru);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepSistemiKullaniliyormu", ReplyAction="http://tempuri.org/IToplantiService/TalepSistemiKullaniliyormuResponse")]
        System.Nullable<bool> TalepSistemiKullaniliyormu(System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepleriOnaylayabilenTekKisimi", ReplyAction="http://tempuri.org/IToplantiService/TalepleriOnaylayabilenTekKisimiResponse")]
        bool TalepleriOnaylayabilenTekKisimi(System.Guid FirmaId, System.Guid FirmaKullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetGecerliBakanlikDurumuNotlari", ReplyAction="http://tempuri.org/IToplantiService/GetGecerliBakanlikDurumuNotlariResponse")]
        ToplantiServiceLib.FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModel[] GetGecerliBakanlikDurumuNotlari(System.Guid GecerliToplantiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetToplantiBakanlikOnayDurumu", ReplyAction="http://tempuri.org/IToplantiService/GetToplantiBakanlikOnayDurumuResponse")]
        System.Nullable<byte> GetToplantiBakanlikOnayDurumu(System.Guid ToplantiId, System.Guid FirmaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GecerliBakanlikDurumuNotKaydet", ReplyAction="http://tempuri.org/IToplantiService/GecerliBakanlikDurumuNotKaydetResponse")]
        ToplantiServiceLib.ServiceResult GecerliBakanlikDurumuNotKaydet(ToplantiServiceLib.Firma_GecerliToplantilar_BakanlikDurumuNotlari request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GecerliToplantiNotSil", ReplyAction="http://tempuri.org/IToplantiService/GecerliToplantiNotSilResponse")]
        ToplantiServiceLib.ServiceResult GecerliToplantiNotSil(System.Guid NotId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetDavetliNotlari", ReplyAction="http://tempuri.org/IToplantiService/GetDavetliNotlariResponse")]
        ToplantiServiceLib.Davetler_NotlarServiceModel[] GetDavetliNotlari(System.Guid DavetliId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetliNotKaydet", ReplyAction="http://tempuri.org/IToplantiService/DavetliNotKaydetResponse")]
        ToplantiServiceLib.ServiceResult DavetliNotKaydet(ToplantiServiceLib.Davetler_NotlarServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/DavetliNotSil", ReplyAction="http://tempuri.org/IToplantiService/DavetliNotSilResponse")]
        ToplantiServiceLib.ServiceResult DavetliNotSil(System.Guid NotId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeToplantiListesi", ReplyAction="http://tempuri.org/IToplantiService/UyeToplantiListesiResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesi(System.Guid FirmaID, System.Guid DavetliID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/UyeToplantiListesiAll", ReplyAction="http://tempuri.org/IToplantiService/UyeToplantiListesiAllResponse")]
        ToplantiServiceLib.ToplantiServiceModel[] UyeToplantiListesiAll(System.Guid DavetliID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/BuSeneKalanToplantiHakki", ReplyAction="http://tempuri.org/IToplantiService/BuSeneKalanToplantiHakkiResponse")]
        int BuSeneKalanToplantiHakki(System.Guid DavetliID, int MaxToplantiNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeyeHarcananToplamUcret", ReplyAction="http://tempuri.org/IToplantiService/GetUyeyeHarcananToplamUcretResponse")]
        ToplantiServiceLib.UyeyeHarcananUcretler GetUyeyeHarcananToplamUcret(System.Guid FirmaID, System.Guid DavetliID, System.Nullable<bool> ToplantiyaKatildimiKatilmadimi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHepsi", ReplyAction="http://tempuri.org/IToplantiService/GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHep" +
            "siResponse")]
        ToplantiServiceLib.UyeyeHarcananUcretler[] GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHepsi(System.Guid FirmaID, System.Guid DavetliID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetTalepOncesiEklenenKisiListesi", ReplyAction="http://tempuri.org/IToplantiService/GetTalepOncesiEklenenKisiListesiResponse")]
        ToplantiServiceLib.TalepOncesiDavetliEklemeServiceModel[] GetTalepOncesiEklenenKisiListesi(System.Guid ToplantiID, System.Guid FirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepOncesiKisiEkle", ReplyAction="http://tempuri.org/IToplantiService/TalepOncesiKisiEkleResponse")]
        ToplantiServiceLib.ServiceResult TalepOncesiKisiEkle(ToplantiServiceLib.TalepOncesiDavetliEklemeServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/TalepOncesiKisiSil", ReplyAction="http://tempuri.org/IToplantiService/TalepOncesiKisiSilResponse")]
        ToplantiServiceLib.ServiceResult TalepOncesiKisiSil(ToplantiServiceLib.TalepOncesiDavetliEklemeServiceModel request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeGrubu", ReplyAction="http://tempuri.org/IToplantiService/GetUyeGrubuResponse")]
        ToplantiServiceLib.UyeGruplariServiceModel GetUyeGrubu(System.Guid GrupID, System.Guid FirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToplantiService/GetUyeGrubuUyeleriByGrupId", ReplyAction="http://tempuri.org/IToplantiService/GetUyeGrubuUyeleriByGrupIdResponse")]
        ToplantiServiceLib.UyelerServiceModel[] GetUyeGrubuUyeleriByGrupId(System.Guid GrupId, System.Guid FirmaID);
    }
}
