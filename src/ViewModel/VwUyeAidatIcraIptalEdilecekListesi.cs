/*
 * Maps rows of the VwUyeAidatIcraIptalEdilecekListesi view into a standalone class that declares
 * its own long Id instead of inheriting ModelBase. Each row carries the TahakkukNo with its
 * amount, date and description, FirmaUnvani, SicilId and UyeSicilNo, TicaretEsnafSicilNo,
 * TCKimlikNo, VergiNo, Yil, IcraDosyaNo and TahakkukTipId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwUyeAidatIcraIptalEdilecekListesi")]
    public class VwUyeAidatIcraIptalEdilecekListesi
    {
        public long Id { get; set; }

        public string TahakkukNo { get; set; }

        public string FirmaUnvani { get; set; }

        public long? SicilId { get; set; }

        public string UyeSicilNo { get; set; }

        public double? TahakkukTutari { get; set; }

        public DateTime? TahakkukTarihi { get; set; }

        public string TahakkukAciklama { get; set; }

        public string TicaretEsnafSicilNo { get; set; }

        public string TCKimlikNo { get; set; }

        public string VergiNo { get; set; }

        public int Yil { get; set; }

        /// <summary>
        /// DondurulmaTarihi and Yil are not nullable here, so the view must supply both on every
        /// row; an object built without them holds DateTime.MinValue and 0.
        /// </summary>
        public DateTime DondurulmaTarihi { get; set; }
        public string IcraDosyaNo { get; set; }
        public long? TahakkukTipId { get; set; }
    }
}
