using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [DebuggerStepThrough]
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DataContract(Name = "FirmaGecerliToplantilarTakipNoServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FirmaGecerliToplantilarTakipNoServiceModel
    {
        [DataMember]
        public byte Durum { get; set; }

        [DataMember]
        public string DurumText { get; set; }

        [DataMember]
        public Guid? FirmaGecerliToplantiID { get; set; }

        [DataMember]
        public Guid FirmaID { get; set; }

        [DataMember]
        public string Gerekce { get; set; }

        [DataMember]
        public DateTime? KurumSonIslemTarihi { get; set; }

        [DataMember]
        public string TakipNo { get; set; }

        [DataMember]
        public Guid TakipNoAlanKullanciID { get; set; }

        [DataMember]
        public string TakipNoAlanKullaniciAdSoyad { get; set; }

        [DataMember]
        public Guid TakipNoID { get; set; }

        [DataMember]
        public DateTime TakipNoKontrolTarihi { get; set; }

        [DataMember]
        public Guid ToplantiID { get; set; }
    }
}
