/*
 * Gives ToplantiServiceClientChannel one blocking method per service operation. Each method puts
 * its arguments into an object array in parameter order, starts the named operation with
 * BeginInvoke, waits for it at once in EndInvoke with the same array and IAsyncResult, and casts
 * the reply to its return type. These calls need a Begin and an End method on every operation,
 * which AsyncPatternBehavior fills in from delegate types. Any exception is caught and replaced by
 * a fallback: an empty array, a newly constructed model, 0, false or null, so callers never see an
 * exception and must judge failure from the value they get back.
 */
namespace ToplantiServiceLib {
    public partial class ToplantiServiceClient {
        
        private partial class ToplantiServiceClientChannel {
            
            /// <summary>
            /// FirmaId goes in slot 0 and ToplantiId in slot 1. ChannelBase matches _args to the
            /// contract's parameters by position, so swapping the two Guids at a call site would
            /// compile and still send each one in the other's place.
            /// </summary>
            public FaturalarServiceModel[] GetFirmaToplantiFaturalari(System.Guid FirmaId, System.Guid ToplantiId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = ToplantiId;
                    // The string must equal the operation's name in the contract; an unknown name
                    // makes BeginInvoke throw here, inside the try, and so also ends in the
                    // zero-length array below.
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaToplantiFaturalari", _args, null, null);
                    // EndInvoke blocks until the reply arrives. A null reply casts to a null array
                    // and is returned as it is, so callers can get null as well as the empty
                    // fallback.
                    return ((FaturalarServiceModel[])(base.EndInvoke("GetFirmaToplantiFaturalari", _args, _result)));
                }
                catch (System.Exception) {
                    // Every exception lands here, from the transport, a service fault or the cast;
                    // a failure and an empty answer both give a zero-length array.
                    return new FaturalarServiceModel[0];
                }
            }
            
            /// <summary>
            /// The request model goes unchanged into the only slot. On any exception a newly
            /// constructed ServiceResult with default property values comes back, never null and
            /// never an exception.
            /// </summary>
            public ServiceResult FirmaToplantiFaturaEkle(FaturalarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaToplantiFaturaEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaToplantiFaturaEkle", _args, _result)));
                }
                catch (System.Exception) {
                    // A failed call yields this default ServiceResult, so a caller must read the
                    // result's values rather than wait for an exception.
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same single-argument shape and same model type as FirmaToplantiFaturaEkle; only the
            /// operation name differs, so the two can be swapped at a call site without a compile
            /// error.
            /// </summary>
            public ServiceResult FirmaToplantiFaturaSil(FaturalarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaToplantiFaturaSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaToplantiFaturaSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaId in slot 0; on any exception a zero-length FirmaBirlesimlerServiceModel
            /// array comes back instead of null.
            /// </summary>
            public FirmaBirlesimlerServiceModel[] GetFirmaBirlesimleri(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaBirlesimleri", _args, null, null);
                    return ((FirmaBirlesimlerServiceModel[])(base.EndInvoke("GetFirmaBirlesimleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaBirlesimlerServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then TakipNo. A null TakipNo is stored in slot 1 as it is and sent on, since
            /// nothing here checks it.
            /// </summary>
            public FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmayaAitTakipNoes(System.Guid FirmaId, string TakipNo) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = TakipNo;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmayaAitTakipNoes", _args, null, null);
                    return ((FirmaGecerliToplantilarTakipNoServiceModel[])(base.EndInvoke("GetFirmayaAitTakipNoes", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaGecerliToplantilarTakipNoServiceModel[0];
                }
            }
            
            /// <summary>
            /// Sends only the search word, with no FirmaId, unlike the two search methods that
            /// follow.
            /// </summary>
            public ToplantiServiceModel[] GetToplantilarDetayliArama(string AramaKelimesi) {
                try {
                    object[] _args = new object[1];
                    _args[0] = AramaKelimesi;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantilarDetayliArama", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetToplantilarDetayliArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Here the search word comes first and FirmaId second, the reverse of most methods in
            /// this class, so arguments must be given in exactly this order.
            /// </summary>
            public ToplantiServiceModel[] GetTaleplerimToplantiByArama(string AramaKelimesi, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = AramaKelimesi;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTaleplerimToplantiByArama", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetTaleplerimToplantiByArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same slot order as GetTaleplerimToplantiByArama, word then FirmaId, under its own
            /// operation name and with the same reply type.
            /// </summary>
            public ToplantiServiceModel[] GetFirmaGecerliToplantiByArama(string AramaKelimesi, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = AramaKelimesi;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaGecerliToplantiByArama", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetFirmaGecerliToplantiByArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Returns bare Guids, the type that the Ids parameter of
            /// GetFirmaGecerliToplantilarByToplantiIds takes together with the FirmaId; on any
            /// exception the array is empty.
            /// </summary>
            public System.Guid[] GetFirmaGecerliToplantiIdsByTakipNoArama(string AramaKelimesi, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = AramaKelimesi;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaGecerliToplantiIdsByTakipNoArama", _args, null, null);
                    return ((System.Guid[])(base.EndInvoke("GetFirmaGecerliToplantiIdsByTakipNoArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new System.Guid[0];
                }
            }
            
            /// <summary>
            /// The Ids array goes whole into slot 0 and FirmaId into slot 1. An empty or null array
            /// is sent as given; what the service returns for it is decided on its side.
            /// </summary>
            public ToplantiServiceModel[] GetFirmaGecerliToplantilarByToplantiIds(System.Guid[] Ids, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = Ids;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaGecerliToplantilarByToplantiIds", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetFirmaGecerliToplantilarByToplantiIds", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Three slots: the HariciSmmIds array, the search word, then FirmaId. On any exception
            /// a zero-length UyelerServiceModel array comes back.
            /// </summary>
            public UyelerServiceModel[] GetFirmaUyelerByAdArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
                try {
                    object[] _args = new object[3];
                    _args[0] = HariciSmmIds;
                    _args[1] = AramaKelimesi;
                    _args[2] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaUyelerByAdArama", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetFirmaUyelerByAdArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Identical signature and slot order to GetFirmaUyelerByAdArama; only the operation
            /// name string tells the two apart.
            /// </summary>
            public UyelerServiceModel[] GetUyelerByAdArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
                try {
                    object[] _args = new object[3];
                    _args[0] = HariciSmmIds;
                    _args[1] = AramaKelimesi;
                    _args[2] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyelerByAdArama", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyelerByAdArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same three-slot order as the name searches above, HariciSmmIds, word and FirmaId,
            /// sent under the operation GetFirmaUyelerByTcNoArama.
            /// </summary>
            public UyelerServiceModel[] GetFirmaUyelerByTcNoArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
                try {
                    object[] _args = new object[3];
                    _args[0] = HariciSmmIds;
                    _args[1] = AramaKelimesi;
                    _args[2] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaUyelerByTcNoArama", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetFirmaUyelerByTcNoArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Twin of GetFirmaUyelerByTcNoArama with the same parameters and reply type; only the
            /// operation name differs.
            /// </summary>
            public UyelerServiceModel[] GetUyelerByTcNoArama(System.Guid[] HariciSmmIds, string AramaKelimesi, System.Guid FirmaId) {
                try {
                    object[] _args = new object[3];
                    _args[0] = HariciSmmIds;
                    _args[1] = AramaKelimesi;
                    _args[2] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyelerByTcNoArama", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyelerByTcNoArama", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaID in slot 0, then the DavetliIDs array; a null array is passed on unchecked,
            /// and a failure returns zero meetings.
            /// </summary>
            public ToplantiServiceModel[] GetFirmaUyelerinKatildigiToplantiListesi(System.Guid FirmaID, System.Guid[] DavetliIDs) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaID;
                    _args[1] = DavetliIDs;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaUyelerinKatildigiToplantiListesi", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetFirmaUyelerinKatildigiToplantiListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// The request model is the whole argument. The reply is an array of the same model
            /// type, zero-length on any exception.
            /// </summary>
            public FirmaYayinlarServiceModel[] GetFirmayaAitYayinlar(FirmaYayinlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmayaAitYayinlar", _args, null, null);
                    return ((FirmaYayinlarServiceModel[])(base.EndInvoke("GetFirmayaAitYayinlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Returns one model. On any exception a new FirmaYayinlarServiceModel with default
            /// property values comes back, so a null check alone does not reveal a failure.
            /// </summary>
            public FirmaYayinlarServiceModel GetKullanicininSonYayini(FirmaYayinlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetKullanicininSonYayini", _args, null, null);
                    return ((FirmaYayinlarServiceModel)(base.EndInvoke("GetKullanicininSonYayini", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarServiceModel();
                }
            }
            
            /// <summary>
            /// One FirmaYayinlarServiceModel in, a ServiceResult out; a failure gives a default
            /// ServiceResult.
            /// </summary>
            public ServiceResult FirmaYayinEkleGuncelle(FirmaYayinlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinEkleGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinEkleGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes one FirmaYayinlarMesajlarServiceModel as the request and returns an array of
            /// the same type, empty on any exception.
            /// </summary>
            public FirmaYayinlarMesajlarServiceModel[] GetFirmaYayiniMesajlari(FirmaYayinlarMesajlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayiniMesajlari", _args, null, null);
                    return ((FirmaYayinlarMesajlarServiceModel[])(base.EndInvoke("GetFirmaYayiniMesajlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarMesajlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Sends one FirmaYayinlarMesajlarServiceModel, the same type GetFirmaYayiniMesajlari
            /// returns, under the operation FirmaYayinYorumEkle.
            /// </summary>
            public ServiceResult FirmaYayinYorumEkle(FirmaYayinlarMesajlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinYorumEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinYorumEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same model type as FirmaYayinYorumEkle, sent under FirmaYayinMesajSilVeyaAkiflestir;
            /// the reply on failure is a default ServiceResult.
            /// </summary>
            public ServiceResult FirmaYayinMesajSilVeyaAkiflestir(FirmaYayinlarMesajlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinMesajSilVeyaAkiflestir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinMesajSilVeyaAkiflestir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes a FirmaYayinlarVideolarServiceModel, the element type that
            /// GetFirmaYayinVideolari returns.
            /// </summary>
            public ServiceResult YayinVideoIdEkle(FirmaYayinlarVideolarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("YayinVideoIdEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("YayinVideoIdEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The int year is boxed into slot 0. On any exception a new AsgariUcretServiceModel
            /// with default values comes back instead of null.
            /// </summary>
            public AsgariUcretServiceModel GetAsgariUcret(int Yil) {
                try {
                    object[] _args = new object[1];
                    _args[0] = Yil;
                    System.IAsyncResult _result = base.BeginInvoke("GetAsgariUcret", _args, null, null);
                    return ((AsgariUcretServiceModel)(base.EndInvoke("GetAsgariUcret", _args, _result)));
                }
                catch (System.Exception) {
                    return new AsgariUcretServiceModel();
                }
            }
            
            /// <summary>
            /// Takes the same FirmaYayinlarServiceModel as FirmaYayinEkleGuncelle but sends it
            /// under YayinDurumuGuncelle.
            /// </summary>
            public ServiceResult YayinDurumuGuncelle(FirmaYayinlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("YayinDurumuGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("YayinDurumuGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaKullaniciId in slot 0; an exception gives a zero-length array.
            /// </summary>
            public FirmaAdminKotrolEttigiFirmalarServiceModel[] GetAdminKontrolEttigiFirmalar(System.Guid FirmaKullaniciId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetAdminKontrolEttigiFirmalar", _args, null, null);
                    return ((FirmaAdminKotrolEttigiFirmalarServiceModel[])(base.EndInvoke("GetAdminKontrolEttigiFirmalar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaAdminKotrolEttigiFirmalarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same single FirmaKullaniciId argument as GetAdminKontrolEttigiFirmalar, returning
            /// Firma_FirmaBilgiServiceModel rows, empty on failure.
            /// </summary>
            public Firma_FirmaBilgiServiceModel[] GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileri(System.Guid FirmaKullaniciId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileri", _args, null, null);
                    return ((Firma_FirmaBilgiServiceModel[])(base.EndInvoke("GetBirdenFazlaYonetenAdmininYonettigiFirmaBilgileri", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_FirmaBilgiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Both ids are nullable; a null boxes to null and is sent as null, so either may be
            /// left out. On failure a new FirmaKullaniciServiceModel comes back.
            /// </summary>
            public FirmaKullaniciServiceModel GetFirmaKullaniciBilgiBirdenFazla(System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> FirmaKullaniciId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKullaniciBilgiBirdenFazla", _args, null, null);
                    return ((FirmaKullaniciServiceModel)(base.EndInvoke("GetFirmaKullaniciBilgiBirdenFazla", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceModel();
                }
            }
            
            /// <summary>
            /// YayinID, FirmaID, then the nullable BagliHesapId in slot 2; a null there is sent as
            /// null.
            /// </summary>
            public FirmaYayinlarVideolarServiceModel[] GetFirmaYayinVideolari(System.Guid YayinID, System.Guid FirmaID, System.Nullable<System.Guid> BagliHesapId) {
                try {
                    object[] _args = new object[3];
                    _args[0] = YayinID;
                    _args[1] = FirmaID;
                    _args[2] = BagliHesapId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinVideolari", _args, null, null);
                    return ((FirmaYayinlarVideolarServiceModel[])(base.EndInvoke("GetFirmaYayinVideolari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarVideolarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes one YayinAkisiServiceModel as the request and returns an array of that type,
            /// empty on any exception.
            /// </summary>
            public YayinAkisiServiceModel[] GetYeniYayinAkisi(YayinAkisiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetYeniYayinAkisi", _args, null, null);
                    return ((YayinAkisiServiceModel[])(base.EndInvoke("GetYeniYayinAkisi", _args, _result)));
                }
                catch (System.Exception) {
                    return new YayinAkisiServiceModel[0];
                }
            }
            
            /// <summary>
            /// The whole array sits in slot 0 as one argument; its elements are not spread over
            /// several slots.
            /// </summary>
            public ServiceResult YayinAkisiEkle(YayinAkisiServiceModel[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("YayinAkisiEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("YayinAkisiEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes a single YayinAkisiServiceModel, while YayinAkisiEkle above takes an array of
            /// them.
            /// </summary>
            public ServiceResult YayinAkisiSil(YayinAkisiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("YayinAkisiSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("YayinAkisiSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The reply is unboxed to int; a null reply makes that unboxing throw inside the try.
            /// </summary>
            public int GetYayinaAitSonOrder(YayinAkisiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetYayinaAitSonOrder", _args, null, null);
                    return ((int)(base.EndInvoke("GetYayinaAitSonOrder", _args, _result)));
                }
                catch (System.Exception) {
                    // A failure, a null reply and a real answer of 0 all come back as 0 and cannot
                    // be told apart here.
                    return 0;
                }
            }
            
            /// <summary>
            /// The nullable bool goes into slot 0 as null, true or false.
            /// </summary>
            public FirmaYayinOdalariServiceModel[] GetDemoFirmaYayinOdalari(System.Nullable<bool> Kullaniliyormu) {
                try {
                    object[] _args = new object[1];
                    _args[0] = Kullaniliyormu;
                    System.IAsyncResult _result = base.BeginInvoke("GetDemoFirmaYayinOdalari", _args, null, null);
                    return ((FirmaYayinOdalariServiceModel[])(base.EndInvoke("GetDemoFirmaYayinOdalari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdalariServiceModel[0];
                }
            }
            
            /// <summary>
            /// OdaID is an int, unlike the Guid ids elsewhere; on failure a new
            /// FirmaYayinOdalariServiceModel comes back.
            /// </summary>
            public FirmaYayinOdalariServiceModel GetFirmaYayinOdasi(int OdaID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = OdaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinOdasi", _args, null, null);
                    return ((FirmaYayinOdalariServiceModel)(base.EndInvoke("GetFirmaYayinOdasi", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdalariServiceModel();
                }
            }
            
            /// <summary>
            /// FirmaID in slot 0, then the nullable int OdaId; a null in slot 1 is sent as null.
            /// </summary>
            public FirmaYayinOdaKullanimlariServiceModel[] GetFirmaYayinOdaKullanimlari(System.Guid FirmaID, System.Nullable<int> OdaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaID;
                    _args[1] = OdaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinOdaKullanimlari", _args, null, null);
                    return ((FirmaYayinOdaKullanimlariServiceModel[])(base.EndInvoke("GetFirmaYayinOdaKullanimlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdaKullanimlariServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same slot layout as GetFirmaYayinOdaKullanimlari, except that slot 0 holds a
            /// ToplantiId instead of a FirmaID.
            /// </summary>
            public FirmaYayinOdaKullanimlariServiceModel[] GetFirmaYayinOdaKullanimlariByToplantiId(System.Guid ToplantiId, System.Nullable<int> OdaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = OdaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinOdaKullanimlariByToplantiId", _args, null, null);
                    return ((FirmaYayinOdaKullanimlariServiceModel[])(base.EndInvoke("GetFirmaYayinOdaKullanimlariByToplantiId", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdaKullanimlariServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes one FirmaYayinOdaKullanimlariServiceModel, the element type the two methods
            /// above return; failure gives a default ServiceResult.
            /// </summary>
            public ServiceResult FirmaOdaKullanimEkleGuncelle(FirmaYayinOdaKullanimlariServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaOdaKullanimEkleGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaOdaKullanimEkleGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// YayinID then the nullable KullaniciID; a null second id is sent as null.
            /// </summary>
            public FirmaYayinIzleyicilerServiceModel[] GetFirmaYayinIzleyicileriByYayinID(System.Guid YayinID, System.Nullable<System.Guid> KullaniciID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = YayinID;
                    _args[1] = KullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinIzleyicileriByYayinID", _args, null, null);
                    return ((FirmaYayinIzleyicilerServiceModel[])(base.EndInvoke("GetFirmaYayinIzleyicileriByYayinID", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinIzleyicilerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Three slots: FirmaID, ToplantiID and the nullable KullaniciID, which may be null.
            /// </summary>
            public FirmaYayinIzleyicilerServiceModel[] GetFirmaYayinIzleyicileri(System.Guid FirmaID, System.Guid ToplantiID, System.Nullable<System.Guid> KullaniciID) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaID;
                    _args[1] = ToplantiID;
                    _args[2] = KullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinIzleyicileri", _args, null, null);
                    return ((FirmaYayinIzleyicilerServiceModel[])(base.EndInvoke("GetFirmaYayinIzleyicileri", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinIzleyicilerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes one FirmaYayinIzleyicilerServiceModel, the element type both
            /// GetFirmaYayinIzleyicileri methods return.
            /// </summary>
            public ServiceResult FirmaYayinIzleyiciEkle(FirmaYayinIzleyicilerServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinIzleyiciEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinIzleyiciEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// RowId then an int count of seconds; for 30 the boxed int 30 goes into slot 1
            /// unchanged.
            /// </summary>
            public ServiceResult FirmaYayinIzleyiciZamanEkle(System.Guid RowId, int KacSaniyeEklensin) {
                try {
                    object[] _args = new object[2];
                    _args[0] = RowId;
                    _args[1] = KacSaniyeEklensin;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinIzleyiciZamanEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinIzleyiciZamanEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes one RowId; FirmaYayinIzleyicilerKapamaZamaniGuncelle below takes an array of
            /// them.
            /// </summary>
            public ServiceResult FirmaYayinIzleyiciKapamaZamaniGuncelle(System.Guid RowId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = RowId;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinIzleyiciKapamaZamaniGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinIzleyiciKapamaZamaniGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The RowIds array travels whole in slot 0.
            /// </summary>
            public ServiceResult FirmaYayinIzleyicilerKapamaZamaniGuncelle(System.Guid[] RowIds) {
                try {
                    object[] _args = new object[1];
                    _args[0] = RowIds;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinIzleyicilerKapamaZamaniGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinIzleyicilerKapamaZamaniGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// An int, a bool and a nullable Guid, in that order; YayinID may be null and is then
            /// sent as null.
            /// </summary>
            public ServiceResult FirmaYayinOdaGuncelle(int OdaID, bool Kullaniliyormu, System.Nullable<System.Guid> YayinID) {
                try {
                    object[] _args = new object[3];
                    _args[0] = OdaID;
                    _args[1] = Kullaniliyormu;
                    _args[2] = YayinID;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinOdaGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinOdaGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Sends a single YayinId; failure gives a default ServiceResult.
            /// </summary>
            public ServiceResult FirmaYayinOdaKullaniliyormuKapatByYayinID(System.Guid YayinId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = YayinId;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinOdaKullaniliyormuKapatByYayinID", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinOdaKullaniliyormuKapatByYayinID", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One Guid array in, a FirmaYayinlarServiceModel array out; a failure gives zero
            /// elements.
            /// </summary>
            public FirmaYayinlarServiceModel[] GetYayinlarByToplantiIds(System.Guid[] ToplantiIds) {
                try {
                    object[] _args = new object[1];
                    _args[0] = ToplantiIds;
                    System.IAsyncResult _result = base.BeginInvoke("GetYayinlarByToplantiIds", _args, null, null);
                    return ((FirmaYayinlarServiceModel[])(base.EndInvoke("GetYayinlarByToplantiIds", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same shape as GetYayinlarByToplantiIds but sends YayinIds and returns
            /// FirmaYayinOdalariServiceModel rows.
            /// </summary>
            public FirmaYayinOdalariServiceModel[] GetYayinOdalariByYayinIds(System.Guid[] YayinIds) {
                try {
                    object[] _args = new object[1];
                    _args[0] = YayinIds;
                    System.IAsyncResult _result = base.BeginInvoke("GetYayinOdalariByYayinIds", _args, null, null);
                    return ((FirmaYayinOdalariServiceModel[])(base.EndInvoke("GetYayinOdalariByYayinIds", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdalariServiceModel[0];
                }
            }
            
            /// <summary>
            /// Returns an array of models rather than a ServiceResult, so on failure the caller
            /// gets zero elements instead of a result object.
            /// </summary>
            public FirmaYayinlarServiceModel[] FirmaKullanicisininYaptigiYayinlariDeaktiveEt(System.Guid FirmaKullaniciId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKullanicisininYaptigiYayinlariDeaktiveEt", _args, null, null);
                    return ((FirmaYayinlarServiceModel[])(base.EndInvoke("FirmaKullanicisininYaptigiYayinlariDeaktiveEt", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then the YayinIds array; on failure the reply is a zero-length array.
            /// </summary>
            public FirmaYayinOdalariServiceModel[] FirmaOdalariKullanilirHaleGetirByYayinIds(System.Guid FirmaId, System.Guid[] YayinIds) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = YayinIds;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaOdalariKullanilirHaleGetirByYayinIds", _args, null, null);
                    return ((FirmaYayinOdalariServiceModel[])(base.EndInvoke("FirmaOdalariKullanilirHaleGetirByYayinIds", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinOdalariServiceModel[0];
                }
            }
            
            /// <summary>
            /// One FirmaID, and a ServiceResult reply that is a default one on failure.
            /// </summary>
            public ServiceResult FirmaToplantiGunuGecmisYayinlariDeaktiveEt(System.Guid FirmaID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaID;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaToplantiGunuGecmisYayinlariDeaktiveEt", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaToplantiGunuGecmisYayinlariDeaktiveEt", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The answer comes as a ServiceResult, not a bool; on failure it is a default
            /// ServiceResult.
            /// </summary>
            public ServiceResult SuAndaYayinVarmi(System.Guid YayinId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = YayinId;
                    System.IAsyncResult _result = base.BeginInvoke("SuAndaYayinVarmi", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("SuAndaYayinVarmi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One YayinID, array reply, empty on failure.
            /// </summary>
            public FirmaYayinciUyelerServiceModel[] GetFirmaYayinciUyeler(System.Guid YayinID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = YayinID;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaYayinciUyeler", _args, null, null);
                    return ((FirmaYayinciUyelerServiceModel[])(base.EndInvoke("GetFirmaYayinciUyeler", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinciUyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a FirmaYayinciUyelerServiceModel, the element type GetFirmaYayinciUyeler
            /// returns.
            /// </summary>
            public ServiceResult FirmaYayinaYayinciUyeEkleKaydet(FirmaYayinciUyelerServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinaYayinciUyeEkleKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinaYayinciUyeEkleKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Sends only YayinID, unlike FirmaYayinaYayinciUyeEkleKaydet which sends a whole
            /// model.
            /// </summary>
            public ServiceResult FirmaYayinindanTumYayinciUyeleriKaldir(System.Guid YayinID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = YayinID;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaYayinindanTumYayinciUyeleriKaldir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaYayinindanTumYayinciUyeleriKaldir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Seven string slots filled in parameter order from FirmaAdi to IP. All seven share
            /// one type, so swapped arguments compile and are sent in the wrong slots. On failure a
            /// new FirmaKullaniciServiceResult comes back.
            /// </summary>
            public FirmaKullaniciServiceResult DemoFirmaVeKullaniciOlustur(string FirmaAdi, string Ad, string Soyad, string Email, string KullaniciAdi, string Sifre, string IP) {
                try {
                    object[] _args = new object[7];
                    _args[0] = FirmaAdi;
                    _args[1] = Ad;
                    _args[2] = Soyad;
                    _args[3] = Email;
                    _args[4] = KullaniciAdi;
                    _args[5] = Sifre;
                    _args[6] = IP;
                    System.IAsyncResult _result = base.BeginInvoke("DemoFirmaVeKullaniciOlustur", _args, null, null);
                    return ((FirmaKullaniciServiceResult)(base.EndInvoke("DemoFirmaVeKullaniciOlustur", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceResult();
                }
            }
            
            /// <summary>
            /// One TutorialId; on failure a new TutorialListServiceModel comes back instead of
            /// null.
            /// </summary>
            public TutorialListServiceModel GetTutorial(System.Guid TutorialId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TutorialId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTutorial", _args, null, null);
                    return ((TutorialListServiceModel)(base.EndInvoke("GetTutorial", _args, _result)));
                }
                catch (System.Exception) {
                    return new TutorialListServiceModel();
                }
            }
            
            /// <summary>
            /// FirmaId may be null, KullaniciId may not; on failure a new
            /// TutorialListMaddelerServiceModel comes back.
            /// </summary>
            public TutorialListMaddelerServiceModel GetFirmaKullanicisininIzledigiTutorialMaddesi(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKullanicisininIzledigiTutorialMaddesi", _args, null, null);
                    return ((TutorialListMaddelerServiceModel)(base.EndInvoke("GetFirmaKullanicisininIzledigiTutorialMaddesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new TutorialListMaddelerServiceModel();
                }
            }
            
            /// <summary>
            /// TutorialId then the int YapilmaSirasi; same reply type as the method above.
            /// </summary>
            public TutorialListMaddelerServiceModel GetTutorialMaddesi(System.Guid TutorialId, int YapilmaSirasi) {
                try {
                    object[] _args = new object[2];
                    _args[0] = TutorialId;
                    _args[1] = YapilmaSirasi;
                    System.IAsyncResult _result = base.BeginInvoke("GetTutorialMaddesi", _args, null, null);
                    return ((TutorialListMaddelerServiceModel)(base.EndInvoke("GetTutorialMaddesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new TutorialListMaddelerServiceModel();
                }
            }
            
            /// <summary>
            /// The bool in slot 0 is the only argument; on failure the reply is a zero-length
            /// array.
            /// </summary>
            public TutorialListServiceModel[] GetTutorialList(bool FirmaKullanicisiIcinmi) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaKullanicisiIcinmi;
                    System.IAsyncResult _result = base.BeginInvoke("GetTutorialList", _args, null, null);
                    return ((TutorialListServiceModel[])(base.EndInvoke("GetTutorialList", _args, _result)));
                }
                catch (System.Exception) {
                    return new TutorialListServiceModel[0];
                }
            }
            
            /// <summary>
            /// One TutorialId, array reply, empty on failure.
            /// </summary>
            public TutorialListMaddelerServiceModel[] GetTutorialMaddeleriList(System.Guid TutorialId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TutorialId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTutorialMaddeleriList", _args, null, null);
                    return ((TutorialListMaddelerServiceModel[])(base.EndInvoke("GetTutorialMaddeleriList", _args, _result)));
                }
                catch (System.Exception) {
                    return new TutorialListMaddelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// One KullaniciID, array reply, empty on failure.
            /// </summary>
            public Kullanici_OgrenilenTutoriallarServiceModel[] GetKullanicininOgrendigiTutorialler(System.Guid KullaniciID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetKullanicininOgrendigiTutorialler", _args, null, null);
                    return ((Kullanici_OgrenilenTutoriallarServiceModel[])(base.EndInvoke("GetKullanicininOgrendigiTutorialler", _args, _result)));
                }
                catch (System.Exception) {
                    return new Kullanici_OgrenilenTutoriallarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a Kullanici_OgrenilenTutoriallarServiceModel, the element type
            /// GetKullanicininOgrendigiTutorialler returns.
            /// </summary>
            public ServiceResult FirmaKullaniciOgrenilenTutoriallerEkleGuncelle(Kullanici_OgrenilenTutoriallarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKullaniciOgrenilenTutoriallerEkleGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKullaniciOgrenilenTutoriallerEkleGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Four slots: the nullable FirmaId, KullaniciId, the nullable TutorialId and the
            /// nullable YapilmaSirasi; each null is sent as null.
            /// </summary>
            public ServiceResult SetKullanicininIzledigiTutorial(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Nullable<System.Guid> TutorialId, System.Nullable<int> YapilmaSirasi) {
                try {
                    object[] _args = new object[4];
                    _args[0] = FirmaId;
                    _args[1] = KullaniciId;
                    _args[2] = TutorialId;
                    _args[3] = YapilmaSirasi;
                    System.IAsyncResult _result = base.BeginInvoke("SetKullanicininIzledigiTutorial", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("SetKullanicininIzledigiTutorial", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId may be null; KullaniciId and TutorialId are required Guids.
            /// </summary>
            public ServiceResult KullanicininIzledigiTutorialBitir(System.Nullable<System.Guid> FirmaId, System.Guid KullaniciId, System.Guid TutorialId) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaId;
                    _args[1] = KullaniciId;
                    _args[2] = TutorialId;
                    System.IAsyncResult _result = base.BeginInvoke("KullanicininIzledigiTutorialBitir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("KullanicininIzledigiTutorialBitir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaId, and a default ServiceResult on failure.
            /// </summary>
            public ServiceResult DemoFirmaninYaptigiToplantiSayisiniArttir(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("DemoFirmaninYaptigiToplantiSayisiniArttir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DemoFirmaninYaptigiToplantiSayisiniArttir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The reply is unboxed to bool; a null reply throws there and is caught.
            /// </summary>
            public bool DemoFirmaninToplantiYapmaHakkiVarmi(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("DemoFirmaninToplantiYapmaHakkiVarmi", _args, null, null);
                    return ((bool)(base.EndInvoke("DemoFirmaninToplantiYapmaHakkiVarmi", _args, _result)));
                }
                catch (System.Exception) {
                    // So a failure, a null reply and a real false all return false.
                    return false;
                }
            }
            
            /// <summary>
            /// Email in slot 0 and Password in slot 1. Both are strings, so their order at the call
            /// site is not checked by the compiler.
            /// </summary>
            public ServiceResult UyeninEmailiniAktiveEt(string Email, string Password) {
                try {
                    object[] _args = new object[2];
                    _args[0] = Email;
                    _args[1] = Password;
                    System.IAsyncResult _result = base.BeginInvoke("UyeninEmailiniAktiveEt", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeninEmailiniAktiveEt", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// No parameters, yet BeginInvoke still gets a zero-length array; on failure a new
            /// UygulamalarServiceModel comes back.
            /// </summary>
            public UygulamalarServiceModel GetLANTEVIAUygulamaBilgisi() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetLANTEVIAUygulamaBilgisi", _args, null, null);
                    return ((UygulamalarServiceModel)(base.EndInvoke("GetLANTEVIAUygulamaBilgisi", _args, _result)));
                }
                catch (System.Exception) {
                    return new UygulamalarServiceModel();
                }
            }
            
            /// <summary>
            /// One SMMID, array reply, empty on failure.
            /// </summary>
            public FirmaYayinciUyelerServiceModel[] GetUyeninYayinciOlduguYayinlar(System.Guid SMMID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = SMMID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeninYayinciOlduguYayinlar", _args, null, null);
                    return ((FirmaYayinciUyelerServiceModel[])(base.EndInvoke("GetUyeninYayinciOlduguYayinlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinciUyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// bool reply; a failure or a null reply comes back as false, the same as a real false.
            /// </summary>
            public bool IsFirmaDemoKullanicimi(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("IsFirmaDemoKullanicimi", _args, null, null);
                    return ((bool)(base.EndInvoke("IsFirmaDemoKullanicimi", _args, _result)));
                }
                catch (System.Exception) {
                    return false;
                }
            }
            
            /// <summary>
            /// Returns the models as an array, not a ServiceResult; the array is empty on failure.
            /// </summary>
            public FirmaYayinlarServiceModel[] FirmaninGunuGecenBitmemisYayinlariniBitir(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaninGunuGecenBitmemisYayinlariniBitir", _args, null, null);
                    return ((FirmaYayinlarServiceModel[])(base.EndInvoke("FirmaninGunuGecenBitmemisYayinlariniBitir", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaYayinlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// GrupName string then FirmaID; a null name is sent as null.
            /// </summary>
            public UyelerServiceModel[] GetUyeGrubuUyeleriByGrupName(string GrupName, System.Guid FirmaID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = GrupName;
                    _args[1] = FirmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeGrubuUyeleriByGrupName", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyeGrubuUyeleriByGrupName", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes an UyeGruplari_UyelerServiceModel; YeniUyeEkle below takes the same type.
            /// </summary>
            public ServiceResult GruptanUyeCikart(UyeGruplari_UyelerServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GruptanUyeCikart", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("GruptanUyeCikart", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same request type as GruptanUyeCikart, under a different operation name.
            /// </summary>
            public ServiceResult YeniUyeEkle(UyeGruplari_UyelerServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("YeniUyeEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("YeniUyeEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes an UyeGruplariServiceModel, the element type GetUyeGruplari returns.
            /// </summary>
            public ServiceResult YeniGrupOlustur(UyeGruplariServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("YeniGrupOlustur", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("YeniGrupOlustur", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaID, array reply, empty on failure.
            /// </summary>
            public UyeGruplariServiceModel[] GetUyeGruplari(System.Guid FirmaID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeGruplari", _args, null, null);
                    return ((UyeGruplariServiceModel[])(base.EndInvoke("GetUyeGruplari", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeGruplariServiceModel[0];
                }
            }
            
            /// <summary>
            /// GrupID first and FirmaID second; both are Guids, so their order is not checked by
            /// the compiler.
            /// </summary>
            public ServiceResult GrupSil(System.Guid GrupID, System.Guid FirmaID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = GrupID;
                    _args[1] = FirmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GrupSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("GrupSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// ToplantiId then FirmaId; returns DavetlerServiceModel rows, empty on failure.
            /// </summary>
            public DavetlerServiceModel[] GetDavetliDegisikliklerinUygulanacagiKisiler(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetliDegisikliklerinUygulanacagiKisiler", _args, null, null);
                    return ((DavetlerServiceModel[])(base.EndInvoke("GetDavetliDegisikliklerinUygulanacagiKisiler", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerServiceModel[0];
                }
            }
            
            /// <summary>
            /// ToplantiId, FirmaId, the SmmIds array and the nullable Eklensinmi; a null flag is
            /// sent as null.
            /// </summary>
            public ServiceResult DavetliDegisiklikleriUygulanacakTumKisileriEkleCikar(System.Guid ToplantiId, System.Guid FirmaId, System.Guid[] SmmIds, System.Nullable<bool> Eklensinmi) {
                try {
                    object[] _args = new object[4];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    _args[2] = SmmIds;
                    _args[3] = Eklensinmi;
                    System.IAsyncResult _result = base.BeginInvoke("DavetliDegisiklikleriUygulanacakTumKisileriEkleCikar", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetliDegisiklikleriUygulanacakTumKisileriEkleCikar", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Like the method above, but with one DavetID in place of the SmmIds array.
            /// </summary>
            public ServiceResult DavetliDegisiklikleriUygulanacakKisiEkleCikar(System.Guid ToplantiId, System.Guid FirmaId, System.Guid DavetID, System.Nullable<bool> Eklensinmi) {
                try {
                    object[] _args = new object[4];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    _args[2] = DavetID;
                    _args[3] = Eklensinmi;
                    System.IAsyncResult _result = base.BeginInvoke("DavetliDegisiklikleriUygulanacakKisiEkleCikar", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetliDegisiklikleriUygulanacakKisiEkleCikar", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Sends only ToplantiId and FirmaId.
            /// </summary>
            public ServiceResult DavetliDegisiklikleriUygulanacakKisileriTemizle(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("DavetliDegisiklikleriUygulanacakKisileriTemizle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetliDegisiklikleriUygulanacakKisileriTemizle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same two Guids in the same order as DavetliDegisiklikleriUygulanacakKisileriTemizle.
            /// </summary>
            public ServiceResult DavetliDegisiklikleriUygulanacakKisilereHerkesiEkle(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("DavetliDegisiklikleriUygulanacakKisilereHerkesiEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetliDegisiklikleriUygulanacakKisilereHerkesiEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// ToplantiId then FirmaId; a default ServiceResult on failure.
            /// </summary>
            public ServiceResult ToplantidakiTumKullanicilaraDavetGonder(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("ToplantidakiTumKullanicilaraDavetGonder", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ToplantidakiTumKullanicilaraDavetGonder", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// DavetId, the byte DavetiyeDurumu and the string sebep; an int status must be cast to
            /// byte at the call site.
            /// </summary>
            public ServiceResult KullaniciyaDavetDurumuEdit(System.Guid DavetId, byte DavetiyeDurumu, string sebep) {
                try {
                    object[] _args = new object[3];
                    _args[0] = DavetId;
                    _args[1] = DavetiyeDurumu;
                    _args[2] = sebep;
                    System.IAsyncResult _result = base.BeginInvoke("KullaniciyaDavetDurumuEdit", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("KullaniciyaDavetDurumuEdit", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// DavetId, KullaniciId and the bool IsKullanici, in that order.
            /// </summary>
            public ServiceResult SetOkunmamisMesajlarAsOkundu(System.Guid DavetId, System.Guid KullaniciId, bool IsKullanici) {
                try {
                    object[] _args = new object[3];
                    _args[0] = DavetId;
                    _args[1] = KullaniciId;
                    _args[2] = IsKullanici;
                    System.IAsyncResult _result = base.BeginInvoke("SetOkunmamisMesajlarAsOkundu", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("SetOkunmamisMesajlarAsOkundu", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One MesajId; a default ServiceResult on failure.
            /// </summary>
            public ServiceResult DeleteDavetMesajlasmaMesaj(System.Guid MesajId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = MesajId;
                    System.IAsyncResult _result = base.BeginInvoke("DeleteDavetMesajlasmaMesaj", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DeleteDavetMesajlasmaMesaj", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The operation name has dotless ı letters and must keep them exactly; otherwise
            /// BeginInvoke throws and a default ServiceResult comes back.
            /// </summary>
            public ServiceResult TumDavetlilerinKatıldıKatılmadıBilgisiniGir(System.Guid ToplantiId, System.Guid FirmaId, bool Katildi) {
                try {
                    object[] _args = new object[3];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    _args[2] = Katildi;
                    System.IAsyncResult _result = base.BeginInvoke("TumDavetlilerinKatıldıKatılmadıBilgisiniGir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TumDavetlilerinKatıldıKatılmadıBilgisiniGir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Four slots: DavetId, ToplantiId, FirmaId and the bool Katildi; its operation name
            /// also keeps dotless ı letters.
            /// </summary>
            public ServiceResult DavetliKatıldıKatılmadıBilgisiniGir(System.Guid DavetId, System.Guid ToplantiId, System.Guid FirmaId, bool Katildi) {
                try {
                    object[] _args = new object[4];
                    _args[0] = DavetId;
                    _args[1] = ToplantiId;
                    _args[2] = FirmaId;
                    _args[3] = Katildi;
                    System.IAsyncResult _result = base.BeginInvoke("DavetliKatıldıKatılmadıBilgisiniGir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetliKatıldıKatılmadıBilgisiniGir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaId, array reply, empty on failure.
            /// </summary>
            public DavetlerMesajlasmaListeServiceModel[] GetTumMesajlarByFirmaId(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTumMesajlarByFirmaId", _args, null, null);
                    return ((DavetlerMesajlasmaListeServiceModel[])(base.EndInvoke("GetTumMesajlarByFirmaId", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerMesajlasmaListeServiceModel[0];
                }
            }
            
            /// <summary>
            /// The int reply is unboxed, so a null reply and a failure both read as 0, the same as
            /// a real 0.
            /// </summary>
            public int FirmayaGoreToplamYeniMesajSayisi(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("FirmayaGoreToplamYeniMesajSayisi", _args, null, null);
                    return ((int)(base.EndInvoke("FirmayaGoreToplamYeniMesajSayisi", _args, _result)));
                }
                catch (System.Exception) {
                    return 0;
                }
            }
            
            /// <summary>
            /// The whole ToplantiServiceModel array goes into slot 0.
            /// </summary>
            public ServiceResult AddYeniToplantiListesi(ToplantiServiceModel[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("AddYeniToplantiListesi", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("AddYeniToplantiListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same array argument shape as AddYeniToplantiListesi, under its own operation name.
            /// </summary>
            public ServiceResult UpdateSecilenToplantilar(ToplantiServiceModel[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UpdateSecilenToplantilar", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UpdateSecilenToplantilar", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The operation name ends in Güncelle with ü, which must stay as written for the
            /// lookup.
            /// </summary>
            public ServiceResult TumBilimselToplantilariGüncelle(ToplantiServiceModel[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TumBilimselToplantilariGüncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TumBilimselToplantilariGüncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The name contains ş and must keep it; the argument is the same array shape as the
            /// method above.
            /// </summary>
            public ServiceResult TumBilimselToplantilariSilipTekrarOluştur(ToplantiServiceModel[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TumBilimselToplantilariSilipTekrarOluştur", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TumBilimselToplantilariSilipTekrarOluştur", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// A Guid array in slot 0; a default ServiceResult on failure.
            /// </summary>
            public ServiceResult ToplantiListesindenToplantiSil(System.Guid[] ToplantiIds) {
                try {
                    object[] _args = new object[1];
                    _args[0] = ToplantiIds;
                    System.IAsyncResult _result = base.BeginInvoke("ToplantiListesindenToplantiSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ToplantiListesindenToplantiSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// SmmIds array in, UyelerCihazBilgisiServiceModel rows out; empty on failure.
            /// </summary>
            public UyelerCihazBilgisiServiceModel[] GetKullanicilarinCihazlari(System.Guid[] SmmIds) {
                try {
                    object[] _args = new object[1];
                    _args[0] = SmmIds;
                    System.IAsyncResult _result = base.BeginInvoke("GetKullanicilarinCihazlari", _args, null, null);
                    return ((UyelerCihazBilgisiServiceModel[])(base.EndInvoke("GetKullanicilarinCihazlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerCihazBilgisiServiceModel[0];
                }
            }
            
            /// <summary>
            /// One FirmaId, array reply, empty on failure.
            /// </summary>
            public UyePuanlamaKriterlerServiceModel[] GetKriterler(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetKriterler", _args, null, null);
                    return ((UyePuanlamaKriterlerServiceModel[])(base.EndInvoke("GetKriterler", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyePuanlamaKriterlerServiceModel[0];
                }
            }
            
            /// <summary>
            /// One KriterId; on failure a new UyePuanlamaKriterlerServiceModel comes back.
            /// </summary>
            public UyePuanlamaKriterlerServiceModel GetKriter(System.Guid KriterId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KriterId;
                    System.IAsyncResult _result = base.BeginInvoke("GetKriter", _args, null, null);
                    return ((UyePuanlamaKriterlerServiceModel)(base.EndInvoke("GetKriter", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyePuanlamaKriterlerServiceModel();
                }
            }
            
            /// <summary>
            /// Takes one UyePuanlamaKriterlerServiceModel.
            /// </summary>
            public ServiceResult AddPuanlamaKriter(UyePuanlamaKriterlerServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("AddPuanlamaKriter", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("AddPuanlamaKriter", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Sends one KriterId.
            /// </summary>
            public ServiceResult PuanlamaKriterSil(System.Guid KriterId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KriterId;
                    System.IAsyncResult _result = base.BeginInvoke("PuanlamaKriterSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("PuanlamaKriterSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// KriterId, the new name string and the int number, in that order.
            /// </summary>
            public ServiceResult KriterDegis(System.Guid KriterId, string YeniKriterAdi, int YeniKriterNo) {
                try {
                    object[] _args = new object[3];
                    _args[0] = KriterId;
                    _args[1] = YeniKriterAdi;
                    _args[2] = YeniKriterNo;
                    System.IAsyncResult _result = base.BeginInvoke("KriterDegis", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("KriterDegis", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One KriterId, array reply, empty on failure.
            /// </summary>
            public UyePuanlamaKriterSecenekleriServiceModel[] GetKriterSecenekleri(System.Guid KriterId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KriterId;
                    System.IAsyncResult _result = base.BeginInvoke("GetKriterSecenekleri", _args, null, null);
                    return ((UyePuanlamaKriterSecenekleriServiceModel[])(base.EndInvoke("GetKriterSecenekleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyePuanlamaKriterSecenekleriServiceModel[0];
                }
            }
            
            /// <summary>
            /// KriterId then SecenekID; a new model on failure.
            /// </summary>
            public UyePuanlamaKriterSecenekleriServiceModel GetKriterSecenek(System.Guid KriterId, System.Guid SecenekID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = KriterId;
                    _args[1] = SecenekID;
                    System.IAsyncResult _result = base.BeginInvoke("GetKriterSecenek", _args, null, null);
                    return ((UyePuanlamaKriterSecenekleriServiceModel)(base.EndInvoke("GetKriterSecenek", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyePuanlamaKriterSecenekleriServiceModel();
                }
            }
            
            /// <summary>
            /// Takes an UyePuanlamaKriterSecenekleriServiceModel.
            /// </summary>
            public ServiceResult AddPuanlamaKriterSecenegi(UyePuanlamaKriterSecenekleriServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("AddPuanlamaKriterSecenegi", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("AddPuanlamaKriterSecenegi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Sent with SecenekId alone, without the KriterId.
            /// </summary>
            public ServiceResult PuanlamaKriterSecenegiSil(System.Guid SecenekId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = SecenekId;
                    System.IAsyncResult _result = base.BeginInvoke("PuanlamaKriterSecenegiSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("PuanlamaKriterSecenegiSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// An array of UyePuanlamaServiceModel as the one argument.
            /// </summary>
            public ServiceResult UyeninPuanlamaKriteriKaydet(UyePuanlamaServiceModel[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeninPuanlamaKriteriKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeninPuanlamaKriteriKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// SmmId then FirmaId.
            /// </summary>
            public ServiceResult UyeninToplamPuaniniHesaplaVeKaydet(System.Guid SmmId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = SmmId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("UyeninToplamPuaniniHesaplaVeKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeninToplamPuaniniHesaplaVeKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same two ids in the same order as UyeninToplamPuaniniHesaplaVeKaydet; a new model on
            /// failure.
            /// </summary>
            public UyePuanlamaToplamPuanFirmaServiceModel GetUyeninToplamPuani(System.Guid SmmId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = SmmId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeninToplamPuani", _args, null, null);
                    return ((UyePuanlamaToplamPuanFirmaServiceModel)(base.EndInvoke("GetUyeninToplamPuani", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyePuanlamaToplamPuanFirmaServiceModel();
                }
            }
            
            /// <summary>
            /// A TalepDavetRedServiceModel as the only argument.
            /// </summary>
            public ServiceResult TalepDavetReddet(TalepDavetRedServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TalepDavetReddet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepDavetReddet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same request type as TalepDavetReddet.
            /// </summary>
            public ServiceResult TalepDavetReddiKaldir(TalepDavetRedServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TalepDavetReddiKaldir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepDavetReddiKaldir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One TalepId, array reply, empty on failure.
            /// </summary>
            public TalepDavetRedServiceModel[] GetTalepDavetRedleriByTalepId(System.Guid TalepId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TalepId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepDavetRedleriByTalepId", _args, null, null);
                    return ((TalepDavetRedServiceModel[])(base.EndInvoke("GetTalepDavetRedleriByTalepId", _args, _result)));
                }
                catch (System.Exception) {
                    return new TalepDavetRedServiceModel[0];
                }
            }
            
            /// <summary>
            /// One DavetId, with the same reply type as the TalepId lookup above.
            /// </summary>
            public TalepDavetRedServiceModel[] GetTalepDavetRedleriByDavetID(System.Guid DavetId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DavetId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepDavetRedleriByDavetID", _args, null, null);
                    return ((TalepDavetRedServiceModel[])(base.EndInvoke("GetTalepDavetRedleriByDavetID", _args, _result)));
                }
                catch (System.Exception) {
                    return new TalepDavetRedServiceModel[0];
                }
            }
            
            /// <summary>
            /// TalepId then DavetId.
            /// </summary>
            public TalepDavetRedServiceModel[] GetTalepDavetRedleriByReddeden(System.Guid TalepId, System.Guid DavetId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = TalepId;
                    _args[1] = DavetId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepDavetRedleriByReddeden", _args, null, null);
                    return ((TalepDavetRedServiceModel[])(base.EndInvoke("GetTalepDavetRedleriByReddeden", _args, _result)));
                }
                catch (System.Exception) {
                    return new TalepDavetRedServiceModel[0];
                }
            }
            
            /// <summary>
            /// Three ids; returns one model, and a new one on failure rather than null.
            /// </summary>
            public TalepDavetRedServiceModel GetTalepDavetReddiByReddeden(System.Guid TalepId, System.Guid DavetId, System.Guid ReddedenKullaniciId) {
                try {
                    object[] _args = new object[3];
                    _args[0] = TalepId;
                    _args[1] = DavetId;
                    _args[2] = ReddedenKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepDavetReddiByReddeden", _args, null, null);
                    return ((TalepDavetRedServiceModel)(base.EndInvoke("GetTalepDavetReddiByReddeden", _args, _result)));
                }
                catch (System.Exception) {
                    return new TalepDavetRedServiceModel();
                }
            }
            
            /// <summary>
            /// Answers with a ServiceResult, not a bool; on failure a default ServiceResult.
            /// </summary>
            public ServiceResult TalepDavetReddedildimi(TalepDavetRedServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TalepDavetReddedildimi", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepDavetReddedildimi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The bool Aktifmi goes in slot 0; the reply is model rows, not bare ids, and empty on
            /// failure.
            /// </summary>
            public UyeMobilUygulamaKullaniyormuServiceModel[] GetLanteviaMobilUygulamasiniKullananUyeIds(bool Aktifmi) {
                try {
                    object[] _args = new object[1];
                    _args[0] = Aktifmi;
                    System.IAsyncResult _result = base.BeginInvoke("GetLanteviaMobilUygulamasiniKullananUyeIds", _args, null, null);
                    return ((UyeMobilUygulamaKullaniyormuServiceModel[])(base.EndInvoke("GetLanteviaMobilUygulamasiniKullananUyeIds", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeMobilUygulamaKullaniyormuServiceModel[0];
                }
            }
            
            /// <summary>
            /// The request model acts as the whole argument and the reply is an array of the same
            /// type.
            /// </summary>
            public Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlari(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaGecerliToplantiDokumanlari", _args, null, null);
                    return ((Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[])(base.EndInvoke("GetFirmaGecerliToplantiDokumanlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same request and reply types as GetFirmaGecerliToplantiDokumanlari, under its own
            /// operation name.
            /// </summary>
            public Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlariEskiler(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaGecerliToplantiDokumanlariEskiler", _args, null, null);
                    return ((Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[])(base.EndInvoke("GetFirmaGecerliToplantiDokumanlariEskiler", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same shape again, under the operation name ending in Yeniler.
            /// </summary>
            public Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[] GetFirmaGecerliToplantiDokumanlariYeniler(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaGecerliToplantiDokumanlariYeniler", _args, null, null);
                    return ((Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[])(base.EndInvoke("GetFirmaGecerliToplantiDokumanlariYeniler", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes one document model of the type the three methods above return.
            /// </summary>
            public ServiceResult AddFirmaGecerliToplantiDokuman(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("AddFirmaGecerliToplantiDokuman", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("AddFirmaGecerliToplantiDokuman", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Sends only the bare Id Guid.
            /// </summary>
            public ServiceResult RemoveFirmaGecerliToplantiDokuman(System.Guid Id) {
                try {
                    object[] _args = new object[1];
                    _args[0] = Id;
                    System.IAsyncResult _result = base.BeginInvoke("RemoveFirmaGecerliToplantiDokuman", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("RemoveFirmaGecerliToplantiDokuman", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// No arguments, so a zero-length array is passed; empty reply on failure.
            /// </summary>
            public ToplantiDurumlariServiceModel[] GetToplantiDurumlari() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiDurumlari", _args, null, null);
                    return ((ToplantiDurumlariServiceModel[])(base.EndInvoke("GetToplantiDurumlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiDurumlariServiceModel[0];
                }
            }
            
            /// <summary>
            /// The int DurumId is the only argument; on failure a new ToplantiDurumlariServiceModel
            /// comes back.
            /// </summary>
            public ToplantiDurumlariServiceModel GetToplantiDurum(int DurumId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiDurum", _args, null, null);
                    return ((ToplantiDurumlariServiceModel)(base.EndInvoke("GetToplantiDurum", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiDurumlariServiceModel();
                }
            }
            
            /// <summary>
            /// An int KurumID; returns an EbtVerilerServiceModel, new on failure.
            /// </summary>
            public EbtVerilerServiceModel GetCalistigiKurum(int KurumID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KurumID;
                    System.IAsyncResult _result = base.BeginInvoke("GetCalistigiKurum", _args, null, null);
                    return ((EbtVerilerServiceModel)(base.EndInvoke("GetCalistigiKurum", _args, _result)));
                }
                catch (System.Exception) {
                    return new EbtVerilerServiceModel();
                }
            }
            
            /// <summary>
            /// FirmaId may be null and is then sent as null.
            /// </summary>
            public TatilGunleriServiceModel[] GetTatilGunleri(System.Nullable<System.Guid> FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTatilGunleri", _args, null, null);
                    return ((TatilGunleriServiceModel[])(base.EndInvoke("GetTatilGunleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new TatilGunleriServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a TatilGunleriServiceModel, the element type GetTatilGunleri returns.
            /// </summary>
            public ServiceResult TatilGunKaydet(TatilGunleriServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TatilGunKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TatilGunKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Sent with TatilGunID alone.
            /// </summary>
            public ServiceResult TatilGunSil(System.Guid TatilGunID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TatilGunID;
                    System.IAsyncResult _result = base.BeginInvoke("TatilGunSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TatilGunSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes an UyeDoktormuBasvurusuServiceModel.
            /// </summary>
            public ServiceResult UyeDoktorlukBasvuruBasvuruDurumuDegistir(UyeDoktormuBasvurusuServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeDoktorlukBasvuruBasvuruDurumuDegistir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeDoktorlukBasvuruBasvuruDurumuDegistir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same request type as the method above, under an operation name ending in
            /// ByBasvuruId.
            /// </summary>
            public ServiceResult UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuruId(UyeDoktormuBasvurusuServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuruId", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeDoktorlukBasvuruBasvuruDurumuDegistirByBasvuruId", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The nullable int BasvuruDurumu may be null and is then sent as null.
            /// </summary>
            public UyeDoktormuBasvurusuServiceModel[] GetTumDoktorlukBasvurular(System.Nullable<int> BasvuruDurumu) {
                try {
                    object[] _args = new object[1];
                    _args[0] = BasvuruDurumu;
                    System.IAsyncResult _result = base.BeginInvoke("GetTumDoktorlukBasvurular", _args, null, null);
                    return ((UyeDoktormuBasvurusuServiceModel[])(base.EndInvoke("GetTumDoktorlukBasvurular", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeDoktormuBasvurusuServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then the nullable BasvuruDurumu.
            /// </summary>
            public UyeDoktormuBasvurusuServiceModel[] GetFirmayaAitBasvurular(System.Guid FirmaId, System.Nullable<int> BasvuruDurumu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = BasvuruDurumu;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmayaAitBasvurular", _args, null, null);
                    return ((UyeDoktormuBasvurusuServiceModel[])(base.EndInvoke("GetFirmayaAitBasvurular", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeDoktormuBasvurusuServiceModel[0];
                }
            }
            
            /// <summary>
            /// KullaniciId then the nullable BasvuruDurumu.
            /// </summary>
            public UyeDoktormuBasvurusuServiceModel[] GetKullaniciyaAitBasvurular(System.Guid KullaniciId, System.Nullable<int> BasvuruDurumu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = KullaniciId;
                    _args[1] = BasvuruDurumu;
                    System.IAsyncResult _result = base.BeginInvoke("GetKullaniciyaAitBasvurular", _args, null, null);
                    return ((UyeDoktormuBasvurusuServiceModel[])(base.EndInvoke("GetKullaniciyaAitBasvurular", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeDoktormuBasvurusuServiceModel[0];
                }
            }
            
            /// <summary>
            /// One FirmaId, array reply, empty on failure.
            /// </summary>
            public IlacBilgisiServiceModel[] GetFirmayaAitIlaclar(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmayaAitIlaclar", _args, null, null);
                    return ((IlacBilgisiServiceModel[])(base.EndInvoke("GetFirmayaAitIlaclar", _args, _result)));
                }
                catch (System.Exception) {
                    return new IlacBilgisiServiceModel[0];
                }
            }
            
            /// <summary>
            /// No arguments; array reply, empty on failure.
            /// </summary>
            public DriveFolderServiceModel[] GetLanteviaDosyalar() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetLanteviaDosyalar", _args, null, null);
                    return ((DriveFolderServiceModel[])(base.EndInvoke("GetLanteviaDosyalar", _args, _result)));
                }
                catch (System.Exception) {
                    return new DriveFolderServiceModel[0];
                }
            }
            
            /// <summary>
            /// An int DocumentType; on failure a new DriveFolderServiceModel comes back.
            /// </summary>
            public DriveFolderServiceModel GetLanteviaDosya(int DocumentType) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DocumentType;
                    System.IAsyncResult _result = base.BeginInvoke("GetLanteviaDosya", _args, null, null);
                    return ((DriveFolderServiceModel)(base.EndInvoke("GetLanteviaDosya", _args, _result)));
                }
                catch (System.Exception) {
                    return new DriveFolderServiceModel();
                }
            }
            
            /// <summary>
            /// Takes a FirmaBasvuruYapilacakToplantiSecimiServiceModel.
            /// </summary>
            public ServiceResult SonBasvuruYapilanToplantiSec(FirmaBasvuruYapilacakToplantiSecimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("SonBasvuruYapilanToplantiSec", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("SonBasvuruYapilanToplantiSec", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The request model, then the nullable double Minutes; a null is sent as null.
            /// </summary>
            public FirmaBasvuruYapilacakToplantiSecimiServiceModel GetSonBasvuruYapilanToplantiSecimi(FirmaBasvuruYapilacakToplantiSecimiServiceModel request, System.Nullable<double> Minutes) {
                try {
                    object[] _args = new object[2];
                    _args[0] = request;
                    _args[1] = Minutes;
                    System.IAsyncResult _result = base.BeginInvoke("GetSonBasvuruYapilanToplantiSecimi", _args, null, null);
                    return ((FirmaBasvuruYapilacakToplantiSecimiServiceModel)(base.EndInvoke("GetSonBasvuruYapilanToplantiSecimi", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaBasvuruYapilacakToplantiSecimiServiceModel();
                }
            }
            
            /// <summary>
            /// Takes an UyeDanismanlikUcretiServiceModel.
            /// </summary>
            public ServiceResult UyeDanismanlikUcretiKaydet(UyeDanismanlikUcretiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeDanismanlikUcretiKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeDanismanlikUcretiKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The same model type is both the request and the element type of the reply.
            /// </summary>
            public UyeDanismanlikUcretiServiceModel[] GetDanismanlikUcretleri(UyeDanismanlikUcretiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetDanismanlikUcretleri", _args, null, null);
                    return ((UyeDanismanlikUcretiServiceModel[])(base.EndInvoke("GetDanismanlikUcretleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeDanismanlikUcretiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same request type as the two methods above.
            /// </summary>
            public ServiceResult UyeDanismanlikUcretiSil(UyeDanismanlikUcretiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("UyeDanismanlikUcretiSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyeDanismanlikUcretiSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes a FirmaSonToplantiKontrolZamaniServiceModel.
            /// </summary>
            public ServiceResult FirmaSonToplantiKontrolZamaniGuncelle(FirmaSonToplantiKontrolZamaniServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaSonToplantiKontrolZamaniGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaSonToplantiKontrolZamaniGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaId; returns the model type the update above takes, new on failure.
            /// </summary>
            public FirmaSonToplantiKontrolZamaniServiceModel GetFirmaSonKontrolZamani(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaSonKontrolZamani", _args, null, null);
                    return ((FirmaSonToplantiKontrolZamaniServiceModel)(base.EndInvoke("GetFirmaSonKontrolZamani", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaSonToplantiKontrolZamaniServiceModel();
                }
            }
            
            /// <summary>
            /// One FirmaId; a new FirmaFileLocationServiceModel on failure.
            /// </summary>
            public FirmaFileLocationServiceModel GetFirmaFtpLocation(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaFtpLocation", _args, null, null);
                    return ((FirmaFileLocationServiceModel)(base.EndInvoke("GetFirmaFtpLocation", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaFileLocationServiceModel();
                }
            }
            
            /// <summary>
            /// No arguments; array reply.
            /// </summary>
            public ToplantiSekilleriServiceModel[] GetToplantiSekilleri() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiSekilleri", _args, null, null);
                    return ((ToplantiSekilleriServiceModel[])(base.EndInvoke("GetToplantiSekilleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiSekilleriServiceModel[0];
                }
            }
            
            /// <summary>
            /// No arguments; same reply type as GetToplantiSekilleri.
            /// </summary>
            public ToplantiSekilleriServiceModel[] GetWebinarToplantiYayinTurleri() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetWebinarToplantiYayinTurleri", _args, null, null);
                    return ((ToplantiSekilleriServiceModel[])(base.EndInvoke("GetWebinarToplantiYayinTurleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiSekilleriServiceModel[0];
                }
            }
            
            /// <summary>
            /// No arguments; the same reply type again, under its own name.
            /// </summary>
            public ToplantiSekilleriServiceModel[] GetToplantiWebinarToplantiTipleri() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiWebinarToplantiTipleri", _args, null, null);
                    return ((ToplantiSekilleriServiceModel[])(base.EndInvoke("GetToplantiWebinarToplantiTipleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiSekilleriServiceModel[0];
                }
            }
            
            /// <summary>
            /// No arguments; a KurumlarServiceModel array, empty on failure.
            /// </summary>
            public KurumlarServiceModel[] GetKurumlar() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetKurumlar", _args, null, null);
                    return ((KurumlarServiceModel[])(base.EndInvoke("GetKurumlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new KurumlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// One KurumId; a new model on failure.
            /// </summary>
            public KurumlarServiceModel GetKurum(System.Guid KurumId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetKurum", _args, null, null);
                    return ((KurumlarServiceModel)(base.EndInvoke("GetKurum", _args, _result)));
                }
                catch (System.Exception) {
                    return new KurumlarServiceModel();
                }
            }
            
            /// <summary>
            /// FirmaId then a KurumFilitreler object; a null filter is sent as null.
            /// </summary>
            public FirmaKurumlarServiceModel[] GetFirmaKurumlar(System.Guid FirmaId, KurumFilitreler filters) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = filters;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumlar", _args, null, null);
                    return ((FirmaKurumlarServiceModel[])(base.EndInvoke("GetFirmaKurumlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then KurumId; a new model on failure.
            /// </summary>
            public FirmaKurumlarServiceModel GetFirmaKurum(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurum", _args, null, null);
                    return ((FirmaKurumlarServiceModel)(base.EndInvoke("GetFirmaKurum", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumlarServiceModel();
                }
            }
            
            /// <summary>
            /// Takes a FirmaKurumlarServiceModel.
            /// </summary>
            public ServiceResult FirmaKurumEkleKaydet(FirmaKurumlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumEkleKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumEkleKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same request type as FirmaKurumEkleKaydet.
            /// </summary>
            public ServiceResult FirmaKurumSil(FirmaKurumlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same request type again, under FirmaKurumSilByRowID.
            /// </summary>
            public ServiceResult FirmaKurumSilByRowID(FirmaKurumlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumSilByRowID", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumSilByRowID", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId then KurumId; array reply.
            /// </summary>
            public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDestekSozlesmeleri(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumDestekSozlesmeleri", _args, null, null);
                    return ((FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[])(base.EndInvoke("GetFirmaKurumDestekSozlesmeleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same arguments and reply type as GetFirmaKurumDestekSozlesmeleri.
            /// </summary>
            public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDestekSozlesmeleriVeDigerDegerAktarimlar(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumDestekSozlesmeleriVeDigerDegerAktarimlar", _args, null, null);
                    return ((FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[])(base.EndInvoke("GetFirmaKurumDestekSozlesmeleriVeDigerDegerAktarimlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel.
            /// </summary>
            public ServiceResult FirmaKurumDestekSozlesmeEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDestekSozlesmeEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDestekSozlesmeEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same model type as the add above.
            /// </summary>
            public ServiceResult FirmaKurumDestekSozlesmeSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDestekSozlesmeSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDestekSozlesmeSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId then KurumId, with the same reply type as the two lookups above.
            /// </summary>
            public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDigerDegerAktarimlari(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumDigerDegerAktarimlari", _args, null, null);
                    return ((FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[])(base.EndInvoke("GetFirmaKurumDigerDegerAktarimlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same model type as the contract methods above.
            /// </summary>
            public ServiceResult FirmaKurumDigerDegerAktarimlariEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDigerDegerAktarimlariEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDigerDegerAktarimlariEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same model type again.
            /// </summary>
            public ServiceResult FirmaKurumDigerDegerAktarimlariSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDigerDegerAktarimlariSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDigerDegerAktarimlariSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The model type is spelled Katkı with ı, while the operation name string reads
            /// Maaliyeti and Katki; the string must stay as written and not follow the type's
            /// spelling.
            /// </summary>
            public FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] GetFirmaKurumEtkinlikMaaliyetiKatkiToplantilari(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumEtkinlikMaaliyetiKatkiToplantilari", _args, null, null);
                    return ((FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[])(base.EndInvoke("GetFirmaKurumEtkinlikMaaliyetiKatkiToplantilari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes one model of the type returned above; the name string keeps the same spelling.
            /// </summary>
            public ServiceResult FirmaKurumEtkinlikMaaliyetiKatkiToplantilariEkle(FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumEtkinlikMaaliyetiKatkiToplantilariEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumEtkinlikMaaliyetiKatkiToplantilariEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same model type and spelling as the add above.
            /// </summary>
            public ServiceResult FirmaKurumEtkinlikMaaliyetiKatkiToplantilariSil(FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumEtkinlikMaaliyetiKatkiToplantilariSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumEtkinlikMaaliyetiKatkiToplantilariSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId then KurumId; array reply.
            /// </summary>
            public FirmaKurumHizmetVeDanismanlikServiceModel[] GetFirmaKurumHizmetVeDanismanliklar(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumHizmetVeDanismanliklar", _args, null, null);
                    return ((FirmaKurumHizmetVeDanismanlikServiceModel[])(base.EndInvoke("GetFirmaKurumHizmetVeDanismanliklar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumHizmetVeDanismanlikServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a FirmaKurumHizmetVeDanismanlikServiceModel.
            /// </summary>
            public ServiceResult FirmaKurumHizmetVeDanismanliklarEkle(FirmaKurumHizmetVeDanismanlikServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumHizmetVeDanismanliklarEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumHizmetVeDanismanliklarEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same model type as the add above.
            /// </summary>
            public ServiceResult FirmaKurumHizmetVeDanismanliklarSil(FirmaKurumHizmetVeDanismanlikServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumHizmetVeDanismanliklarSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumHizmetVeDanismanliklarSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Only FirmaId, without a KurumId, unlike GetFirmaKurumHizmetVeDanismanliklar.
            /// </summary>
            public FirmaKurumHizmetVeDanismanlikServiceModel[] GetFirmaTumKurumHizmetVeDanismanliklar(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaTumKurumHizmetVeDanismanliklar", _args, null, null);
                    return ((FirmaKurumHizmetVeDanismanlikServiceModel[])(base.EndInvoke("GetFirmaTumKurumHizmetVeDanismanliklar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumHizmetVeDanismanlikServiceModel[0];
                }
            }
            
            /// <summary>
            /// Only FirmaId; same reply type as the per-KurumId lookup.
            /// </summary>
            public FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[] GetFirmaTumKurumEtkinlikMaaliyetiKatkiToplantilari(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaTumKurumEtkinlikMaaliyetiKatkiToplantilari", _args, null, null);
                    return ((FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[])(base.EndInvoke("GetFirmaTumKurumEtkinlikMaaliyetiKatkiToplantilari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumEtkinlikMaliyetKatkıToplantilariServiceModel[0];
                }
            }
            
            /// <summary>
            /// Only FirmaId; same reply type as the per-KurumId lookups.
            /// </summary>
            public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaTumKurumDestekSozlesmeleriVeDigerDegerAktarimlar(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaTumKurumDestekSozlesmeleriVeDigerDegerAktarimlar", _args, null, null);
                    return ((FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[])(base.EndInvoke("GetFirmaTumKurumDestekSozlesmeleriVeDigerDegerAktarimlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then KurumId; the reply reuses
            /// FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel.
            /// </summary>
            public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDanismanlikTutarlar(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumDanismanlikTutarlar", _args, null, null);
                    return ((FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[])(base.EndInvoke("GetFirmaKurumDanismanlikTutarlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes the same shared model type.
            /// </summary>
            public ServiceResult FirmaKurumDanismanlikTutarEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDanismanlikTutarEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDanismanlikTutarEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same model type as FirmaKurumDanismanlikTutarEkle.
            /// </summary>
            public ServiceResult FirmaKurumDanismanlikTutarSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDanismanlikTutarSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDanismanlikTutarSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId then KurumId, same reply type as GetFirmaKurumDanismanlikTutarlar.
            /// </summary>
            public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumDigerDanismanlikTutarlar(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumDigerDanismanlikTutarlar", _args, null, null);
                    return ((FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[])(base.EndInvoke("GetFirmaKurumDigerDanismanlikTutarlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same shared model type.
            /// </summary>
            public ServiceResult FirmaKurumDigerDanismanlikTutarEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDigerDanismanlikTutarEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDigerDanismanlikTutarEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same shared model type.
            /// </summary>
            public ServiceResult FirmaKurumDigerDanismanlikTutarSil(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumDigerDanismanlikTutarSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumDigerDanismanlikTutarSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId then KurumId; same reply type again.
            /// </summary>
            public FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[] GetFirmaKurumBagislari(System.Guid FirmaId, System.Guid KurumId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = KurumId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKurumBagislari", _args, null, null);
                    return ((FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[])(base.EndInvoke("GetFirmaKurumBagislari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same shared model type as the lookup above.
            /// </summary>
            public ServiceResult FirmaKurumBagisEkle(FirmaKurumDestekSozlesmeveDigerDegerAktarimiServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaKurumBagisEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaKurumBagisEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaId; a FaturalarServiceModel array, empty on failure.
            /// </summary>
            public FaturalarServiceModel[] GetFirmaninTumFaturalari(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaninTumFaturalari", _args, null, null);
                    return ((FaturalarServiceModel[])(base.EndInvoke("GetFirmaninTumFaturalari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FaturalarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes an UyeKaydetServiceRequest.
            /// </summary>
            public ServiceResult FirmayaUyeKaydet(UyeKaydetServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmayaUyeKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmayaUyeKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// username then password; on failure a new FirmaKullaniciServiceResult comes back
            /// rather than null.
            /// </summary>
            public FirmaKullaniciServiceResult LoginGetFirmaUser(string username, string password) {
                try {
                    object[] _args = new object[2];
                    _args[0] = username;
                    _args[1] = password;
                    System.IAsyncResult _result = base.BeginInvoke("LoginGetFirmaUser", _args, null, null);
                    return ((FirmaKullaniciServiceResult)(base.EndInvoke("LoginGetFirmaUser", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceResult();
                }
            }
            
            /// <summary>
            /// The enum is boxed as ServiceEnumKurumTur; a data-contract enum member travels by its
            /// name, so DevletHastaneleri goes as that name, not as 2. The long[] Ids fills slot 1.
            /// </summary>
            public SaglikTesisleriServicesModel[] GetSaglikTesisleriByID(ServiceEnumKurumTur kurumEnum, long[] Ids) {
                try {
                    object[] _args = new object[2];
                    _args[0] = kurumEnum;
                    _args[1] = Ids;
                    System.IAsyncResult _result = base.BeginInvoke("GetSaglikTesisleriByID", _args, null, null);
                    return ((SaglikTesisleriServicesModel[])(base.EndInvoke("GetSaglikTesisleriByID", _args, _result)));
                }
                catch (System.Exception) {
                    return new SaglikTesisleriServicesModel[0];
                }
            }
            
            /// <summary>
            /// A long IlKodu; the reply is a string.
            /// </summary>
            public string GetIlAdi(long IlKodu) {
                try {
                    object[] _args = new object[1];
                    _args[0] = IlKodu;
                    System.IAsyncResult _result = base.BeginInvoke("GetIlAdi", _args, null, null);
                    return ((string)(base.EndInvoke("GetIlAdi", _args, _result)));
                }
                catch (System.Exception) {
                    // Null here is the same value a null reply gives.
                    return null;
                }
            }
            
            /// <summary>
            /// Same shape as GetIlAdi, with a long IlceKodu.
            /// </summary>
            public string GetIlceAdi(long IlceKodu) {
                try {
                    object[] _args = new object[1];
                    _args[0] = IlceKodu;
                    System.IAsyncResult _result = base.BeginInvoke("GetIlceAdi", _args, null, null);
                    return ((string)(base.EndInvoke("GetIlceAdi", _args, _result)));
                }
                catch (System.Exception) {
                    return null;
                }
            }
            
            /// <summary>
            /// A long Kod; a new ProfessionServiceModel on failure.
            /// </summary>
            public ProfessionServiceModel GetBrans(long Kod) {
                try {
                    object[] _args = new object[1];
                    _args[0] = Kod;
                    System.IAsyncResult _result = base.BeginInvoke("GetBrans", _args, null, null);
                    return ((ProfessionServiceModel)(base.EndInvoke("GetBrans", _args, _result)));
                }
                catch (System.Exception) {
                    return new ProfessionServiceModel();
                }
            }
            
            /// <summary>
            /// FirmaId then a DateTime.
            /// </summary>
            public ToplantiServiceModel[] GetFirmaninSecilenTarihtekiCanliYayinToplantilari(System.Guid FirmaId, System.DateTime time) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = time;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaninSecilenTarihtekiCanliYayinToplantilari", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetFirmaninSecilenTarihtekiCanliYayinToplantilari", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// No arguments; a ToplantiServiceModel array, empty on failure.
            /// </summary>
            public ToplantiServiceModel[] GetTumBilimselToplantiListesi() {
                try {
                    object[] _args = new object[0];
                    System.IAsyncResult _result = base.BeginInvoke("GetTumBilimselToplantiListesi", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetTumBilimselToplantiListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// A bool reply; failures and null replies read as false.
            /// </summary>
            public bool BuEmailleKayitliBirUyeVarmi(string Email) {
                try {
                    object[] _args = new object[1];
                    _args[0] = Email;
                    System.IAsyncResult _result = base.BeginInvoke("BuEmailleKayitliBirUyeVarmi", _args, null, null);
                    return ((bool)(base.EndInvoke("BuEmailleKayitliBirUyeVarmi", _args, _result)));
                }
                catch (System.Exception) {
                    return false;
                }
            }
            
            /// <summary>
            /// The reply is a nullable Guid.
            /// </summary>
            public System.Nullable<System.Guid> GetUyeIDByEmail(string Email) {
                try {
                    object[] _args = new object[1];
                    _args[0] = Email;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeIDByEmail", _args, null, null);
                    return ((System.Nullable<System.Guid>)(base.EndInvoke("GetUyeIDByEmail", _args, _result)));
                }
                catch (System.Exception) {
                    // Null both when the service answers null and on any exception.
                    return null;
                }
            }
            
            /// <summary>
            /// Takes a ServiceRequest; the next two methods take the same type.
            /// </summary>
            public UyelerServiceModel[] GetTalepOncesiListesindeBulunmayanlar(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepOncesiListesindeBulunmayanlar", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetTalepOncesiListesindeBulunmayanlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same ServiceRequest argument and reply type as the method above.
            /// </summary>
            public UyelerServiceModel[] GetUyeGrubuUyeListesindeBulunmayanlar(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeGrubuUyeListesindeBulunmayanlar", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyeGrubuUyeListesindeBulunmayanlar", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same shape again, under its own operation name.
            /// </summary>
            public UyelerServiceModel[] GetDegisiklikListesindeBulunmayanDavetliler(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetDegisiklikListesindeBulunmayanDavetliler", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetDegisiklikListesindeBulunmayanDavetliler", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a DavetlerSaveRequest; a new DavetlerSaveResult on failure.
            /// </summary>
            public DavetlerSaveResult SaveDavetiyeForDegisiklikKaydedilmeListesi(DavetlerSaveRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("SaveDavetiyeForDegisiklikKaydedilmeListesi", _args, null, null);
                    return ((DavetlerSaveResult)(base.EndInvoke("SaveDavetiyeForDegisiklikKaydedilmeListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerSaveResult();
                }
            }
            
            /// <summary>
            /// An array of DavetlerSaveRequest as one argument.
            /// </summary>
            public DavetlerSaveResult SaveDavetiyeler(DavetlerSaveRequest[] request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("SaveDavetiyeler", _args, null, null);
                    return ((DavetlerSaveResult)(base.EndInvoke("SaveDavetiyeler", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerSaveResult();
                }
            }
            
            /// <summary>
            /// The SMMIDs array in slot 0.
            /// </summary>
            public UyelerServiceModel[] GetUyelerByIds(System.Guid[] SMMIDs) {
                try {
                    object[] _args = new object[1];
                    _args[0] = SMMIDs;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyelerByIds", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyelerByIds", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// SMMId then the bool Personelmi.
            /// </summary>
            public ServiceResult UyePersonelDurumuDegistir(System.Guid SMMId, bool Personelmi) {
                try {
                    object[] _args = new object[2];
                    _args[0] = SMMId;
                    _args[1] = Personelmi;
                    System.IAsyncResult _result = base.BeginInvoke("UyePersonelDurumuDegistir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("UyePersonelDurumuDegistir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// A ServiceRequest in slot 0.
            /// </summary>
            public UyelerServiceModel[] GetNotExistingUyeler(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetNotExistingUyeler", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetNotExistingUyeler", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
            
            /// <summary>
            /// On failure a new ToplantiSaveResult comes back.
            /// </summary>
            public ToplantiSaveResult SaveFirmaGecerliToplantiUcretleri(ToplantiSaveRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("SaveFirmaGecerliToplantiUcretleri", _args, null, null);
                    return ((ToplantiSaveResult)(base.EndInvoke("SaveFirmaGecerliToplantiUcretleri", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiSaveResult();
                }
            }
            
            /// <summary>
            /// A string reply; null on failure.
            /// </summary>
            public string GetUsername(System.Guid kullaniciID) {
                try {
                    object[] _args = new object[1];
                    _args[0] = kullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUsername", _args, null, null);
                    return ((string)(base.EndInvoke("GetUsername", _args, _result)));
                }
                catch (System.Exception) {
                    return null;
                }
            }
            
            /// <summary>
            /// A ServiceRequest in, a TaleplerimServiceModel array out.
            /// </summary>
            public TaleplerimServiceModel[] GetTaleplerimListesi(ServiceRequest request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GetTaleplerimListesi", _args, null, null);
                    return ((TaleplerimServiceModel[])(base.EndInvoke("GetTaleplerimListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new TaleplerimServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then a bool.
            /// </summary>
            public ToplantiServiceModel[] GetTumTalepToplantilari(System.Guid FirmaId, bool TalepSistemiKullaniliyormu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = TalepSistemiKullaniliyormu;
                    System.IAsyncResult _result = base.BeginInvoke("GetTumTalepToplantilari", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetTumTalepToplantilari", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// One TalepId; a new model on failure.
            /// </summary>
            public TaleplerimServiceModel GetTalep(System.Guid TalepId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TalepId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalep", _args, null, null);
                    return ((TaleplerimServiceModel)(base.EndInvoke("GetTalep", _args, _result)));
                }
                catch (System.Exception) {
                    return new TaleplerimServiceModel();
                }
            }
            
            /// <summary>
            /// ToplantiId then FirmaId.
            /// </summary>
            public TaleplerimServiceModel GetTalepByToplantiAndFirmaId(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepByToplantiAndFirmaId", _args, null, null);
                    return ((TaleplerimServiceModel)(base.EndInvoke("GetTalepByToplantiAndFirmaId", _args, _result)));
                }
                catch (System.Exception) {
                    return new TaleplerimServiceModel();
                }
            }
            
            /// <summary>
            /// One TalepId; array reply, empty on failure.
            /// </summary>
            public Taleplerim_OnaylayanServiceModel[] GetTalepOnayListesi(System.Guid TalepId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TalepId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepOnayListesi", _args, null, null);
                    return ((Taleplerim_OnaylayanServiceModel[])(base.EndInvoke("GetTalepOnayListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new Taleplerim_OnaylayanServiceModel[0];
                }
            }
            
            /// <summary>
            /// Seven slots; NewStatus is a nullable byte here, and every nullable may be null.
            /// </summary>
            public ServiceResult TalepStatusUpdate(System.Nullable<System.Guid> TalepId, System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> KullaniciId, System.Nullable<System.Guid> ToplantiID, string ToplantiAdi, System.Nullable<byte> NewStatus, string RetSebebi) {
                try {
                    object[] _args = new object[7];
                    _args[0] = TalepId;
                    _args[1] = FirmaId;
                    _args[2] = KullaniciId;
                    _args[3] = ToplantiID;
                    _args[4] = ToplantiAdi;
                    _args[5] = NewStatus;
                    _args[6] = RetSebebi;
                    System.IAsyncResult _result = base.BeginInvoke("TalepStatusUpdate", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepStatusUpdate", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// A nullable TalepId; a null is sent as null.
            /// </summary>
            public ServiceResult TalepDuzenlemeyiBitir(System.Nullable<System.Guid> TalepId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TalepId;
                    System.IAsyncResult _result = base.BeginInvoke("TalepDuzenlemeyiBitir", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepDuzenlemeyiBitir", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same nullable TalepId as TalepDuzenlemeyiBitir.
            /// </summary>
            public ServiceResult TalepDuzenlemeyiBaslat(System.Nullable<System.Guid> TalepId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TalepId;
                    System.IAsyncResult _result = base.BeginInvoke("TalepDuzenlemeyiBaslat", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepDuzenlemeyiBaslat", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Status is a plain int here, while TalepStatusUpdate takes a nullable byte.
            /// </summary>
            public ServiceResult TalepOnaylayanStatusUpdate(System.Nullable<System.Guid> TalepId, System.Nullable<System.Guid> KullaniciId, System.Nullable<System.Guid> FirmaID, int Status, string RetSebebi) {
                try {
                    object[] _args = new object[5];
                    _args[0] = TalepId;
                    _args[1] = KullaniciId;
                    _args[2] = FirmaID;
                    _args[3] = Status;
                    _args[4] = RetSebebi;
                    System.IAsyncResult _result = base.BeginInvoke("TalepOnaylayanStatusUpdate", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepOnaylayanStatusUpdate", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes a Firma_GecerliToplantilarServiceModel.
            /// </summary>
            public ServiceResult FirmaGecerliToplantiBilgileriKaydet(Firma_GecerliToplantilarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaGecerliToplantiBilgileriKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaGecerliToplantiBilgileriKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes the document model used by the Dokumanlari methods.
            /// </summary>
            public ServiceResult EvrakNoGuncelle(Firma_GecerliToplantilarServiceModel_DokumanlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("EvrakNoGuncelle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("EvrakNoGuncelle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Five slots; the byte DavetiyeDurumu and the string Sebep come last.
            /// </summary>
            public ServiceResult DeleteDavetiye(System.Guid DavetId, System.Guid FirmaId, System.Guid ToplantiId, byte DavetiyeDurumu, string Sebep) {
                try {
                    object[] _args = new object[5];
                    _args[0] = DavetId;
                    _args[1] = FirmaId;
                    _args[2] = ToplantiId;
                    _args[3] = DavetiyeDurumu;
                    _args[4] = Sebep;
                    System.IAsyncResult _result = base.BeginInvoke("DeleteDavetiye", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DeleteDavetiye", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// ToplantiID then firmaID.
            /// </summary>
            public ServiceResult DeleteToplanti(System.Guid ToplantiID, System.Guid firmaID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiID;
                    _args[1] = firmaID;
                    System.IAsyncResult _result = base.BeginInvoke("DeleteToplanti", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DeleteToplanti", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same parameters as DeleteToplanti; only the operation name differs.
            /// </summary>
            public ServiceResult DeleteTalep(System.Guid ToplantiID, System.Guid firmaID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiID;
                    _args[1] = firmaID;
                    System.IAsyncResult _result = base.BeginInvoke("DeleteTalep", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DeleteTalep", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes a TaleplerimServiceModel.
            /// </summary>
            public ServiceResult TalepBilgileriKaydet(TaleplerimServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TalepBilgileriKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepBilgileriKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The talep model then a bool.
            /// </summary>
            public ServiceResult DavetiyelerleBirlikteTalepKaydet(TaleplerimServiceModel talep, bool TalepSistemiKullaniliyormu) {
                try {
                    object[] _args = new object[2];
                    _args[0] = talep;
                    _args[1] = TalepSistemiKullaniliyormu;
                    System.IAsyncResult _result = base.BeginInvoke("DavetiyelerleBirlikteTalepKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetiyelerleBirlikteTalepKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Both ids nullable; a new model on failure.
            /// </summary>
            public FirmaKullaniciServiceModel GetFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> FirmaKullaniciId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKullaniciBilgi", _args, null, null);
                    return ((FirmaKullaniciServiceModel)(base.EndInvoke("GetFirmaKullaniciBilgi", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceModel();
                }
            }
            
            /// <summary>
            /// A single FirmaKullaniciId, not nullable.
            /// </summary>
            public FirmaKullaniciServiceModel GetFirmaKullaniciBilgiSuper(System.Guid FirmaKullaniciId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaKullaniciBilgiSuper", _args, null, null);
                    return ((FirmaKullaniciServiceModel)(base.EndInvoke("GetFirmaKullaniciBilgiSuper", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceModel();
                }
            }
            
            /// <summary>
            /// One FirmaId; a new model on failure.
            /// </summary>
            public Firma_FirmaBilgiServiceModel GetFirmaBilgi(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaBilgi", _args, null, null);
                    return ((Firma_FirmaBilgiServiceModel)(base.EndInvoke("GetFirmaBilgi", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_FirmaBilgiServiceModel();
                }
            }
            
            /// <summary>
            /// A long FirmaAktorId rather than a Guid.
            /// </summary>
            public Firma_FirmaBilgiServiceModel GetFirmaBilgiByAktorId(long FirmaAktorId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaAktorId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaBilgiByAktorId", _args, null, null);
                    return ((Firma_FirmaBilgiServiceModel)(base.EndInvoke("GetFirmaBilgiByAktorId", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_FirmaBilgiServiceModel();
                }
            }
            
            /// <summary>
            /// One FirmaKullaniciId; array reply.
            /// </summary>
            public Firma_FirmaBilgiServiceModel[] GetFirmaBilgileri(System.Guid FirmaKullaniciId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaBilgileri", _args, null, null);
                    return ((Firma_FirmaBilgiServiceModel[])(base.EndInvoke("GetFirmaBilgileri", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_FirmaBilgiServiceModel[0];
                }
            }
            
            /// <summary>
            /// A nullable FirmaId; array reply.
            /// </summary>
            public FirmaKullaniciServiceModel[] GetTumFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetTumFirmaKullaniciBilgi", _args, null, null);
                    return ((FirmaKullaniciServiceModel[])(base.EndInvoke("GetTumFirmaKullaniciBilgi", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceModel[0];
                }
            }
            
            /// <summary>
            /// A byte ToplantiTipi. A ToplantiTipleri value must be cast, so BilimselToplanti and
            /// its alias FirmaToplantıları both go as 1.
            /// </summary>
            public FirmaKullaniciServiceModel[] GetTumOnayListesiDisiFirmaKullaniciBilgi(System.Nullable<System.Guid> FirmaId, byte ToplantiTipi) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = ToplantiTipi;
                    System.IAsyncResult _result = base.BeginInvoke("GetTumOnayListesiDisiFirmaKullaniciBilgi", _args, null, null);
                    return ((FirmaKullaniciServiceModel[])(base.EndInvoke("GetTumOnayListesiDisiFirmaKullaniciBilgi", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaKullaniciServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then the byte ToplantiTipi.
            /// </summary>
            public Firma_Ayarlar_OnaylayanServiceModel[] GetOnaylayanKullaniciBilgi(System.Guid FirmaId, byte ToplantiTipi) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = ToplantiTipi;
                    System.IAsyncResult _result = base.BeginInvoke("GetOnaylayanKullaniciBilgi", _args, null, null);
                    return ((Firma_Ayarlar_OnaylayanServiceModel[])(base.EndInvoke("GetOnaylayanKullaniciBilgi", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_Ayarlar_OnaylayanServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId, KullaniciId and two bytes.
            /// </summary>
            public ServiceResult FirmaOnaylayanKaydet(System.Guid FirmaId, System.Guid KullaniciId, byte KullaniciOnaySirasi, byte ToplantiTipi) {
                try {
                    object[] _args = new object[4];
                    _args[0] = FirmaId;
                    _args[1] = KullaniciId;
                    _args[2] = KullaniciOnaySirasi;
                    _args[3] = ToplantiTipi;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaOnaylayanKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaOnaylayanKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId, KullaniciId and the byte ToplantiTipi.
            /// </summary>
            public ServiceResult FirmaOnaylayanSil(System.Guid FirmaId, System.Guid KullaniciId, byte ToplantiTipi) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaId;
                    _args[1] = KullaniciId;
                    _args[2] = ToplantiTipi;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaOnaylayanSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaOnaylayanSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Takes a Firma_AyarlarServiceModel.
            /// </summary>
            public ServiceResult FirmaAyarKaydet(Firma_AyarlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("FirmaAyarKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("FirmaAyarKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaId; returns the type the save above takes, new on failure.
            /// </summary>
            public Firma_AyarlarServiceModel GetFirmaAyarlari(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaAyarlari", _args, null, null);
                    return ((Firma_AyarlarServiceModel)(base.EndInvoke("GetFirmaAyarlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_AyarlarServiceModel();
                }
            }
            
            /// <summary>
            /// Eight slots; Okundu is a plain byte and FirmayamiKullaniciyami a nullable byte.
            /// </summary>
            public ServiceResult BildirimUpdate(System.Nullable<System.Guid> BildirimId, byte Okundu, string Renk, System.Nullable<System.Guid> FirmaId, System.Nullable<System.Guid> KullaniciId, System.Nullable<byte> FirmayamiKullaniciyami, string Bildirim, string BildirimNavigateTo) {
                try {
                    object[] _args = new object[8];
                    _args[0] = BildirimId;
                    _args[1] = Okundu;
                    _args[2] = Renk;
                    _args[3] = FirmaId;
                    _args[4] = KullaniciId;
                    _args[5] = FirmayamiKullaniciyami;
                    _args[6] = Bildirim;
                    _args[7] = BildirimNavigateTo;
                    System.IAsyncResult _result = base.BeginInvoke("BildirimUpdate", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("BildirimUpdate", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One BildirimId.
            /// </summary>
            public ServiceResult BildirimSil(System.Guid BildirimId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = BildirimId;
                    System.IAsyncResult _result = base.BeginInvoke("BildirimSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("BildirimSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// A bool reply after four slots; failures and null replies both read as false.
            /// </summary>
            public bool AddBildirimOkundu(System.Nullable<System.Guid> BildirimID, System.Nullable<System.Guid> FirmaID, System.Nullable<System.Guid> KullaniciID, byte Okundumu) {
                try {
                    object[] _args = new object[4];
                    _args[0] = BildirimID;
                    _args[1] = FirmaID;
                    _args[2] = KullaniciID;
                    _args[3] = Okundumu;
                    System.IAsyncResult _result = base.BeginInvoke("AddBildirimOkundu", _args, null, null);
                    return ((bool)(base.EndInvoke("AddBildirimOkundu", _args, _result)));
                }
                catch (System.Exception) {
                    return false;
                }
            }
            
            /// <summary>
            /// Two nullable ids and a byte.
            /// </summary>
            public ServiceResult AddEklenmemisBildirimler(System.Nullable<System.Guid> FirmaID, System.Nullable<System.Guid> KullaniciID, byte Okundu) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaID;
                    _args[1] = KullaniciID;
                    _args[2] = Okundu;
                    System.IAsyncResult _result = base.BeginInvoke("AddEklenmemisBildirimler", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("AddEklenmemisBildirimler", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// DavetId, FileName and a byte DocumentType.
            /// </summary>
            public ServiceResult SaveDavetliDokuman(System.Guid DavetId, string FileName, byte DocumentType) {
                try {
                    object[] _args = new object[3];
                    _args[0] = DavetId;
                    _args[1] = FileName;
                    _args[2] = DocumentType;
                    System.IAsyncResult _result = base.BeginInvoke("SaveDavetliDokuman", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("SaveDavetliDokuman", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// DavetId and the byte DocumentType, without a file name.
            /// </summary>
            public ServiceResult RemoveDavetliDokuman(System.Guid DavetId, byte DocumentType) {
                try {
                    object[] _args = new object[2];
                    _args[0] = DavetId;
                    _args[1] = DocumentType;
                    System.IAsyncResult _result = base.BeginInvoke("RemoveDavetliDokuman", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("RemoveDavetliDokuman", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One FirmaId; array reply.
            /// </summary>
            public FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmayaAitToplantiTakipNolari(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmayaAitToplantiTakipNolari", _args, null, null);
                    return ((FirmaGecerliToplantilarTakipNoServiceModel[])(base.EndInvoke("GetFirmayaAitToplantiTakipNolari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaGecerliToplantilarTakipNoServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId then ToplantiId.
            /// </summary>
            public FirmaGecerliToplantilarTakipNoServiceModel[] GetFirmaninToplantisinaAitToplantiTakipNolari(System.Guid FirmaId, System.Guid ToplantiId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = ToplantiId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaninToplantisinaAitToplantiTakipNolari", _args, null, null);
                    return ((FirmaGecerliToplantilarTakipNoServiceModel[])(base.EndInvoke("GetFirmaninToplantisinaAitToplantiTakipNolari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaGecerliToplantilarTakipNoServiceModel[0];
                }
            }
            
            /// <summary>
            /// One TakipNoId; a new model on failure.
            /// </summary>
            public FirmaGecerliToplantilarTakipNoServiceModel GetFirmaninToplantisinaAitToplantiTakipNo(System.Guid TakipNoId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = TakipNoId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaninToplantisinaAitToplantiTakipNo", _args, null, null);
                    return ((FirmaGecerliToplantilarTakipNoServiceModel)(base.EndInvoke("GetFirmaninToplantisinaAitToplantiTakipNo", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaGecerliToplantilarTakipNoServiceModel();
                }
            }
            
            /// <summary>
            /// Takes a FirmaGecerliToplantilarTakipNoServiceModel.
            /// </summary>
            public ServiceResult ToplantiTakipNoKaydet(FirmaGecerliToplantilarTakipNoServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("ToplantiTakipNoKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ToplantiTakipNoKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// ToplantiId then FirmaId; a new model on failure.
            /// </summary>
            public Firma_GecerliToplantilarServiceModel GetFirmaGecerliToplanti(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetFirmaGecerliToplanti", _args, null, null);
                    return ((Firma_GecerliToplantilarServiceModel)(base.EndInvoke("GetFirmaGecerliToplanti", _args, _result)));
                }
                catch (System.Exception) {
                    return new Firma_GecerliToplantilarServiceModel();
                }
            }
            
            /// <summary>
            /// Returns a bool array.
            /// </summary>
            public bool[] IsToplantiEditible(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("IsToplantiEditible", _args, null, null);
                    return ((bool[])(base.EndInvoke("IsToplantiEditible", _args, _result)));
                }
                catch (System.Exception) {
                    // A failure gives no elements, so reading index 0 needs a Length check first.
                    return new bool[0];
                }
            }
            
            /// <summary>
            /// A string reply; null on failure.
            /// </summary>
            public string GetToplantiAdi(System.Guid ToplantiId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = ToplantiId;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiAdi", _args, null, null);
                    return ((string)(base.EndInvoke("GetToplantiAdi", _args, _result)));
                }
                catch (System.Exception) {
                    return null;
                }
            }
            
            /// <summary>
            /// ToplantiId then FirmaId.
            /// </summary>
            public DavetlerServiceModel[] GetDavetliler(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetliler", _args, null, null);
                    return ((DavetlerServiceModel[])(base.EndInvoke("GetDavetliler", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerServiceModel[0];
                }
            }
            
            /// <summary>
            /// Same arguments and reply type as GetDavetliler.
            /// </summary>
            public DavetlerServiceModel[] GetGonderilenDavetliListesi(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetGonderilenDavetliListesi", _args, null, null);
                    return ((DavetlerServiceModel[])(base.EndInvoke("GetGonderilenDavetliListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new DavetlerServiceModel[0];
                }
            }
            
            /// <summary>
            /// FirmaId, a ToplantiFiltreleri object and an int.
            /// </summary>
            public ToplantiServiceModel[] GetGeriBildirimToplantiListesi(System.Guid FirmaId, ToplantiFiltreleri toplantifilters, int ToplantiTuru) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaId;
                    _args[1] = toplantifilters;
                    _args[2] = ToplantiTuru;
                    System.IAsyncResult _result = base.BeginInvoke("GetGeriBildirimToplantiListesi", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetGeriBildirimToplantiListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// A bool; failures read as false.
            /// </summary>
            public bool GeriBildirimToplantisiGeriBildirimYapmayaHazirmi(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GeriBildirimToplantisiGeriBildirimYapmayaHazirmi", _args, null, null);
                    return ((bool)(base.EndInvoke("GeriBildirimToplantisiGeriBildirimYapmayaHazirmi", _args, _result)));
                }
                catch (System.Exception) {
                    return false;
                }
            }
            
            /// <summary>
            /// Three Guids in order.
            /// </summary>
            public ServiceResult GeriBildirimYap(System.Guid ToplantiId, System.Guid FirmaId, System.Guid FirmaKullaniciID) {
                try {
                    object[] _args = new object[3];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    _args[2] = FirmaKullaniciID;
                    System.IAsyncResult _result = base.BeginInvoke("GeriBildirimYap", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("GeriBildirimYap", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// The byte ArsivDurumu comes last.
            /// </summary>
            public ServiceResult ToplantiyiArsiveGonder(System.Guid ToplantiId, System.Guid FirmaId, System.Guid FirmaKullaniciID, byte ArsivDurumu) {
                try {
                    object[] _args = new object[4];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    _args[2] = FirmaKullaniciID;
                    _args[3] = ArsivDurumu;
                    System.IAsyncResult _result = base.BeginInvoke("ToplantiyiArsiveGonder", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ToplantiyiArsiveGonder", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// ToplantiId then FirmaId.
            /// </summary>
            public ServiceResult ArsivdekiToplantiyiKurtar(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("ArsivdekiToplantiyiKurtar", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("ArsivdekiToplantiyiKurtar", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// FirmaId, an ArsivFilitreler object and an int.
            /// </summary>
            public ToplantiServiceModel[] GetToplantiArsiviListesi(System.Guid FirmaId, ArsivFilitreler filters, int ToplantiTuru) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaId;
                    _args[1] = filters;
                    _args[2] = ToplantiTuru;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiArsiviListesi", _args, null, null);
                    return ((ToplantiServiceModel[])(base.EndInvoke("GetToplantiArsiviListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new ToplantiServiceModel[0];
                }
            }
            
            /// <summary>
            /// Three outcomes: true, false or null.
            /// </summary>
            public System.Nullable<bool> TalepSistemiKullaniliyormu(System.Guid FirmaId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("TalepSistemiKullaniliyormu", _args, null, null);
                    return ((System.Nullable<bool>)(base.EndInvoke("TalepSistemiKullaniliyormu", _args, _result)));
                }
                catch (System.Exception) {
                    // Any exception gives null, the same as a null answer.
                    return null;
                }
            }
            
            /// <summary>
            /// A bool; failures read as false.
            /// </summary>
            public bool TalepleriOnaylayabilenTekKisimi(System.Guid FirmaId, System.Guid FirmaKullaniciId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaId;
                    _args[1] = FirmaKullaniciId;
                    System.IAsyncResult _result = base.BeginInvoke("TalepleriOnaylayabilenTekKisimi", _args, null, null);
                    return ((bool)(base.EndInvoke("TalepleriOnaylayabilenTekKisimi", _args, _result)));
                }
                catch (System.Exception) {
                    return false;
                }
            }
            
            /// <summary>
            /// One GecerliToplantiId; array reply.
            /// </summary>
            public FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModel[] GetGecerliBakanlikDurumuNotlari(System.Guid GecerliToplantiId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = GecerliToplantiId;
                    System.IAsyncResult _result = base.BeginInvoke("GetGecerliBakanlikDurumuNotlari", _args, null, null);
                    return ((FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModel[])(base.EndInvoke("GetGecerliBakanlikDurumuNotlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new FirmaGecerliToplantilarBakanlikDurumuNotlariServiceModel[0];
                }
            }
            
            /// <summary>
            /// A nullable byte; null on failure, as for a null reply.
            /// </summary>
            public System.Nullable<byte> GetToplantiBakanlikOnayDurumu(System.Guid ToplantiId, System.Guid FirmaId) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiId;
                    _args[1] = FirmaId;
                    System.IAsyncResult _result = base.BeginInvoke("GetToplantiBakanlikOnayDurumu", _args, null, null);
                    return ((System.Nullable<byte>)(base.EndInvoke("GetToplantiBakanlikOnayDurumu", _args, _result)));
                }
                catch (System.Exception) {
                    return null;
                }
            }
            
            /// <summary>
            /// Takes Firma_GecerliToplantilar_BakanlikDurumuNotlari, not a ServiceModel type.
            /// </summary>
            public ServiceResult GecerliBakanlikDurumuNotKaydet(Firma_GecerliToplantilar_BakanlikDurumuNotlari request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("GecerliBakanlikDurumuNotKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("GecerliBakanlikDurumuNotKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One NotId.
            /// </summary>
            public ServiceResult GecerliToplantiNotSil(System.Guid NotId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = NotId;
                    System.IAsyncResult _result = base.BeginInvoke("GecerliToplantiNotSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("GecerliToplantiNotSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One DavetliId; array reply.
            /// </summary>
            public Davetler_NotlarServiceModel[] GetDavetliNotlari(System.Guid DavetliId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = DavetliId;
                    System.IAsyncResult _result = base.BeginInvoke("GetDavetliNotlari", _args, null, null);
                    return ((Davetler_NotlarServiceModel[])(base.EndInvoke("GetDavetliNotlari", _args, _result)));
                }
                catch (System.Exception) {
                    return new Davetler_NotlarServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a Davetler_NotlarServiceModel.
            /// </summary>
            public ServiceResult DavetliNotKaydet(Davetler_NotlarServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("DavetliNotKaydet", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetliNotKaydet", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// One NotId, like GecerliToplantiNotSil but under another operation.
            /// </summary>
            public ServiceResult DavetliNotSil(System.Guid NotId) {
                try {
                    object[] _args = new object[1];
                    _args[0] = NotId;
                    System.IAsyncResult _result = base.BeginInvoke("DavetliNotSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("DavetliNotSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// DavetliID then the int MaxToplantiNo. The reply is unboxed to int, so failures read
            /// as 0.
            /// </summary>
            public int BuSeneKalanToplantiHakki(System.Guid DavetliID, int MaxToplantiNo) {
                try {
                    object[] _args = new object[2];
                    _args[0] = DavetliID;
                    _args[1] = MaxToplantiNo;
                    System.IAsyncResult _result = base.BeginInvoke("BuSeneKalanToplantiHakki", _args, null, null);
                    return ((int)(base.EndInvoke("BuSeneKalanToplantiHakki", _args, _result)));
                }
                catch (System.Exception) {
                    return 0;
                }
            }
            
            /// <summary>
            /// The third argument is a nullable bool and may be null.
            /// </summary>
            public UyeyeHarcananUcretler GetUyeyeHarcananToplamUcret(System.Guid FirmaID, System.Guid DavetliID, System.Nullable<bool> ToplantiyaKatildimiKatilmadimi) {
                try {
                    object[] _args = new object[3];
                    _args[0] = FirmaID;
                    _args[1] = DavetliID;
                    _args[2] = ToplantiyaKatildimiKatilmadimi;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeyeHarcananToplamUcret", _args, null, null);
                    return ((UyeyeHarcananUcretler)(base.EndInvoke("GetUyeyeHarcananToplamUcret", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeyeHarcananUcretler();
                }
            }
            
            /// <summary>
            /// The same first two ids as the method above; array reply.
            /// </summary>
            public UyeyeHarcananUcretler[] GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHepsi(System.Guid FirmaID, System.Guid DavetliID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = FirmaID;
                    _args[1] = DavetliID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHepsi", _args, null, null);
                    return ((UyeyeHarcananUcretler[])(base.EndInvoke("GetUyeyeHarcananToplamUcretlerKatilanKatilmayanHepsi", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeyeHarcananUcretler[0];
                }
            }
            
            /// <summary>
            /// ToplantiID then FirmaID.
            /// </summary>
            public TalepOncesiDavetliEklemeServiceModel[] GetTalepOncesiEklenenKisiListesi(System.Guid ToplantiID, System.Guid FirmaID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = ToplantiID;
                    _args[1] = FirmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetTalepOncesiEklenenKisiListesi", _args, null, null);
                    return ((TalepOncesiDavetliEklemeServiceModel[])(base.EndInvoke("GetTalepOncesiEklenenKisiListesi", _args, _result)));
                }
                catch (System.Exception) {
                    return new TalepOncesiDavetliEklemeServiceModel[0];
                }
            }
            
            /// <summary>
            /// Takes a TalepOncesiDavetliEklemeServiceModel.
            /// </summary>
            public ServiceResult TalepOncesiKisiEkle(TalepOncesiDavetliEklemeServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TalepOncesiKisiEkle", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepOncesiKisiEkle", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// Same model type as TalepOncesiKisiEkle.
            /// </summary>
            public ServiceResult TalepOncesiKisiSil(TalepOncesiDavetliEklemeServiceModel request) {
                try {
                    object[] _args = new object[1];
                    _args[0] = request;
                    System.IAsyncResult _result = base.BeginInvoke("TalepOncesiKisiSil", _args, null, null);
                    return ((ServiceResult)(base.EndInvoke("TalepOncesiKisiSil", _args, _result)));
                }
                catch (System.Exception) {
                    return new ServiceResult();
                }
            }
            
            /// <summary>
            /// GrupID then FirmaID; a new model on failure.
            /// </summary>
            public UyeGruplariServiceModel GetUyeGrubu(System.Guid GrupID, System.Guid FirmaID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = GrupID;
                    _args[1] = FirmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeGrubu", _args, null, null);
                    return ((UyeGruplariServiceModel)(base.EndInvoke("GetUyeGrubu", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyeGruplariServiceModel();
                }
            }
            
            /// <summary>
            /// GrupId then FirmaID; same slot order as GetUyeGrubu, and an empty array on failure.
            /// </summary>
            public UyelerServiceModel[] GetUyeGrubuUyeleriByGrupId(System.Guid GrupId, System.Guid FirmaID) {
                try {
                    object[] _args = new object[2];
                    _args[0] = GrupId;
                    _args[1] = FirmaID;
                    System.IAsyncResult _result = base.BeginInvoke("GetUyeGrubuUyeleriByGrupId", _args, null, null);
                    return ((UyelerServiceModel[])(base.EndInvoke("GetUyeGrubuUyeleriByGrupId", _args, _result)));
                }
                catch (System.Exception) {
                    return new UyelerServiceModel[0];
                }
            }
        }
    }
}
