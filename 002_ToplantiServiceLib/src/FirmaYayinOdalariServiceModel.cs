using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [DebuggerStepThrough]
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DataContract(Name = "FirmaYayinOdalariServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FirmaYayinOdalariServiceModel
    {
        [DataMember]
        public Guid? FirmaID { get; set; }

        [DataMember]
        public Guid ID { get; set; }

        [DataMember]
        public bool Kullaniliyormu { get; set; }

        [DataMember]
        public string OdaAdi { get; set; }

        [DataMember]
        public int OdaID { get; set; }

        [DataMember]
        public int OdaOrder { get; set; }

        [DataMember]
        public string Sifre { get; set; }

        [DataMember]
        public Guid? YayinID { get; set; }
    }
}
