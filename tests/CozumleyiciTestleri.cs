/*
 * Unit tests of the resolver. Each test opens a Cozumleyici either on the indicator simulator's
 * port or on the port of a Pty into which the test writes lines, then checks which protocol events
 * fire. Gelenler subscribes to the group, error and warning events when it is constructed and
 * records what they bring. Every event sets one shared signal, which the tests wait on for up to
 * three seconds before asserting.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using IndikatorCozumleyici;
using Xunit;
using D = IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip;

namespace PCDEMO.Tests
{
    public class CozumleyiciTestleri
    {
        /// <summary>What the events brought: each group as its values by type, and the messages.</summary>
        class Gelenler
        {
            /// <summary>
            /// One dictionary per completed group, keyed by variable type.
            /// </summary>
            internal List<Dictionary<D, string>> Gruplar = new List<Dictionary<D, string>>();
            internal List<string> Hatalar = new List<string>();
            internal List<string> Uyarilar = new List<string>();
            /// <summary>
            /// Each WaitOne consumes one signal, but two sets before a wait merge into one. Tests
            /// that must rule out a second group therefore sleep before asserting.
            /// </summary>
            internal AutoResetEvent Geldi = new AutoResetEvent(false);

            internal Gelenler(Cozumleyici c)
            {
                c.Protokol.onPaketGrupGeldi += (s, e) =>
                {
                    Dictionary<D, string> degerler = new Dictionary<D, string>();
                    cProtokol.PaketGrup pg = (cProtokol.PaketGrup)s;
                    // When two variables share a type, the later value wins.
                    foreach (cProtokol.Paket p in pg.Paketler)
                        foreach (cProtokol.PaketDegisken d in p.Degiskenler)
                            degerler[d.Tip] = d.SimdikiDeger;
                    // Overwrites the D_kayit slot with group name, packet count and
                    // KaydedilecekMi, so one entry checks all three, e.g. "Tartim 3 True".
                    degerler[D.D_kayit] = pg.Ad + " " + pg.PaketSayi + " " + pg.KaydedilecekMi;
                    lock (Gruplar)
                        Gruplar.Add(degerler);
                    Geldi.Set();
                };
                // Errors and warnings are stored as the sender's text.
                c.Protokol.onHataOldu += (s, e) => { lock (Hatalar) Hatalar.Add(s.ToString()); Geldi.Set(); };
                c.Protokol.onUyariAl += (s, e) => { lock (Uyarilar) Uyarilar.Add(s.ToString()); Geldi.Set(); };
            }
        }

        /// <summary>
        /// After Indikator.Tart("12.5"), a W1 request must come back as a complete three-packet
        /// weighing group with checksum control on and no error. The 150.00 total equals the 12.50
        /// net times the 12.00 unit price.
        /// </summary>
        [Fact]
        public void TartimGrubununDegerleriIndikatordenGelir()
        {
            Indikator.Tart("12.5");
            using (Cozumleyici c = new Cozumleyici(Indikator.Port, Yardimci.ProtokolDosyasi))
            {
                c.Protokol.ChecksumKontrol = true;
                Gelenler g = new Gelenler(c);
                c.co.SendData("W1\r\n");

                Assert.True(g.Geldi.WaitOne(3000));
                Dictionary<D, string> d = g.Gruplar[0];
                Assert.Equal("Tartim 3 True", d[D.D_kayit]);
                Assert.Equal("0001", d[D.D_ID]);
                Assert.Equal("000005", d[D.D_plu]);
                Assert.Equal("0.00", d[D.D_dara]);
                Assert.Equal("ST", d[D.D_durum]);
                Assert.Equal("12.50", d[D.D_net]);
                Assert.Equal("12.50", d[D.D_brut]);
                Assert.Equal("kg", d[D.D_birim]);
                Assert.Equal("12.00", d[D.D_brutfiyat]);
                Assert.Equal("150.00", d[D.D_toplamtutar]);
                Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), d[D.D_tarih]);
                Assert.Empty(g.Hatalar);
            }
        }

        [Fact]
        public void ChecksumYanlisSatirAtilirVeHataBildirilir()
        {
            using (Pty pty = new Pty())
            using (Cozumleyici c = new Cozumleyici(pty.Port, Yardimci.ProtokolDosyasi))
            {
                Gelenler g = new Gelenler(c);
                c.Protokol.ChecksumKontrol = true;
                // Written with the argument 1, the line must fail the checksum. No group arrives,
                // and exactly one error naming the line is raised.
                pty.Satir("K1 000007 01.02.2026 10:11:12     3.00 kg", 1);
                Assert.True(g.Geldi.WaitOne(3000));
                Assert.Empty(g.Gruplar);
                Assert.Contains("K1 000007", Assert.Single(g.Hatalar));

                pty.Satir("K1 000007 01.02.2026 10:11:12     3.00 kg");
                Assert.True(g.Geldi.WaitOne(3000));
                Assert.Equal("000007", g.Gruplar[0][D.D_fis]);

                // With the control off the byte before CR LF is not looked at.
                c.Protokol.ChecksumKontrol = false;
                // The same argument now still gives a parsed group, and the error count stays at
                // one.
                pty.Satir("K1 000008 01.02.2026 10:11:12     3.00 kg", 1);
                Assert.True(g.Geldi.WaitOne(3000));
                Assert.Equal("000008", g.Gruplar[1][D.D_fis]);
                Assert.Single(g.Hatalar);
            }
        }

        [Fact]
        public void TaninmayanSatirUyariVerir()
        {
            using (Pty pty = new Pty())
            using (Cozumleyici c = new Cozumleyici(pty.Port, Yardimci.ProtokolDosyasi))
            {
                Gelenler g = new Gelenler(c);
                // An unknown prefix gives one warning carrying the whole line and no group.
                pty.Satir("X9 bilinmeyen");
                Assert.True(g.Geldi.WaitOne(3000));
                Assert.Contains("X9 bilinmeyen", Assert.Single(g.Uyarilar));
                Assert.Empty(g.Gruplar);
            }
        }

        [Fact]
        public void GrupButunPaketleriGelinceBirKezGelir()
        {
            using (Pty pty = new Pty())
            using (Cozumleyici c = new Cozumleyici(pty.Port, Yardimci.ProtokolDosyasi))
            {
                Gelenler g = new Gelenler(c);
                // Without its first packet a group is not complete.
                pty.Satir("W2 000001     0.00 ST     1.00     1.00 kg");
                pty.Satir("W3    12.00      12.00");
                // The first packet starts it anew, so this W1 W2 W3 makes one group.
                pty.Satir("W1 0002 000009 01.02.2026 10:11:12");
                pty.Satir("W2 000001     0.00 ST     2.00     2.00 kg");
                // The sleep gives a wrongly early group time to arrive before the empty check.
                Thread.Sleep(300);
                Assert.Empty(g.Gruplar);
                pty.Satir("W3    12.00      24.00");
                Assert.True(g.Geldi.WaitOne(3000));
                // Waits again so that a second group, if one came, would fail Assert.Single.
                Thread.Sleep(300);
                Dictionary<D, string> d = Assert.Single(g.Gruplar);
                // The ID comes from the W1 line, and net and total come from the later W2 and W3
                // lines. The orphaned W2 and W3 sent first leave no trace.
                Assert.Equal("0002", d[D.D_ID]);
                Assert.Equal("2.00", d[D.D_net]);
                Assert.Equal("24.00", d[D.D_toplamtutar]);
            }
        }
    }
}
