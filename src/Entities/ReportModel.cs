/*
 * Adds one RaporAdi string to whatever ModelBase supplies, with no table mapping.
 */
using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.Entities
{
    public class ReportModel : ModelBase
    {
        public string RaporAdi { get; set; }
    }
}
