/*
 * Pairs one TahakkukId with an optional Ceza amount; AfKaydetDto holds a list of these.
 */
namespace Alpha.UyeAidat.Model.ViewModel
{
    public class CezaHesaplaDto
    {
        public long TahakkukId { get; set; }
        public double? Ceza { get; set; }
    }
}
