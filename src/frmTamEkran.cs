/*
 * A maximized form without a control box that shows weight, unit and stability as three labels
 * over a painted gradient. The labels are fed by packet groups from Program.icozumle.Protokol,
 * with the handler attached on Load and removed on FormClosed. Escape, a double click or the
 * right-click menu close the form and ask Program.Gorunum_Degistir for another view.
 */
using System;
using System.Windows.Forms;

namespace PCDEMO
{
    public partial class frmTamEkran : Form
    {
        public frmTamEkran()
        {
            InitializeComponent();

        }
        private void Mouse_Down(object sender, MouseEventArgs e)
        {
            // e.X and e.Y are relative to the control that was clicked, so the menu opens at the
            // pointer over any label or the form itself.
            if (e.Button == MouseButtons.Right)
                cMenu.Show((Control)sender, e.X, e.Y);

        }
        private void menuclick(object sender, EventArgs e)
        {
            this.Close();
            // The clicked item's Name picks the target view; an item with any other name only
            // closes the form.
            if (((ToolStripItem)sender).Name == "Tmenu_Normal")
                Program.Gorunum_Degistir(Program.Gorunum.normal);
            else if (((ToolStripItem)sender).Name == "Tmenu_Mini")
                Program.Gorunum_Degistir(Program.Gorunum.mini);

        }
        private void frmTamEkran_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                Program.Gorunum_Degistir(Program.Gorunum.normal);
            }
            
            
        }
        private void frmTamEkran_Load(object sender, EventArgs e)
        {
            Program.fana.KAGuncelle(this);
            // Subscribed here rather than in the constructor, so updates start once the form
            // loads.
            if (Program.icozumle != null)
                Program.icozumle.Protokol.onPaketGrupGeldi += new global::IndikatorCozumleyici.cProtokol.PaketGrupGeldiDelegate(Protokol_onPaketGrupGeldi);

        }

        private void frmTamEkran_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Program.icozumle != null)
                Program.icozumle.Protokol.onPaketGrupGeldi -= Protokol_onPaketGrupGeldi;
        }

        void Protokol_onPaketGrupGeldi(object sender, EventArgs e)
        {
            IndikatorCozumleyici.cProtokol.PaketGrup gelen = (IndikatorCozumleyici.cProtokol.PaketGrup)sender;
            // Every variable of every packet is checked, and types other than the three below are
            // ignored. If a group holds the same type twice, the later value overwrites the label.
            foreach (IndikatorCozumleyici.cProtokol.Paket p in gelen.Paketler)
            {
                foreach (IndikatorCozumleyici.cProtokol.PaketDegisken d in p.Degiskenler)
                {
                    switch (d.Tip)
                    {
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_brut:
                            lblAgirlik.Text = d.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_birim:
                            lblBirim.Text = d.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_durum:
                            lblDenge.Text = d.SimdikiDeger;
                            break;
                    }

                }
            }

        }



        private void frmTamEkran_Paint(object sender, PaintEventArgs e)
        {
            // The brush runs from MidnightBlue at the top left to Coral at the bottom right of the
            // client area and is disposed after each paint.
            using (System.Drawing.Drawing2D.LinearGradientBrush fircaM = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, System.Drawing.Color.MidnightBlue, System.Drawing.Color.Coral, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal))
                e.Graphics.FillRectangle(fircaM, this.ClientRectangle);
        }

        private void lblDenge_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Close();
            Program.Gorunum_Degistir(Program.Gorunum.normal);
        }


    }
}
