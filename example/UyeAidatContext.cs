using Alpha.UyeAidat.Model.Entities;
using Alpha.UyeAidat.Model.ViewModel;
using Alpha.UyeYonetim.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Alpha.UyeAidat.Example
{
    /// <summary>
    /// The caller's DbContext. SQLite in memory stands in for the dues database: the connection
    /// stays open for the context's life, and EnsureCreated makes the Vw* views as plain tables.
    /// </summary>
    public class UyeAidatContext : DbContext
    {
        private readonly SqliteConnection connection = new("Data Source=:memory:");

        public UyeAidatContext()
        {
            connection.Open();
            Database.EnsureCreated();
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(connection);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // The view rows that extend an entity map to their own view, not under the entity's table,
            // so they come before their base types.
            modelBuilder.Entity<VwUyeAidatTahakkuk>().HasBaseType((Type)null);
            modelBuilder.Entity<VwUyeAidatDereceUcret>().HasBaseType((Type)null);
            modelBuilder.Entity<VwUyeAidatTahakkukTipTarih>().HasBaseType((Type)null);

            modelBuilder.Entity<UyeAidatTahakkuk>();
            modelBuilder.Entity<UyeAidatBagliTahakkuk>();
            modelBuilder.Entity<UyeAidatTahakkukGecikme>();
            modelBuilder.Entity<UyeAidatTahakkukTip>();
            modelBuilder.Entity<UyeAidatParcalamaTip>();
            modelBuilder.Entity<UyeAidatDereceUcret>();
            modelBuilder.Entity<UyeAidatCezaOranlari>();
            modelBuilder.Entity<UyeAidatTahakkukTipTarih>();

            modelBuilder.Entity<VwIcraTahakkuk>();
            modelBuilder.Entity<VwUyeAidatIcraVerilecekListesi>();
            modelBuilder.Entity<VwUyeAidatIcraIptalEdilecekListesi>();
            modelBuilder.Entity<VwUyeAidatTahakkukUstTip>();
            modelBuilder.Entity<VwUyeAidatTahsilatRaporu>();
            modelBuilder.Entity<VwUyeUyeAidatTahakkukRapor>();
        }

        public override void Dispose()
        {
            base.Dispose();
            connection.Dispose();
        }
    }
}
