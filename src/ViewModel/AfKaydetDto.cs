/*
 * Groups a SicilNo, a TahakkukTarihi, three totals, YonetimKuruluKarar fields, an optional
 * CezaList of CezaHesaplaDto entries and an AfTahakkukTur int; the totals are plain values, so
 * ToplamTutar is never derived from the other two.
 */
namespace Alpha.UyeAidat.Model.ViewModel
{
    public class AfKaydetDto
    {
        public long SicilNo { get; set; }
        public DateTime? TahakkukTarihi { get; set; }
        public double? ToplamTahakkukTutari { get; set; }
        public double? ToplamCezaTutari { get; set; }
        public double? ToplamTutar { get; set; }
        public long? YonetimKuruluKararId { get; set; }
        public DateTime? YonetimKuruluKararTarih { get; set; }
        public string? YonetimKuruluKararNo { get; set; }
        public List<CezaHesaplaDto>? CezaList { get; set; }
        public int AfTahakkukTur { get; set; }
    }
}
