/*
 * On load, fills the about box with the product name from the assembly's product attribute and the
 * assembly's version number.
 */
using System;
using System.Reflection;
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
            Assembly program = typeof(frmHakkinda).Assembly;
            lblUrun.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(program, typeof(AssemblyProductAttribute))).Product;
            lblSurum.Text = program.GetName().Version.ToString();
        }
    }
}
