/*
 * Maps the VwUyeAidatTahakkukUstTip view, where each row pairs a TahakkukTip id, kod and text with
 * a TahakkukTipUst id, kod and text; both ids are non-nullable longs, so every row must supply
 * them.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwUyeAidatTahakkukUstTip")]
    public class VwUyeAidatTahakkukUstTip : ModelBase
    {
        public string TahakkukTipUstKod { get; set; }
        public string TahakkukTipUst { get; set; }
        public long TahakkukTipUstId { get; set; }
        public long TahakkukTipId { get; set; }
        public string TahakkukTip { get; set; }
        public string TahakkukTipKod { get; set; }
    }
}
