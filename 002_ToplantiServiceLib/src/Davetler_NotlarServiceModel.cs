using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [DataContract(Name = "Davetler_NotlarServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class Davetler_NotlarServiceModel
    {
        [DataMember]
        public Guid DavetID { get; set; }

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
