/*
 * Shows error and warning notifications raised by Program.icozumle.Protokol as rows of a details
 * list, each with an icon, the sender's text and the local time of arrival. The handlers are
 * attached in the constructor and detached in FormClosed, so a closed form no longer receives
 * rows.
 */
using System;
using System.Windows.Forms;

namespace PCDEMO
{
    public partial class frmAyikla : Form
    {

        public frmAyikla()
        {
            InitializeComponent();
            // When icozumle is null, no handler is attached, and the list stays empty.
            if (Program.icozumle != null)
            {
                Program.icozumle.Protokol.onHataOldu += new global::IndikatorCozumleyici.cProtokol.HataOlduDelegate(HataYaz);
                Program.icozumle.Protokol.onUyariAl += new global::IndikatorCozumleyici.cProtokol.UyariAlDelegate(UyariYaz);
            }

        }

        private void frmAyikla_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Program.icozumle != null)
            {
                Program.icozumle.Protokol.onHataOldu -= HataYaz;
                Program.icozumle.Protokol.onUyariAl -= UyariYaz;
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        internal void HataYaz(object sender, EventArgs e)
        {
            ListViewItem lift = new ListViewItem();
            lift.ImageIndex = 0;
            // The item's own text stays empty, so the narrow first column shows only the icon;
            // sender.ToString() fills the description column.
            lift.SubItems.Add(sender.ToString());
            lift.SubItems.Add(DateTime.Now.ToString());

            lstHata.Items.Add(lift);

        }
        internal void UyariYaz(object sender, EventArgs e)
        {
            ListViewItem lift = new ListViewItem();
            // Image index 1 is the warning icon (key uyari.gif); HataYaz uses index 0 (hata.gif).
            lift.ImageIndex = 1;
            lift.SubItems.Add(sender.ToString());
            lift.SubItems.Add(DateTime.Now.ToString());

            lstHata.Items.Add(lift);

        }
    }
}
