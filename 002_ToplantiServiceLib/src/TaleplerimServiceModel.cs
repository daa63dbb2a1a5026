using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [DebuggerStepThrough]
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DataContract(Name = "TaleplerimServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class TaleplerimServiceModel
    {
        [DataMember]
        public int? Brans { get; set; }

        [DataMember]
        public byte? Duzenlendi { get; set; }

        [DataMember]
        public decimal EkUcretler { get; set; }

        [DataMember]
        public Guid? FirmaID { get; set; }

        [DataMember]
        public Firma_Ayarlar_OnaylayanServiceModel[] FirmaOnaylayanlar { get; set; }

        [DataMember]
        public decimal KayitUcreti { get; set; }

        [DataMember]
        public decimal KonaklamaUcreti { get; set; }

        [DataMember]
        public decimal KonusmaciUcreti { get; set; }

        [DataMember]
        public string KullaniciAdi { get; set; }

        [DataMember]
        public Guid? KullaniciID { get; set; }

        [DataMember]
        public byte? MaxOnaylayanKisiSayisi { get; set; }

        [DataMember]
        public byte? OnaySirasi { get; set; }

        [DataMember]
        public byte? OnaylayanKisiSayisi { get; set; }

        [DataMember]
        public string RetSebebi { get; set; }

        [DataMember]
        public string StandKatilimDosyaAdi { get; set; }

        [DataMember]
        public decimal StandKatilimUcreti { get; set; }

        [DataMember]
        public long? StandKatilimUrunId { get; set; }

        [DataMember]
        public bool? StandKatilimVarmi { get; set; }

        [DataMember]
        public byte? TalepDurumu { get; set; }

        [DataMember]
        public Firma_FirmaBilgiServiceModel TalepEdenFirmaBilgiServiceModel { get; set; }

        [DataMember]
        public FirmaKullaniciServiceModel TalepEdenKullaniciBilgiServiceModel { get; set; }

        [DataMember]
        public string TalepEksigi { get; set; }

        [DataMember]
        public Guid TalepID { get; set; }

        [DataMember]
        public string TalepNotu { get; set; }

        [DataMember]
        public DateTime? TalepSonGuncellemeTarihi { get; set; }

        [DataMember]
        public DateTime? TalepTarihi { get; set; }

        [DataMember]
        public Taleplerim_OnaylayanServiceModel[] TaleplerimOnaylayanServiceModels { get; set; }

        [DataMember]
        public decimal ToplamUcret { get; set; }

        [DataMember]
        public ToplantiServiceModel Toplanti { get; set; }

        [DataMember]
        public string ToplantiGenelSponsorluguDosyaAdi { get; set; }

        [DataMember]
        public decimal ToplantiGenelSponsorluguUcreti { get; set; }

        [DataMember]
        public bool? ToplantiGenelSponsorluguVarmi { get; set; }

        [DataMember]
        public Guid ToplantiID { get; set; }

        [DataMember]
        public decimal UlasimUcreti { get; set; }

        [DataMember]
        public string UyduSempozyumuDosyaAdi { get; set; }

        [DataMember]
        public decimal UyduSempozyumuKonusmacisiUcreti { get; set; }

        [DataMember]
        public decimal UyduSempozyumuUcreti { get; set; }

        [DataMember]
        public long? UyduSempozyumuUrunId { get; set; }

        [DataMember]
        public bool? UyduSempozyumuVarmi { get; set; }

        [DataMember]
        public decimal YemekUcreti { get; set; }
    }
}
