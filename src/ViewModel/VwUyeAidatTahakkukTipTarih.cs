/*
 * Maps the VwUyeAidatTahakkukTipTarih view as UyeAidatTahakkukTipTarih plus a TahakkukTip text
 * column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpha.UyeAidat.Model.Entities;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwUyeAidatTahakkukTipTarih")]
    public class VwUyeAidatTahakkukTipTarih : UyeAidatTahakkukTipTarih
    {
        public string TahakkukTip { get; set; }
    }
}
