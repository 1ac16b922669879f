/*
 * Pairs a long Id with a Text string; TahakkukTopluOlusturDto uses lists of these.
 */
namespace Alpha.UyeAidat.Model.ViewModel
{
    public class IdTextDto
    {
        public long Id { get; set; }
        public string Text { get; set; }
    }
}
