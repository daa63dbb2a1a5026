namespace ToplantiServiceLib {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DavetlerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class DavetlerServiceModel {
        
        private System.Nullable<bool> BakanlikOnayVermediField;
        
        private System.Nullable<byte> BakanlikToplantiyaOnayDurumuField;
        
        private string BildiriAdiField;
        
        private string BildiriYazisiAdiField;
        
        private double CevaplamaSuresiField;
        
        private bool[] CokluKaydedilenOzelliklerField;
        
        private string DavetEdenFirmaAdiField;
        
        private System.Nullable<System.Guid> DavetEdenFirmaIDField;
        
        private string DavetEdenKullaniciAdiField;
        
        private System.Nullable<System.Guid> DavetEdenKullaniciIDField;
        
        private System.Guid DavetIDField;
        
        private byte DavetTalebiniReddedetmeDurumuField;
        
        private System.Nullable<long> DavetTipiField;
        
        private string DavetTipiNameField;
        
        private System.Nullable<byte> DavetiyeDurumuField;
        
        private string DavetiyeDurumuStringField;
        
        private string DavetiyeDurumuStringColorField;
        
        private string DavetiyeGerekcesiField;
        
        private string DavetiyeGeriCekmeSebebiField;
        
        private bool DavetiyeGonderilebiliyormuField;
        
        private System.Nullable<System.DateTime> DavetiyeGonderimTarihiField;
        
        private System.Nullable<System.DateTime> DavetiyeSonCevapTarihiField;
        
        private System.Nullable<System.DateTime> DavetiyeTarihiField;
        
        private int DavetiyeninCevaplanmasiIcınKalanGunSayisiField;
        
        private Davetler_NotlarServiceModel[] DavetlerNotlarServiceModelField;
        
        private string DavetliAdiSoyadiField;
        
        private System.Nullable<System.Guid> DavetliIDField;
        
        private string DavetliNotField;
        
        private System.Nullable<bool> DegisikliklerKullaniciTarafindanGoruldumuField;
        
        private System.Nullable<bool> DegisiklikleriBuKisiyedeUygulaField;
        
        private System.Nullable<bool> DegistigindeTekrardanOnaylamakGerekmesinField;
        
        private string DokumanAdiField;
        
        private decimal EkUcretlerField;
        
        private long EnUzunIzlemeSuresiField;
        
        private string FirmaMesajTusuNameField;
        
        private FirmaKullaniciServiceModel Firma_KullaniciField;
        
        private System.Nullable<int> FirmayaGoreYeniMesajSayisiField;
        
        private System.Nullable<bool> IsEditModeField;
        
        private System.Nullable<bool> IsGeriBildirimField;
        
        private System.Nullable<bool> IsLockedField;
        
        private bool IsNewDavetiyeField;
        
        private System.Nullable<bool> IsTalepField;
        
        private string IstirakEtmeStatusField;
        
        private string KacSaniyeIzlendiYaziRenkField;
        
        private decimal KayitUcretiField;
        
        private decimal KonaklamaUcretiField;
        
        private decimal KonusmaciUcretiField;
        
        private string KullaniciMesajTusuNameField;
        
        private System.Nullable<int> KullaniciyaGoreYeniMesajSayisiField;
        
        private string OnamFormuAdiField;
        
        private string StatusField;
        
        private bool SuAndaYayinIzliyormuField;
        
        private string TaahutAdiField;
        
        private TalepDavetRedServiceModel[] TalepDavetRetleriField;
        
        private int TalepDavetRetleriSayisiField;
        
        private decimal ToplamUcretField;
        
        private long ToplamVideoIzlemeSuresiField;
        
        private System.Nullable<long> ToplamVideoSuresiField;
        
        private string ToplantiAdiField;
        
        private System.Nullable<System.Guid> ToplantiIDField;
        
        private System.Nullable<bool> ToplantiyaKatildimiField;
        
        private System.Nullable<bool> ToplantiyaKatildimiKullaniciGirisiField;
        
        private TutorialListMaddelerServiceModel TutorialMaddeField;
        
        private decimal UlasimUcretiField;
        
        private decimal UyduSempozyumuKonusmacisiUcretiField;
        
        private UyelerServiceModel UyelerServiceModelField;
        
        private long[] VideoIzlemeSureleriField;
        
        private decimal YemekUcretiField;
        
        private long YuzdeKaciIzlendiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BakanlikOnayVermedi {
            get {
                return this.BakanlikOnayVermediField;
            }
            set {
                this.BakanlikOnayVermediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BakanlikToplantiyaOnayDurumu {
            get {
                return this.BakanlikToplantiyaOnayDurumuField;
            }
            set {
                this.BakanlikToplantiyaOnayDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BildiriAdi {
            get {
                return this.BildiriAdiField;
            }
            set {
                this.BildiriAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BildiriYazisiAdi {
            get {
                return this.BildiriYazisiAdiField;
            }
            set {
                this.BildiriYazisiAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CevaplamaSuresi {
            get {
                return this.CevaplamaSuresiField;
            }
            set {
                this.CevaplamaSuresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool[] CokluKaydedilenOzellikler {
            get {
                return this.CokluKaydedilenOzelliklerField;
            }
            set {
                this.CokluKaydedilenOzelliklerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetEdenFirmaAdi {
            get {
                return this.DavetEdenFirmaAdiField;
            }
            set {
                this.DavetEdenFirmaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DavetEdenFirmaID {
            get {
                return this.DavetEdenFirmaIDField;
            }
            set {
                this.DavetEdenFirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetEdenKullaniciAdi {
            get {
                return this.DavetEdenKullaniciAdiField;
            }
            set {
                this.DavetEdenKullaniciAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DavetEdenKullaniciID {
            get {
                return this.DavetEdenKullaniciIDField;
            }
            set {
                this.DavetEdenKullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DavetID {
            get {
                return this.DavetIDField;
            }
            set {
                this.DavetIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DavetTalebiniReddedetmeDurumu {
            get {
                return this.DavetTalebiniReddedetmeDurumuField;
            }
            set {
                this.DavetTalebiniReddedetmeDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DavetTipi {
            get {
                return this.DavetTipiField;
            }
            set {
                this.DavetTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetTipiName {
            get {
                return this.DavetTipiNameField;
            }
            set {
                this.DavetTipiNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> DavetiyeDurumu {
            get {
                return this.DavetiyeDurumuField;
            }
            set {
                this.DavetiyeDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetiyeDurumuString {
            get {
                return this.DavetiyeDurumuStringField;
            }
            set {
                this.DavetiyeDurumuStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetiyeDurumuStringColor {
            get {
                return this.DavetiyeDurumuStringColorField;
            }
            set {
                this.DavetiyeDurumuStringColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetiyeGerekcesi {
            get {
                return this.DavetiyeGerekcesiField;
            }
            set {
                this.DavetiyeGerekcesiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetiyeGeriCekmeSebebi {
            get {
                return this.DavetiyeGeriCekmeSebebiField;
            }
            set {
                this.DavetiyeGeriCekmeSebebiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DavetiyeGonderilebiliyormu {
            get {
                return this.DavetiyeGonderilebiliyormuField;
            }
            set {
                this.DavetiyeGonderilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DavetiyeGonderimTarihi {
            get {
                return this.DavetiyeGonderimTarihiField;
            }
            set {
                this.DavetiyeGonderimTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DavetiyeSonCevapTarihi {
            get {
                return this.DavetiyeSonCevapTarihiField;
            }
            set {
                this.DavetiyeSonCevapTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DavetiyeTarihi {
            get {
                return this.DavetiyeTarihiField;
            }
            set {
                this.DavetiyeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DavetiyeninCevaplanmasiIcınKalanGunSayisi {
            get {
                return this.DavetiyeninCevaplanmasiIcınKalanGunSayisiField;
            }
            set {
                this.DavetiyeninCevaplanmasiIcınKalanGunSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Davetler_NotlarServiceModel[] DavetlerNotlarServiceModel {
            get {
                return this.DavetlerNotlarServiceModelField;
            }
            set {
                this.DavetlerNotlarServiceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetliAdiSoyadi {
            get {
                return this.DavetliAdiSoyadiField;
            }
            set {
                this.DavetliAdiSoyadiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DavetliID {
            get {
                return this.DavetliIDField;
            }
            set {
                this.DavetliIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetliNot {
            get {
                return this.DavetliNotField;
            }
            set {
                this.DavetliNotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DegisikliklerKullaniciTarafindanGoruldumu {
            get {
                return this.DegisikliklerKullaniciTarafindanGoruldumuField;
            }
            set {
                this.DegisikliklerKullaniciTarafindanGoruldumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DegisiklikleriBuKisiyedeUygula {
            get {
                return this.DegisiklikleriBuKisiyedeUygulaField;
            }
            set {
                this.DegisiklikleriBuKisiyedeUygulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DegistigindeTekrardanOnaylamakGerekmesin {
            get {
                return this.DegistigindeTekrardanOnaylamakGerekmesinField;
            }
            set {
                this.DegistigindeTekrardanOnaylamakGerekmesinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DokumanAdi {
            get {
                return this.DokumanAdiField;
            }
            set {
                this.DokumanAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EkUcretler {
            get {
                return this.EkUcretlerField;
            }
            set {
                this.EkUcretlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EnUzunIzlemeSuresi {
            get {
                return this.EnUzunIzlemeSuresiField;
            }
            set {
                this.EnUzunIzlemeSuresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaMesajTusuName {
            get {
                return this.FirmaMesajTusuNameField;
            }
            set {
                this.FirmaMesajTusuNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKullaniciServiceModel Firma_Kullanici {
            get {
                return this.Firma_KullaniciField;
            }
            set {
                this.Firma_KullaniciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirmayaGoreYeniMesajSayisi {
            get {
                return this.FirmayaGoreYeniMesajSayisiField;
            }
            set {
                this.FirmayaGoreYeniMesajSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsEditMode {
            get {
                return this.IsEditModeField;
            }
            set {
                this.IsEditModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsGeriBildirim {
            get {
                return this.IsGeriBildirimField;
            }
            set {
                this.IsGeriBildirimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                this.IsLockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNewDavetiye {
            get {
                return this.IsNewDavetiyeField;
            }
            set {
                this.IsNewDavetiyeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTalep {
            get {
                return this.IsTalepField;
            }
            set {
                this.IsTalepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IstirakEtmeStatus {
            get {
                return this.IstirakEtmeStatusField;
            }
            set {
                this.IstirakEtmeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KacSaniyeIzlendiYaziRenk {
            get {
                return this.KacSaniyeIzlendiYaziRenkField;
            }
            set {
                this.KacSaniyeIzlendiYaziRenkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KayitUcreti {
            get {
                return this.KayitUcretiField;
            }
            set {
                this.KayitUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KonaklamaUcreti {
            get {
                return this.KonaklamaUcretiField;
            }
            set {
                this.KonaklamaUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KonusmaciUcreti {
            get {
                return this.KonusmaciUcretiField;
            }
            set {
                this.KonusmaciUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciMesajTusuName {
            get {
                return this.KullaniciMesajTusuNameField;
            }
            set {
                this.KullaniciMesajTusuNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KullaniciyaGoreYeniMesajSayisi {
            get {
                return this.KullaniciyaGoreYeniMesajSayisiField;
            }
            set {
                this.KullaniciyaGoreYeniMesajSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnamFormuAdi {
            get {
                return this.OnamFormuAdiField;
            }
            set {
                this.OnamFormuAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuAndaYayinIzliyormu {
            get {
                return this.SuAndaYayinIzliyormuField;
            }
            set {
                this.SuAndaYayinIzliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaahutAdi {
            get {
                return this.TaahutAdiField;
            }
            set {
                this.TaahutAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TalepDavetRedServiceModel[] TalepDavetRetleri {
            get {
                return this.TalepDavetRetleriField;
            }
            set {
                this.TalepDavetRetleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TalepDavetRetleriSayisi {
            get {
                return this.TalepDavetRetleriSayisiField;
            }
            set {
                this.TalepDavetRetleriSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamUcret {
            get {
                return this.ToplamUcretField;
            }
            set {
                this.ToplamUcretField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ToplamVideoIzlemeSuresi {
            get {
                return this.ToplamVideoIzlemeSuresiField;
            }
            set {
                this.ToplamVideoIzlemeSuresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ToplamVideoSuresi {
            get {
                return this.ToplamVideoSuresiField;
            }
            set {
                this.ToplamVideoSuresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplantiAdi {
            get {
                return this.ToplantiAdiField;
            }
            set {
                this.ToplantiAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ToplantiID {
            get {
                return this.ToplantiIDField;
            }
            set {
                this.ToplantiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ToplantiyaKatildimi {
            get {
                return this.ToplantiyaKatildimiField;
            }
            set {
                this.ToplantiyaKatildimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ToplantiyaKatildimiKullaniciGirisi {
            get {
                return this.ToplantiyaKatildimiKullaniciGirisiField;
            }
            set {
                this.ToplantiyaKatildimiKullaniciGirisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TutorialListMaddelerServiceModel TutorialMadde {
            get {
                return this.TutorialMaddeField;
            }
            set {
                this.TutorialMaddeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UlasimUcreti {
            get {
                return this.UlasimUcretiField;
            }
            set {
                this.UlasimUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UyduSempozyumuKonusmacisiUcreti {
            get {
                return this.UyduSempozyumuKonusmacisiUcretiField;
            }
            set {
                this.UyduSempozyumuKonusmacisiUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyelerServiceModel UyelerServiceModel {
            get {
                return this.UyelerServiceModelField;
            }
            set {
                this.UyelerServiceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] VideoIzlemeSureleri {
            get {
                return this.VideoIzlemeSureleriField;
            }
            set {
                this.VideoIzlemeSureleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YemekUcreti {
            get {
                return this.YemekUcretiField;
            }
            set {
                this.YemekUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long YuzdeKaciIzlendi {
            get {
                return this.YuzdeKaciIzlendiField;
            }
            set {
                this.YuzdeKaciIzlendiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Firma_GecerliToplantilarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class Firma_GecerliToplantilarServiceModel {
        
        private System.Nullable<byte> BakanlikDurumuSecenegiField;
        
        private System.Nullable<int> BransField;
        
        private decimal EkUcretlerField;
        
        private System.DateTime EklenmeTarihiField;
        
        private System.Nullable<long> EvrakNumarasiField;
        
        private System.Nullable<System.DateTime> EvrakNumarasiAlimTarihiField;
        
        private Firma_GecerliToplantilar_BakanlikDurumuNotlari[] FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModelsField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid FirmaKullaniciIDField;
        
        private FirmaGecerliToplantilarTakipNoServiceModel[] Firma_GecerliToplantilar_TakipNoField;
        
        private System.Nullable<byte> GeriBildirimDurumuField;
        
        private string GeriBildirimYapanKullaniciAdSoyadField;
        
        private System.Nullable<System.DateTime> GeriBildirimYapilmaTarihiField;
        
        private System.Guid IDField;
        
        private decimal KayitUcretiField;
        
        private decimal KonaklamaUcretiField;
        
        private decimal KonusmaciUcretiField;
        
        private string StandKatilimDosyaAdiField;
        
        private decimal StandKatilimUcretiField;
        
        private System.Nullable<long> StandKatilimUrunIdField;
        
        private System.Nullable<bool> StandKatilimVarmiField;
        
        private System.Nullable<bool> TalepSistemiKullanilarakmiEklendiField;
        
        private decimal ToplamUcretField;
        
        private System.Nullable<bool> ToplantiBilgileriDegistirilebiliyormuField;
        
        private ToplantiDegerBilgileriServiceModel ToplantiDegerBilgileriServiceModelField;
        
        private string ToplantiGenelSponsorluguDosyaAdiField;
        
        private decimal ToplantiGenelSponsorluguUcretiField;
        
        private System.Nullable<bool> ToplantiGenelSponsorluguVarmiField;
        
        private System.Guid ToplantiIDField;
        
        private System.Nullable<decimal> ToplantiMaaliyetiField;
        
        private ToplantiServiceModel ToplantiServiceModelField;
        
        private decimal UlasimUcretiField;
        
        private string UyduSempozyumuDosyaAdiField;
        
        private decimal UyduSempozyumuKonusmacisiUcretiField;
        
        private decimal UyduSempozyumuUcretiField;
        
        private System.Nullable<long> UyduSempozyumuUrunIdField;
        
        private System.Nullable<bool> UyduSempozyumuVarmiField;
        
        private decimal YemekUcretiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BakanlikDurumuSecenegi {
            get {
                return this.BakanlikDurumuSecenegiField;
            }
            set {
                this.BakanlikDurumuSecenegiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Brans {
            get {
                return this.BransField;
            }
            set {
                this.BransField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EkUcretler {
            get {
                return this.EkUcretlerField;
            }
            set {
                this.EkUcretlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EklenmeTarihi {
            get {
                return this.EklenmeTarihiField;
            }
            set {
                this.EklenmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EvrakNumarasi {
            get {
                return this.EvrakNumarasiField;
            }
            set {
                this.EvrakNumarasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EvrakNumarasiAlimTarihi {
            get {
                return this.EvrakNumarasiAlimTarihiField;
            }
            set {
                this.EvrakNumarasiAlimTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Firma_GecerliToplantilar_BakanlikDurumuNotlari[] FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModels {
            get {
                return this.FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModelsField;
            }
            set {
                this.FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirmaID {
            get {
                return this.FirmaIDField;
            }
            set {
                this.FirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirmaKullaniciID {
            get {
                return this.FirmaKullaniciIDField;
            }
            set {
                this.FirmaKullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaGecerliToplantilarTakipNoServiceModel[] Firma_GecerliToplantilar_TakipNo {
            get {
                return this.Firma_GecerliToplantilar_TakipNoField;
            }
            set {
                this.Firma_GecerliToplantilar_TakipNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> GeriBildirimDurumu {
            get {
                return this.GeriBildirimDurumuField;
            }
            set {
                this.GeriBildirimDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeriBildirimYapanKullaniciAdSoyad {
            get {
                return this.GeriBildirimYapanKullaniciAdSoyadField;
            }
            set {
                this.GeriBildirimYapanKullaniciAdSoyadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeriBildirimYapilmaTarihi {
            get {
                return this.GeriBildirimYapilmaTarihiField;
            }
            set {
                this.GeriBildirimYapilmaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KayitUcreti {
            get {
                return this.KayitUcretiField;
            }
            set {
                this.KayitUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KonaklamaUcreti {
            get {
                return this.KonaklamaUcretiField;
            }
            set {
                this.KonaklamaUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KonusmaciUcreti {
            get {
                return this.KonusmaciUcretiField;
            }
            set {
                this.KonusmaciUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StandKatilimDosyaAdi {
            get {
                return this.StandKatilimDosyaAdiField;
            }
            set {
                this.StandKatilimDosyaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StandKatilimUcreti {
            get {
                return this.StandKatilimUcretiField;
            }
            set {
                this.StandKatilimUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> StandKatilimUrunId {
            get {
                return this.StandKatilimUrunIdField;
            }
            set {
                this.StandKatilimUrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> StandKatilimVarmi {
            get {
                return this.StandKatilimVarmiField;
            }
            set {
                this.StandKatilimVarmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> TalepSistemiKullanilarakmiEklendi {
            get {
                return this.TalepSistemiKullanilarakmiEklendiField;
            }
            set {
                this.TalepSistemiKullanilarakmiEklendiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamUcret {
            get {
                return this.ToplamUcretField;
            }
            set {
                this.ToplamUcretField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ToplantiBilgileriDegistirilebiliyormu {
            get {
                return this.ToplantiBilgileriDegistirilebiliyormuField;
            }
            set {
                this.ToplantiBilgileriDegistirilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiDegerBilgileriServiceModel ToplantiDegerBilgileriServiceModel {
            get {
                return this.ToplantiDegerBilgileriServiceModelField;
            }
            set {
                this.ToplantiDegerBilgileriServiceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplantiGenelSponsorluguDosyaAdi {
            get {
                return this.ToplantiGenelSponsorluguDosyaAdiField;
            }
            set {
                this.ToplantiGenelSponsorluguDosyaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplantiGenelSponsorluguUcreti {
            get {
                return this.ToplantiGenelSponsorluguUcretiField;
            }
            set {
                this.ToplantiGenelSponsorluguUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ToplantiGenelSponsorluguVarmi {
            get {
                return this.ToplantiGenelSponsorluguVarmiField;
            }
            set {
                this.ToplantiGenelSponsorluguVarmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ToplantiID {
            get {
                return this.ToplantiIDField;
            }
            set {
                this.ToplantiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ToplantiMaaliyeti {
            get {
                return this.ToplantiMaaliyetiField;
            }
            set {
                this.ToplantiMaaliyetiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceModel ToplantiServiceModel {
            get {
                return this.ToplantiServiceModelField;
            }
            set {
                this.ToplantiServiceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UlasimUcreti {
            get {
                return this.UlasimUcretiField;
            }
            set {
                this.UlasimUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyduSempozyumuDosyaAdi {
            get {
                return this.UyduSempozyumuDosyaAdiField;
            }
            set {
                this.UyduSempozyumuDosyaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UyduSempozyumuKonusmacisiUcreti {
            get {
                return this.UyduSempozyumuKonusmacisiUcretiField;
            }
            set {
                this.UyduSempozyumuKonusmacisiUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UyduSempozyumuUcreti {
            get {
                return this.UyduSempozyumuUcretiField;
            }
            set {
                this.UyduSempozyumuUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UyduSempozyumuUrunId {
            get {
                return this.UyduSempozyumuUrunIdField;
            }
            set {
                this.UyduSempozyumuUrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UyduSempozyumuVarmi {
            get {
                return this.UyduSempozyumuVarmiField;
            }
            set {
                this.UyduSempozyumuVarmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YemekUcreti {
            get {
                return this.YemekUcretiField;
            }
            set {
                this.YemekUcretiField = value;
            }
        }
    }
}
