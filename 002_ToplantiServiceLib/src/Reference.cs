namespace ToplantiServiceLib {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyePuanlamaServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyePuanlamaServiceModel : object {
        
        private System.Guid FirmaIDField;
        
        private System.Guid KriterIDField;
        
        private System.Guid PuanIDField;
        
        private System.Guid SMMIDField;
        
        private System.Nullable<System.Guid> SecenekIDField;
        
        private ToplantiServiceLib.UyePuanlamaKriterSecenekleriServiceModel Uye_Puanlama_KriterSecenekleriField;
        
        private ToplantiServiceLib.UyePuanlamaKriterlerServiceModel Uye_Puanlama_KriterlerField;
        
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
        public System.Guid KriterID {
            get {
                return this.KriterIDField;
            }
            set {
                this.KriterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PuanID {
            get {
                return this.PuanIDField;
            }
            set {
                this.PuanIDField = value;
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
        public System.Nullable<System.Guid> SecenekID {
            get {
                return this.SecenekIDField;
            }
            set {
                this.SecenekIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.UyePuanlamaKriterSecenekleriServiceModel Uye_Puanlama_KriterSecenekleri {
            get {
                return this.Uye_Puanlama_KriterSecenekleriField;
            }
            set {
                this.Uye_Puanlama_KriterSecenekleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.UyePuanlamaKriterlerServiceModel Uye_Puanlama_Kriterler {
            get {
                return this.Uye_Puanlama_KriterlerField;
            }
            set {
                this.Uye_Puanlama_KriterlerField = value;
            }
        }
    }
    
    /// <summary>
    /// http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TutorialListServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class TutorialListServiceModel : object {
        
        private string AciklamaField;
        
        private string BaslikField;
        
        private bool DemoKullanicilarYapabilirmiField;
        
        private bool FirmaKullanicisiIcinmiField;
        
        private System.Guid IDField;
        
        private int KalinanYerField;
        
        private string OgrenildiTextField;
        
        private bool OgrenildimiField;
        
        private bool SecilebilirmiField;
        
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
        public string Baslik {
            get {
                return this.BaslikField;
            }
            set {
                this.BaslikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DemoKullanicilarYapabilirmi {
            get {
                return this.DemoKullanicilarYapabilirmiField;
            }
            set {
                this.DemoKullanicilarYapabilirmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirmaKullanicisiIcinmi {
            get {
                return this.FirmaKullanicisiIcinmiField;
            }
            set {
                this.FirmaKullanicisiIcinmiField = value;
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
        public int KalinanYer {
            get {
                return this.KalinanYerField;
            }
            set {
                this.KalinanYerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OgrenildiText {
            get {
                return this.OgrenildiTextField;
            }
            set {
                this.OgrenildiTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ogrenildimi {
            get {
                return this.OgrenildimiField;
            }
            set {
                this.OgrenildimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Secilebilirmi {
            get {
                return this.SecilebilirmiField;
            }
            set {
                this.SecilebilirmiField = value;
            }
        }
    }
    
    /// <summary>
    /// http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyePuanlamaKriterSecenekleriServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyePuanlamaKriterSecenekleriServiceModel : object {
        
        private System.Guid KriterIDField;
        
        private string SecenekAdiField;
        
        private System.Guid SecenekIDField;
        
        private int SecenekPuaniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KriterID {
            get {
                return this.KriterIDField;
            }
            set {
                this.KriterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecenekAdi {
            get {
                return this.SecenekAdiField;
            }
            set {
                this.SecenekAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SecenekID {
            get {
                return this.SecenekIDField;
            }
            set {
                this.SecenekIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecenekPuani {
            get {
                return this.SecenekPuaniField;
            }
            set {
                this.SecenekPuaniField = value;
            }
        }
    }
    
    /// <summary>
    /// http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyePuanlamaKriterlerServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class UyePuanlamaKriterlerServiceModel : object {
        
        private System.Guid FirmaIDField;
        
        private string KriterAdiField;
        
        private System.Guid KriterIDField;
        
        private int KriterNoField;
        
        private ToplantiServiceLib.UyePuanlamaKriterSecenekleriServiceModel[] Uye_Puanlama_KriterSecenekleriField;
        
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
        public string KriterAdi {
            get {
                return this.KriterAdiField;
            }
            set {
                this.KriterAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KriterID {
            get {
                return this.KriterIDField;
            }
            set {
                this.KriterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KriterNo {
            get {
                return this.KriterNoField;
            }
            set {
                this.KriterNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.UyePuanlamaKriterSecenekleriServiceModel[] Uye_Puanlama_KriterSecenekleri {
            get {
                return this.Uye_Puanlama_KriterSecenekleriField;
            }
            set {
                this.Uye_Puanlama_KriterSecenekleriField = value;
            }
        }
    }
    
    /// <summary>
    /// http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToplantiServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class ToplantiServiceModel : object {
        
        private System.Nullable<bool> AIKOturumuVarmiField;
        
        private System.Nullable<bool> BakanlikDestegiField;
        
        private string BakanlikOnayDurumuField;
        
        private System.Nullable<System.DateTime> BaslangicTarihiField;
        
        private string BaslangicTarihiTextField;
        
        private System.Nullable<System.DateTime> BitisTarihiField;
        
        private System.Nullable<long> BransField;
        
        private System.Nullable<int> DavetiyeOnaylayanDavetliSayisiField;
        
        private ToplantiServiceLib.DavetlerServiceModel[] DavetlerServiceModelField;
        
        private System.Nullable<int> DavetliSayisiField;
        
        private System.Nullable<int> FirmaAktorIdField;
        
        private ToplantiServiceLib.Firma_AyarlarServiceModel FirmaAyarlarField;
        
        private ToplantiServiceLib.Firma_FirmaBilgiServiceModel FirmaBilgiField;
        
        private ToplantiServiceLib.Firma_GecerliToplantilarServiceModel[] FirmaGecerliToplantilarServiceModelField;
        
        private System.Nullable<System.Guid> FirmaIDField;
        
        private System.Nullable<System.Guid> FirmaKullaniciIDField;
        
        private bool FirmaKullanicisimiField;
        
        private string FirmaYayinciUyeIDField;
        
        private byte GeriBildirimSurecindemiField;
        
        private int GeriBildirimeKalanGunSayısıField;
        
        private System.Nullable<int> IlField;
        
        private System.Nullable<int> IlceField;
        
        private string IlceAdiField;
        
        private System.Nullable<int> KatilanSayisiField;
        
        private System.Nullable<int> KatilmayanSayisiField;
        
        private System.Nullable<System.DateTime> KayitTarihiField;
        
        private System.Nullable<bool> KendimDuzenliyorumField;
        
        private string NotlarField;
        
        private string OrganizasyonuUstlenenAcentaField;
        
        private string OrganizeEdenField;
        
        private ToplantiServiceLib.ProfessionServiceModel ProfessionField;
        
        private System.Nullable<decimal> RankAvgField;
        
        private System.Nullable<int> RankCountField;
        
        private string SehirField;
        
        private System.Nullable<System.DateTime> SonBasvuruTarihiField;
        
        private int SonBasvuruTarihineKalanGunSayisiField;
        
        private string SonBasvuruTarihineKalanGunSayisiMesajField;
        
        private string SonBasvuruTarihineKalanGunSayisiMesaj1Field;
        
        private string SonBasvuruyaHazirlikMesajField;
        
        private System.Nullable<System.DateTime> SonGeriBildirimTarihiField;
        
        private string SonToplantiKontrolZamaniField;
        
        private string SponsorlukMesajField;
        
        private System.Nullable<int> StatusField;
        
        private bool SuperAdminmiField;
        
        private string TalepNotField;
        
        private bool TalepSistemiKullaniliyormuField;
        
        private ToplantiServiceLib.TaleplerimServiceModel[] TaleplerimsField;
        
        private string ToplantiAdiField;
        
        private ToplantiServiceLib.ToplantiDegerBilgileriServiceModel ToplantiDegerBilgileriServiceModelField;
        
        private System.Nullable<bool> ToplantiDortSaattenFazlaField;
        
        private string ToplantiDuyuruLinkiField;
        
        private System.Guid ToplantiIDField;
        
        private System.Nullable<byte> ToplantiIcerigiField;
        
        private ToplantiServiceLib.ToplantiOylamaServiceModel[] ToplantiOylamasField;
        
        private System.Nullable<int> ToplantiSaatiSelectionField;
        
        private System.Nullable<byte> ToplantiSekliField;
        
        private System.Nullable<int> ToplantiSektoruField;
        
        private string ToplantiSektoruAdiField;
        
        private string ToplantiTurAdiField;
        
        private System.Nullable<int> ToplantiTuruField;
        
        private string ToplantininYapilacagiYerField;
        
        private string TumBilimselToplantilarZatenBasvurunuzVarMesajField;
        
        private ToplantiServiceLib.TutorialListMaddelerServiceModel TutorialMaddeField;
        
        private string UlkeField;
        
        private ToplantiServiceLib.UlkelerServiceModel UlkelerField;
        
        private System.Nullable<System.Guid> UrunIlacIdField;
        
        private System.Nullable<byte> UrunTanitimmiBilgilendirmemiField;
        
        private string WebAdresiField;
        
        private ToplantiServiceLib.FirmaYayinlarServiceModel YayinField;
        
        private string YayinTusAdiField;
        
        private bool YayinaGidilebiliyormuField;
        
        private bool YayincimiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AIKOturumuVarmi {
            get {
                return this.AIKOturumuVarmiField;
            }
            set {
                this.AIKOturumuVarmiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BakanlikDestegi {
            get {
                return this.BakanlikDestegiField;
            }
            set {
                this.BakanlikDestegiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BakanlikOnayDurumu {
            get {
                return this.BakanlikOnayDurumuField;
            }
            set {
                this.BakanlikOnayDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                this.BaslangicTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaslangicTarihiText {
            get {
                return this.BaslangicTarihiTextField;
            }
            set {
                this.BaslangicTarihiTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                this.BitisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Brans {
            get {
                return this.BransField;
            }
            set {
                this.BransField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DavetiyeOnaylayanDavetliSayisi {
            get {
                return this.DavetiyeOnaylayanDavetliSayisiField;
            }
            set {
                this.DavetiyeOnaylayanDavetliSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.DavetlerServiceModel[] DavetlerServiceModel {
            get {
                return this.DavetlerServiceModelField;
            }
            set {
                this.DavetlerServiceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DavetliSayisi {
            get {
                return this.DavetliSayisiField;
            }
            set {
                this.DavetliSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirmaAktorId {
            get {
                return this.FirmaAktorIdField;
            }
            set {
                this.FirmaAktorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.Firma_AyarlarServiceModel FirmaAyarlar {
            get {
                return this.FirmaAyarlarField;
            }
            set {
                this.FirmaAyarlarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.Firma_FirmaBilgiServiceModel FirmaBilgi {
            get {
                return this.FirmaBilgiField;
            }
            set {
                this.FirmaBilgiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.Firma_GecerliToplantilarServiceModel[] FirmaGecerliToplantilarServiceModel {
            get {
                return this.FirmaGecerliToplantilarServiceModelField;
            }
            set {
                this.FirmaGecerliToplantilarServiceModelField = value;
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
        public bool FirmaKullanicisimi {
            get {
                return this.FirmaKullanicisimiField;
            }
            set {
                this.FirmaKullanicisimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaYayinciUyeID {
            get {
                return this.FirmaYayinciUyeIDField;
            }
            set {
                this.FirmaYayinciUyeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte GeriBildirimSurecindemi {
            get {
                return this.GeriBildirimSurecindemiField;
            }
            set {
                this.GeriBildirimSurecindemiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GeriBildirimeKalanGunSayısı {
            get {
                return this.GeriBildirimeKalanGunSayısıField;
            }
            set {
                this.GeriBildirimeKalanGunSayısıField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Il {
            get {
                return this.IlField;
            }
            set {
                this.IlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Ilce {
            get {
                return this.IlceField;
            }
            set {
                this.IlceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceAdi {
            get {
                return this.IlceAdiField;
            }
            set {
                this.IlceAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KatilanSayisi {
            get {
                return this.KatilanSayisiField;
            }
            set {
                this.KatilanSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KatilmayanSayisi {
            get {
                return this.KatilmayanSayisiField;
            }
            set {
                this.KatilmayanSayisiField = value;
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
        public System.Nullable<bool> KendimDuzenliyorum {
            get {
                return this.KendimDuzenliyorumField;
            }
            set {
                this.KendimDuzenliyorumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notlar {
            get {
                return this.NotlarField;
            }
            set {
                this.NotlarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizasyonuUstlenenAcenta {
            get {
                return this.OrganizasyonuUstlenenAcentaField;
            }
            set {
                this.OrganizasyonuUstlenenAcentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizeEden {
            get {
                return this.OrganizeEdenField;
            }
            set {
                this.OrganizeEdenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.ProfessionServiceModel Profession {
            get {
                return this.ProfessionField;
            }
            set {
                this.ProfessionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RankAvg {
            get {
                return this.RankAvgField;
            }
            set {
                this.RankAvgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RankCount {
            get {
                return this.RankCountField;
            }
            set {
                this.RankCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sehir {
            get {
                return this.SehirField;
            }
            set {
                this.SehirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonBasvuruTarihi {
            get {
                return this.SonBasvuruTarihiField;
            }
            set {
                this.SonBasvuruTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SonBasvuruTarihineKalanGunSayisi {
            get {
                return this.SonBasvuruTarihineKalanGunSayisiField;
            }
            set {
                this.SonBasvuruTarihineKalanGunSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonBasvuruTarihineKalanGunSayisiMesaj {
            get {
                return this.SonBasvuruTarihineKalanGunSayisiMesajField;
            }
            set {
                this.SonBasvuruTarihineKalanGunSayisiMesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonBasvuruTarihineKalanGunSayisiMesaj1 {
            get {
                return this.SonBasvuruTarihineKalanGunSayisiMesaj1Field;
            }
            set {
                this.SonBasvuruTarihineKalanGunSayisiMesaj1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonBasvuruyaHazirlikMesaj {
            get {
                return this.SonBasvuruyaHazirlikMesajField;
            }
            set {
                this.SonBasvuruyaHazirlikMesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonGeriBildirimTarihi {
            get {
                return this.SonGeriBildirimTarihiField;
            }
            set {
                this.SonGeriBildirimTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonToplantiKontrolZamani {
            get {
                return this.SonToplantiKontrolZamaniField;
            }
            set {
                this.SonToplantiKontrolZamaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SponsorlukMesaj {
            get {
                return this.SponsorlukMesajField;
            }
            set {
                this.SponsorlukMesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TalepNot {
            get {
                return this.TalepNotField;
            }
            set {
                this.TalepNotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TalepSistemiKullaniliyormu {
            get {
                return this.TalepSistemiKullaniliyormuField;
            }
            set {
                this.TalepSistemiKullaniliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.TaleplerimServiceModel[] Taleplerims {
            get {
                return this.TaleplerimsField;
            }
            set {
                this.TaleplerimsField = value;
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
        public ToplantiServiceLib.ToplantiDegerBilgileriServiceModel ToplantiDegerBilgileriServiceModel {
            get {
                return this.ToplantiDegerBilgileriServiceModelField;
            }
            set {
                this.ToplantiDegerBilgileriServiceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ToplantiDortSaattenFazla {
            get {
                return this.ToplantiDortSaattenFazlaField;
            }
            set {
                this.ToplantiDortSaattenFazlaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplantiDuyuruLinki {
            get {
                return this.ToplantiDuyuruLinkiField;
            }
            set {
                this.ToplantiDuyuruLinkiField = value;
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
        public System.Nullable<byte> ToplantiIcerigi {
            get {
                return this.ToplantiIcerigiField;
            }
            set {
                this.ToplantiIcerigiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.ToplantiOylamaServiceModel[] ToplantiOylamas {
            get {
                return this.ToplantiOylamasField;
            }
            set {
                this.ToplantiOylamasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ToplantiSaatiSelection {
            get {
                return this.ToplantiSaatiSelectionField;
            }
            set {
                this.ToplantiSaatiSelectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ToplantiSekli {
            get {
                return this.ToplantiSekliField;
            }
            set {
                this.ToplantiSekliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ToplantiSektoru {
            get {
                return this.ToplantiSektoruField;
            }
            set {
                this.ToplantiSektoruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplantiSektoruAdi {
            get {
                return this.ToplantiSektoruAdiField;
            }
            set {
                this.ToplantiSektoruAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplantiTurAdi {
            get {
                return this.ToplantiTurAdiField;
            }
            set {
                this.ToplantiTurAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ToplantiTuru {
            get {
                return this.ToplantiTuruField;
            }
            set {
                this.ToplantiTuruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplantininYapilacagiYer {
            get {
                return this.ToplantininYapilacagiYerField;
            }
            set {
                this.ToplantininYapilacagiYerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TumBilimselToplantilarZatenBasvurunuzVarMesaj {
            get {
                return this.TumBilimselToplantilarZatenBasvurunuzVarMesajField;
            }
            set {
                this.TumBilimselToplantilarZatenBasvurunuzVarMesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.TutorialListMaddelerServiceModel TutorialMadde {
            get {
                return this.TutorialMaddeField;
            }
            set {
                this.TutorialMaddeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.UlkelerServiceModel Ulkeler {
            get {
                return this.UlkelerField;
            }
            set {
                this.UlkelerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UrunIlacId {
            get {
                return this.UrunIlacIdField;
            }
            set {
                this.UrunIlacIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> UrunTanitimmiBilgilendirmemi {
            get {
                return this.UrunTanitimmiBilgilendirmemiField;
            }
            set {
                this.UrunTanitimmiBilgilendirmemiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebAdresi {
            get {
                return this.WebAdresiField;
            }
            set {
                this.WebAdresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ToplantiServiceLib.FirmaYayinlarServiceModel Yayin {
            get {
                return this.YayinField;
            }
            set {
                this.YayinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YayinTusAdi {
            get {
                return this.YayinTusAdiField;
            }
            set {
                this.YayinTusAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YayinaGidilebiliyormu {
            get {
                return this.YayinaGidilebiliyormuField;
            }
            set {
                this.YayinaGidilebiliyormuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Yayincimi {
            get {
                return this.YayincimiField;
            }
            set {
                this.YayincimiField = value;
            }
        }
    }
    
    /// <summary>
    /// http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfessionServiceModel", Namespace="http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class ProfessionServiceModel : object {
        
        private string ActiveField;
        
        private int CodeField;
        
        private string DescriptionField;
        
        private string ExternalIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
    }
}
