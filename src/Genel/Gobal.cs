/*
 * Declares four internal int-backed enums whose members have explicit values, so each member keeps
 * its number if members are reordered.
 */
namespace Genel {
    internal enum Diller : int
    {
        Turkce=0,
        Ingilizce=1
    }


    /// <summary>
    /// Numbering starts at 1, so default(Yazici), which is 0, matches no named member; the same
    /// holds for Indikator.
    /// </summary>
    internal enum Yazici : int
    {
        Ep50 = 1,
        EpsonLx300 = 2,
        ArgoxOs214 = 3,
        Lp50 = 4
    }

    internal enum Indikator : int
    {
        Teb = 1,
        Meb = 2, 
        Ege = 3,
        Sutcu = 4

    }

    internal enum MetinHizalama_THIS : int
    {
        Yok = 0,
        Sola = 1,
        Saga = 2,
        Ortala = 3
    }

 }
