/*
 * Saves a parent assessment, then a partial assessment pointing at it, then the link row. It reads
 * the raw table back to check how the type is stored, that one property has no column, and that
 * the link survives.
 */
using Alpha.UyeAidat.Example;
using Alpha.UyeAidat.Model.Entities;
using Alpha.UyeAidat.Model.Enums;
using Microsoft.EntityFrameworkCore;

namespace Alpha.UyeAidat.Tests
{
    public class TahakkukTests
    {
        [Fact]
        public void SplitAssessmentIsStoredWithItsTypeAsIntAndItsLink()
        {
            using var db = new UyeAidatContext();
            var ust = new UyeAidatTahakkuk { TahakkukNo = "1", SicilId = 7, TahakkukTutari = 2400 };
            db.Add(ust);
            db.SaveChanges();
            var parca = new UyeAidatTahakkuk
            {
                TahakkukNo = "1/1", SicilId = 7, TahakkukTutari = 1200, UstTahakkukId = ust.Id,
                TahakkukTur = (int)TahakkukTur.KismiTahakkuk, ListeyeGelecek = true
            };
            db.Add(parca);
            db.SaveChanges();
            db.Add(new UyeAidatBagliTahakkuk { TahakkukId = parca.Id, UstTahakkukId = ust.Id });
            db.SaveChanges();
            db.ChangeTracker.Clear();

            // The SqlQuery scalar column has to be aliased Value. The result 6 is the int that
            // KismiTahakkuk is stored as.
            Assert.Equal(6, db.Database.SqlQuery<int>($"SELECT TahakkukTur AS Value FROM TblUyeAidatTahakkuk WHERE Id = {parca.Id}").Single());
            // Counts the table's columns named ListeyeGelecek. A count of 0 means the true set
            // above is never persisted.
            Assert.Equal(0, db.Database.SqlQuery<int>($"SELECT COUNT(*) AS Value FROM pragma_table_info('TblUyeAidatTahakkuk') WHERE name = 'ListeyeGelecek'").Single());
            Assert.Equal(ust.Id, db.Set<UyeAidatBagliTahakkuk>().Single(b => b.TahakkukId == parca.Id).UstTahakkukId);
        }
    }
}
