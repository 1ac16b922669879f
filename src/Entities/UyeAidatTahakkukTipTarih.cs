/*
 * Maps TblUyeAidatTahakkukTipTarih rows, each setting a required SonOdemeTarih for one
 * TahakkukTipId; nothing here stops rows from sharing an id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities
{
    [Table("TblUyeAidatTahakkukTipTarih")]
    public class UyeAidatTahakkukTipTarih : ModelBase
    {
        [Required]
        public long TahakkukTipId { get; set; }
        [Required]
        public DateTime SonOdemeTarih { get; set; }
    }
}
