namespace ToplantiServiceLib {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiDegerBilgileriServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class ToplantiDegerBilgileriServiceModel : object {
        
        private bool ArsiveGonderilebiliyormuField;
        
        private string BakanlikBasvurusuYapTusuTextField;
        
        private bool BakanlikBasvurusuYapabiliyormuField;
        
        private string BakanlikDurumuNotField;
        
        private System.Nullable<byte> BakanlikDurumuSecenegiField;
        
        private string BakanlikDurumuSecenegiAdiField;
        
        private string BasvuruUyariField;
        
        private bool BilgilerKaydedilebiliyormuField;
        
        private bool DavetiyeEklenebiliyormuField;
        
        private bool DavetiyelerGonderilebiliyormuField;
        
        private int DavetliSayisiField;
        
        private decimal EkUcretlerField;
        
        private System.Guid FirmaGecerliToplantiIDField;
        
        private Firma_GecerliToplantilar_BakanlikDurumuNotlari[] FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModelsField;
        
        private FirmaGecerliToplantilarTakipNoServiceModel[] FirmaGecerliToplantılarTakipNosField;
        
        private FirmaYayinlarServiceModel FirmaYayinField;
        
        private System.Nullable<byte> GeriBildirimDurumuField;
        
        private string GeriBildirimYapanKullaniciAdSoyadField;
        
        private bool GeriBildirimYapilabilirmiField;
        
        private System.Nullable<System.DateTime> GeriBildirimYapilmaTarihiField;
        
        private int GonderilmeyenDavetiyeSayisiField;
        
        private bool GonderilmeyenDavetiyeVarmiField;
        
        private decimal KayitUcretiField;
        
        private decimal KonaklamaUcretiField;
        
        private decimal KonusmaciUcretiField;
        
        private bool KullaniciGirisiField;
        
        private string KurumNotuField;
        
        private DavetlerServiceModel SecilenDavetliField;
        
        private string StandKatilimDosyaAdiField;
        
        private decimal StandKatilimUcretiField;
        
        private System.Nullable<long> StandKatilimUrunIdField;
        
        private System.Nullable<bool> StandKatilimVarmiField;
        
        private decimal ToplamUcretField;
        
        private bool ToplantiBakanlikDurumuDegistirilebiliyormuField;
        
        private bool ToplantiDokumanlariYuklenebiliyormuField;
        
        private bool ToplantiDurumBilgisiDegistirilebiliyormuField;
        
        private string ToplantiGenelSponsorluguDosyaAdiField;
        
        private decimal ToplantiGenelSponsorluguUcretiField;
        
        private System.Nullable<bool> ToplantiGenelSponsorluguVarmiField;
        
        private bool ToplantiGeriBildirimDurumundamiField;
        
        private System.Nullable<decimal> ToplantiMaaliyetiField;
        
        private bool ToplantiTakipNoDegistirilebiliyormuField;
        
        private string ToplantiTakipNoStringField;
        
        private System.Nullable<int> ToplantininSonDurumuField;
        
        private decimal UlasimUcretiField;
        
        private string UyduSempozyumuDosyaAdiField;
        
        private decimal UyduSempozyumuKonusmacisiUcretiField;
        
        private decimal UyduSempozyumuUcretiField;
        
        private System.Nullable<long> UyduSempozyumuUrunIdField;
        
        private System.Nullable<bool> UyduSempozyumuVarmiField;
        
        private bool VideoGosterimimiField;
        
        private bool YapilacaklarListesiGozukuyormuField;
        
        private string YayinAciklamaField;
        
        private string YayinAdiField;
        
        private bool YayinBaslatilabiliyormuField;
        
        private string YayinIDField;
        
        private bool YayinYapilacakTipteBirToplantimiField;
        
        private FirmaYayinciUyelerServiceModel YayinciUyeField;
        
        private string YayiniBaslatTusAdiField;
        
        private decimal YemekUcretiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArsiveGonderilebiliyormu {
            get {
                return this.ArsiveGonderilebiliyormuField;
            }
            set {
                this.ArsiveGonderilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BakanlikBasvurusuYapTusuText {
            get {
                return this.BakanlikBasvurusuYapTusuTextField;
            }
            set {
                this.BakanlikBasvurusuYapTusuTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BakanlikBasvurusuYapabiliyormu {
            get {
                return this.BakanlikBasvurusuYapabiliyormuField;
            }
            set {
                this.BakanlikBasvurusuYapabiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BakanlikDurumuNot {
            get {
                return this.BakanlikDurumuNotField;
            }
            set {
                this.BakanlikDurumuNotField = value;
            }
        }
        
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
        public string BakanlikDurumuSecenegiAdi {
            get {
                return this.BakanlikDurumuSecenegiAdiField;
            }
            set {
                this.BakanlikDurumuSecenegiAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BasvuruUyari {
            get {
                return this.BasvuruUyariField;
            }
            set {
                this.BasvuruUyariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BilgilerKaydedilebiliyormu {
            get {
                return this.BilgilerKaydedilebiliyormuField;
            }
            set {
                this.BilgilerKaydedilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DavetiyeEklenebiliyormu {
            get {
                return this.DavetiyeEklenebiliyormuField;
            }
            set {
                this.DavetiyeEklenebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DavetiyelerGonderilebiliyormu {
            get {
                return this.DavetiyelerGonderilebiliyormuField;
            }
            set {
                this.DavetiyelerGonderilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DavetliSayisi {
            get {
                return this.DavetliSayisiField;
            }
            set {
                this.DavetliSayisiField = value;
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
        public System.Guid FirmaGecerliToplantiID {
            get {
                return this.FirmaGecerliToplantiIDField;
            }
            set {
                this.FirmaGecerliToplantiIDField = value;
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
        public FirmaGecerliToplantilarTakipNoServiceModel[] FirmaGecerliToplantılarTakipNos {
            get {
                return this.FirmaGecerliToplantılarTakipNosField;
            }
            set {
                this.FirmaGecerliToplantılarTakipNosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaYayinlarServiceModel FirmaYayin {
            get {
                return this.FirmaYayinField;
            }
            set {
                this.FirmaYayinField = value;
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
        public bool GeriBildirimYapilabilirmi {
            get {
                return this.GeriBildirimYapilabilirmiField;
            }
            set {
                this.GeriBildirimYapilabilirmiField = value;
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
        public int GonderilmeyenDavetiyeSayisi {
            get {
                return this.GonderilmeyenDavetiyeSayisiField;
            }
            set {
                this.GonderilmeyenDavetiyeSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GonderilmeyenDavetiyeVarmi {
            get {
                return this.GonderilmeyenDavetiyeVarmiField;
            }
            set {
                this.GonderilmeyenDavetiyeVarmiField = value;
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
        public bool KullaniciGirisi {
            get {
                return this.KullaniciGirisiField;
            }
            set {
                this.KullaniciGirisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumNotu {
            get {
                return this.KurumNotuField;
            }
            set {
                this.KurumNotuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DavetlerServiceModel SecilenDavetli {
            get {
                return this.SecilenDavetliField;
            }
            set {
                this.SecilenDavetliField = value;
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
        public decimal ToplamUcret {
            get {
                return this.ToplamUcretField;
            }
            set {
                this.ToplamUcretField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ToplantiBakanlikDurumuDegistirilebiliyormu {
            get {
                return this.ToplantiBakanlikDurumuDegistirilebiliyormuField;
            }
            set {
                this.ToplantiBakanlikDurumuDegistirilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ToplantiDokumanlariYuklenebiliyormu {
            get {
                return this.ToplantiDokumanlariYuklenebiliyormuField;
            }
            set {
                this.ToplantiDokumanlariYuklenebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ToplantiDurumBilgisiDegistirilebiliyormu {
            get {
                return this.ToplantiDurumBilgisiDegistirilebiliyormuField;
            }
            set {
                this.ToplantiDurumBilgisiDegistirilebiliyormuField = value;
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
        public bool ToplantiGeriBildirimDurumundami {
            get {
                return this.ToplantiGeriBildirimDurumundamiField;
            }
            set {
                this.ToplantiGeriBildirimDurumundamiField = value;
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
        public bool ToplantiTakipNoDegistirilebiliyormu {
            get {
                return this.ToplantiTakipNoDegistirilebiliyormuField;
            }
            set {
                this.ToplantiTakipNoDegistirilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplantiTakipNoString {
            get {
                return this.ToplantiTakipNoStringField;
            }
            set {
                this.ToplantiTakipNoStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ToplantininSonDurumu {
            get {
                return this.ToplantininSonDurumuField;
            }
            set {
                this.ToplantininSonDurumuField = value;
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
        public bool VideoGosterimimi {
            get {
                return this.VideoGosterimimiField;
            }
            set {
                this.VideoGosterimimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YapilacaklarListesiGozukuyormu {
            get {
                return this.YapilacaklarListesiGozukuyormuField;
            }
            set {
                this.YapilacaklarListesiGozukuyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinAciklama {
            get {
                return this.YayinAciklamaField;
            }
            set {
                this.YayinAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinAdi {
            get {
                return this.YayinAdiField;
            }
            set {
                this.YayinAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YayinBaslatilabiliyormu {
            get {
                return this.YayinBaslatilabiliyormuField;
            }
            set {
                this.YayinBaslatilabiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinID {
            get {
                return this.YayinIDField;
            }
            set {
                this.YayinIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YayinYapilacakTipteBirToplantimi {
            get {
                return this.YayinYapilacakTipteBirToplantimiField;
            }
            set {
                this.YayinYapilacakTipteBirToplantimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaYayinciUyelerServiceModel YayinciUye {
            get {
                return this.YayinciUyeField;
            }
            set {
                this.YayinciUyeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayiniBaslatTusAdi {
            get {
                return this.YayiniBaslatTusAdiField;
            }
            set {
                this.YayiniBaslatTusAdiField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UlkelerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UlkelerServiceModel : object {
        
        private string DescriptionField;
        
        private long IDField;
        
        private string OptionNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaYayinlarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FirmaYayinlarServiceModel : object {
        
        private System.Guid FirmaIdField;
        
        private bool FirmaKullanicisimiField;
        
        private long GoruntulenmeSayisiField;
        
        private FirmaYayinIzleyicilerServiceModel IzleyiciField;
        
        private string KullaniciAdiField;
        
        private System.Guid KullaniciIdField;
        
        private string LinkField;
        
        private int RoomNumberField;
        
        private System.Guid SayfadakiKullaniciIdField;
        
        private bool SilindimiField;
        
        private string SonYayinVideoIdField;
        
        private bool SuAndaYayindamiField;
        
        private ToplantiServiceModel ToplantiField;
        
        private string ToplantiAdiField;
        
        private System.Nullable<System.Guid> ToplantiIdField;
        
        private bool VideoGosterimimiField;
        
        private System.Nullable<long> VideoLengthField;
        
        private int WebMasterIdField;
        
        private bool YapildimiField;
        
        private string YayinAciklamaField;
        
        private string YayinAdiField;
        
        private System.Nullable<System.DateTime> YayinBaslangicTarihiField;
        
        private System.Nullable<System.DateTime> YayinBitisTarihiField;
        
        private System.Guid YayinIDField;
        
        private FirmaYayinOdalariServiceModel YayinOdasiField;
        
        private string YayinScriptDataField;
        
        private string YayinTarihleriStringField;
        
        private ServiceEnumYayinTipi YayinTipiField;
        
        private FirmaYayinlarVideolarServiceModel[] YayinVideolariModelsField;
        
        private System.Nullable<bool> YayinYapanKisimiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirmaId {
            get {
                return this.FirmaIdField;
            }
            set {
                this.FirmaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirmaKullanicisimi {
            get {
                return this.FirmaKullanicisimiField;
            }
            set {
                this.FirmaKullanicisimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GoruntulenmeSayisi {
            get {
                return this.GoruntulenmeSayisiField;
            }
            set {
                this.GoruntulenmeSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaYayinIzleyicilerServiceModel Izleyici {
            get {
                return this.IzleyiciField;
            }
            set {
                this.IzleyiciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi {
            get {
                return this.KullaniciAdiField;
            }
            set {
                this.KullaniciAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KullaniciId {
            get {
                return this.KullaniciIdField;
            }
            set {
                this.KullaniciIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Link {
            get {
                return this.LinkField;
            }
            set {
                this.LinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoomNumber {
            get {
                return this.RoomNumberField;
            }
            set {
                this.RoomNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SayfadakiKullaniciId {
            get {
                return this.SayfadakiKullaniciIdField;
            }
            set {
                this.SayfadakiKullaniciIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Silindimi {
            get {
                return this.SilindimiField;
            }
            set {
                this.SilindimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonYayinVideoId {
            get {
                return this.SonYayinVideoIdField;
            }
            set {
                this.SonYayinVideoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuAndaYayindami {
            get {
                return this.SuAndaYayindamiField;
            }
            set {
                this.SuAndaYayindamiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceModel Toplanti {
            get {
                return this.ToplantiField;
            }
            set {
                this.ToplantiField = value;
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
        public System.Nullable<System.Guid> ToplantiId {
            get {
                return this.ToplantiIdField;
            }
            set {
                this.ToplantiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VideoGosterimimi {
            get {
                return this.VideoGosterimimiField;
            }
            set {
                this.VideoGosterimimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> VideoLength {
            get {
                return this.VideoLengthField;
            }
            set {
                this.VideoLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WebMasterId {
            get {
                return this.WebMasterIdField;
            }
            set {
                this.WebMasterIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Yapildimi {
            get {
                return this.YapildimiField;
            }
            set {
                this.YapildimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinAciklama {
            get {
                return this.YayinAciklamaField;
            }
            set {
                this.YayinAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinAdi {
            get {
                return this.YayinAdiField;
            }
            set {
                this.YayinAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> YayinBaslangicTarihi {
            get {
                return this.YayinBaslangicTarihiField;
            }
            set {
                this.YayinBaslangicTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> YayinBitisTarihi {
            get {
                return this.YayinBitisTarihiField;
            }
            set {
                this.YayinBitisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid YayinID {
            get {
                return this.YayinIDField;
            }
            set {
                this.YayinIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaYayinOdalariServiceModel YayinOdasi {
            get {
                return this.YayinOdasiField;
            }
            set {
                this.YayinOdasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinScriptData {
            get {
                return this.YayinScriptDataField;
            }
            set {
                this.YayinScriptDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinTarihleriString {
            get {
                return this.YayinTarihleriStringField;
            }
            set {
                this.YayinTarihleriStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceEnumYayinTipi YayinTipi {
            get {
                return this.YayinTipiField;
            }
            set {
                this.YayinTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaYayinlarVideolarServiceModel[] YayinVideolariModels {
            get {
                return this.YayinVideolariModelsField;
            }
            set {
                this.YayinVideolariModelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> YayinYapanKisimi {
            get {
                return this.YayinYapanKisimiField;
            }
            set {
                this.YayinYapanKisimiField = value;
            }
        }
    }
}
