/*
 * Lists six kinds; KismiTahakkuk has no explicit value, so it takes 6, following
 * BelgeTasdikUcreti's 5.
 */
namespace Alpha.UyeAidat.Model.Enums;

public enum TahakkukTur
{
    Aidatlar = 1,
    Yapilandirmalar = 2,
    İcrayaAlinmisAidatlar = 3,
    YerliMaliBelgesi = 4,
    BelgeTasdikUcreti = 5,
    KismiTahakkuk
}
