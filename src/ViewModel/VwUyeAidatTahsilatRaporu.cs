/*
 * Maps rows of the VwUyeAidatTahsilatRaporu view. Each row combines UyeSicilNo and FirmaUnvani
 * with a TahakkukNo, its year, amount, date, tip and description, plus OdemeTarihi, GecikmeTutari,
 * MakbuzNo, OdemeTutari, HesapKodu, KalemTipAdi and Derece. Every column is nullable, so any
 * missing value loads as null. TahakkukYili is a long separate from TahakkukTarihi, and nothing
 * here checks that the two agree.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwUyeAidatTahsilatRaporu")]
    public class VwUyeAidatTahsilatRaporu : ModelBase
    {
        public string? UyeSicilNo { get; set; }
        public string? FirmaUnvani { get; set; }
        public string? TahakkukNo { get; set; }
        public long? TahakkukYili { get; set; }
        public double? TahakkukTutari { get; set; }
        public DateTime? TahakkukTarihi { get; set; }
        public long? TahakkukTipId { get; set; }
        public string? TahakkukAciklama { get; set; }
        public DateTime? OdemeTarihi { get; set; }
        public double? GecikmeTutari { get; set; }
        public string? MakbuzNo { get; set; }
        public double? OdemeTutari { get; set; }
        public string? HesapKodu { get; set; }
        public string? KalemTipAdi { get; set; }
        public string? Derece { get; set; }
    }
}
