using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [DataContract(Name = "FirmaYayinciUyelerServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    public class FirmaYayinciUyelerServiceModel
    {
        [DataMember]
        public Guid FirmaID { get; set; }

        [DataMember]
        public Guid ID { get; set; }

        [DataMember]
        public Guid SMMID { get; set; }

        [DataMember]
        public Guid SecenFirmaKullaniciID { get; set; }

        [DataMember]
        public DateTime SecilmeZamani { get; set; }

        [DataMember]
        public bool Silindimi { get; set; }

        [DataMember]
        public Guid YayinID { get; set; }
    }
}
