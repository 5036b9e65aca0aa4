/*
 * Fetches the proof records of one indicator and writes them to a text file. The report button
 * subscribes a handler to the protocol's packet-group event, sends the request, waits until
 * records stop arriving, then unsubscribes and writes the collected lines into the chosen folder.
 * The handler and the writer share the record list under a lock. The folder box starts at the
 * program's base directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using IndikatorCozumleyici;

namespace PCDEMO
{
    public partial class frmKanitRapor : Form
    {
        /// <summary>
        /// The packet group of the protocol file that carries one proof (alibi) record.
        /// </summary>
        internal const string KANIT_GRUBU = "Kanit";

        /// <summary>
        /// Sent with the request when ID control is on, and used in the report's file name.
        /// </summary>
        string indikatorNo;

        public frmKanitRapor(string indikatorNo)
        {
            InitializeComponent();
            this.indikatorNo = indikatorNo;
        }

        private void frmKanitRapor_Load(object sender, EventArgs e)
        {
            Program.fana.KAGuncelle(this);
            txtKlasor.Text = AppDomain.CurrentDomain.BaseDirectory;
        }

        private void btnGozat_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog { SelectedPath = txtKlasor.Text };
            if (dlg.ShowDialog() == DialogResult.OK)
                txtKlasor.Text = dlg.SelectedPath;
        }

        private void btnRapor_Click(object sender, EventArgs e)
        {
            // One line per proof group, in arrival order. Records are added while this thread
            // sleeps in the loop below, so the handler runs on another thread, and the locks guard
            // the list.
            List<string> kayitlar = new List<string>();
            // With YeniBicim the values are joined as A;B;C, otherwise as A B C.
            string ayrac = Program.mysetting.YeniBicim ? ";" : " ";
            cProtokol.PaketGrupGeldiDelegate kayitGeldi = delegate(object gelen, EventArgs a)
            {
                cProtokol.PaketGrup pg = (cProtokol.PaketGrup)gelen;
                // Any other group is ignored, so weighing results that arrive meanwhile stay out
                // of the report.
                if (pg.Ad != KANIT_GRUBU)
                    return;
                List<string> degerler = new List<string>();
                // Collects every value of every packet, in packet order, except those of type
                // D_kayit.
                foreach (cProtokol.Paket p in pg.Paketler)
                    foreach (cProtokol.PaketDegisken pd in p.Degiskenler)
                        if (pd.Tip != cProtokol.DegiskenTip.D_tip.D_kayit)
                            degerler.Add(pd.SimdikiDeger);
                // This lock matches the one around the file write.
                lock (kayitlar)
                    kayitlar.Add(string.Join(ayrac, degerler));
            };

            Cursor = Cursors.WaitCursor;
            Program.icozumle.Protokol.onPaketGrupGeldi += kayitGeldi;
            try
            {
                // With ID control the request names the indicator, so number "1" gives K1 followed
                // by CR LF.
                if (Program.icozumle.Protokol.IDKontrol)
                    Program.icozumle.co.SendData("K" + indikatorNo + "\r\n");
                else
                    Program.icozumle.co.SendData("K" + "\r\n");

                // The records come one by one; the last has come once a second passes without one.
                int sayi;
                // Example: records arrive at 0.3 s and 1.5 s. The count goes 0 to 1 in the first
                // second, 1 to 2 in the second and stays 2 in the third, so the wait ends after
                // three seconds. With no records at all it ends after one second with an empty
                // list.
                do
                {
                    sayi = kayitlar.Count;
                    Thread.Sleep(1000);
                } while (sayi != kayitlar.Count);
            }
            finally
            {
                // Detaching in finally means an exception still removes the handler, which would
                // otherwise keep running for every later group.
                Program.icozumle.Protokol.onPaketGrupGeldi -= kayitGeldi;
                Cursor = Cursors.Default;
            }

            // The name is built from the indicator number and today's date as yyyyMMdd.
            // WriteAllLines replaces an existing file with that name instead of appending to it.
            string dosya = Path.Combine(txtKlasor.Text, "KanitRaporu_" + indikatorNo + "_" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
            lock (kayitlar)
                File.WriteAllLines(dosya, kayitlar);
            // The count is the number of lines written, so it can be zero.
            Genel.TEMGenel_THIS.ShowNotifyMessage(kayitlar.Count + " kanıt kaydı " + dosya + " dosyasına yazıldı.", "Bilgi");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
