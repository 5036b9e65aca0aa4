using System.Windows.Forms;
using System.ComponentModel;

namespace PCDEMO
{
    public partial class frmTusGonder : Form
    {
        private IContainer components;
        private PictureBox picT;
        private PictureBox picF;
        private PictureBox pic0;
        public Label lblMessage;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
