/*
 * Starts a Windows Forms app and holds the state that its forms share through static fields. Main
 * loads the saved settings and makes sure the protocol file exists, asking the user to pick one if
 * it does not. It builds the shared decoder only when the configured serial port is currently
 * present, then runs the main form. Gorunum_Degistir switches views by hiding the main form and
 * opening a mini or full-screen window, so it needs fana to be assigned first.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Genel;
using IndikatorCozumleyici;
using PCDEMO.Properties;

namespace PCDEMO
{
    static class Program
    {
        internal const string INDIKATORDOSYA_ADI = "indikatorler.dat";

        internal static int PortNo = 0;
        internal static Diller Dil;
        
        internal static frmAna fana;
        internal static Settings mysetting;
        internal static Cozumleyici icozumle;
        internal static CultureInfo ci_Ingiliz = new CultureInfo("en-US");
        internal static CultureInfo ci_Turk = new CultureInfo("tr-TR");
       

        internal enum Gorunum
        {
            normal,
            mini,
            tamekran
        };

        /// <summary>
        /// Each mini or tamekran call opens a new window; normal only shows fana again and leaves
        /// any windows opened earlier as they are.
        /// </summary>
        internal static void Gorunum_Degistir(Gorunum secenek)
        {

            switch (secenek)
            {
                case Gorunum.normal:
                    fana.Visible = true;
                    break;
                case Gorunum.mini:
                    fana.Visible = false;
                    frmDemo fd = new frmDemo();
                    fd.Show();
                    break;
                case Gorunum.tamekran:
                    fana.Visible = false;
                    frmTamEkran ft = new frmTamEkran();
                    ft.Show();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Uygulamanın ana giriş noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            TEMGenel_THIS.TEMRegistery.UYG_ANAHTAR =
                @"SOFTWARE\TEMsettings\PCDemo";
            
            mysetting = new Settings();

                
            try
            {
                FileInfo fi = new FileInfo(mysetting.ProtokolDosyasi);
                if ( ! fi.Exists)
                {
                    OpenFileDialog ofd = new OpenFileDialog {Title = "Yeni protokol dosyası seçin",
                                                             Filter ="xml dosyaları|*.xml", 
                                                             InitialDirectory = fi.DirectoryName
                                                            };
                    // Cancelling returns from Main before Application.Run, so the program exits
                    // without opening any window.
                    if (ofd.ShowDialog() == DialogResult.Cancel)
                        return;
                    
                    mysetting.ProtokolDosyasi = ofd.FileName;
                    // Saving the choice lets the next start skip this dialog.
                    mysetting.Save();
                }
                string[] seriports = SerialPort.GetPortNames();
                // The decoder is built only when the saved COM name exactly matches an available
                // port name, so with no ports icozumle stays null.
                foreach (string t in seriports)
                {
                    if (t == mysetting.COM)
                    {
                        icozumle=new Cozumleyici(mysetting.COM,
                                                        mysetting.ProtokolDosyasi); 
                    }
                
                }

                // On a null decoder the error is only shown and the main form still opens, so
                // other code must allow icozumle to be null.
                if (icozumle == null)
                {
                    TEMGenel_THIS.ShowErrorMessage(
                        "Geçerli haberleşme portu seçmelisiniz" , "HATA");
                }
                else
                {
                    icozumle.Protokol.IDKontrol = mysetting.IDKontrol;
                    icozumle.Protokol.ChecksumKontrol = mysetting.ChkSumKontrol;
                }
                
            }
            catch (Exception ex)
            {
                // Any failure here, including from building the decoder, is reported and startup
                // still goes on to the main form.
                TEMGenel_THIS.ExceptionHandler(ex, new string[] { Application.ProductName + " Main()" });
            }
            fana = new frmAna();
            Application.Run(fana);
        }


    }
}
