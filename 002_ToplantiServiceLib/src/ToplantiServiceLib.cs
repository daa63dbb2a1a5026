namespace ToplantiServiceLib
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiSaveRequest", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Requests")]
    public class ToplantiSaveRequest : ServiceRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DavetlerSaveRequest", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Requests")]
    public class DavetlerSaveRequest : ServiceRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaKullaniciKaydetServiceRequest", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Requests")]
    public class FirmaKullaniciKaydetServiceRequest : ServiceRequest {
        
        private FirmaKullaniciServiceModel FirmaKullaniciServiceModelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKullaniciServiceModel FirmaKullaniciServiceModel {
            get {
                return this.FirmaKullaniciServiceModelField;
            }
            set {
                this.FirmaKullaniciServiceModelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeKaydetServiceRequest", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models.Requests")]
    public class UyeKaydetServiceRequest : ServiceRequest {
        
        private System.Nullable<System.Guid> NewSmmIdField;
        
        private UyelerServiceModel UyelerServiceModelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NewSmmId {
            get {
                return this.NewSmmIdField;
            }
            set {
                this.NewSmmIdField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyrukListesiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyrukListesiServiceModel {
        
        private int IDField;
        
        private string UlkeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ulke {
            get {
                return this.UlkeField;
            }
            set {
                this.UlkeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeListeFiltreleri", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyeListeFiltreleri {
        
        private string[] CalistigiYerField;
        
        private string[] MeslekTipiField;
        
        private string[] UnvanField;
        
        private string UyeAdiField;
        
        private string UyeSoyadiField;
        
        private string UyeTcNoField;
        
        private string[] UzmanlikField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CalistigiYer {
            get {
                return this.CalistigiYerField;
            }
            set {
                this.CalistigiYerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] MeslekTipi {
            get {
                return this.MeslekTipiField;
            }
            set {
                this.MeslekTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Unvan {
            get {
                return this.UnvanField;
            }
            set {
                this.UnvanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                this.UyeAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeSoyadi {
            get {
                return this.UyeSoyadiField;
            }
            set {
                this.UyeSoyadiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeTcNo {
            get {
                return this.UyeTcNoField;
            }
            set {
                this.UyeTcNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Uzmanlik {
            get {
                return this.UzmanlikField;
            }
            set {
                this.UzmanlikField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SozlukServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class SozlukServiceModel {
        
        private string AciklamaField;
        
        private int IDField;
        
        private System.Nullable<int> LookupIDField;
        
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
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LookupID {
            get {
                return this.LookupIDField;
            }
            set {
                this.LookupIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaglikTesisleriServicesModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class SaglikTesisleriServicesModel {
        
        private long IDField;
        
        private string IlField;
        
        private string KurumAdiField;
        
        private string KurumAdresiField;
        
        private int KurumTipField;
        
        private string KurumTuruField;
        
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
        public string Il {
            get {
                return this.IlField;
            }
            set {
                this.IlField = value;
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
        public string KurumAdresi {
            get {
                return this.KurumAdresiField;
            }
            set {
                this.KurumAdresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KurumTip {
            get {
                return this.KurumTipField;
            }
            set {
                this.KurumTipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumTuru {
            get {
                return this.KurumTuruField;
            }
            set {
                this.KurumTuruField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class IlServiceModel {
        
        private long IDField;
        
        private string OptionNameField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IlceServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class IlceServiceModel {
        
        private long IDField;
        
        private string OptionNameField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiSMMUyariServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class ToplantiSMMUyariServiceModel {
        
        private System.Nullable<int> GunField;
        
        private long IDField;
        
        private System.Nullable<System.Guid> SMMIDField;
        
        private System.Nullable<System.Guid> ToplantiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Gun {
            get {
                return this.GunField;
            }
            set {
                this.GunField = value;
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
        public System.Nullable<System.Guid> SMMID {
            get {
                return this.SMMIDField;
            }
            set {
                this.SMMIDField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BildirimlerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class BildirimlerServiceModel {
        
        private string BildirimField;
        
        private System.Guid BildirimIDField;
        
        private string BildirimNavigateToField;
        
        private string BildirimRenkField;
        
        private System.DateTime BildirimTarihiField;
        
        private BildirimlerOkunduServiceModel[] Bildirimler_OkunduServiceModelField;
        
        private System.Guid FirmaIDField;
        
        private byte FirmayamiKullaniciyamiField;
        
        private System.Guid KullaniciIDField;
        
        private bool OkundumuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bildirim {
            get {
                return this.BildirimField;
            }
            set {
                this.BildirimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BildirimID {
            get {
                return this.BildirimIDField;
            }
            set {
                this.BildirimIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BildirimNavigateTo {
            get {
                return this.BildirimNavigateToField;
            }
            set {
                this.BildirimNavigateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BildirimRenk {
            get {
                return this.BildirimRenkField;
            }
            set {
                this.BildirimRenkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BildirimTarihi {
            get {
                return this.BildirimTarihiField;
            }
            set {
                this.BildirimTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BildirimlerOkunduServiceModel[] Bildirimler_OkunduServiceModel {
            get {
                return this.Bildirimler_OkunduServiceModelField;
            }
            set {
                this.Bildirimler_OkunduServiceModelField = value;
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
        public byte FirmayamiKullaniciyami {
            get {
                return this.FirmayamiKullaniciyamiField;
            }
            set {
                this.FirmayamiKullaniciyamiField = value;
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
        public bool Okundumu {
            get {
                return this.OkundumuField;
            }
            set {
                this.OkundumuField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BildirimlerOkunduServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class BildirimlerOkunduServiceModel {
        
        private System.Nullable<System.Guid> BildirimIDField;
        
        private System.Guid BildirimOkunduIDField;
        
        private System.Nullable<System.DateTime> BildirimOkunduTarihiField;
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private System.Nullable<System.Guid> KullaniciIDField;

        private System.Nullable<byte> TemizlendiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BildirimID {
            get {
                return this.BildirimIDField;
            }
            set {
                this.BildirimIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BildirimOkunduID {
            get {
                return this.BildirimOkunduIDField;
            }
            set {
                this.BildirimOkunduIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BildirimOkunduTarihi {
            get {
                return this.BildirimOkunduTarihiField;
            }
            set {
                this.BildirimOkunduTarihiField = value;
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
        public System.Nullable<System.Guid> KullaniciID {
            get {
                return this.KullaniciIDField;
            }
            set {
                this.KullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Temizlendi {
            get {
                return this.TemizlendiField;
            }
            set {
                this.TemizlendiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArsivFilitreler", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class ArsivFilitreler {
        
        private string FirmaIdField;
        
        private string[] f_GeriBildirimDurumField;
        
        private string[] f_TakipNoDurumField;
        
        private string[] f_aylarField;
        
        private string f_toplantiAdiField;
        
        private string f_toplantiTakipNoField;
        
        private string[] f_ulkelerField;
        
        private string[] f_yurticiyurtdisiField;
        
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
        public string[] f_GeriBildirimDurum {
            get {
                return this.f_GeriBildirimDurumField;
            }
            set {
                this.f_GeriBildirimDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] f_TakipNoDurum {
            get {
                return this.f_TakipNoDurumField;
            }
            set {
                this.f_TakipNoDurumField = value;
            }
        }
        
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
        public string f_toplantiAdi {
            get {
                return this.f_toplantiAdiField;
            }
            set {
                this.f_toplantiAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f_toplantiTakipNo {
            get {
                return this.f_toplantiTakipNoField;
            }
            set {
                this.f_toplantiTakipNoField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModel {
        
        private System.Guid IDField;
        
        private System.Nullable<System.DateTime> NotGirilmeTarihiField;
        
        private System.Guid NotIDField;
        
        private string NotTextField;
        
        private string NotuGirenKullaniciAdSoyadField;
        
        private System.Nullable<bool> SilindimiField;
        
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
        public System.Nullable<System.DateTime> NotGirilmeTarihi {
            get {
                return this.NotGirilmeTarihiField;
            }
            set {
                this.NotGirilmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NotID {
            get {
                return this.NotIDField;
            }
            set {
                this.NotIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotText {
            get {
                return this.NotTextField;
            }
            set {
                this.NotTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotuGirenKullaniciAdSoyad {
            get {
                return this.NotuGirenKullaniciAdSoyadField;
            }
            set {
                this.NotuGirenKullaniciAdSoyadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Silindimi {
            get {
                return this.SilindimiField;
            }
            set {
                this.SilindimiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeyeHarcananUcretler", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyeyeHarcananUcretler {
        
        private System.Nullable<decimal> EkUcretlerField;
        
        private System.Nullable<decimal> KayitUcretiField;
        
        private System.Nullable<decimal> KonaklamaUcretiField;
        
        private System.Nullable<decimal> KonusmaciUcretiField;
        
        private System.Nullable<decimal> ToplamUcretField;
        
        private System.Nullable<decimal> UlasimUcretiField;
        
        private System.Nullable<decimal> UyduSempozyumuKonusmacisiUcretiField;
        
        private System.Nullable<decimal> YemekUcretiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EkUcretler {
            get {
                return this.EkUcretlerField;
            }
            set {
                this.EkUcretlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KayitUcreti {
            get {
                return this.KayitUcretiField;
            }
            set {
                this.KayitUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KonaklamaUcreti {
            get {
                return this.KonaklamaUcretiField;
            }
            set {
                this.KonaklamaUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KonusmaciUcreti {
            get {
                return this.KonusmaciUcretiField;
            }
            set {
                this.KonusmaciUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ToplamUcret {
            get {
                return this.ToplamUcretField;
            }
            set {
                this.ToplamUcretField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UlasimUcreti {
            get {
                return this.UlasimUcretiField;
            }
            set {
                this.UlasimUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UyduSempozyumuKonusmacisiUcreti {
            get {
                return this.UyduSempozyumuKonusmacisiUcretiField;
            }
            set {
                this.UyduSempozyumuKonusmacisiUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> YemekUcreti {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TalepOncesiDavetliEklemeServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class TalepOncesiDavetliEklemeServiceModel {
        
        private string DavetliAdiField;
        
        private System.Nullable<System.Guid> DavetliIDField;
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private System.Guid IDField;
        
        private System.Nullable<bool> SilindimiField;
        
        private System.Nullable<System.Guid> ToplantiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DavetliAdi {
            get {
                return this.DavetliAdiField;
            }
            set {
                this.DavetliAdiField = value;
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
        public System.Nullable<System.Guid> FirmaID {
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
        public System.Nullable<bool> Silindimi {
            get {
                return this.SilindimiField;
            }
            set {
                this.SilindimiField = value;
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
    }
}
