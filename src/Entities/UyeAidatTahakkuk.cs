/*
 * Maps TblUyeAidatTahakkuk rows: a TahakkukNo tied to a SicilId, with amount, payment, Dondurulma,
 * Avukat and Icra, YonetimKurulu, Parcalanma, Af and Taksit columns. Most columns are nullable.
 * SicilId, ParcalanmaTipId, Af and IcraDosyaYil are not, so a new object starts them at 0, 0,
 * false and 0, and those defaults are what gets stored if they are never set.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities
{
    [Table("TblUyeAidatTahakkuk")]
    public class UyeAidatTahakkuk : ModelBase
    {
        public string TahakkukNo { get; set; }
        public long SicilId { get; set; }
        public long? TahakkukTipId { get; set; }
        public DateTime? TahakkukTarihi { get; set; }
        public string TahakkukAciklama { get; set; }
        public double? TahakkukTutari { get; set; }
        public double? GecikmeTutari { get; set; }
        public double? OdemeTutari { get; set; }
        public DateTime? OdemeTarihi { get; set; }
        public bool? OdemeDurumu { get; set; }
        public bool? DondurulmaDurumu { get; set; }
        public DateTime? DondurulmaTarihi { get; set; }
        public DateTime? DondurulmaIptalTarihi { get; set; }
        public string DondurulmaAciklama { get; set; }
        public string DondurulmaIptalAciklama { get; set; }
        public string Avukat { get; set; }
        public double? AvukatUcret { get; set; }
        public DateTime? AvukatUcretOdemeTarih { get; set; }
        public string IcraDosyaNo { get; set; }
        public string IcraMudurlugu { get; set; }
        public long? YonetimKuruluKararId { get; set; }
        public DateTime? YonetimKuruluKararTarih { get; set; }
        public string YonetimKuruluKararNo { get; set; }
        public long ParcalanmaTipId { get; set; }
        public DateTime? ParcalanmaTarihi { get; set; }
        public bool Af { get; set; }
        public DateTime? AfTarihi { get; set; }
        public string AfAciklama { get; set; }
        public double? Taksit { get; set; }
        public int? TahakkukTur { get; set; }
        public DateTime? TaksitTarihi { get; set; }
        public long? UstTahakkukId { get; set; }
        public int IcraDosyaYil { get; set; }
        /// <summary>
        /// NotMapped keeps ListeyeGelecek out of the table, so it lives only in memory, starts
        /// false on every new or loaded object and is not persisted; VwUyeAidatTahakkuk inherits it
        /// too.
        /// </summary>
        [NotMapped]
        public bool ListeyeGelecek { get; set; } = false;
    }
}
