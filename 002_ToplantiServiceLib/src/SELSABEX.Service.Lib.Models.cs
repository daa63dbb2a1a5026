namespace ToplantiServiceLib
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Firma_AyarlarServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class Firma_AyarlarServiceModel
    {
        
        private short BiToBasvuruEnGecKacGunField;
        
        private bool BilimselToplantiOnamFormuGerekcesiField;
        
        private System.Guid FirmaAyarIDField;

        private Firma_Ayarlar_OnaylayanServiceModel[] FirmaAyarlarOnaylayanServiceModelField;
        
        private System.Guid FirmaIDField;
        
        private short ReddedilenTalepTemizlemeKacGunField;
        
        private bool ReddilenTaleplerOtomatikTemizlensinmiField;
        
        private System.Nullable<bool> TalepSistemiKullanilsinmiField;
        
        private short UrTaBasvuruEnGecKacGunField;
        
        private bool UrunTanitimToplantiOnamFormuGerekcesiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short BiToBasvuruEnGecKacGun
        {
            get
            {
                return this.BiToBasvuruEnGecKacGunField;
            }
            set
            {
                this.BiToBasvuruEnGecKacGunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BilimselToplantiOnamFormuGerekcesi
        {
            get
            {
                return this.BilimselToplantiOnamFormuGerekcesiField;
            }
            set
            {
                this.BilimselToplantiOnamFormuGerekcesiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirmaAyarID
        {
            get
            {
                return this.FirmaAyarIDField;
            }
            set
            {
                this.FirmaAyarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Firma_Ayarlar_OnaylayanServiceModel[] FirmaAyarlarOnaylayanServiceModel
        {
            get
            {
                return this.FirmaAyarlarOnaylayanServiceModelField;
            }
            set
            {
                this.FirmaAyarlarOnaylayanServiceModelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirmaID
        {
            get
            {
                return this.FirmaIDField;
            }
            set
            {
                this.FirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ReddedilenTalepTemizlemeKacGun
        {
            get
            {
                return this.ReddedilenTalepTemizlemeKacGunField;
            }
            set
            {
                this.ReddedilenTalepTemizlemeKacGunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReddilenTaleplerOtomatikTemizlensinmi
        {
            get
            {
                return this.ReddilenTaleplerOtomatikTemizlensinmiField;
            }
            set
            {
                this.ReddilenTaleplerOtomatikTemizlensinmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> TalepSistemiKullanilsinmi
        {
            get
            {
                return this.TalepSistemiKullanilsinmiField;
            }
            set
            {
                this.TalepSistemiKullanilsinmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short UrTaBasvuruEnGecKacGun
        {
            get
            {
                return this.UrTaBasvuruEnGecKacGunField;
            }
            set
            {
                this.UrTaBasvuruEnGecKacGunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UrunTanitimToplantiOnamFormuGerekcesi
        {
            get
            {
                return this.UrunTanitimToplantiOnamFormuGerekcesiField;
            }
            set
            {
                this.UrunTanitimToplantiOnamFormuGerekcesiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Firma_Ayarlar_OnaylayanServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class Firma_Ayarlar_OnaylayanServiceModel
    {
        
        private System.Nullable<System.Guid> FirmaAyarIDField;
        
        private FirmaKullaniciServiceModel FirmaKullaniciServiceModelsField;
        
        private System.Guid FirmaTalepOnayAyarIDField;
        
        private System.Nullable<System.Guid> KullanciIDField;
        
        private byte OnaySirasiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> FirmaAyarID
        {
            get
            {
                return this.FirmaAyarIDField;
            }
            set
            {
                this.FirmaAyarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirmaKullaniciServiceModel FirmaKullaniciServiceModels
        {
            get
            {
                return this.FirmaKullaniciServiceModelsField;
            }
            set
            {
                this.FirmaKullaniciServiceModelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirmaTalepOnayAyarID
        {
            get
            {
                return this.FirmaTalepOnayAyarIDField;
            }
            set
            {
                this.FirmaTalepOnayAyarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> KullanciID
        {
            get
            {
                return this.KullanciIDField;
            }
            set
            {
                this.KullanciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OnaySirasi
        {
            get
            {
                return this.OnaySirasiField;
            }
            set
            {
                this.OnaySirasiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KullaniciRolleriServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class KullaniciRolleriServiceModel
    {
        
        private System.Nullable<System.Guid> KullaniciIDField;
        
        private System.Guid TanimIDField;
        
        private System.Nullable<System.Guid> UygulamaRoleIDField;
        
        private UygulamaRolleriServiceModel UygulamaRolleriField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> KullaniciID
        {
            get
            {
                return this.KullaniciIDField;
            }
            set
            {
                this.KullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TanimID
        {
            get
            {
                return this.TanimIDField;
            }
            set
            {
                this.TanimIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UygulamaRoleID
        {
            get
            {
                return this.UygulamaRoleIDField;
            }
            set
            {
                this.UygulamaRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UygulamaRolleriServiceModel UygulamaRolleri
        {
            get
            {
                return this.UygulamaRolleriField;
            }
            set
            {
                this.UygulamaRolleriField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UygulamaRolleriServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UygulamaRolleriServiceModel
    {
        
        private string CheckStateField;
        
        private System.Nullable<bool> SecimField;
        
        private UygulamaEkranYetkiServiceModel[] UygulamaEkranYetkisField;
        
        private string UygulamaRolAciklamaField;
        
        private System.Guid UygulamaRolIDField;
        
        private string UygulamaRolKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckState
        {
            get
            {
                return this.CheckStateField;
            }
            set
            {
                this.CheckStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Secim
        {
            get
            {
                return this.SecimField;
            }
            set
            {
                this.SecimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UygulamaEkranYetkiServiceModel[] UygulamaEkranYetkis
        {
            get
            {
                return this.UygulamaEkranYetkisField;
            }
            set
            {
                this.UygulamaEkranYetkisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaRolAciklama
        {
            get
            {
                return this.UygulamaRolAciklamaField;
            }
            set
            {
                this.UygulamaRolAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UygulamaRolID
        {
            get
            {
                return this.UygulamaRolIDField;
            }
            set
            {
                this.UygulamaRolIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaRolKodu
        {
            get
            {
                return this.UygulamaRolKoduField;
            }
            set
            {
                this.UygulamaRolKoduField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UygulamaEkranYetkiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UygulamaEkranYetkiServiceModel
    {
        
        private System.Nullable<System.Guid> EkranIDField;
        
        private System.Guid IDField;
        
        private System.Nullable<System.Guid> RolIDField;
        
        private UygulamaEkranBilgileriServiceModel UygulamaEkranBilgileriField;
        
        private UygulamaRolleriServiceModel UygulamaRolleriField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkranID
        {
            get
            {
                return this.EkranIDField;
            }
            set
            {
                this.EkranIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RolID
        {
            get
            {
                return this.RolIDField;
            }
            set
            {
                this.RolIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UygulamaEkranBilgileriServiceModel UygulamaEkranBilgileri
        {
            get
            {
                return this.UygulamaEkranBilgileriField;
            }
            set
            {
                this.UygulamaEkranBilgileriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UygulamaRolleriServiceModel UygulamaRolleri
        {
            get
            {
                return this.UygulamaRolleriField;
            }
            set
            {
                this.UygulamaRolleriField = value;
            }
        }
    }
   
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UygulamaEkranBilgileriServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UygulamaEkranBilgileriServiceModel
    {
        
        private string UygulamaEkranAciklamaField;
        
        private string UygulamaEkranAdresField;
        
        private System.Guid UygulamaEkranIDField;
        
        private System.Nullable<int> UygulamaEkranSiraNoField;
        
        private UygulamaEkranYetkiServiceModel[] UygulamaEkranYetkisField;
        
        private System.Nullable<System.Guid> UygulamaRoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaEkranAciklama
        {
            get
            {
                return this.UygulamaEkranAciklamaField;
            }
            set
            {
                this.UygulamaEkranAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaEkranAdres
        {
            get
            {
                return this.UygulamaEkranAdresField;
            }
            set
            {
                this.UygulamaEkranAdresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UygulamaEkranID
        {
            get
            {
                return this.UygulamaEkranIDField;
            }
            set
            {
                this.UygulamaEkranIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UygulamaEkranSiraNo
        {
            get
            {
                return this.UygulamaEkranSiraNoField;
            }
            set
            {
                this.UygulamaEkranSiraNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UygulamaEkranYetkiServiceModel[] UygulamaEkranYetkis
        {
            get
            {
                return this.UygulamaEkranYetkisField;
            }
            set
            {
                this.UygulamaEkranYetkisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UygulamaRoleID
        {
            get
            {
                return this.UygulamaRoleIDField;
            }
            set
            {
                this.UygulamaRoleIDField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UyelerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class UyelerServiceModel
    {
        
        private string CalistigiYerAdiField;
        
        private string DogumTarihiStringField;
        
        private System.Nullable<System.Guid> EkleyenFirmaIDField;
        
        private System.Nullable<System.Guid> EkleyenKullaniciIDField;
        
        private bool EmailAktivasyonField;
        
        private bool IsEnteredByUserField;
        
        private System.Nullable<System.Guid> IzlenenTutorialIDField;
        
        private System.Nullable<int> IzlenilenTutorialMaddeOrderField;
        
        private int KalanToplantiyaGitmeHakkıField;
        
        private string KalanToplantiyaGitmeHakkıRenkField;
        
        private System.Nullable<System.DateTime> KayitTarihiField;
        
        private string MeslekAdiField;
        
        private string MessageField;
        
        private bool MobilUygulamaKullaniyormuField;
        
        private System.Nullable<bool> PersonelmiField;
        
        private string SMMAdiField;
        
        private string SMMAdiSoyadiField;
        
        private System.Nullable<long> SMMCalistigiKurumTipiField;
        
        private System.Nullable<long> SMMCalistigiYerField;
        
        private string SMMCepTelefonField;
        
        private System.Nullable<System.DateTime> SMMDogumTarihiField;
        
        private string SMMEmailField;
        
        private System.Guid SMMIDField;
        
        private System.Nullable<long> SMMIlField;
        
        private System.Nullable<long> SMMIlceField;
        
        private string SMMIsTelefonField;
        
        private System.Nullable<long> SMMMeslekTipiField;
        
        private string SMMPasaportNoField;
        
        private string SMMSicilNoField;
        
        private string SMMSifreField;
        
        private string SMMSoyadiField;
        
        private System.Nullable<bool> SMMStatusField;
        
        private string SMMTCNoField;
        
        private System.Nullable<System.DateTime> SMMTransactionDateField;
        
        private System.Nullable<long> SMMUnvaniField;
        
        private System.Nullable<long> SMMUyrukField;
        
        private System.Nullable<long> SMMUzmanlikField;
        
        private System.Nullable<long> SMMUzmanlik2Field;
        
        private UyePuanlamaToplamPuanFirmaServiceModel SecilenFirmaninToplamPuaniField;
        
        private System.Nullable<System.Guid> SecilenToplantiIDField;
        
        private TutorialListMaddelerServiceModel TutorialMaddeField;
        
        private string UnvanAdiField;
        
        private UyePuanlamaServiceModel[] Uye_PuanlamaField;
        
        private UyePuanlamaToplamPuanFirmaServiceModel[] Uye_Puanlama_ToplamPuanFirmaField;
        
        private string UzmanlikAdiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalistigiYerAdi
        {
            get
            {
                return this.CalistigiYerAdiField;
            }
            set
            {
                this.CalistigiYerAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumTarihiString
        {
            get
            {
                return this.DogumTarihiStringField;
            }
            set
            {
                this.DogumTarihiStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkleyenFirmaID
        {
            get
            {
                return this.EkleyenFirmaIDField;
            }
            set
            {
                this.EkleyenFirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EkleyenKullaniciID
        {
            get
            {
                return this.EkleyenKullaniciIDField;
            }
            set
            {
                this.EkleyenKullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailAktivasyon
        {
            get
            {
                return this.EmailAktivasyonField;
            }
            set
            {
                this.EmailAktivasyonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnteredByUser
        {
            get
            {
                return this.IsEnteredByUserField;
            }
            set
            {
                this.IsEnteredByUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IzlenenTutorialID
        {
            get
            {
                return this.IzlenenTutorialIDField;
            }
            set
            {
                this.IzlenenTutorialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IzlenilenTutorialMaddeOrder
        {
            get
            {
                return this.IzlenilenTutorialMaddeOrderField;
            }
            set
            {
                this.IzlenilenTutorialMaddeOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KalanToplantiyaGitmeHakkı
        {
            get
            {
                return this.KalanToplantiyaGitmeHakkıField;
            }
            set
            {
                this.KalanToplantiyaGitmeHakkıField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KalanToplantiyaGitmeHakkıRenk
        {
            get
            {
                return this.KalanToplantiyaGitmeHakkıRenkField;
            }
            set
            {
                this.KalanToplantiyaGitmeHakkıRenkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> KayitTarihi
        {
            get
            {
                return this.KayitTarihiField;
            }
            set
            {
                this.KayitTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeslekAdi
        {
            get
            {
                return this.MeslekAdiField;
            }
            set
            {
                this.MeslekAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobilUygulamaKullaniyormu
        {
            get
            {
                return this.MobilUygulamaKullaniyormuField;
            }
            set
            {
                this.MobilUygulamaKullaniyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Personelmi
        {
            get
            {
                return this.PersonelmiField;
            }
            set
            {
                this.PersonelmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMAdi
        {
            get
            {
                return this.SMMAdiField;
            }
            set
            {
                this.SMMAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMAdiSoyadi
        {
            get
            {
                return this.SMMAdiSoyadiField;
            }
            set
            {
                this.SMMAdiSoyadiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMCalistigiKurumTipi
        {
            get
            {
                return this.SMMCalistigiKurumTipiField;
            }
            set
            {
                this.SMMCalistigiKurumTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMCalistigiYer
        {
            get
            {
                return this.SMMCalistigiYerField;
            }
            set
            {
                this.SMMCalistigiYerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMCepTelefon
        {
            get
            {
                return this.SMMCepTelefonField;
            }
            set
            {
                this.SMMCepTelefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SMMDogumTarihi
        {
            get
            {
                return this.SMMDogumTarihiField;
            }
            set
            {
                this.SMMDogumTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMEmail
        {
            get
            {
                return this.SMMEmailField;
            }
            set
            {
                this.SMMEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SMMID
        {
            get
            {
                return this.SMMIDField;
            }
            set
            {
                this.SMMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMIl
        {
            get
            {
                return this.SMMIlField;
            }
            set
            {
                this.SMMIlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMIlce
        {
            get
            {
                return this.SMMIlceField;
            }
            set
            {
                this.SMMIlceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMIsTelefon
        {
            get
            {
                return this.SMMIsTelefonField;
            }
            set
            {
                this.SMMIsTelefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMMeslekTipi
        {
            get
            {
                return this.SMMMeslekTipiField;
            }
            set
            {
                this.SMMMeslekTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMPasaportNo
        {
            get
            {
                return this.SMMPasaportNoField;
            }
            set
            {
                this.SMMPasaportNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMSicilNo
        {
            get
            {
                return this.SMMSicilNoField;
            }
            set
            {
                this.SMMSicilNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMSifre
        {
            get
            {
                return this.SMMSifreField;
            }
            set
            {
                this.SMMSifreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMSoyadi
        {
            get
            {
                return this.SMMSoyadiField;
            }
            set
            {
                this.SMMSoyadiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SMMStatus
        {
            get
            {
                return this.SMMStatusField;
            }
            set
            {
                this.SMMStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMMTCNo
        {
            get
            {
                return this.SMMTCNoField;
            }
            set
            {
                this.SMMTCNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SMMTransactionDate
        {
            get
            {
                return this.SMMTransactionDateField;
            }
            set
            {
                this.SMMTransactionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMUnvani
        {
            get
            {
                return this.SMMUnvaniField;
            }
            set
            {
                this.SMMUnvaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMUyruk
        {
            get
            {
                return this.SMMUyrukField;
            }
            set
            {
                this.SMMUyrukField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMUzmanlik
        {
            get
            {
                return this.SMMUzmanlikField;
            }
            set
            {
                this.SMMUzmanlikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SMMUzmanlik2
        {
            get
            {
                return this.SMMUzmanlik2Field;
            }
            set
            {
                this.SMMUzmanlik2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyePuanlamaToplamPuanFirmaServiceModel SecilenFirmaninToplamPuani
        {
            get
            {
                return this.SecilenFirmaninToplamPuaniField;
            }
            set
            {
                this.SecilenFirmaninToplamPuaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SecilenToplantiID
        {
            get
            {
                return this.SecilenToplantiIDField;
            }
            set
            {
                this.SecilenToplantiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TutorialListMaddelerServiceModel TutorialMadde
        {
            get
            {
                return this.TutorialMaddeField;
            }
            set
            {
                this.TutorialMaddeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnvanAdi
        {
            get
            {
                return this.UnvanAdiField;
            }
            set
            {
                this.UnvanAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyePuanlamaServiceModel[] Uye_Puanlama
        {
            get
            {
                return this.Uye_PuanlamaField;
            }
            set
            {
                this.Uye_PuanlamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyePuanlamaToplamPuanFirmaServiceModel[] Uye_Puanlama_ToplamPuanFirma
        {
            get
            {
                return this.Uye_Puanlama_ToplamPuanFirmaField;
            }
            set
            {
                this.Uye_Puanlama_ToplamPuanFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UzmanlikAdi
        {
            get
            {
                return this.UzmanlikAdiField;
            }
            set
            {
                this.UzmanlikAdiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyePuanlamaToplamPuanFirmaServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyePuanlamaToplamPuanFirmaServiceModel
    {
        
        private System.Guid FirmaIDField;
        
        private System.Guid IDField;
        
        private System.Guid SMMIDField;
        
        private System.Nullable<int> ToplamPuanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FirmaID
        {
            get
            {
                return this.FirmaIDField;
            }
            set
            {
                this.FirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SMMID
        {
            get
            {
                return this.SMMIDField;
            }
            set
            {
                this.SMMIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ToplamPuan
        {
            get
            {
                return this.ToplamPuanField;
            }
            set
            {
                this.ToplamPuanField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TutorialListMaddelerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class TutorialListMaddelerServiceModel
    {
        
        private int ArttirmaMiktariField;
        
        private System.Nullable<int> GosterilenMaddeyeGitField;
        
        private string GosterilenMaddeyeGitButtonTextField;
        
        private string KısacaYapilmasiGerekenField;
        
        private string LinkField;
        
        private string MaddeField;
        
        private bool OncekiMaddeninAlternatifimiField;
        
        private System.Guid RowIDField;
        
        private bool SonMaddemiField;
        
        private System.Nullable<System.Guid> TusIDField;
        
        private TutorialListServiceModel TutorialField;
        
        private System.Guid TutorialIDField;
        
        private int YapilmaSirasiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArttirmaMiktari
        {
            get
            {
                return this.ArttirmaMiktariField;
            }
            set
            {
                this.ArttirmaMiktariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GosterilenMaddeyeGit
        {
            get
            {
                return this.GosterilenMaddeyeGitField;
            }
            set
            {
                this.GosterilenMaddeyeGitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GosterilenMaddeyeGitButtonText
        {
            get
            {
                return this.GosterilenMaddeyeGitButtonTextField;
            }
            set
            {
                this.GosterilenMaddeyeGitButtonTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KısacaYapilmasiGereken
        {
            get
            {
                return this.KısacaYapilmasiGerekenField;
            }
            set
            {
                this.KısacaYapilmasiGerekenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Link
        {
            get
            {
                return this.LinkField;
            }
            set
            {
                this.LinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Madde
        {
            get
            {
                return this.MaddeField;
            }
            set
            {
                this.MaddeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OncekiMaddeninAlternatifimi
        {
            get
            {
                return this.OncekiMaddeninAlternatifimiField;
            }
            set
            {
                this.OncekiMaddeninAlternatifimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RowID
        {
            get
            {
                return this.RowIDField;
            }
            set
            {
                this.RowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SonMaddemi
        {
            get
            {
                return this.SonMaddemiField;
            }
            set
            {
                this.SonMaddemiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TusID
        {
            get
            {
                return this.TusIDField;
            }
            set
            {
                this.TusIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TutorialListServiceModel Tutorial
        {
            get
            {
                return this.TutorialField;
            }
            set
            {
                this.TutorialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TutorialID
        {
            get
            {
                return this.TutorialIDField;
            }
            set
            {
                this.TutorialIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YapilmaSirasi
        {
            get
            {
                return this.YapilmaSirasiField;
            }
            set
            {
                this.YapilmaSirasiField = value;
            }
        }
    }
}
