/*
 * Runs the dues model end to end against the in-memory context. It first shows that validation
 * rejects an assessment type with an empty Kod. It then saves lookups, a yearly assessment and a
 * partial assessment split from it, clears tracking and prints every stored table. It ends by
 * filling and reading the legal-collection list and binding an amnesty request from JSON. Saves
 * run in stages, because later rows copy Ids that only exist once earlier rows are stored.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Alpha.UyeAidat.Example;
using Alpha.UyeAidat.Model.Entities;
using Alpha.UyeAidat.Model.Enums;
using Alpha.UyeAidat.Model.ViewModel;

using var db = new UyeAidatContext();

Console.WriteLine("Validating an assessment type with an empty Kod:");
var bos = new UyeAidatTahakkukTip { Kod = "", Aciklama = "Yıllık aidat" };
var hatalar = new List<ValidationResult>();
// Passing true checks every property's attributes, not only the required ones, and the failures go
// into hatalar instead of being thrown.
Validator.TryValidateObject(bos, new ValidationContext(bos), hatalar, true);
hatalar.ForEach(hata => Console.WriteLine($"  rejected: {hata.ErrorMessage}"));

var tip = new UyeAidatTahakkukTip { Kod = "AID", Aciklama = "Yıllık aidat" };
var parcalanmamis = new UyeAidatParcalamaTip { Kod = "YOK", Aciklama = "Parçalanmamış" };
var kismi = new UyeAidatParcalamaTip { Kod = "KISMI", Aciklama = "Kısmi tahakkuk" };
db.AddRange(tip, parcalanmamis, kismi);
// These rows are saved first, so tip.Id and the splitting type Ids hold their stored keys before
// they are copied into the fee, due date and assessment rows.
db.SaveChanges();
db.AddRange(
    new UyeAidatDereceUcret { TahakkukTipId = tip.Id, DereceId = 1, Ucret = 2400 },
    new UyeAidatCezaOranlari { BasTarih = new DateTime(2026, 1, 1), BitTarih = new DateTime(2026, 12, 31), Oran = 0.045 },
    new UyeAidatTahakkukTipTarih { TahakkukTipId = tip.Id, SonOdemeTarih = new DateTime(2026, 6, 30) });

var aidat = new UyeAidatTahakkuk
{
    TahakkukNo = "2026-0001", SicilId = 1001, TahakkukTipId = tip.Id, TahakkukTarihi = new DateTime(2026, 1, 15),
    TahakkukTutari = 2400, ParcalanmaTipId = parcalanmamis.Id, TahakkukTur = (int)TahakkukTur.Aidatlar
};
db.Add(aidat);
// The parent assessment has to be saved before the part, whose UstTahakkukId copies aidat.Id.
db.SaveChanges();
var parca = new UyeAidatTahakkuk
{
    TahakkukNo = "2026-0001/1", SicilId = 1001, TahakkukTipId = tip.Id, TahakkukTarihi = new DateTime(2026, 7, 1),
    TahakkukTutari = 1200, GecikmeTutari = 54.75, ParcalanmaTipId = kismi.Id, ParcalanmaTarihi = new DateTime(2026, 7, 1),
    TahakkukTur = (int)TahakkukTur.KismiTahakkuk, UstTahakkukId = aidat.Id
};
db.Add(parca);
// The link and penalty snapshot rows both need parca.Id, so the part is saved before they are
// built.
db.SaveChanges();
db.AddRange(
    new UyeAidatBagliTahakkuk { TahakkukId = parca.Id, UstTahakkukId = aidat.Id },
    new UyeAidatTahakkukGecikme { TahakkukId = parca.Id, TahakkukTutari = 1200, GecikmeTutari = 54.75 });
db.SaveChanges();
// Clearing the tracker makes the reads below build fresh objects from the stored rows, instead of
// returning the instances created above.
db.ChangeTracker.Clear();

Console.WriteLine("Saved lookups and assessments, read back:");
foreach (var t in db.Set<UyeAidatTahakkukTip>())
    Console.WriteLine($"  assessment type {t.Id}: {t.Kod} {t.Aciklama}");
foreach (var p in db.Set<UyeAidatParcalamaTip>())
    Console.WriteLine($"  splitting type {p.Id}: {p.Kod} {p.Aciklama}");
foreach (var u in db.Set<UyeAidatDereceUcret>())
    Console.WriteLine($"  grade fee: type {u.TahakkukTipId}, grade {u.DereceId}, {u.Ucret}");
foreach (var o in db.Set<UyeAidatCezaOranlari>())
    Console.WriteLine($"  penalty rate {o.Oran} from {o.BasTarih:d} to {o.BitTarih:d}");
foreach (var s in db.Set<UyeAidatTahakkukTipTarih>())
    Console.WriteLine($"  due date for type {s.TahakkukTipId}: {s.SonOdemeTarih:d}");
foreach (var t in db.Set<UyeAidatTahakkuk>())
    Console.WriteLine($"  assessment {t.Id} {t.TahakkukNo}: {t.TahakkukTutari}, {(TahakkukTur)t.TahakkukTur}, parent {t.UstTahakkukId}");
foreach (var b in db.Set<UyeAidatBagliTahakkuk>())
    Console.WriteLine($"  split link: assessment {b.TahakkukId} from {b.UstTahakkukId}");
foreach (var g in db.Set<UyeAidatTahakkukGecikme>())
    Console.WriteLine($"  penalty snapshot for {g.TahakkukId}: {g.TahakkukTutari} + {g.GecikmeTutari}");

// These rows go straight into the list's table, and its ToplamTutar is then read back. The first
// row has no GecikmeTutari, so it prints "no penalty", and its total is the bare 100.
db.AddRange(
    new VwUyeAidatIcraVerilecekListesi { TahakkukNo = "2025-0042", SicilId = 1002, TahakkukTutari = 100, Yil = 2025 },
    new VwUyeAidatIcraVerilecekListesi { TahakkukNo = "2026-0001/1", SicilId = 1001, TahakkukTutari = 2400, GecikmeTutari = 54.75, Yil = 2026 });
db.SaveChanges();
db.ChangeTracker.Clear();
Console.WriteLine("Legal-collection list:");
foreach (var satir in db.Set<VwUyeAidatIcraVerilecekListesi>())
    Console.WriteLine($"  {satir.TahakkukNo}: {satir.TahakkukTutari} + {satir.GecikmeTutari?.ToString() ?? "no penalty"} = {satir.ToplamTutar}");

var json = """
    {"sicilNo": 1001, "toplamCezaTutari": 80.25, "afTahakkukTur": 1,
     "cezaList": [{"tahakkukId": 1, "ceza": 25.5}, {"tahakkukId": 2, "ceza": 54.75}]}
    """;
// The Web options bind camelCase JSON names such as sicilNo to the PascalCase properties.
var af = JsonSerializer.Deserialize<AfKaydetDto>(json, JsonSerializerOptions.Web);
Console.WriteLine($"Amnesty request for member {af.SicilNo}, {(TahakkukTur)af.AfTahakkukTur}:");
// The two waived penalties add up to the request total: 25.5 + 54.75 = 80.25.
af.CezaList.ForEach(ceza => Console.WriteLine($"  waive penalty {ceza.Ceza} on assessment {ceza.TahakkukId}"));
