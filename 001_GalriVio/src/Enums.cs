namespace GalriVio
{
    public class Enums
    {
        /// <summary>
        /// The numbering is implicit (0–3), so inserting a member shifts the values of later ones.
        /// </summary>
        public enum BildirimTipleri { YeniDavetiye, YeniToplanti, DavetiyeDegisimi , DavetliOlunanToplantininYayiniBasladi}
        public enum SessionNames
        {
            KullaniciID, UyeKullaniciAdi, FirmaKullaniciID, FirmaID, SelectedToplantiID, SelectedToplantiObject, ServiceFilter, KullaniciBilgiSessionVar
            , UserNameSessionVar, UserMenuSessionVar, FirmaNameSessionVar, KullaniciRolNameSessionVar, KullaniciAdSoyadSessionVar
            ,TalepSistemiKullaniliyormu, OnaylayabilenTekKisimi
        }
        public enum ToplantiTipleri
        {
            BilimselToplanti = 1,
            ÜrünTanıtımToplantısı = 2,
            Diğer = 3
        }
        /// <summary>
        /// The values are explicit. -1 marks "not sent yet", which keeps 0 for "sent".
        /// </summary>
        public enum DavetiyeDurumu
        {
            DavetiyeHenuzGonderilmedi = -1,
            DavetiyeGonderildi = 0,
            DavetiyeOnaylandı = 1,
            DavetiyeReddedildi = 2,
            DavetiyeSilindi = 3,
            DavetiyeGeriCekildi = 4
        }
        public enum BakanlikDurumu
        {
            HicBirBilgiGirilmedi = 0,
            EksikBilgilerVar = 1,
            OnOnayVerildi = 2,
            ToplantiOnaylandi = 3
        }
        public enum GeriBildirimSurecindemi
        {
            /// <summary>
            /// Geri Bildirim Gönderilmedim
            /// </summary>
            Hayir = 0,
            /// <summary>
            /// Geri Bildirim Gönderme Süreci İçindeyim
            /// Geri Bildirim Gönderme Süreci İçindeyim (Yazı-Email ve Telefon Bilgileri İstenecek)
            /// </summary>
            Evet = 1,
            /// <summary>
            /// Geri Bildirim Gönderme Sürecini Geçtim
            /// O Toplantının Geri Bildirim Zamanı Geçti Artık Bir Şey Yapamazsın Diyecek
            /// </summary>
            GeriBildirimSureciniGecti = 2
        }
        /// <summary>
        /// The trailing numbers mirror the implicit values. Adding a member anywhere but the end
        /// renumbers everything after it, and Hepsi (13) stands for all types.
        /// </summary>
        public enum KurumTur
        {
            AileHekimleri,      //0
            Dernekler,          //1
            DevletHastaneleri,  //2       
            DisHekimleriFak,    //3
            DiyalizMerkezleri,  //4
            EczacilikFak,       //5
            HalkSagligiMudurlukleri,//6
            IlSaglikMudurlukleri,   //7
            KHBirligiGenelSekr,     //8
            OzelHastaneler,         //9
            OzelLaboratuvarlar,     //10
            OzelSaglikKuruluslari,  //11
            TipFak,             //12
            Hepsi               //13

        }
        public enum GeriBildirimDurumu
        {
            /// <summary>
            /// Geribildirimi(Doktora soru sorupsorulmadığının kaydı) gönderilmedi
            /// Toplantının Web Sürümünde Ön Hazırlık 1-2-3-4-5 kısmında Buton pasif
            /// </summary>
            GeriBildirimSurecindeAmaGeriBildirimYapmayaHazirDegil = 0, //GeriBildirim sürecinde
            GeriBildirimSurecindeVeGeriBildirimYapmayaHazir = 1,//GeriBildirim sürecinde

            /// <summary>
            /// Geri bildirim Yapıldı
            /// </summary>
            GeriBildirimYapildi = 2,

            /// <summary>
            /// Geri bildirim Süreci Sona erdi
            /// </summary>
            GeriBildirimSureciSonaErdiVeGeriBildirimYapilmadi = 3
        }
        /// <summary>
        /// The values are explicit and match member order. Keep them stable when adding pages.
        /// </summary>
        public enum Pages
        {
            GenelToplantiListesi = 0,
            BenimToplantilarım = 1,
            ÜrünTanıtımToplantılarım = 2,
            Davetlerim = 3,
            ToplantiKatilimi = 4,
            KullanicininKayitliOlduguToplantilar = 5
        }

        /// <summary>
        /// This starts at 1, so default(ServiceType) is 0 and matches no named member.
        /// </summary>
        public enum ServiceType
        {
            New = 1, Update = 2, Delete = 3,
        }

        /// <summary>
        /// Here Evet is 0 and Hayir is 1, the reverse of GeriBildirimSurecindemi where Hayir is 0.
        /// Do not cast between them.
        /// </summary>
        public enum TalepSistemiKullanilyormu
        {
            Evet,
            Hayir
        }
    }

}
