namespace ToplantiServiceLib {
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiSekilleriServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ToplantiSekilleriServiceModel {
        
        private System.Guid IDField;
        
        private string NameField;
        
        private int TypeField;
        
        private int ValueField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KurumlarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KurumlarServiceModel {
        
        private string CalismaAdresiField;
        
        private string EmailField;
        
        private System.Nullable<long> IDField;
        
        private string KurumAdiField;
        
        private System.Guid RowIDField;
        
        private string TelefonField;
        
        private string TescilliOlduguSehirAdiField;
        
        private System.Nullable<long> TescilliOlduguSehirIdField;
        
        private string VergiNumarasıField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalismaAdresi {
            get {
                return this.CalismaAdresiField;
            }
            set {
                this.CalismaAdresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumAdi {
            get {
                return this.KurumAdiField;
            }
            set {
                this.KurumAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                this.TelefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilliOlduguSehirAdi {
            get {
                return this.TescilliOlduguSehirAdiField;
            }
            set {
                this.TescilliOlduguSehirAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TescilliOlduguSehirId {
            get {
                return this.TescilliOlduguSehirIdField;
            }
            set {
                this.TescilliOlduguSehirIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNumarası {
            get {
                return this.VergiNumarasıField;
            }
            set {
                this.VergiNumarasıField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KurumFilitreler", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KurumFilitreler {
        
        private string KurumAdiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumAdi {
            get {
                return this.KurumAdiField;
            }
            set {
                this.KurumAdiField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaKurumlarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FirmaKurumlarServiceModel {
        
        private string DestekSozlesmeAciklamalarField;
        
        private decimal DestekSozlesmeToplamDegerField;
        
        private FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] DestekSozlesmelerListField;
        
        private string DigerAktarimAciklamalarField;
        
        private decimal DigerAktarimlarToplamDegerField;
        
        private FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] DigerDegerAktarimListField;
        
        private System.Nullable<System.DateTime> EklenmeTarihiField;
        
        private System.Nullable<System.Guid> EkleyenKullaniciIDField;
        
        private decimal EtkinlikMaaliyetKatkiToplamDegerAktarimiField;
        
        private string EtkinlikMaaliyetKatkiToplantiAdlariStringField;
        
        private string EtkinlikMaaliyetKatkiToplantiSistemNumaralariStringField;
        
        private FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] EtkinlikMaaliyetineKatkiListField;
        
        private System.Guid FirmaIDField;
        
        private FirmaKurumHizmetVeDanismanlikServiceModel[] HizmetVeDanismalikListField;
        
        private decimal KonusmaciTutarToplamDegerField;
        
        private string KurumAdiField;
        
        private KurumlarServiceModel KurumBilgisiField;
        
        private decimal KurumDanismanlikDigerUcretlerField;
        
        private decimal KurumDanismanlikTutarField;
        
        private string KurumEtkinliklerineMaaliyetlerineKatkiAciklamaField;
        
        private System.Guid KurumIDField;
        
        private System.Guid RowIDField;
        
        private string SKKAdinaHizmetVerenKisilerinTCleriField;
        
        private decimal ToplamDegerAktarimTutariField;
        
        private int YilFiltresiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestekSozlesmeAciklamalar {
            get {
                return this.DestekSozlesmeAciklamalarField;
            }
            set {
                this.DestekSozlesmeAciklamalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DestekSozlesmeToplamDeger {
            get {
                return this.DestekSozlesmeToplamDegerField;
            }
            set {
                this.DestekSozlesmeToplamDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] DestekSozlesmelerList {
            get {
                return this.DestekSozlesmelerListField;
            }
            set {
                this.DestekSozlesmelerListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DigerAktarimAciklamalar {
            get {
                return this.DigerAktarimAciklamalarField;
            }
            set {
                this.DigerAktarimAciklamalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DigerAktarimlarToplamDeger {
            get {
                return this.DigerAktarimlarToplamDegerField;
            }
            set {
                this.DigerAktarimlarToplamDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] DigerDegerAktarimList {
            get {
                return this.DigerDegerAktarimListField;
            }
            set {
                this.DigerDegerAktarimListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EklenmeTarihi {
            get {
                return this.EklenmeTarihiField;
            }
            set {
                this.EklenmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkleyenKullaniciID {
            get {
                return this.EkleyenKullaniciIDField;
            }
            set {
                this.EkleyenKullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EtkinlikMaaliyetKatkiToplamDegerAktarimi {
            get {
                return this.EtkinlikMaaliyetKatkiToplamDegerAktarimiField;
            }
            set {
                this.EtkinlikMaaliyetKatkiToplamDegerAktarimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EtkinlikMaaliyetKatkiToplantiAdlariString {
            get {
                return this.EtkinlikMaaliyetKatkiToplantiAdlariStringField;
            }
            set {
                this.EtkinlikMaaliyetKatkiToplantiAdlariStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EtkinlikMaaliyetKatkiToplantiSistemNumaralariString {
            get {
                return this.EtkinlikMaaliyetKatkiToplantiSistemNumaralariStringField;
            }
            set {
                this.EtkinlikMaaliyetKatkiToplantiSistemNumaralariStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] EtkinlikMaaliyetineKatkiList {
            get {
                return this.EtkinlikMaaliyetineKatkiListField;
            }
            set {
                this.EtkinlikMaaliyetineKatkiListField = value;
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
        public FirmaKurumHizmetVeDanismanlikServiceModel[] HizmetVeDanismalikList {
            get {
                return this.HizmetVeDanismalikListField;
            }
            set {
                this.HizmetVeDanismalikListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KonusmaciTutarToplamDeger {
            get {
                return this.KonusmaciTutarToplamDegerField;
            }
            set {
                this.KonusmaciTutarToplamDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumAdi {
            get {
                return this.KurumAdiField;
            }
            set {
                this.KurumAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KurumlarServiceModel KurumBilgisi {
            get {
                return this.KurumBilgisiField;
            }
            set {
                this.KurumBilgisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KurumDanismanlikDigerUcretler {
            get {
                return this.KurumDanismanlikDigerUcretlerField;
            }
            set {
                this.KurumDanismanlikDigerUcretlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KurumDanismanlikTutar {
            get {
                return this.KurumDanismanlikTutarField;
            }
            set {
                this.KurumDanismanlikTutarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumEtkinliklerineMaaliyetlerineKatkiAciklama {
            get {
                return this.KurumEtkinliklerineMaaliyetlerineKatkiAciklamaField;
            }
            set {
                this.KurumEtkinliklerineMaaliyetlerineKatkiAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KurumID {
            get {
                return this.KurumIDField;
            }
            set {
                this.KurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKKAdinaHizmetVerenKisilerinTCleri {
            get {
                return this.SKKAdinaHizmetVerenKisilerinTCleriField;
            }
            set {
                this.SKKAdinaHizmetVerenKisilerinTCleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamDegerAktarimTutari {
            get {
                return this.ToplamDegerAktarimTutariField;
            }
            set {
                this.ToplamDegerAktarimTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YilFiltresi {
            get {
                return this.YilFiltresiField;
            }
            set {
                this.YilFiltresiField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel {
        
        private string AciklamaField;
        
        private string DosyaAdiField;
        
        private System.Nullable<System.DateTime> EklenmeTarihiField;
        
        private System.Nullable<System.Guid> EkleyenKullaniciIDField;
        
        private System.Guid FirmaIDField;
        
        private System.Nullable<System.DateTime> KayitTarihiField;

        private System.Guid KurumIDField;
        
        private System.Guid RowIDField;

        private decimal UcretField;

        private byte VeriTipiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                this.AciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaAdi {
            get {
                return this.DosyaAdiField;
            }
            set {
                this.DosyaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EklenmeTarihi {
            get {
                return this.EklenmeTarihiField;
            }
            set {
                this.EklenmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkleyenKullaniciID {
            get {
                return this.EkleyenKullaniciIDField;
            }
            set {
                this.EkleyenKullaniciIDField = value;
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
        public System.Nullable<System.DateTime> KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                this.KayitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KurumID {
            get {
                return this.KurumIDField;
            }
            set {
                this.KurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ucret {
            get {
                return this.UcretField;
            }
            set {
                this.UcretField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte VeriTipi {
            get {
                return this.VeriTipiField;
            }
            set {
                this.VeriTipiField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel {
        
        private string AciklamaField;
        
        private System.Nullable<System.DateTime> EklenmeTarihiField;
        
        private System.Nullable<System.Guid> EkleyenKullaniciIDField;
        
        private System.Guid FirmaIDField;
        
        private System.Nullable<System.DateTime> KayitTarihiField;
        
        private System.Guid KurumIDField;
        
        private System.Guid RowIDField;
        
        private string ToplantiAdiField;
        
        private System.Guid ToplantiIDField;
        
        private long ToplantiTakipNoField;
        
        private System.Nullable<decimal> ToplantiTutarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                this.AciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EklenmeTarihi {
            get {
                return this.EklenmeTarihiField;
            }
            set {
                this.EklenmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkleyenKullaniciID {
            get {
                return this.EkleyenKullaniciIDField;
            }
            set {
                this.EkleyenKullaniciIDField = value;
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
        public System.Nullable<System.DateTime> KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                this.KayitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KurumID {
            get {
                return this.KurumIDField;
            }
            set {
                this.KurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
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
        public System.Guid ToplantiID {
            get {
                return this.ToplantiIDField;
            }
            set {
                this.ToplantiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ToplantiTakipNo {
            get {
                return this.ToplantiTakipNoField;
            }
            set {
                this.ToplantiTakipNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ToplantiTutar {
            get {
                return this.ToplantiTutarField;
            }
            set {
                this.ToplantiTutarField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaKurumHizmetVeDanismanlikServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FirmaKurumHizmetVeDanismanlikServiceModel {
        
        private System.Nullable<System.DateTime> EklenmeTarihiField;
        
        private System.Nullable<System.Guid> EkleyenKullaniciIDField;
        
        private System.Guid FirmaIDField;
        
        private System.Nullable<System.DateTime> KayitTarihiField;
        
        private decimal KonusmaciTutarField;
        
        private System.Guid KurumIDField;
        
        private System.Guid RowIDField;
        
        private string SMMAdiSoyadiField;
        
        private System.Guid SMMIDField;
        
        private string SMMTCNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EklenmeTarihi {
            get {
                return this.EklenmeTarihiField;
            }
            set {
                this.EklenmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkleyenKullaniciID {
            get {
                return this.EkleyenKullaniciIDField;
            }
            set {
                this.EkleyenKullaniciIDField = value;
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
        public System.Nullable<System.DateTime> KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                this.KayitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KonusmaciTutar {
            get {
                return this.KonusmaciTutarField;
            }
            set {
                this.KonusmaciTutarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KurumID {
            get {
                return this.KurumIDField;
            }
            set {
                this.KurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMAdiSoyadi {
            get {
                return this.SMMAdiSoyadiField;
            }
            set {
                this.SMMAdiSoyadiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SMMID {
            get {
                return this.SMMIDField;
            }
            set {
                this.SMMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMTCNo {
            get {
                return this.SMMTCNoField;
            }
            set {
                this.SMMTCNoField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ToplantiSaveRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FirmaKullaniciKaydetServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UyeKaydetServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DavetlerSaveRequest))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceRequest", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Requests" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceRequest {
        
        private System.Nullable<System.Guid> DavetlerIDField;
        
        private Filitreler FilitrelerField;
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private System.Nullable<System.Guid> FirmaKullaniciIDField;
        
        private System.Nullable<System.Guid> GrupIDField;
        
        private bool IsPersonelField;
        
        private System.Nullable<System.Guid> KullaniciIDField;
        
        private System.Nullable<int> PageNumberField;

        private System.Nullable<int> PageSizeField;
        
        private System.Nullable<System.Guid> SMMIDField;
        
        private string SearchTextField;

        private ServiceType ServiceTypeField;

        private TalepFilitreleri TalepFiltersField;

        private System.Nullable<System.Guid> TalepIDField;

        private ToplantiFiltreleri ToplantiFiltersField;

        private System.Nullable<System.Guid> ToplantiIDField;

        private ToplantiTipleri ToplantiTipiField;

        private UyeListeFiltreleri UyeListeFiltersField;

        private string UygulamaRolAciklamaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DavetlerID {
            get {
                return this.DavetlerIDField;
            }
            set {
                this.DavetlerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Filitreler Filitreler {
            get {
                return this.FilitrelerField;
            }
            set {
                this.FilitrelerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> FirmaID {
            get {
                return this.FirmaIDField;
            }
            set {
                this.FirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> FirmaKullaniciID {
            get {
                return this.FirmaKullaniciIDField;
            }
            set {
                this.FirmaKullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> GrupID {
            get {
                return this.GrupIDField;
            }
            set {
                this.GrupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPersonel {
            get {
                return this.IsPersonelField;
            }
            set {
                this.IsPersonelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> KullaniciID {
            get {
                return this.KullaniciIDField;
            }
            set {
                this.KullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                this.PageNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                this.PageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SMMID {
            get {
                return this.SMMIDField;
            }
            set {
                this.SMMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchText {
            get {
                return this.SearchTextField;
            }
            set {
                this.SearchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceType ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                this.ServiceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TalepFilitreleri TalepFilters {
            get {
                return this.TalepFiltersField;
            }
            set {
                this.TalepFiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TalepID {
            get {
                return this.TalepIDField;
            }
            set {
                this.TalepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiFiltreleri ToplantiFilters {
            get {
                return this.ToplantiFiltersField;
            }
            set {
                this.ToplantiFiltersField = value;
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
        public ToplantiTipleri ToplantiTipi {
            get {
                return this.ToplantiTipiField;
            }
            set {
                this.ToplantiTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyeListeFiltreleri UyeListeFilters {
            get {
                return this.UyeListeFiltersField;
            }
            set {
                this.UyeListeFiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaRolAciklama {
            get {
                return this.UygulamaRolAciklamaField;
            }
            set {
                this.UygulamaRolAciklamaField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Filitreler", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Filitreler {
        
        private string[] f_aylarField;
        
        private bool f_sadecebasvurabildigimtoplantilarigosterField;
        
        private int f_siralamaField;
        
        private string f_toplantiAdiField;
        
        private int f_toplantisektoruField;
        
        private string[] f_ulkelerField;
        
        private string[] f_yurticiyurtdisiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] f_aylar {
            get {
                return this.f_aylarField;
            }
            set {
                this.f_aylarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool f_sadecebasvurabildigimtoplantilarigoster {
            get {
                return this.f_sadecebasvurabildigimtoplantilarigosterField;
            }
            set {
                this.f_sadecebasvurabildigimtoplantilarigosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int f_siralama {
            get {
                return this.f_siralamaField;
            }
            set {
                this.f_siralamaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f_toplantiAdi {
            get {
                return this.f_toplantiAdiField;
            }
            set {
                this.f_toplantiAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int f_toplantisektoru {
            get {
                return this.f_toplantisektoruField;
            }
            set {
                this.f_toplantisektoruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] f_ulkeler {
            get {
                return this.f_ulkelerField;
            }
            set {
                this.f_ulkelerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] f_yurticiyurtdisi {
            get {
                return this.f_yurticiyurtdisiField;
            }
            set {
                this.f_yurticiyurtdisiField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TalepFilitreleri", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TalepFilitreleri {
        
        private string FirmaIdField;
        
        private string[] TalepStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaId {
            get {
                return this.FirmaIdField;
            }
            set {
                this.FirmaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TalepStatus {
            get {
                return this.TalepStatusField;
            }
            set {
                this.TalepStatusField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiFiltreleri", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ToplantiFiltreleri {
        
        private string FirmaIdField;
        
        private string ToplantiAdiField;
        
        private string[] ToplantiSonDurumField;
        
        private string[] ToplantiWebinarFilterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaId {
            get {
                return this.FirmaIdField;
            }
            set {
                this.FirmaIdField = value;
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
        public string[] ToplantiSonDurum {
            get {
                return this.ToplantiSonDurumField;
            }
            set {
                this.ToplantiSonDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ToplantiWebinarFilter {
            get {
                return this.ToplantiWebinarFilterField;
            }
            set {
                this.ToplantiWebinarFilterField = value;
            }
        }
    }
}
