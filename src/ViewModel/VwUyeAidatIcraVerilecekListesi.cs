/*
 * Maps rows of the VwUyeAidatIcraVerilecekListesi view into a standalone class with its own long
 * Id rather than a ModelBase base. Each row carries the TahakkukNo, SicilId, UyeSicilNo and
 * FirmaUnvani, amounts, Parcalanma fields, TicaretEsnafSicilNo, TCKimlikNo, VergiNo, Yil,
 * TahakkukTur and OdemeDurumu. ToplamTutar is the only member with logic; every other member is a
 * plain slot, and only Id and Yil are non-nullable value columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwUyeAidatIcraVerilecekListesi")]
    public class VwUyeAidatIcraVerilecekListesi
    {
        public long Id { get; set; }

        public string TahakkukNo { get; set; }

        public string FirmaUnvani { get; set; }

        public long? SicilId { get; set; }

        public string UyeSicilNo { get; set; }

        public double? TahakkukTutari { get; set; }

        public DateTime? TahakkukTarihi { get; set; }

        public DateTime? ParcalanmaTarihi { get; set; }

        public double? GecikmeTutari { get; set; }

        /// <summary>
        /// Computed and not stored: the assessed amount plus the late penalty, a missing amount
        /// counting as zero, so 100 with no penalty gives 100.
        /// </summary>
        public double? ToplamTutar
        {
            get
            {
                // Each null operand counts as 0 before the addition, so the result is never null
                // despite the double? type; both missing gives 0.
                return (GecikmeTutari ?? 0) + (TahakkukTutari ?? 0);
            }
        }

        public string TahakkukAciklama { get; set; }

        public string TicaretEsnafSicilNo { get; set; }

        public string TCKimlikNo { get; set; }

        public string VergiNo { get; set; }

        public int Yil { get; set; }

        public int? ParcalanmaTipId { get; set; }

        public int? TahakkukTur { get; set; }
        public bool? OdemeDurumu { get; set; }
    }
}
