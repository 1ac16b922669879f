/*
 * Groups a Yil, a SicilNoList and a TumUyeler flag, a TahakkukTipList, and single text, amount,
 * date, tip and tur values; nothing here decides which of SicilNoList and TumUyeler applies when
 * both are set.
 */
namespace Alpha.UyeAidat.Model.ViewModel
{
    public class TahakkukTopluOlusturDto
    {
        public int Yil { get; set; }
        public List<IdTextDto> SicilNoList { get; set; }
        public bool TumUyeler { get; set; }
        public List<IdTextDto> TahakkukTipList { get; set; }
        public string TahakkukAciklama { get; set; }
        public double? TahakkukTutari { get; set; }
        public DateTime? TahakkukTarihi { get; set; }
        public long? TahakkukTipId { get; set; }
        public int? TahakkukTur { get; set; }
    }
}
