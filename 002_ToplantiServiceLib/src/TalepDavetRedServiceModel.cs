using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [DebuggerStepThrough]
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DataContract(Name = "TalepDavetRedServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class TalepDavetRedServiceModel
    {
        [DataMember]
        public Guid DavetID { get; set; }

        [DataMember]
        public Guid DavetRedId { get; set; }

        [DataMember]
        public string RedMesaji { get; set; }

        [DataMember]
        public DateTime RedTarihi { get; set; }

        [DataMember]
        public Guid ReddedenKullaniciId { get; set; }

        [DataMember]
        public Guid TalepID { get; set; }
    }
}
