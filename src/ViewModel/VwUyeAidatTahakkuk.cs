/*
 * Maps the VwUyeAidatTahakkuk view by extending UyeAidatTahakkuk with UyeTanim, TahakkukTip,
 * VezneFisNo and UstTahakkukTutari, and it also inherits the unmapped ListeyeGelecek flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpha.UyeAidat.Model.Entities;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwUyeAidatTahakkuk")]
    public class VwUyeAidatTahakkuk : UyeAidatTahakkuk
    {
        public string UyeTanim { get; set; }
        public string TahakkukTip { get; set; }
        public string VezneFisNo { get; set; }
        public double? UstTahakkukTutari { get; set; }
    }
}
