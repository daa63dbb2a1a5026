using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [DataContract(Name = "ToplantiOylamaServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [DebuggerStepThrough]
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    public class ToplantiOylamaServiceModel
    {
        [DataMember]
        public long ID { get; set; }

        [DataMember]
        public int? OylamaDegeri { get; set; }

        [DataMember]
        public Guid? OylananToplantiID { get; set; }

        [DataMember]
        public Guid? OylayanSMMID { get; set; }
    }
}
