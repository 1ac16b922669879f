/*
 * Checks the length bounds of an assessment type's Kod: an empty value and 51 characters fail, and
 * exactly 50 characters passes.
 */
using System.ComponentModel.DataAnnotations;
using Alpha.UyeAidat.Model.Entities;

namespace Alpha.UyeAidat.Tests
{
    public class LookupValidationTests
    {
        /// <summary>
        /// All properties are validated, and the error list is null because only the pass or fail
        /// result is used.
        /// </summary>
        private static bool Valid(UyeAidatTahakkukTip tip) =>
            Validator.TryValidateObject(tip, new ValidationContext(tip), null, true);

        [Fact]
        public void AssessmentTypeKodIsRequiredAndAtMostFiftyCharacters()
        {
            Assert.False(Valid(new UyeAidatTahakkukTip { Kod = "", Aciklama = "Aidat" }));
            Assert.False(Valid(new UyeAidatTahakkukTip { Kod = new string('K', 51), Aciklama = "Aidat" }));
            Assert.True(Valid(new UyeAidatTahakkukTip { Kod = new string('K', 50), Aciklama = "Aidat" }));
        }
    }
}
