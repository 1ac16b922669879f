/*
 * Carries three text values and three optional long ids, each set independently; nothing here
 * validates them.
 */
namespace Alpha.UyeYonetim.Model.Entities
{
    public class RaporUyeAidatYazisiFilter
    {
        public string Tarih{get;set;}
 public string Sayi{get;set;}
 public string CezaTarih{get;set;}
 public long? UyeModuId{get;set;}
 public long? UyeMeslekGrubuId{get;set;}
 public long? UyeId{get;set;}
    }
}
