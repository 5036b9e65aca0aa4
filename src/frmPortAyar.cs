/*
 * Lets the user pick the indicator's serial port from the ports the system lists, or find it by
 * asking each port in turn, and saves the result in the settings. The running connection is left
 * as it is, and the message tells the user to restart. A manual choice and an automatic search go
 * through the same save path in btnOk_Click.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using IndikatorCozumleyici;

namespace PCDEMO
{
    public partial class frmPortAyar : Form
    {
        public frmPortAyar()
        {
            InitializeComponent();
        }

        private void frmPortAyar_Load(object sender, EventArgs e)
        {
            Program.fana.KAGuncelle(this);
            cmbPort.Items.AddRange(SerialPort.GetPortNames());
            cmbPort.SelectedItem = Program.mysetting.COM;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Otomatik takes precedence over whatever the box holds.
            string port = chkOtomatik.Checked ? PortBul() : (string)cmbPort.SelectedItem;
            if (port == null)
            {
                Genel.TEMGenel_THIS.ShowErrorMessage(chkOtomatik.Checked ? "Cevap veren indikatör bulunamadı." : "Geçerli haberleşme portu seçmelisiniz", "HATA");
                return;
            }
            // A found port is put into the box, so a later Tamam with Otomatik unchecked saves the
            // same port again.
            cmbPort.SelectedItem = port;
            Program.mysetting.COM = port;
            Program.mysetting.Save();
            Genel.TEMGenel_THIS.ShowNotifyMessage("Haberleşme portu " + port + " olarak kaydedildi. Yeni ayarın etkili olması için programı kapatıp tekrar açın.", "Bilgi");
        }

        /// <summary>
        /// Asks each listed port but the one open now for a weighing; the first whose answer
        /// arrives within a second is the indicator's.
        /// </summary>
        private string PortBul()
        {
            foreach (string port in SerialPort.GetPortNames())
            {
                // The port already opened by the running session is skipped. It can only be the
                // answer when no session is open.
                if (Program.icozumle != null && port == Program.mysetting.COM)
                    continue;
                try
                {
                    // The event and the trial resolver are both disposed before the next port is
                    // tried, also when returning early.
                    using (ManualResetEvent cevap = new ManualResetEvent(false))
                    using (Cozumleyici deneme = new Cozumleyici(port, Program.mysetting.ProtokolDosyasi))
                    {
                        // Any complete packet group counts as an answer, and its contents are not
                        // checked.
                        deneme.Protokol.onPaketGrupGeldi += delegate { cevap.Set(); };
                        deneme.co.SendData("W\r\n");
                        if (cevap.WaitOne(1000))
                            return port;
                    }
                }
                catch (Exception)
                {
                    // A port that cannot be opened has no indicator on it.
                }
            }
            // Null when no port answered within its second or every port failed to open.
            // btnOk_Click then shows the not-found error.
            return null;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
