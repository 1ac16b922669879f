/*
 * Checks that the legal-collection list's ToplamTutar treats a NULL penalty as zero, so a 100
 * assessment totals 100.
 */
using Alpha.UyeAidat.Example;
using Alpha.UyeAidat.Model.ViewModel;
using Microsoft.EntityFrameworkCore;

namespace Alpha.UyeAidat.Tests
{
    public class IcraListesiTests
    {
        [Fact]
        public void TotalOwedCountsAMissingPenaltyAsZero()
        {
            using var db = new UyeAidatContext();
            // Raw SQL writes the NULL penalty straight into the table.
            db.Database.ExecuteSql($"INSERT INTO VwUyeAidatIcraVerilecekListesi (Id, TahakkukNo, TahakkukTutari, GecikmeTutari, Yil) VALUES (1, '2025-0042', 100, NULL, 2025)");

            Assert.Equal(100, db.Set<VwUyeAidatIcraVerilecekListesi>().Single().ToplamTutar);
        }
    }
}
