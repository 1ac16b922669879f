/*
 * Pairs a ParametreAdi string with a Deger string, both plain unvalidated text.
 */
namespace Alpha.UyeAidat.Model.Entities
{
    public class ParametreModel
    {
        public string ParametreAdi { get; set; }
        public string Deger { get; set; }
    }
}
