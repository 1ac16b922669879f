/*
 * Holds two plain strings, RaporAdi and TabloAdi, with no base class or mapping.
 */
namespace Alpha.UyeAidat.Model.Entities
{
    public class SubReportModel
    {
        public string RaporAdi { get; set; }
        public string TabloAdi { get; set; }
    }
}
