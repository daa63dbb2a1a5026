using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace ToplantiServiceLib {
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DataContractAttribute(Name="ServiceEnum.KurumTur", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Helpers")]
    public enum ServiceEnumKurumTur {

        [EnumMemberAttribute()]
        AileHekimleri = 0,

        [EnumMemberAttribute()]
        Dernekler = 1,

        [EnumMemberAttribute()]
        DevletHastaneleri = 2,

        [EnumMemberAttribute()]
        DisHekimleriFak = 3,

        [EnumMemberAttribute()]
        DiyalizMerkezleri = 4,

        [EnumMemberAttribute()]
        EczacilikFak = 5,

        [EnumMemberAttribute()]
        HalkSagligiMudurlukleri = 6,

        [EnumMemberAttribute()]
        IlSaglikMudurlukleri = 7,

        [EnumMemberAttribute()]
        KHBirligiGenelSekr = 8,

        [EnumMemberAttribute()]
        OzelHastaneler = 9,

        [EnumMemberAttribute()]
        OzelLaboratuvarlar = 10,

        [EnumMemberAttribute()]
        OzelSaglikKuruluslari = 11,

        [EnumMemberAttribute()]
        TipFak = 12,

        [EnumMemberAttribute()]
        Hepsi = 13,
    }

    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DataContractAttribute(Name="ServiceEnum.YayinTipi", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Helpers")]
    public enum ServiceEnumYayinTipi {

        [EnumMemberAttribute()]
        TumYayinlar = 0,

        [EnumMemberAttribute()]
        Yayinda = 1,

        [EnumMemberAttribute()]
        YayinBitmis = 2,
    }

    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DataContractAttribute(Name="ServiceType", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Helpers")]
    public enum ServiceType {

        [EnumMemberAttribute()]
        New = 1,

        [EnumMemberAttribute()]
        Update = 2,

        [EnumMemberAttribute()]
        Delete = 3,

        [EnumMemberAttribute()]
        DavetBilgisiGetir = 4,
    }

    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DataContractAttribute(Name="ToplantiTipleri", Namespace="http://schemas.datacontract.org/2004/07/TCH.Service.Lib.Helpers")]
    public enum ToplantiTipleri {

        [EnumMemberAttribute()]
        BilimselToplanti = 1,

        [EnumMemberAttribute()]
        ÜrünTanıtımToplantısı = 2,

        [EnumMemberAttribute()]
        Diğer = 3,

        [EnumMemberAttribute()]
        AktifToplantilar = 4,

        // The app's names for the meeting kinds above: they travel as those members.
        FirmaToplantıları = BilimselToplanti,

        SirketIciToplantilar = ÜrünTanıtımToplantısı,
    }
}
