/*
 * Maps each row of the database view named in the Table attribute to one object, inheriting
 * whatever ModelBase declares. The row is flat: id columns usually sit next to a text column
 * holding their name, followed by flags, dates, contact strings and amounts. Nothing here computes
 * or checks a value. Every property is a plain get/set slot, so a mapper that matches columns by
 * name reads the view column of the same name into it.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeYonetim.Model.ViewModel
{
    /// <summary>
    /// The Table attribute names a view rather than a table, so an object of this type holds
    /// whatever the view returns; writing one back only works if the database accepts updates
    /// through that view.
    /// </summary>
    [Table("VwUyeUyeAidatTahakkukRapor")]
    public class VwUyeUyeAidatTahakkukRapor : ModelBase
    {
        /// <summary>
        /// Nearly every column is nullable, so a NULL in any of them loads as null;
        /// DondurulmaDurumu below is the one exception.
        /// </summary>
        public string? UyeSicilNo { get; set; }
            public string? FirmaUnvani { get; set; }
            public long? UyeModuId { get; set; }
            public string? UyeModuAdi { get; set; }
            public long? UyeTipiId { get; set; }
            public string? UyeTipAdi { get; set; }
            public long? SecimDurumuId { get; set; }
            public long? DereceId { get; set; }
            public string? DereceAdi { get; set; }
            public long? TemsilciId { get; set; }
            public long? VergiDurumId { get; set; }
            public string? VergiDurumuAdi { get; set; }
            public DateTime? VergiKapanisTarihi { get; set; }
            public string? WebAdresi { get; set; }
            public string? EPosta { get; set; }
            public string? EPosta2 { get; set; }
            public string? EPosta3 { get; set; }
            public long? KayitTipiId { get; set; }
            public long? MeslekGrubuId { get; set; }
            public string? MeslekGrubuAdi { get; set; }
            public bool? UyeMi { get; set; }
            /// <summary>
            /// UyeMiDeger is a separate text column beside the bool UyeMi, as KayitTarihiDeger is
            /// beside KayitTarihi; the class does not derive one from the other, so both come
            /// straight from the view.
            /// </summary>
            public string? UyeMiDeger { get; set; }
            public long? FaaliyetTipiId { get; set; }
            public string? FaaliyetTipAdi { get; set; }
            public long? TebligatIadeId { get; set; }
            public string? TebligatIadeAdi { get; set; }
            public long? NeviId { get; set; }
            public string? NeviAdi { get; set; }
            public long? VergiDairesiId { get; set; }
            public string? VergiDairesi { get; set; }
            public string? VergiNo { get; set; }
            public string? TCKimlikNo { get; set; }
            public long? NaceKoduId { get; set; }
            public string? NaceKodu { get; set; }
            public string? NaceAdi { get; set; }
            public string? TicaretEsnafSicilNo { get; set; }
            public DateTime? TicaretEsnafSicilTescilTarihi { get; set; }
            public long? TescilIdId { get; set; }
            public string? TescilIlAdi { get; set; }
            public long? TescilIlceId { get; set; }
            public string? TescilIlceAdi { get; set; }
            public string? KorbeyNo { get; set; }
            public string? YazihaneNo { get; set; }
            public string? MasaNo { get; set; }
            public bool? OnurUyesi { get; set; }
            public bool? GuvencesiVarMi { get; set; }
            public bool? DergiGonderilecek { get; set; }
            public bool? StokTakipEtme { get; set; }
            public bool? UyedeUyariVer { get; set; }
            public string? UyeUyariYazisi { get; set; }
            public bool? TescilUyariVer { get; set; }
            public string? TescilUyariYazisi { get; set; }
            public DateTime? IcraBaslangicTarihi { get; set; }
            public DateTime? IcraBitisTarihi { get; set; }
            public DateTime? AvukatUcretiOdemeTarihi { get; set; }
            /// <summary>
            /// AvukatUcreti, OdemeEmriGideri and DigerGiderToplami are float, single precision with
            /// about seven significant digits, while the other amounts are double; 1234567.89 held
            /// in a float becomes 1234567.875.
            /// </summary>
            public float? AvukatUcreti { get; set; }
            public string? IcraDosyaNo { get; set; }
            public float? OdemeEmriGideri { get; set; }
            public float? DigerGiderToplami { get; set; }
            public string? KayitTuru { get; set; }
            public string? TOBBSicilNo { get; set; }
            public bool? ResmiKurumMu { get; set; }
            public int? IslemTip { get; set; }
            public string? Sermayesi { get; set; }
            public string? Aciklama { get; set; }
            public string? MersisNo { get; set; }
            public string? SicilNoFirmaUn { get; set; }
            public long? IlId { get; set; }
            public string? IlAdi { get; set; }
            public long? IlceId { get; set; }
            public string? IlceAdi { get; set; }
            public string? PostaKodu { get; set; }
            public string? Adres { get; set; }
            public bool? Irtibat { get; set; }
            public DateTime? KayitTarihi { get; set; }
            public string? KayitTarihiDeger { get; set; }
            /// <summary>
            /// The amount columns from here to KalanTutari are independent doubles; nothing here
            /// ties KalanTutari or UstTahakkukTutari to the others, so any balance figure is
            /// whatever the view computed.
            /// </summary>
            public DateTime? TahakkukTarihi { get; set; }
            public double? GecikmeTutari { get; set; }
            public bool? OdemeDurumu { get; set; }
            public double? TahakkukTutari { get; set; }
            public string? TahakkukNo { get; set; }
            public double? OdemeTutari { get; set; }
            public string? TahakkukAciklama { get; set; }
            public DateTime? OdemeTarihi { get; set; }
            public int? TahakkukTur { get; set; }
            /// <summary>
            /// DondurulmaDurumu is the only non-nullable column in this class, so a plain bool has
            /// no value for a NULL from the view, and the view must supply a value on every row.
            /// </summary>
            public bool DondurulmaDurumu { get; set; }
            public DateTime? DondurulmaTarihi { get; set; }
            public long? ParcalanmaTipId { get; set; }
            public DateTime? ParcalanmaTarihi { get; set; }
            public double? UstTahakkukTutari { get; set; }
            public double? KalanTutari { get; set; }
            public string? IsTel { get; set; }
            public string? Fax { get; set; }
            public string? CepTel { get; set; }
            public bool? Af { get; set; }
    }
}
