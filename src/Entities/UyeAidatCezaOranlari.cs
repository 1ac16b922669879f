/*
 * Maps TblUyeAidatCezaOranlari rows, each an Oran for a BasTarih to BitTarih range; nothing here
 * checks the order of the dates or whether ranges overlap.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities
{
    [Table("TblUyeAidatCezaOranlari")]
    public class UyeAidatCezaOranlari : ModelBase
    {
        [Required]
        public DateTime BasTarih { get; set; }
        [Required]
        public DateTime BitTarih { get; set; }
        [Required]
        public double Oran { get; set; }
    }
}
