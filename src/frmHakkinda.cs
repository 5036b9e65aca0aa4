using System;
using System.Windows.Forms;

namespace PCDEMO
{
    public partial class frmHakkinda : Form
    {
        public frmHakkinda()
        {
            InitializeComponent();
        }

        private void frmHakkinda_Load(object sender, EventArgs e)
        {
            Program.fana.KAGuncelle(this);
            lblUrun.Text = Application.ProductName;
            lblSurum.Text = Application.ProductVersion;
        }
    }
}
