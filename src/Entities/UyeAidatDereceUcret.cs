/*
 * Maps TblUyeAidatDereceUcret rows, each giving one Ucret for a TahakkukTipId and DereceId pair;
 * nothing here stops a pair from appearing twice.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities
{
    [Table("TblUyeAidatDereceUcret")]
    public class UyeAidatDereceUcret : ModelBase
    {
        [Required]
        public long TahakkukTipId { get; set; }
        [Required]
        public long DereceId { get; set; }
        [Required]
        public double Ucret { get; set; }
    }
}
