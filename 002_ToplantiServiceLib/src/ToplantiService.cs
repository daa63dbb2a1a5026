namespace ToplantiServiceLib {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyelerCihazBilgisiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyelerCihazBilgisiServiceModel {
        
        private System.Guid AppUniqueIdField;
        
        private string DeviceNameField;
        
        private string DeviceOSField;
        
        private string DeviceTokenField;
        
        private System.Guid IdField;
        
        private string SMMAdiSoyadiField;
        
        private System.Guid SMMIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AppUniqueId {
            get {
                return this.AppUniqueIdField;
            }
            set {
                this.AppUniqueIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceName {
            get {
                return this.DeviceNameField;
            }
            set {
                this.DeviceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceOS {
            get {
                return this.DeviceOSField;
            }
            set {
                this.DeviceOSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceToken {
            get {
                return this.DeviceTokenField;
            }
            set {
                this.DeviceTokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public System.Guid SMMId {
            get {
                return this.SMMIdField;
            }
            set {
                this.SMMIdField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UyeMobilUygulamaKullaniyormuServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UyeMobilUygulamaKullaniyormuServiceModel {
        
        private bool AktifmiField;
        
        private System.DateTime EnSonGirisYaptigiZamanField;
        
        private byte KullandigiUygulamaIdField;
        
        private System.Guid KullaniciIdField;
        
        private System.Guid RowIDField;
        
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
        public System.DateTime EnSonGirisYaptigiZaman {
            get {
                return this.EnSonGirisYaptigiZamanField;
            }
            set {
                this.EnSonGirisYaptigiZamanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte KullandigiUygulamaId {
            get {
                return this.KullandigiUygulamaIdField;
            }
            set {
                this.KullandigiUygulamaIdField = value;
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
        public System.Guid RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public class Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel {
        
        private System.Nullable<System.Guid> BagliOlduguTakipNoIdField;
        
        private string DokumanAdiField;
        
        private byte DokumanTipiField;
        
        private string DosyaTipiAdiField;
        
        private string EkleyenKullaniciAdiField;
        
        private System.Guid EkleyenKullaniciIDField;
        
        private System.Nullable<long> EvrakNumarasiField;
        
        private System.Nullable<System.DateTime> EvrakNumarasiAlimTarihiField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.DateTime KayitTarihiField;
        
        private bool SilindimiField;
        
        private System.Guid ToplantiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BagliOlduguTakipNoId {
            get {
                return this.BagliOlduguTakipNoIdField;
            }
            set {
                this.BagliOlduguTakipNoIdField = value;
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
        public byte DokumanTipi {
            get {
                return this.DokumanTipiField;
            }
            set {
                this.DokumanTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaTipiAdi {
            get {
                return this.DosyaTipiAdiField;
            }
            set {
                this.DosyaTipiAdiField = value;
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
        public bool Silindimi {
            get {
                return this.SilindimiField;
            }
            set {
                this.SilindimiField = value;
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

    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiDurumlariServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ToplantiDurumlariServiceModel {
        
        private string DurumAdiField;
        
        private int DurumIdField;
        
        private System.Guid IDField;
        
        private bool KurumTarafindanmiYapiliyorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DurumAdi {
            get {
                return this.DurumAdiField;
            }
            set {
                this.DurumAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DurumId {
            get {
                return this.DurumIdField;
            }
            set {
                this.DurumIdField = value;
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
        public bool KurumTarafindanmiYapiliyor {
            get {
                return this.KurumTarafindanmiYapiliyorField;
            }
            set {
                this.KurumTarafindanmiYapiliyorField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EbtVerilerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public class EbtVerilerServiceModel {
        
        private string AdField;
        
        private long IDField;
        
        private System.Guid RowIDField;
        
        private byte VeriTipiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ad {
            get {
                return this.AdField;
            }
            set {
                this.AdField = value;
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
        public System.Guid RowID {
            get {
                return this.RowIDField;
            }
            set {
                this.RowIDField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TatilGunleriServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class TatilGunleriServiceModel {
        
        private System.DateTime BaslangicTarihiField;
        
        private System.DateTime BitisTarihiField;
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private System.Guid IDField;
        
        private System.Guid KaydedenKullaniciIDField;
        
        private System.DateTime KayitTarihiField;
        
        private string TatilAdiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                this.BaslangicTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                this.BitisTarihiField = value;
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
        public System.Guid KaydedenKullaniciID {
            get {
                return this.KaydedenKullaniciIDField;
            }
            set {
                this.KaydedenKullaniciIDField = value;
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
        public string TatilAdi {
            get {
                return this.TatilAdiField;
            }
            set {
                this.TatilAdiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeDoktormuBasvurusuServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public class UyeDoktormuBasvurusuServiceModel {
        
        private byte BasvuruDurumuField;
        
        private System.Guid BasvuruIdField;
        
        private System.Guid BasvuruYapilanFirmaIdField;
        
        private System.DateTime BasvuruYapilmaTarihiField;
        
        private int BasvuruYapmaSayisiField;
        
        private System.Nullable<System.DateTime> BasvuruyaYanitTarihiField;
        
        private string BasvuruyaYanitYapanKisiAdSoyadField;
        
        private System.Nullable<System.Guid> BasvuruyaYanitYapanKisiIdField;
        
        private string KullaniciAdiField;
        
        private System.Guid KullaniciIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte BasvuruDurumu {
            get {
                return this.BasvuruDurumuField;
            }
            set {
                this.BasvuruDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BasvuruId {
            get {
                return this.BasvuruIdField;
            }
            set {
                this.BasvuruIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BasvuruYapilanFirmaId {
            get {
                return this.BasvuruYapilanFirmaIdField;
            }
            set {
                this.BasvuruYapilanFirmaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BasvuruYapilmaTarihi {
            get {
                return this.BasvuruYapilmaTarihiField;
            }
            set {
                this.BasvuruYapilmaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BasvuruYapmaSayisi {
            get {
                return this.BasvuruYapmaSayisiField;
            }
            set {
                this.BasvuruYapmaSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BasvuruyaYanitTarihi {
            get {
                return this.BasvuruyaYanitTarihiField;
            }
            set {
                this.BasvuruyaYanitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BasvuruyaYanitYapanKisiAdSoyad {
            get {
                return this.BasvuruyaYanitYapanKisiAdSoyadField;
            }
            set {
                this.BasvuruyaYanitYapanKisiAdSoyadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BasvuruyaYanitYapanKisiId {
            get {
                return this.BasvuruyaYanitYapanKisiIdField;
            }
            set {
                this.BasvuruyaYanitYapanKisiIdField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlacBilgisiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class IlacBilgisiServiceModel {
        
        private System.Nullable<long> AktorIdField;
        
        private System.Nullable<System.Guid> EkleyenFirmaIDField;
        
        private System.Guid EkleyenKullaniciIDField;
        
        private System.DateTime GuncellemeTarihiField;
        
        private string IlacAdiField;
        
        private System.Nullable<System.Guid> IlacFirmasiField;
        
        private System.Guid IlacIDField;
        
        private byte IlacOnayDurumuField;
        
        private System.DateTime KayıtTarihiField;
        
        private System.Nullable<bool> PasifmiField;
        
        private System.Nullable<long> RuhsatKayitNoField;
        
        private string RuhsataEsasIlacAdiField;
        
        private System.Nullable<bool> RuhsatlimiField;
        
        private System.Nullable<System.DateTime> SonDetayGuncellemeTarihiField;
        
        private System.Nullable<System.Guid> SonGuncellenenDetayBaslikIDField;
        
        private System.Nullable<System.Guid> SonGuncelleyenKullaniciIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AktorId {
            get {
                return this.AktorIdField;
            }
            set {
                this.AktorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkleyenFirmaID {
            get {
                return this.EkleyenFirmaIDField;
            }
            set {
                this.EkleyenFirmaIDField = value;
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
        public System.DateTime GuncellemeTarihi {
            get {
                return this.GuncellemeTarihiField;
            }
            set {
                this.GuncellemeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlacAdi {
            get {
                return this.IlacAdiField;
            }
            set {
                this.IlacAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IlacFirmasi {
            get {
                return this.IlacFirmasiField;
            }
            set {
                this.IlacFirmasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IlacID {
            get {
                return this.IlacIDField;
            }
            set {
                this.IlacIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte IlacOnayDurumu {
            get {
                return this.IlacOnayDurumuField;
            }
            set {
                this.IlacOnayDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KayıtTarihi {
            get {
                return this.KayıtTarihiField;
            }
            set {
                this.KayıtTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Pasifmi {
            get {
                return this.PasifmiField;
            }
            set {
                this.PasifmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RuhsatKayitNo {
            get {
                return this.RuhsatKayitNoField;
            }
            set {
                this.RuhsatKayitNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuhsataEsasIlacAdi {
            get {
                return this.RuhsataEsasIlacAdiField;
            }
            set {
                this.RuhsataEsasIlacAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Ruhsatlimi {
            get {
                return this.RuhsatlimiField;
            }
            set {
                this.RuhsatlimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonDetayGuncellemeTarihi {
            get {
                return this.SonDetayGuncellemeTarihiField;
            }
            set {
                this.SonDetayGuncellemeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SonGuncellenenDetayBaslikID {
            get {
                return this.SonGuncellenenDetayBaslikIDField;
            }
            set {
                this.SonGuncellenenDetayBaslikIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SonGuncelleyenKullaniciID {
            get {
                return this.SonGuncelleyenKullaniciIDField;
            }
            set {
                this.SonGuncelleyenKullaniciIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DriveFolderServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public class DriveFolderServiceModel {
        
        private System.Nullable<int> DocumentTypeField;
        
        private string FolderIDField;
        
        private string FolderNameField;
        
        private System.Guid IDField;
        
        private System.Nullable<System.Guid> ParentFolderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                this.DocumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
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
        public System.Nullable<System.Guid> ParentFolderID {
            get {
                return this.ParentFolderIDField;
            }
            set {
                this.ParentFolderIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Uye_FavoriToplantilarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class Uye_FavoriToplantilarServiceModel {
        
        private bool AktifmiField;
        
        private System.Guid IDField;
        
        private System.Guid SMMIDField;
        
        private System.DateTime SonDegisiklikTarihiField;
        
        private System.Guid ToplantiIDField;
        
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
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public System.DateTime SonDegisiklikTarihi {
            get {
                return this.SonDegisiklikTarihiField;
            }
            set {
                this.SonDegisiklikTarihiField = value;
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

    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaBasvuruYapilacakToplantiSecimiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FirmaBasvuruYapilacakToplantiSecimiServiceModel {
        
        private System.Nullable<byte> BasvuruIslemDurumuField;
        
        private System.Nullable<System.Guid> BasvuruYapilacakToplantiIDField;
        
        private System.Nullable<byte> BasvuruYapilacakToplantiTuruField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private bool KontrolIcınmiField;
        
        private System.Guid KullaniciIDField;
        
        private System.DateTime TiklanmaZamaniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BasvuruIslemDurumu {
            get {
                return this.BasvuruIslemDurumuField;
            }
            set {
                this.BasvuruIslemDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BasvuruYapilacakToplantiID {
            get {
                return this.BasvuruYapilacakToplantiIDField;
            }
            set {
                this.BasvuruYapilacakToplantiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BasvuruYapilacakToplantiTuru {
            get {
                return this.BasvuruYapilacakToplantiTuruField;
            }
            set {
                this.BasvuruYapilacakToplantiTuruField = value;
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
        public bool KontrolIcınmi {
            get {
                return this.KontrolIcınmiField;
            }
            set {
                this.KontrolIcınmiField = value;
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
        public System.DateTime TiklanmaZamani {
            get {
                return this.TiklanmaZamaniField;
            }
            set {
                this.TiklanmaZamaniField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeDanismanlikUcretiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyeDanismanlikUcretiServiceModel {
        
        private string DanismanlikAciklamaField;
        
        private string DanismanlikDosyaAdiField;
        
        private decimal DanismanlikUcretiField;
        
        private decimal DansimanlikDigerUcretlerField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.DateTime KayitTarihiField;
        
        private System.Guid SMMIDField;
        
        private System.Guid SozlesmeyiGirenKullaniciIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DanismanlikAciklama {
            get {
                return this.DanismanlikAciklamaField;
            }
            set {
                this.DanismanlikAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DanismanlikDosyaAdi {
            get {
                return this.DanismanlikDosyaAdiField;
            }
            set {
                this.DanismanlikDosyaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DanismanlikUcreti {
            get {
                return this.DanismanlikUcretiField;
            }
            set {
                this.DanismanlikUcretiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DansimanlikDigerUcretler {
            get {
                return this.DansimanlikDigerUcretlerField;
            }
            set {
                this.DansimanlikDigerUcretlerField = value;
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
        public System.Guid SMMID {
            get {
                return this.SMMIDField;
            }
            set {
                this.SMMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SozlesmeyiGirenKullaniciID {
            get {
                return this.SozlesmeyiGirenKullaniciIDField;
            }
            set {
                this.SozlesmeyiGirenKullaniciIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaSonToplantiKontrolZamaniServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FirmaSonToplantiKontrolZamaniServiceModel {
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.DateTime TarihField;
        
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
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                this.TarihField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaFileLocationServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public class FirmaFileLocationServiceModel {
        
        private string AdressField;
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private string MainFolderNameField;
        
        private string PasswordField;
        
        private System.Nullable<long> PortField;
        
        private string UsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adress {
            get {
                return this.AdressField;
            }
            set {
                this.AdressField = value;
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
        public string MainFolderName {
            get {
                return this.MainFolderNameField;
            }
            set {
                this.MainFolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
}
