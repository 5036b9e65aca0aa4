/*
 * Shows the latest gross weight, unit and stability from each completed packet group in a small
 * top-most window. Escape or a double-click returns to the normal view, and the menu picks normal
 * or full screen. The form subscribes to the protocol's group event while open and unsubscribes on
 * close, both only when Program.icozumle is set.
 */
using System;
using System.Windows.Forms;
using IndikatorCozumleyici;

namespace PCDEMO
{
    /// <summary>
    /// The mini view: weight, unit and stability in a small window that stays on top.
    /// </summary>
    public partial class frmDemo : Form
    {
        public frmDemo()
        {
            InitializeComponent();
        }

        private void frmDemo_Load(object sender, EventArgs e)
        {
            Program.fana.KAGuncelle(this);
            if (Program.icozumle != null)
                Program.icozumle.Protokol.onPaketGrupGeldi += Protokol_onPaketGrupGeldi;
        }

        private void frmDemo_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Program.icozumle != null)
                Program.icozumle.Protokol.onPaketGrupGeldi -= Protokol_onPaketGrupGeldi;
        }

        void Protokol_onPaketGrupGeldi(object sender, EventArgs e)
        {
            // The sender is the completed group; every variable of every packet is scanned, so if
            // a type appears more than once, the last value wins.
            foreach (cProtokol.Paket p in ((cProtokol.PaketGrup)sender).Paketler)
            {
                foreach (cProtokol.PaketDegisken d in p.Degiskenler)
                {
                    switch (d.Tip)
                    {
                        case cProtokol.DegiskenTip.D_tip.D_brut:
                            lblAgirlik.Text = d.SimdikiDeger;
                            break;
                        case cProtokol.DegiskenTip.D_tip.D_birim:
                            lblBirim.Text = d.SimdikiDeger;
                            break;
                        case cProtokol.DegiskenTip.D_tip.D_durum:
                            lblDenge.Text = d.SimdikiDeger;
                            break;
                    }
                }
            }
        }

        private void menuclick(object sender, EventArgs e)
        {
            // The form closes before the view changes; the item's Name, not its text, picks the
            // view.
            this.Close();
            if (((ToolStripItem)sender).Name == "Tmenu_Normal")
                Program.Gorunum_Degistir(Program.Gorunum.normal);
            else if (((ToolStripItem)sender).Name == "Tmenu_Tamekran")
                Program.Gorunum_Degistir(Program.Gorunum.tamekran);
        }

        private void frmDemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                Program.Gorunum_Degistir(Program.Gorunum.normal);
            }
        }

        private void frmDemo_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Close();
            Program.Gorunum_Degistir(Program.Gorunum.normal);
        }

        private void frmDemo_Paint(object sender, PaintEventArgs e)
        {
            // The labels have transparent backgrounds, so this gradient shows behind them.
            using (System.Drawing.Drawing2D.LinearGradientBrush firca = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, System.Drawing.Color.MidnightBlue, System.Drawing.Color.Coral, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal))
                e.Graphics.FillRectangle(firca, this.ClientRectangle);
        }
    }
}
