/*
 * Maps TblUyeAidatBagliTahakkuk rows that pair two optional ids, TahakkukId and UstTahakkukId;
 * either may be null, and nothing here checks the pairs.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities
{
    [Table("TblUyeAidatBagliTahakkuk")]
    public class UyeAidatBagliTahakkuk : ModelBase
    {
        public long? TahakkukId { get; set; }
        public long? UstTahakkukId { get; set; }
    }
}
