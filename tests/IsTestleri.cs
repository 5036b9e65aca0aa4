/*
 * End-to-end tests that drive the desktop program through its forms, menus and buttons against the
 * indicator simulator or a Pty. Ayarla writes the saved settings first, because the program reads
 * them when it starts. Then Baslat runs the whole Main, or an Oturum provides a running main
 * window whose controls are reached by name. A Cevaplayici collects the texts of shown messages in
 * Mesajlar and can run code on each tick through Her. The tests share static program state, the
 * settings, log.txt, the indicator list file and the simulator's weight, so some tests restore
 * what they changed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PCDEMO.Tests
{
    /// <summary>One test for each job of the program, numbered as JOBS.md numbers them.</summary>
    public class IsTestleri
    {
        /// <summary>
        /// A new settings object loads the saved values. Only these four are changed before saving,
        /// so other saved settings such as YeniBicim keep their values. A null protokol means the
        /// test protocol file.
        /// </summary>
        static void Ayarla(string port, string protokol = null, bool id = false, bool checksum = false)
        {
            Properties.Settings ayar = new Properties.Settings();
            ayar.COM = port;
            ayar.ProtokolDosyasi = protokol ?? Yardimci.ProtokolDosyasi;
            ayar.IDKontrol = id;
            ayar.ChkSumKontrol = checksum;
            ayar.Save();
        }

        /// <summary>
        /// Only tool-strip items and buttons are accepted, and any other object throws
        /// InvalidCastException. DoEvents then runs the messages the click posted before the test
        /// asserts.
        /// </summary>
        static void Tikla(object dugme)
        {
            if (dugme is ToolStripItem)
                ((ToolStripItem)dugme).PerformClick();
            else
                ((Button)dugme).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Adds indicator 1 to the main window's list and picks it.</summary>
        static void IndikatorSec(Oturum o)
        {
            // Clearing first leaves exactly one entry, number 1, whatever earlier tests stored, so
            // the list's first item is that indicator.
            o.Ana.Indikatorler.Clear();
            o.Ana.Indikatorler.Add(new Genel.TEMGenel_THIS.IndiTanim(1, "Kantar"));
            o.Ana.IndikatorListesiYenile();
            ListView liste = o.Al<ListView>("lstIndikatorler");
            liste.Items[0].Selected = true;
            // Waits until the ListView reports the selection before a button that needs it is
            // clicked.
            Assert.True(Yardimci.Bekle(() => liste.SelectedItems.Count == 1));
        }

        /// <summary>Starts Main; Her runs on each tick while it runs. Main returns when the main window is closed.</summary>
        static Cevaplayici Baslat(Action<Cevaplayici> her)
        {
            // Reset so a test can tell whether this run created a main window at all.
            Program.fana = null;
            Cevaplayici c = new Cevaplayici();
            // Her receives the Cevaplayici itself, so a callback can read its messages or change
            // its answers.
            c.Her = () => her(c);
            try
            {
                // The using disposes the Cevaplayici as soon as Main returns, also when it throws.
                using (c)
                    Yardimci.ProgramiBaslat();
            }
            finally
            {
                // A main window left open keeps its UI thread, and so the test run, going.
                if (Program.fana != null && !Program.fana.IsDisposed)
                    Program.fana.Close();
            }
            // Returned already disposed, and only its collected messages are read afterwards.
            return c;
        }

        [Fact]
        public void Is01_BaslangicPortuBulurAyarlariUygularYoksaSoyler()
        {
            // Filled inside the tick callback while the main window is visible, and asserted after
            // Main returns.
            bool id = false, checksum = false;
            Ayarla(Indikator.Port, id: true, checksum: true);
            Cevaplayici c = Baslat(k =>
            {
                // Ticks before the main window shows do nothing. The first tick with it visible
                // reads the flags and closes it, which ends Main.
                if (Program.fana == null || !Program.fana.Visible)
                    return;
                id = Program.icozumle.Protokol.IDKontrol;
                checksum = Program.icozumle.Protokol.ChecksumKontrol;
                Program.fana.Close();
            });
            Assert.Empty(c.Mesajlar);
            // Both flags saved as true must reach the running protocol.
            Assert.True(id && checksum);

            bool okuAcik = true;
            // A port that doesn't exist must give exactly one port message and leave the read
            // button disabled.
            Ayarla("/dev/ttyUSB_yok");
            c = Baslat(k =>
            {
                if (Program.fana == null || !Program.fana.Visible)
                    return;
                // The button's state is read from the main window by control name.
                okuAcik = Yardimci.Al<Button>(Program.fana, "btnOku").Enabled;
                Program.fana.Close();
            });
            Assert.Equal("Geçerli haberleşme portu seçmelisiniz", Assert.Single(c.Mesajlar));
            Assert.False(okuAcik);

            // A missing protocol file is asked for; cancelling ends the program before any window.
            Ayarla(Indikator.Port, "/tmp/yok/protokol.xml");
            Baslat(k => { });
            Assert.Null(Program.fana);
            // Cancelling must leave the saved path as it was.
            Assert.Equal("/tmp/yok/protokol.xml", new Properties.Settings().ProtokolDosyasi);
        }

        [Fact]
        public void Is02_PaketGrubuAnaPencereyiDoldururVeLogaYazilir()
        {
            Indikator.Tart("7.25");
            using (Oturum o = new Oturum())
            {
                // The log's length before the request, so that only what is appended after it is
                // read and checked.
                long logBoyu = new FileInfo("log.txt").Length;
                Program.icozumle.co.SendData("W\r\n");
                // Waits for both weight and total. 87.00 is 7.25 times the 12.00 unit price.
                Assert.True(Yardimci.Bekle(() => o.Yazi("lblAgirlik") == "7.25" && o.Yazi("lblToplam") == "87.00"));
                Assert.Equal("7.25", o.Yazi("lblNet"));
                Assert.Equal("kg", o.Yazi("lblBirim"));
                Assert.Equal("kg", o.Yazi("lbld_Birim"));
                Assert.Equal("ST", o.Yazi("lblDurum"));
                Assert.Equal("0001", o.Yazi("lblID"));
                Assert.Equal("000005", o.Yazi("lblPlu"));
                Assert.Equal("0.00", o.Yazi("lblDara"));
                Assert.Equal("12.00", o.Yazi("lblBirimFiyat"));
                Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), o.Yazi("lblTarih"));
                // The status line shows a bracketed number, then the group's three packets and the
                // name Tartim.
                Assert.Matches(@"^\[\d+\] 3 Tartim paket ", o.Al<ToolStripStatusLabel>("Tlabel1").Text);

                // Called by name through Yardimci.Cagir. Afterwards the weight label must be
                // PaleGoldenrod.
                Yardimci.Cagir(o.Ana, "EkranYenile");
                Assert.Equal(Color.FromKnownColor(KnownColor.PaleGoldenrod), o.Al<Label>("lblAgirlik").BackColor);

                string log;
                // FileShare.ReadWrite lets the test open the log while the program still holds it
                // for writing.
                using (FileStream fs = new FileStream("log.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    fs.Position = logBoyu;
                    log = new StreamReader(fs).ReadToEnd();
                }
                // The new log text holds the values separated by single spaces, ends with a dashed
                // separator line and lacks the W1 packet prefix.
                Assert.Contains(" 000005 0.00 ST 7.25 7.25 kg\r\n", log);
                Assert.EndsWith("\r\n------------------------\r\n", log);
                Assert.DoesNotContain("W1", log);
            }
        }

        [Fact]
        public void Is03_OlcumOkuSeciliIndikatordenIster()
        {
            using (Cevaplayici c = new Cevaplayici())
            using (Oturum o = new Oturum())
            {
                // With no indicator picked, reading must show only the HATA_INDIKATORSEC text.
                Tikla(o.Al<Button>("btnOku"));
                Assert.Equal(Genel.TEMGenel_THIS.TEMResource.MetinAl("HATA_INDIKATORSEC"), Assert.Single(c.Mesajlar));

                IndikatorSec(o);
                Program.icozumle.Protokol.IDKontrol = true;
                Tikla(o.Al<Button>("btnOku"));
                // No new message appears, so the count is still one.
                Assert.Single(c.Mesajlar);
                // With ID control the simulator must have received W followed by the indicator
                // number, here W1, and without ID control just W.
                Indikator.Satir("<- b'W1' -> 1");
                Program.icozumle.Protokol.IDKontrol = false;
                Tikla(o.Al<Button>("btnOku"));
                Indikator.Satir("<- b'W' -> 1");
            }

            // In another mode the indicator cannot be asked.
            string surekli = Path.Combine(Path.GetTempPath(), "surekli.xml");
            // A copy of the protocol file with Mod changed from Okuyucu to Surekli. Reading in
            // that mode must be refused with a message.
            File.WriteAllText(surekli, File.ReadAllText(Yardimci.ProtokolDosyasi).Replace("Mod=\"Okuyucu\"", "Mod=\"Surekli\""));
            using (Cevaplayici c = new Cevaplayici())
            using (Oturum o = new Oturum(protokolDosyasi: surekli))
            {
                IndikatorSec(o);
                Tikla(o.Al<Button>("btnOku"));
                Assert.StartsWith("Haberleşme 'Surekli' kipinde.", Assert.Single(c.Mesajlar));
            }
        }

        [Fact]
        public void Is04_IndikatorEklenirSilinirSiralanirVeSaklanir()
        {
            // Removes the stored list so the test starts with no indicators.
            File.Delete(AppDomain.CurrentDomain.BaseDirectory + "\\indikatorler.dat");
            // Dialogs that ask during this test are answered with Yes.
            using (Cevaplayici c = new Cevaplayici { Cevap = DialogResult.Yes })
            using (Oturum o = new Oturum())
            {
                frmIndikatorler f = new frmIndikatorler();
                f.Show();
                Application.DoEvents();
                TextBox no = Yardimci.Al<TextBox>(f, "txtNo"), isim = Yardimci.Al<TextBox>(f, "txtIsim");
                ListView liste = Yardimci.Al<ListView>(f, "lstIndikatorler");
                // Fills number and name, then clicks Ekle.
                Action<string, string> ekle = (n, i) => { no.Text = n; isim.Text = i; Tikla(f.btnEkle); };

                ekle("7", "Yedi");
                ekle("3", "Uc");
                ekle("7", "Baska");
                ekle("x", "Harf");
                ekle("5", "");
                // Of five attempts only 7 Yedi and 3 Uc are added: 7 again is a duplicate, x is
                // not a number and 5 has no name. The list is sorted by number and shows four
                // digits, e.g. 3 as 0003.
                Assert.Equal(new[] { "0003  :  Uc", "0007  :  Yedi" }, liste.Items.Cast<ListViewItem>().Select(l => l.Text));
                Assert.Equal(new[] { "Bu numarada başka bir indikatör tanımı var.", "İndikatör numarasını doğru girmediniz.", "İndikatör ismini girmelisiniz." }, c.Mesajlar);

                liste.Items[1].Selected = true;
                // Clicking with item 1 selected copies its number and name into the boxes.
                // Clicking with nothing selected leaves them unchanged.
                Yardimci.Cagir(f, "lstIndikatorler_Click", f, EventArgs.Empty);
                Assert.Equal("7", no.Text);
                Assert.Equal("Yedi", isim.Text);
                liste.Items[1].Selected = false;
                Yardimci.Cagir(f, "lstIndikatorler_Click", f, EventArgs.Empty);
                Assert.Equal("7", no.Text);

                // Deletion goes by the number in the box, since nothing is selected in the list.
                no.Text = "3";
                Tikla(f.btnSil);
                Assert.Equal("İndikatör tanımı silindi.", c.Mesajlar.Last());
                Assert.Equal(new[] { "0007  :  Yedi" }, liste.Items.Cast<ListViewItem>().Select(l => l.Text));
                // The main window's list follows the deletion at once.
                Assert.Equal(new[] { 7 }, o.Ana.Indikatorler.Select(i => i.No));
                f.Close();
            }
            using (Oturum o = new Oturum())
                Assert.Equal("7 : Yedi", o.Al<ListView>("lstIndikatorler").Items.Cast<ListViewItem>().Single().Text);
        }

        [Fact]
        public void Is05_DilSecimiAnaPencereyiVeDiyaloglariCevirir()
        {
            using (Oturum o = new Oturum())
            {
                // Choosing English stores 1 under Dil and translates both the open main window and
                // a dialog opened afterwards.
                Tikla(o.Al<ToolStripItem>("TitemIngilizce"));
                Assert.Equal(1, Genel.TEMGenel_THIS.TEMRegistery.ReadAppKey("Dil"));
                Assert.Equal("Read Weighing", o.Yazi("btnOku"));
                Assert.Equal("Weight", o.Yazi("lblsAgirlik"));
                frmPortAyar f = new frmPortAyar();
                f.Show();
                Application.DoEvents();
                Assert.Equal("Port Selection", f.Text);
                Assert.Equal("&Close", f.btnKapat.Text);
                f.Close();

                // Choosing Turkish must restore the original texts.
                Tikla(o.Al<ToolStripItem>("TitemTurkce"));
                Assert.Equal("Ölçüm Oku", o.Yazi("btnOku"));
            }
        }

        [Fact]
        public void Is06_ProtokolDiyaloguSecimleriHemenUygular()
        {
            Ayarla(Indikator.Port);
            using (Oturum o = new Oturum())
            {
                // The dialog gets the running protocol, and both flags must be true on it once the
                // dialog has closed.
                frmProtokol f = new frmProtokol(Program.icozumle.Protokol);
                f.Show();
                Application.DoEvents();
                Assert.False(f.chkID.Checked);
                Assert.Equal(Yardimci.ProtokolDosyasi, f.lblProtokolDosyasi.Text);
                Assert.Equal("Seri porttan veri alırken checkSum kontrolü yap", f.chkcheckSum.Text);
                f.chkID.Checked = true;
                f.chkcheckSum.Checked = true;
                f.Close();
                Assert.True(Program.icozumle.Protokol.IDKontrol);
                Assert.True(Program.icozumle.Protokol.ChecksumKontrol);
            }
            // Without a port, the protocol menu opens no dialog.
            using (Oturum o = new Oturum(port: null))
            {
                Tikla(o.Al<ToolStripItem>("TmenuProtokol"));
                Assert.Empty(Application.OpenForms.OfType<frmProtokol>());
            }
        }

        [Fact]
        public void Is06a_YeniBicimSecimiKalir()
        {
            using (Oturum o = new Oturum())
            {
                frmProtokol f = new frmProtokol(Program.icozumle.Protokol);
                f.Show();
                Application.DoEvents();
                // Each change of the box is saved at once, as a freshly loaded settings object
                // shows.
                f.chkYeniKanitBicimi.Checked = false;
                Assert.False(new Properties.Settings().YeniBicim);
                f.chkYeniKanitBicimi.Checked = true;
                Assert.True(new Properties.Settings().YeniBicim);
                f.Close();
            }
        }

        [Fact]
        public void Is06b_IDVeChecksumSecimiYenidenBaslayincaKalir()
        {
            // Both flags start saved as off, so the restart can only see them on if the dialog
            // saved them.
            Ayarla(Indikator.Port);
            using (Oturum o = new Oturum())
            {
                frmProtokol f = new frmProtokol(Program.icozumle.Protokol);
                f.Show();
                Application.DoEvents();
                f.chkID.Checked = true;
                f.chkcheckSum.Checked = true;
                f.Close();
            }
            bool id = false, checksum = false;
            Baslat(k =>
            {
                if (Program.fana == null || !Program.fana.Visible)
                    return;
                id = Program.icozumle.Protokol.IDKontrol;
                checksum = Program.icozumle.Protokol.ChecksumKontrol;
                Program.fana.Close();
            });
            Assert.True(id);
            Assert.True(checksum);
        }

        [Fact]
        public void Is07_HaberlesmeAyariPortuKaydederYaDaKendisiBulur()
        {
            // COM1 is saved first so that the found port can be told apart from the old setting.
            Ayarla("COM1");
            using (Cevaplayici c = new Cevaplayici())
            using (Oturum o = new Oturum(port: null))
            {
                frmPortAyar f = new frmPortAyar();
                f.Show();
                Application.DoEvents();
                f.chkOtomatik.Checked = true;
                Tikla(f.btnOk);
                // The single message must name the found port, which is the simulator's.
                Assert.Contains(Indikator.Port, Assert.Single(c.Mesajlar));
                Assert.Equal(Indikator.Port, new Properties.Settings().COM);

                // The settings are reset and reloaded into Program.mysetting. With Otomatik
                // unchecked, Tamam saves the port still selected in the box from the search.
                Ayarla("COM1");
                Program.mysetting = new Properties.Settings();
                f.chkOtomatik.Checked = false;
                Tikla(f.btnOk);
                Assert.Equal(Indikator.Port, new Properties.Settings().COM);
                f.Close();
            }
        }

        [Fact]
        public void Is08_MiniVeTamEkranGorunumleriCanliGosterirVeGeriDoner()
        {
            Indikator.Tart("3.5");
            using (Oturum o = new Oturum())
            {
                // The mini view hides the main window and shows weight, unit and stability from
                // the next weighing.
                Tikla(o.Al<ToolStripItem>("Tmenu_Mini"));
                frmDemo mini = Application.OpenForms.OfType<frmDemo>().Single();
                Assert.False(o.Ana.Visible);
                Program.icozumle.co.SendData("W\r\n");
                Assert.True(Yardimci.Bekle(() => Yardimci.Al<Label>(mini, "lblAgirlik").Text == "3.50"));
                Assert.Equal("kg", Yardimci.Al<Label>(mini, "lblBirim").Text);
                Assert.Equal("ST", Yardimci.Al<Label>(mini, "lblDenge").Text);

                // Full screen opens from the mini view's own menu.
                Tikla(mini.Tmenu_Tamekran);
                frmTamEkran tam = Application.OpenForms.OfType<frmTamEkran>().Single();
                Indikator.Tart("4");
                Program.icozumle.co.SendData("W\r\n");
                Assert.True(Yardimci.Bekle(() => Yardimci.Al<Label>(tam, "lblAgirlik").Text == "4.00"));
                Assert.Equal("ST", Yardimci.Al<Label>(tam, "lblDenge").Text);

                // Escape in full screen must bring the main window back and close the full-screen
                // form.
                Yardimci.Cagir(tam, "frmTamEkran_KeyDown", tam, new KeyEventArgs(Keys.Escape));
                Application.DoEvents();
                Assert.True(o.Ana.Visible);
                Assert.Empty(Application.OpenForms.OfType<frmTamEkran>());
                // Reads the event's delegate by name. Only the main window's handler may remain,
                // so the closed views must have removed theirs.
                Delegate dinleyenler = Yardimci.Al<Delegate>(Program.icozumle.Protokol, "onPaketGrupGeldi");
                Assert.Same(o.Ana, Assert.Single(dinleyenler.GetInvocationList()).Target);
            }
            // Full screen also opens without a port.
            using (Oturum o = new Oturum(port: null))
            {
                Tikla(o.Al<ToolStripItem>("Tmenu_Tamekran"));
                Assert.Single(Application.OpenForms.OfType<frmTamEkran>());
            }
        }

        [Fact]
        public void Is09_HakkindaUrunAdiniVeSurumunuGosterir()
        {
            using (Oturum o = new Oturum(port: null))
            using (frmHakkinda f = new frmHakkinda())
            {
                f.Show();
                Application.DoEvents();
                Assert.Equal("PC DEMO", Yardimci.Al<Label>(f, "lblUrun").Text);
                Assert.Equal("1.0.0.0", Yardimci.Al<Label>(f, "lblSurum").Text);
            }
        }

        [Fact]
        public void Is10_KanitRaporuKayitlariKlasoreYazar()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "kanit");
            Directory.CreateDirectory(klasor);
            // The report name that frmKanitRapor builds for indicator 1 today.
            string dosya = Path.Combine(klasor, "KanitRaporu_1_" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
            Indikator.Tart("9.5");
            using (Cevaplayici c = new Cevaplayici())
            using (Oturum o = new Oturum())
            {
                string fis = null;
                // Takes the receipt number from the first Tartim group, from the first packet's
                // third variable.
                Program.icozumle.Protokol.onPaketGrupGeldi += (s, e) =>
                {
                    if (fis == null && ((IndikatorCozumleyici.cProtokol.PaketGrup)s).Ad == "Tartim")
                        fis = ((IndikatorCozumleyici.cProtokol.PaketGrup)s).Paketler[0].Degiskenler[2].SimdikiDeger;
                };
                Program.icozumle.co.SendData("W\r\n");
                Assert.True(Yardimci.Bekle(() => fis != null));

                frmKanitRapor f = new frmKanitRapor("1");
                f.Show();
                Application.DoEvents();
                Yardimci.Al<TextBox>(f, "txtKlasor").Text = klasor;
                // Set on the running settings, YeniBicim selects the semicolon separator for the
                // next report.
                Program.mysetting.YeniBicim = true;
                Tikla(f.btnRapor);
                string son = File.ReadAllLines(dosya).Last();
                // The 18 characters are the six-character receipt number, a semicolon, the
                // ten-character date and a semicolon.
                Assert.Equal(fis + ";" + DateTime.Now.ToString("dd.MM.yyyy") + ";", son.Substring(0, 18));
                Assert.EndsWith(";9.50;kg", son);
                // The count in the message must equal the number of lines written.
                Assert.Contains(File.ReadAllLines(dosya).Length + " kanıt kaydı " + dosya, c.Mesajlar.Single());

                Program.mysetting.YeniBicim = false;
                // A second report on the same day replaces the file, now with spaces as
                // separators.
                Tikla(f.btnRapor);
                Assert.EndsWith(" 9.50 kg", File.ReadAllLines(dosya).Last());
                f.Close();

                // The dialog of frmAna's button is disposed once closed, not later by the finalizer (issue 18).
                IndikatorSec(o);
                frmKanitRapor acilan = null;
                // Her closes the report dialog as soon as it is open, so the click that shows it
                // can return.
                c.Her = () => { acilan = Application.OpenForms.OfType<frmKanitRapor>().FirstOrDefault(); if (acilan != null) acilan.Close(); };
                Tikla(o.Al<Button>("btnKanitRapor"));
                Assert.True(acilan.IsDisposed);
            }
        }

        [Fact]
        public void Is11_TusGonderTusuChecksumIleYollar()
        {
            Indikator.Tart("20");
            using (Oturum o = new Oturum())
            {
                frmTusGonder f = new frmTusGonder();
                f.Show();
                // Each picture click sends a key command. The simulator reports the bytes it
                // received, the command text plus one trailing byte, and their count.
                Yardimci.Cagir(f, "picT_Click", f, EventArgs.Empty);
                Assert.Equal("<- b'KEY17\\xaf' -> 107 bayt", Indikator.Satir("KEY"));
                // After picT the tare equals the 20.00 weight and net drops to 0.00.
                Assert.True(Yardimci.Bekle(() => o.Yazi("lblDara") == "20.00" && o.Yazi("lblNet") == "0.00"));
                Yardimci.Cagir(f, "picF_Click", f, EventArgs.Empty);
                Assert.Equal("<- b'KEY16\\xb0' -> 107 bayt", Indikator.Satir("KEY"));
                Yardimci.Cagir(f, "pic0_Click", f, EventArgs.Empty);
                Assert.Equal("<- b'KEY32\\xb2' -> 107 bayt", Indikator.Satir("KEY"));
                // After pic0 the weight shows 0.00.
                Assert.True(Yardimci.Bekle(() => o.Yazi("lblAgirlik") == "0.00"));

                // Zero and tare back to nothing, for the tests after this one.
                Indikator.Tart("0");
                // Sends pic0 and picT again with the weight at 0, then reads the simulator's
                // report of KEY17.
                Yardimci.Cagir(f, "pic0_Click", f, EventArgs.Empty);
                Yardimci.Cagir(f, "picT_Click", f, EventArgs.Empty);
                Indikator.Satir("KEY17");
                f.Close();
            }
        }

        [Fact]
        public void Is12_AyiklaHataVeUyarilariGosterir()
        {
            using (Pty pty = new Pty())
            using (Oturum o = new Oturum(pty.Port))
            {
                Program.icozumle.Protokol.ChecksumKontrol = true;
                // Alt+D on the main window must open frmAyikla.
                Yardimci.Cagir(o.Ana, "frmAna_KeyDown", o.Ana, new KeyEventArgs(Keys.Alt | Keys.D));
                frmAyikla f = Application.OpenForms.OfType<frmAyikla>().Single();
                ListView liste = Yardimci.Al<ListView>(f, "lstHata");
                // A line that fails the checksum and an unknown line must become two rows. The
                // error row gets image 0 and the checksum text, and the warning row gets image 1
                // and the unrecognised-line text.
                pty.Satir("W3    12.00      24.00", 1);
                pty.Satir("X9 bilinmeyen");
                Assert.True(Yardimci.Bekle(() => liste.Items.Count == 2));
                Assert.Equal(0, liste.Items[0].ImageIndex);
                Assert.StartsWith("Checksum hatası: W3", liste.Items[0].SubItems[1].Text);
                Assert.Equal(1, liste.Items[1].ImageIndex);
                Assert.Equal("Tanınmayan satır: X9 bilinmeyen", liste.Items[1].SubItems[1].Text);
                Assert.Equal(2, f.Controls.OfType<ListView>().Single().SmallImageList.Images.Count);
            }
            // frmAyikla also opens without a port.
            using (Oturum o = new Oturum(port: null))
            {
                Yardimci.Cagir(o.Ana, "frmAna_KeyDown", o.Ana, new KeyEventArgs(Keys.Alt | Keys.D));
                Assert.Single(Application.OpenForms.OfType<frmAyikla>());
            }
        }

        [Fact]
        public void Is13_KucultunceSimgeyeIner_MenusundenKapatincaHerSeyKapanir()
        {
            using (Oturum o = new Oturum())
            {
                // The tray icon is read from inside NotifyIconEx by field name.
                NotifyIcon ikon = Yardimci.Al<NotifyIcon>(o.Al<NotifyIconEx>("notifyicon"), "ikon");
                // Minimizing must hide the window and show the icon with cMenu as its menu.
                o.Ana.WindowState = FormWindowState.Minimized;
                Assert.True(Yardimci.Bekle(() => !o.Ana.Visible), o.Ana.WindowState.ToString());
                Assert.True(ikon.Visible);
                Assert.Same(o.Al<ContextMenuStrip>("cMenu"), ikon.ContextMenuStrip);

                // The menu's restore item brings the window back in normal state and hides the
                // icon.
                Tikla(o.Al<ToolStripItem>("cMenu_OncekiBoyut"));
                Assert.True(Yardimci.Bekle(() => o.Ana.Visible && o.Ana.WindowState == FormWindowState.Normal));
                Assert.False(ikon.Visible);

                // The main window's UI thread is taken before exit so that its end can be awaited.
                Thread ui = o.Al<Thread>("uiThread");
                // Exit must dispose the window, end that thread within two seconds and set
                // Program.icozumle to null.
                Tikla(o.Al<ToolStripItem>("cMenu_Cikis"));
                Assert.True(o.Ana.IsDisposed);
                Assert.True(ui.Join(2000));
                Assert.Null(Program.icozumle);
                // The log and the port are free again.
                new FileStream("log.txt", FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
                // Opening the log with FileShare.None and opening a resolver on the simulator's
                // port must both succeed after exit.
                new IndikatorCozumleyici.Cozumleyici(Indikator.Port, Yardimci.ProtokolDosyasi).Dispose();
            }
        }
    }
}
