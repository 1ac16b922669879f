/*
 * Maps the VwUyeAidatDereceUcret view by extending UyeAidatDereceUcret with two text columns, so
 * the view must also supply every base column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpha.UyeAidat.Model.Entities;

namespace Alpha.UyeAidat.Model.ViewModel
{
    [Table("VwUyeAidatDereceUcret")]
    public class VwUyeAidatDereceUcret : UyeAidatDereceUcret
    {
        public string TahakkukTip { get; set; }
        public string Derece { get; set; }
    }
}
