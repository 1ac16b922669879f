/*
 * Maps rows of the VwIcraTahakkuk view: SicilId, UyeSicilNo and FirmaUnvani, a TahakkukNo with its
 * description, date and three amounts, an IcraDosyaNo, and OdemeDurumu with OdemeTarihi. Every
 * column is nullable, so missing values load as null, and no total of the amounts is computed
 * here.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwIcraTahakkuk")]
    public class VwIcraTahakkuk : ModelBase
    {
        public string? UyeSicilNo { get; set; }

        public string? FirmaUnvani { get; set; }

        public string? TahakkukNo { get; set; }

        public string? TahakkukAciklama { get; set; }

        public DateTime? TahakkukTarihi { get; set; }

        public double? TahakkukTutari { get; set; }

        public double? GecikmeTutari { get; set; }

        public double? OdemeTutari { get; set; }

        public string? IcraDosyaNo { get; set; }

        public bool? OdemeDurumu { get; set; }

        public long? SicilId { get; set; }
        public DateTime? OdemeTarihi { get; set; }
    }
}
