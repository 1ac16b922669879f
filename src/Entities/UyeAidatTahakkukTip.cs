/*
 * Maps TblUyeAidatTahakkukTip rows as a required Kod of up to 50 characters and a required
 * Aciklama of up to 250, the same shape as UyeAidatParcalamaTip.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities{
 [Table("TblUyeAidatTahakkukTip")]
    public class UyeAidatTahakkukTip : ModelBase
    {
 [Required]
        [StringLength(50)]
        public string Kod { get; set; }

        [Required]
        [StringLength(250)]
        public string Aciklama { get; set; }

    }
}
