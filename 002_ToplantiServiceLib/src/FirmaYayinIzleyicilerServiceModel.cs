using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ToplantiServiceLib
{
    [DebuggerStepThrough]
    [DataContract(Name = "FirmaYayinIzleyicilerServiceModel", Namespace = "http://schemas.datacontract.org/2004/07/SELSABEX.Service.Lib.Models")]
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    public class FirmaYayinIzleyicilerServiceModel
    {
        [DataMember]
        public Guid FirmaID { get; set; }

        [DataMember]
        public bool FirmaKullanicisimi { get; set; }

        [DataMember]
        public Guid ID { get; set; }

        [DataMember]
        public string IzleyiciIP { get; set; }

        [DataMember]
        public Guid KullaniciID { get; set; }

        [DataMember]
        public Guid ToplantiID { get; set; }

        [DataMember]
        public Guid YayinID { get; set; }

        [DataMember]
        public DateTime? YayinKapamaZamani { get; set; }

        [DataMember]
        public long YayindaKacSaniyeDuruldu { get; set; }

        [DataMember]
        public DateTime YayiniAcmaZamani { get; set; }
    }
}
