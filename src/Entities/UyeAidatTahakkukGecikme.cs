/*
 * Maps TblUyeAidatTahakkukGecikme rows linking a TahakkukId to non-nullable TahakkukTutari and
 * GecikmeTutari doubles, which are 0 when unset.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities
{
    [Table("TblUyeAidatTahakkukGecikme")]
    public class UyeAidatTahakkukGecikme : ModelBase
    {
        public long TahakkukId { get; set; }
        public double TahakkukTutari { get; set; }
        public double GecikmeTutari { get; set; }
    }
}
