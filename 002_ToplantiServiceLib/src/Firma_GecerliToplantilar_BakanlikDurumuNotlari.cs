using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [DebuggerStepThrough]
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DataContract(Name = "Firma_GecerliToplantilar_BakanlikDurumuNotlari", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib")]
    public class Firma_GecerliToplantilar_BakanlikDurumuNotlari
    {
        [DataMember]
        public Firma_GecerliToplantilar_BakanlikDurumuNotlari Firma_GecerliToplantilar_BakanlikDurumuNotlari1 { get; set; }

        [DataMember]
        public Firma_GecerliToplantilar_BakanlikDurumuNotlari Firma_GecerliToplantilar_BakanlikDurumuNotlari2 { get; set; }

        [DataMember]
        public Guid ID { get; set; }

        [DataMember]
        public DateTime? NotGirilmeTarihi { get; set; }

        [DataMember]
        public Guid NotID { get; set; }

        [DataMember]
        public string NotText { get; set; }

        [DataMember]
        public string NotuGirenKullaniciAdSoyad { get; set; }

        [DataMember]
        public bool? Silindimi { get; set; }
    }
}
