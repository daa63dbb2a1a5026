namespace ToplantiServiceLib
{
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaYayinlarVideolarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class FirmaYayinlarVideolarServiceModel : object
    {
        
        private System.Guid BagliYayinHesapIDField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private string VideoIDField;
        
        private System.Guid YayinIDField;
        
        private System.DateTime YuklenmeZamaniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BagliYayinHesapID {
            get {
                return this.BagliYayinHesapIDField;
            }
            set {
                this.BagliYayinHesapIDField = value;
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
        public string VideoID {
            get {
                return this.VideoIDField;
            }
            set {
                this.VideoIDField = value;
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
        public System.DateTime YuklenmeZamani {
            get {
                return this.YuklenmeZamaniField;
            }
            set {
                this.YuklenmeZamaniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Taleplerim_OnaylayanServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class Taleplerim_OnaylayanServiceModel : object
    {
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private FirmaKullaniciServiceModel Firma_KullaniciServiceModelField;
        
        private System.Nullable<System.Guid> KullaniciIDField;
        
        private System.Nullable<byte> OnayDurumuField;
        
        private System.Nullable<byte> OnaySirasiField;
        
        private System.Nullable<System.DateTime> OnayTarihiField;
        
        private System.Nullable<System.Guid> TalepIDField;
        
        private System.Guid TaleplerimOnaylayanIDField;
        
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
        public FirmaKullaniciServiceModel Firma_KullaniciServiceModel {
            get {
                return this.Firma_KullaniciServiceModelField;
            }
            set {
                this.Firma_KullaniciServiceModelField = value;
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
        public System.Nullable<byte> OnayDurumu {
            get {
                return this.OnayDurumuField;
            }
            set {
                this.OnayDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> OnaySirasi {
            get {
                return this.OnaySirasiField;
            }
            set {
                this.OnaySirasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OnayTarihi {
            get {
                return this.OnayTarihiField;
            }
            set {
                this.OnayTarihiField = value;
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
        public System.Guid TaleplerimOnaylayanID {
            get {
                return this.TaleplerimOnaylayanIDField;
            }
            set {
                this.TaleplerimOnaylayanIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Helpers")]
    public class CommonModel : object
    {
        
        private string TextField;
        
        private int ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaBirlesimlerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class FirmaBirlesimlerServiceModel : object
    {
        
        private System.Guid BirlesikOlduguFirmaField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BirlesikOlduguFirma {
            get {
                return this.BirlesikOlduguFirmaField;
            }
            set {
                this.BirlesikOlduguFirmaField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="vw_KullaniciEkranBilgi", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib")]
    public class vw_KullaniciEkranBilgi : object
    {
        
        private string KullaniciAdiField;
        
        private System.Guid KullaniciIDField;
        
        private System.Nullable<int> UygulamEkranMenuField;
        
        private System.Nullable<System.Guid> UygulamaBagliIDField;
        
        private string UygulamaEkranAciklamaField;
        
        private string UygulamaEkranAdresField;
        
        private System.Guid UygulamaEkranIDField;
        
        private System.Nullable<int> UygulamaEkranSiraNoField;
        
        private System.Nullable<System.Guid> UygulamaRoleIDField;
        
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
        public System.Guid KullaniciID {
            get {
                return this.KullaniciIDField;
            }
            set {
                this.KullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UygulamEkranMenu {
            get {
                return this.UygulamEkranMenuField;
            }
            set {
                this.UygulamEkranMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UygulamaBagliID {
            get {
                return this.UygulamaBagliIDField;
            }
            set {
                this.UygulamaBagliIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaEkranAciklama {
            get {
                return this.UygulamaEkranAciklamaField;
            }
            set {
                this.UygulamaEkranAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaEkranAdres {
            get {
                return this.UygulamaEkranAdresField;
            }
            set {
                this.UygulamaEkranAdresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UygulamaEkranID {
            get {
                return this.UygulamaEkranIDField;
            }
            set {
                this.UygulamaEkranIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UygulamaEkranSiraNo {
            get {
                return this.UygulamaEkranSiraNoField;
            }
            set {
                this.UygulamaEkranSiraNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UygulamaRoleID {
            get {
                return this.UygulamaRoleIDField;
            }
            set {
                this.UygulamaRoleIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaYayinlarMesajlarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class FirmaYayinlarMesajlarServiceModel : object
    {
        
        private bool AktifmiField;
        
        private System.Nullable<int> KacTaneMesajCagirilsinField;
        
        private string MesajField;
        
        private System.Guid MesajIDField;
        
        private bool MesajSilinebiliyormuField;
        
        private string MesajTarihiStringField;
        
        private System.Nullable<System.Guid> ParentMesajIdField;
        
        private System.Guid SMMIDField;
        
        private System.DateTime TarihField;
        
        private System.Guid YayinIDField;
        
        private string YazanAdiSoyadiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktifmi {
            get {
                return this.AktifmiField;
            }
            set {
                this.AktifmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KacTaneMesajCagirilsin {
            get {
                return this.KacTaneMesajCagirilsinField;
            }
            set {
                this.KacTaneMesajCagirilsinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                this.MesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MesajID {
            get {
                return this.MesajIDField;
            }
            set {
                this.MesajIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MesajSilinebiliyormu {
            get {
                return this.MesajSilinebiliyormuField;
            }
            set {
                this.MesajSilinebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MesajTarihiString {
            get {
                return this.MesajTarihiStringField;
            }
            set {
                this.MesajTarihiStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ParentMesajId {
            get {
                return this.ParentMesajIdField;
            }
            set {
                this.ParentMesajIdField = value;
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
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                this.TarihField = value;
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
        public string YazanAdiSoyadi {
            get {
                return this.YazanAdiSoyadiField;
            }
            set {
                this.YazanAdiSoyadiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AsgariUcretServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class AsgariUcretServiceModel : object
    {
        
        private decimal AsgariUcretBrutField;
        
        private decimal AsgariUcretNetField;
        
        private System.Guid IDField;
        
        private System.DateTime YilField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AsgariUcretBrut {
            get {
                return this.AsgariUcretBrutField;
            }
            set {
                this.AsgariUcretBrutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AsgariUcretNet {
            get {
                return this.AsgariUcretNetField;
            }
            set {
                this.AsgariUcretNetField = value;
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
        public System.DateTime Yil {
            get {
                return this.YilField;
            }
            set {
                this.YilField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaAdminKotrolEttigiFirmalarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class FirmaAdminKotrolEttigiFirmalarServiceModel : object
    {
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.Guid KullaniciIDField;
        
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
        public System.Guid KullaniciID {
            get {
                return this.KullaniciIDField;
            }
            set {
                this.KullaniciIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YayinAkisiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class YayinAkisiServiceModel : object
    {
        
        private string BlobDataField;
        
        private int DataOrderField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.DateTime KayitTarihiField;
        
        private int PaketField;
        
        private bool PaketSonuVerisimiField;
        
        private int PaketVeriSuresiField;
        
        private System.Guid YayinIDField;
        
        private System.Nullable<bool> YayinaAitSonVerimiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlobData {
            get {
                return this.BlobDataField;
            }
            set {
                this.BlobDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataOrder {
            get {
                return this.DataOrderField;
            }
            set {
                this.DataOrderField = value;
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
        public System.DateTime KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                this.KayitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Paket {
            get {
                return this.PaketField;
            }
            set {
                this.PaketField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PaketSonuVerisimi {
            get {
                return this.PaketSonuVerisimiField;
            }
            set {
                this.PaketSonuVerisimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketVeriSuresi {
            get {
                return this.PaketVeriSuresiField;
            }
            set {
                this.PaketVeriSuresiField = value;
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
        public System.Nullable<bool> YayinaAitSonVerimi {
            get {
                return this.YayinaAitSonVerimiField;
            }
            set {
                this.YayinaAitSonVerimiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaYayinOdaKullanimlariServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class FirmaYayinOdaKullanimlariServiceModel : object
    {
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.DateTime KullanimTarihiField;
        
        private long OdaIDField;
        
        private System.Guid ToplantiIDField;
        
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
        public System.DateTime KullanimTarihi {
            get {
                return this.KullanimTarihiField;
            }
            set {
                this.KullanimTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OdaID {
            get {
                return this.OdaIDField;
            }
            set {
                this.OdaIDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Kullanici_OgrenilenTutoriallarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class Kullanici_OgrenilenTutoriallarServiceModel : object
    {
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private System.Guid IDField;
        
        private System.Nullable<int> KacinciMaddedeKaldiField;
        
        private System.Guid KullaniciIDField;
        
        private System.Nullable<System.DateTime> OgrenmeTarihiField;
        
        private System.Guid TutorialIDField;
        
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
        public System.Nullable<int> KacinciMaddedeKaldi {
            get {
                return this.KacinciMaddedeKaldiField;
            }
            set {
                this.KacinciMaddedeKaldiField = value;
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
        public System.Nullable<System.DateTime> OgrenmeTarihi {
            get {
                return this.OgrenmeTarihiField;
            }
            set {
                this.OgrenmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TutorialID {
            get {
                return this.TutorialIDField;
            }
            set {
                this.TutorialIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UygulamalarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class UygulamalarServiceModel : object
    {
        
        private System.Guid IDField;
        
        private string LinkField;
        
        private string UygulamaAdiField;
        
        private long UygulamaIDField;
        
        private string emailField;
        
        private string smtpField;
        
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
        public string Link {
            get {
                return this.LinkField;
            }
            set {
                this.LinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaAdi {
            get {
                return this.UygulamaAdiField;
            }
            set {
                this.UygulamaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UygulamaID {
            get {
                return this.UygulamaIDField;
            }
            set {
                this.UygulamaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeGruplari_UyelerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class UyeGruplari_UyelerServiceModel : object
    {
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private System.Nullable<System.Guid> GrupIDField;
        
        private System.Guid IDField;
        
        private System.Nullable<System.Guid> SMMIDField;
        
        private UyeGruplariServiceModel UyeGruplariServiceModelField;
        
        private UyelerServiceModel UyelerServiceModelField;
        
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
        public System.Nullable<System.Guid> GrupID {
            get {
                return this.GrupIDField;
            }
            set {
                this.GrupIDField = value;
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
        public System.Nullable<System.Guid> SMMID {
            get {
                return this.SMMIDField;
            }
            set {
                this.SMMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyeGruplariServiceModel UyeGruplariServiceModel {
            get {
                return this.UyeGruplariServiceModelField;
            }
            set {
                this.UyeGruplariServiceModelField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeGruplariServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class UyeGruplariServiceModel : object
    {
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private string GrupAdiField;
        
        private System.Guid GrupIDField;
        
        private System.Nullable<int> GruptakiKisiSayisiField;
        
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
        public string GrupAdi {
            get {
                return this.GrupAdiField;
            }
            set {
                this.GrupAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GrupID {
            get {
                return this.GrupIDField;
            }
            set {
                this.GrupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GruptakiKisiSayisi {
            get {
                return this.GruptakiKisiSayisiField;
            }
            set {
                this.GruptakiKisiSayisiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Davetler_MesajlasmaServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class Davetler_MesajlasmaServiceModel : object
    {
        
        private System.Nullable<System.Guid> DavetIDField;
        
        private System.Nullable<System.Guid> DavetliIDField;
        
        private bool IsMeField;
        
        private string MesajField;
        
        private System.Guid MesajIDField;
        
        private System.Nullable<System.DateTime> MesajTarihiField;
        
        private bool OkundumuField;
        
        private System.Nullable<bool> SilindimiField;
        
        private string YollayanKullaniciAdiField;
        
        private System.Nullable<System.Guid> YollayanKullaniciIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DavetID {
            get {
                return this.DavetIDField;
            }
            set {
                this.DavetIDField = value;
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
        public bool IsMe {
            get {
                return this.IsMeField;
            }
            set {
                this.IsMeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                this.MesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MesajID {
            get {
                return this.MesajIDField;
            }
            set {
                this.MesajIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MesajTarihi {
            get {
                return this.MesajTarihiField;
            }
            set {
                this.MesajTarihiField = value;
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
        public string YollayanKullaniciAdi {
            get {
                return this.YollayanKullaniciAdiField;
            }
            set {
                this.YollayanKullaniciAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> YollayanKullaniciID {
            get {
                return this.YollayanKullaniciIDField;
            }
            set {
                this.YollayanKullaniciIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DavetlerMesajlasmaListeServiceModel", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Models")]
    public class DavetlerMesajlasmaListeServiceModel : object
    {      
        private System.Nullable<System.Guid> DavetIdField;
        
        private string DavetliAdiField;
        
        private System.Nullable<System.Guid> DavetliIdField;
        
        private System.Guid MesajGrubuIdField;
        
        private System.Nullable<System.DateTime> OlusturulmaTarihiField;
        
        private string SonMesajField;
        
        private System.Nullable<System.Guid> SonMesajIdField;
        
        private System.Nullable<System.DateTime> SonMesajTarihiField;
        
        private string ToplantiAdiField;
        
        private System.Nullable<System.Guid> ToplantiIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DavetId {
            get {
                return this.DavetIdField;
            }
            set {
                this.DavetIdField = value;
            }
        }
        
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
        public System.Nullable<System.Guid> DavetliId {
            get {
                return this.DavetliIdField;
            }
            set {
                this.DavetliIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MesajGrubuId {
            get {
                return this.MesajGrubuIdField;
            }
            set {
                this.MesajGrubuIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OlusturulmaTarihi {
            get {
                return this.OlusturulmaTarihiField;
            }
            set {
                this.OlusturulmaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonMesaj {
            get {
                return this.SonMesajField;
            }
            set {
                this.SonMesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SonMesajId {
            get {
                return this.SonMesajIdField;
            }
            set {
                this.SonMesajIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonMesajTarihi {
            get {
                return this.SonMesajTarihiField;
            }
            set {
                this.SonMesajTarihiField = value;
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
    }
}
