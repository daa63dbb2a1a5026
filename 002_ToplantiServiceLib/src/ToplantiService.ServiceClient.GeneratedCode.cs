namespace ToplantiServiceLib {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaturalarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FaturalarServiceModel {
        
        private string DosyaAdiField;
        
        private string EkleyenKullaniciAdiField;
        
        private System.Guid EkleyenKullaniciIDField;
        
        private string FaturaAciklamasiField;
        
        private System.Nullable<System.DateTime> FaturaKesimTarihiField;
        
        private decimal FaturaTutariField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.Nullable<System.DateTime> KayitTarihiField;
        
        private string SMMAdSoyadField;
        
        private System.Nullable<System.Guid> SMMIDField;
        
        private string ToplantiAdiField;
        
        private System.Guid ToplantiIDField;
        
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
        public string EkleyenKullaniciAdi {
            get {
                return this.EkleyenKullaniciAdiField;
            }
            set {
                this.EkleyenKullaniciAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EkleyenKullaniciID {
            get {
                return this.EkleyenKullaniciIDField;
            }
            set {
                this.EkleyenKullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaAciklamasi {
            get {
                return this.FaturaAciklamasiField;
            }
            set {
                this.FaturaAciklamasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FaturaKesimTarihi {
            get {
                return this.FaturaKesimTarihiField;
            }
            set {
                this.FaturaKesimTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FaturaTutari {
            get {
                return this.FaturaTutariField;
            }
            set {
                this.FaturaTutariField = value;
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
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public string SMMAdSoyad {
            get {
                return this.SMMAdSoyadField;
            }
            set {
                this.SMMAdSoyadField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ToplantiSaveResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FirmaKullaniciServiceResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DavetlerTipleriGetResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DavetliListesiServiceResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DavetlerSaveResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UyeServiceResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KullaniciServiceResult))]
    public class ServiceResult {
        
        private int CodeField;
        
        private string MessageField;
        
        private string RecIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecId {
            get {
                return this.RecIdField;
            }
            set {
                this.RecIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaKullaniciServiceResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    public class FirmaKullaniciServiceResult : ServiceResult {
        
        private Firma_FirmaBilgiServiceModel FirmaBilgiServiceModelField;
        
        private FirmaKullaniciServiceModel Firma_KullaniciServiceModelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Firma_FirmaBilgiServiceModel FirmaBilgiServiceModel {
            get {
                return this.FirmaBilgiServiceModelField;
            }
            set {
                this.FirmaBilgiServiceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKullaniciServiceModel Firma_KullaniciServiceModel {
            get {
                return this.Firma_KullaniciServiceModelField;
            }
            set {
                this.Firma_KullaniciServiceModelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiSaveResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    public class ToplantiSaveResult : ServiceResult {
        
        private ToplantiServiceModel ToplantiServiceModelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceModel ToplantiServiceModel {
            get {
                return this.ToplantiServiceModelField;
            }
            set {
                this.ToplantiServiceModelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeServiceResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    public class UyeServiceResult : ServiceResult {
        
        private UyelerServiceModel UyelerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyelerServiceModel Uyeler {
            get {
                return this.UyelerField;
            }
            set {
                this.UyelerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DavetliListesiServiceResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    public class DavetliListesiServiceResult : ServiceResult {
        
        private DavetlerServiceModel[] DavetlerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DavetlerServiceModel[] Davetler {
            get {
                return this.DavetlerField;
            }
            set {
                this.DavetlerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DavetlerSaveResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    public class DavetlerSaveResult : ServiceResult {
        
        private DavetlerServiceModel DavetlerServiceModelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DavetlerServiceModel DavetlerServiceModel {
            get {
                return this.DavetlerServiceModelField;
            }
            set {
                this.DavetlerServiceModelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DavetlerTipleriGetResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    public class DavetlerTipleriGetResult : ServiceResult {
        
        private CommonModel[] DavetTipleriField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonModel[] DavetTipleri {
            get {
                return this.DavetTipleriField;
            }
            set {
                this.DavetTipleriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KullaniciServiceResult", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Results")]
    public class KullaniciServiceResult : ServiceResult {
        
        private FirmaKullaniciServiceModel KullaniciField;
        
        private vw_KullaniciEkranBilgi[] KullaniciEkranBilgiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKullaniciServiceModel Kullanici {
            get {
                return this.KullaniciField;
            }
            set {
                this.KullaniciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vw_KullaniciEkranBilgi[] KullaniciEkranBilgi {
            get {
                return this.KullaniciEkranBilgiField;
            }
            set {
                this.KullaniciEkranBilgiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Firma_FirmaBilgiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class Firma_FirmaBilgiServiceModel {
        
        private bool DemoFirmamiField;
        
        private string DemoIPField;
        
        private int DemoMaxToplantiSayisiField;
        
        private int DemoYapilanToplantiSayisiField;
        
        private string FirmaAdiField;
        
        private string FirmaAdresiField;
        
        private System.Nullable<long> FirmaAktorIdField;
        
        private Firma_AyarlarServiceModel[] FirmaAyarlarServiceModelField;
        
        private System.Guid FirmaIDField;
        
        private System.Nullable<long> FirmaIlField;
        
        private System.Nullable<long> FirmaIlceField;
        
        private System.Nullable<System.DateTime> FirmaKayitTarihiField;
        
        private System.Nullable<long> FirmaSektoruField;
        
        private string FirmaStatusField;
        
        private string FirmaTelefonuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DemoFirmami {
            get {
                return this.DemoFirmamiField;
            }
            set {
                this.DemoFirmamiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DemoIP {
            get {
                return this.DemoIPField;
            }
            set {
                this.DemoIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DemoMaxToplantiSayisi {
            get {
                return this.DemoMaxToplantiSayisiField;
            }
            set {
                this.DemoMaxToplantiSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DemoYapilanToplantiSayisi {
            get {
                return this.DemoYapilanToplantiSayisiField;
            }
            set {
                this.DemoYapilanToplantiSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdi {
            get {
                return this.FirmaAdiField;
            }
            set {
                this.FirmaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdresi {
            get {
                return this.FirmaAdresiField;
            }
            set {
                this.FirmaAdresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FirmaAktorId {
            get {
                return this.FirmaAktorIdField;
            }
            set {
                this.FirmaAktorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Firma_AyarlarServiceModel[] FirmaAyarlarServiceModel {
            get {
                return this.FirmaAyarlarServiceModelField;
            }
            set {
                this.FirmaAyarlarServiceModelField = value;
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
        public System.Nullable<long> FirmaIl {
            get {
                return this.FirmaIlField;
            }
            set {
                this.FirmaIlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FirmaIlce {
            get {
                return this.FirmaIlceField;
            }
            set {
                this.FirmaIlceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirmaKayitTarihi {
            get {
                return this.FirmaKayitTarihiField;
            }
            set {
                this.FirmaKayitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FirmaSektoru {
            get {
                return this.FirmaSektoruField;
            }
            set {
                this.FirmaSektoruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaStatus {
            get {
                return this.FirmaStatusField;
            }
            set {
                this.FirmaStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaTelefonu {
            get {
                return this.FirmaTelefonuField;
            }
            set {
                this.FirmaTelefonuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaKullaniciServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FirmaKullaniciServiceModel {
        
        private Firma_FirmaBilgiServiceModel FirmaBilgiServiceModelField;
        
        private System.Guid FirmaIDField;
        
        private System.Nullable<System.Guid> IzlenenTutorialIDField;
        
        private System.Nullable<int> IzlenilenTutorialMaddeOrderField;
        
        private string KullaniciAdSoyadField;
        
        private string KullaniciAdiField;
        
        private string KullaniciEmailField;
        
        private System.Guid KullaniciIDField;
        
        private System.Nullable<System.DateTime> KullaniciKayitTarihiField;
        
        private KullaniciRolleriServiceModel[] KullaniciRollerisField;
        
        private string KullaniciSifreField;
        
        private string KullaniciStatusField;
        
        private System.Guid KullaniciYetkiField;
        
        private string KullaniciYetkiAdiField;
        
        private bool SuperAdminmiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Firma_FirmaBilgiServiceModel FirmaBilgiServiceModel {
            get {
                return this.FirmaBilgiServiceModelField;
            }
            set {
                this.FirmaBilgiServiceModelField = value;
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
        public System.Nullable<System.Guid> IzlenenTutorialID {
            get {
                return this.IzlenenTutorialIDField;
            }
            set {
                this.IzlenenTutorialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IzlenilenTutorialMaddeOrder {
            get {
                return this.IzlenilenTutorialMaddeOrderField;
            }
            set {
                this.IzlenilenTutorialMaddeOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdSoyad {
            get {
                return this.KullaniciAdSoyadField;
            }
            set {
                this.KullaniciAdSoyadField = value;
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
        public string KullaniciEmail {
            get {
                return this.KullaniciEmailField;
            }
            set {
                this.KullaniciEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KullaniciID {
            get {
                return this.KullaniciIDField;
            }
            set {
                this.KullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> KullaniciKayitTarihi {
            get {
                return this.KullaniciKayitTarihiField;
            }
            set {
                this.KullaniciKayitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KullaniciRolleriServiceModel[] KullaniciRolleris {
            get {
                return this.KullaniciRollerisField;
            }
            set {
                this.KullaniciRollerisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciSifre {
            get {
                return this.KullaniciSifreField;
            }
            set {
                this.KullaniciSifreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciStatus {
            get {
                return this.KullaniciStatusField;
            }
            set {
                this.KullaniciStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KullaniciYetki {
            get {
                return this.KullaniciYetkiField;
            }
            set {
                this.KullaniciYetkiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciYetkiAdi {
            get {
                return this.KullaniciYetkiAdiField;
            }
            set {
                this.KullaniciYetkiAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuperAdminmi {
            get {
                return this.SuperAdminmiField;
            }
            set {
                this.SuperAdminmiField = value;
            }
        }
    }
}
