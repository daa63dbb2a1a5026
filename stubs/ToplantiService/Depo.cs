// Stand-in for the meeting service (replaces the real service's database): the in-memory store,
// seeded afresh from Veriler.json each time it is loaded. Records are kept as the service's own
// data contracts; what the operations derive from them is filled in by ToplantiService.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using ToplantiServiceLib;

namespace ToplantiServiceStub
{
    /// <summary>
    /// A company that invites members and sends them messages through its one user.
    /// </summary>
    internal class Firma
    {
        public Guid FirmaID { get; set; }
        public string FirmaAdi { get; set; }
        public Guid KullaniciID { get; set; }
        public string KullaniciAdi { get; set; }
    }

    internal class Depo
    {
        /// <summary>
        /// GetMeslekTipi lists by type: 1 job types, 2 titles.
        /// </summary>
        public Dictionary<int, List<SozlukServiceModel>> Sozluk { get; set; }
        public List<EbtVerilerServiceModel> Uzmanliklar { get; set; }
        public List<UlkelerServiceModel> Ulkeler { get; set; }
        /// <summary>
        /// Provinces by country id.
        /// </summary>
        public Dictionary<long, List<IlServiceModel>> Iller { get; set; }
        /// <summary>
        /// Districts by province id.
        /// </summary>
        public Dictionary<long, List<IlceServiceModel>> Ilceler { get; set; }
        public List<EbtVerilerServiceModel> KurumTipleri { get; set; }
        public List<SaglikTesisleriServicesModel> SaglikTesisleri { get; set; }
        public List<Firma> Firmalar { get; set; }
        public List<UyelerServiceModel> Uyeler { get; set; }
        /// <summary>
        /// Meetings; a meeting's country is held as Ulkeler.ID, its province and district as Il and Ilce.
        /// </summary>
        public List<ToplantiServiceModel> Toplantilar { get; set; }
        public List<DavetlerServiceModel> Davetler { get; set; }
        /// <summary>
        /// Messages of the invitation threads; IsMe marks a message sent by the invited member.
        /// </summary>
        public List<Davetler_MesajlasmaServiceModel> Mesajlar { get; set; }
        public List<BildirimlerServiceModel> Bildirimler { get; set; }
        public List<BildirimlerOkunduServiceModel> BildirimOkunduKayitlari { get; set; }
        public List<Uye_FavoriToplantilarServiceModel> Favoriler { get; set; }
        public List<UyeDoktormuBasvurusuServiceModel> Basvurular { get; set; }
        public List<UyelerCihazBilgisiServiceModel> Cihazlar { get; set; }
        public List<UyeMobilUygulamaKullaniyormuServiceModel> MobilKullanimlar { get; set; }
        public List<FirmaYayinlarServiceModel> Yayinlar { get; set; }
        public List<FirmaYayinOdalariServiceModel> YayinOdalari { get; set; }
        public List<FirmaYayinciUyelerServiceModel> Yayincilar { get; set; }

        public static Depo Yukle(string dosya)
        {
            var secenekler = new JsonSerializerOptions();
            secenekler.Converters.Add(new GoreliTarihConverter(DateTime.Today));
            return JsonSerializer.Deserialize<Depo>(File.ReadAllText(dosya), secenekler);
        }

        /// <summary>
        /// A deep copy through the data contract, so that what an operation fills in or hands out
        /// never changes a stored record.
        /// </summary>
        public static T Kopya<T>(T kayit)
        {
            if (kayit == null)
                return default(T);
            var serializer = new DataContractSerializer(typeof(T));
            using (var akis = new MemoryStream())
            {
                serializer.WriteObject(akis, kayit);
                akis.Position = 0;
                return (T)serializer.ReadObject(akis);
            }
        }
    }

    /// <summary>
    /// Reads a seed date: "D" or "D HH:mm" is D days from the given day (so the data stays current
    /// whenever it is loaded); any other text is a fixed date.
    /// </summary>
    internal class GoreliTarihConverter : JsonConverter<DateTime>
    {
        static readonly Regex Goreli = new Regex(@"^([+-]?\d+)(?: (\d{1,2}):(\d{2}))?$");
        readonly DateTime Bugun;

        public GoreliTarihConverter(DateTime Bugun)
        {
            this.Bugun = Bugun;
        }

        public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var metin = reader.GetString();
            var m = Goreli.Match(metin);
            if (!m.Success)
                return DateTime.Parse(metin, CultureInfo.InvariantCulture);
            var tarih = Bugun.AddDays(int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture));
            if (m.Groups[2].Success)
                tarih = tarih.AddHours(int.Parse(m.Groups[2].Value)).AddMinutes(int.Parse(m.Groups[3].Value));
            return tarih;
        }

        public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
        {
            writer.WriteStringValue(value);
        }
    }
}
