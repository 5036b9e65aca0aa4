using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace PCDEMO
{
    public partial class frmTamEkran : System.Windows.Forms.Form
    {
        private IContainer components;
        internal System.Windows.Forms.ToolStripMenuItem Tmenu_Gorunum;
        private System.Windows.Forms.ContextMenuStrip cMenu;
        private System.Windows.Forms.Label lblDenge;
        private System.Windows.Forms.Label lblAgirlik;
        private System.Windows.Forms.Label lblBirim;
        private System.Windows.Forms.ToolStripMenuItem Tmenu_Normal;
        private System.Windows.Forms.ToolStripMenuItem Tmenu_Mini;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTamEkran));
            this.lblDenge = new System.Windows.Forms.Label();
            this.lblAgirlik = new System.Windows.Forms.Label();
            this.lblBirim = new System.Windows.Forms.Label();
            this.cMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Tmenu_Gorunum = new System.Windows.Forms.ToolStripMenuItem();
            this.Tmenu_Mini = new System.Windows.Forms.ToolStripMenuItem();
            this.Tmenu_Normal = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDenge
            // 
            resources.ApplyResources(this.lblDenge, "lblDenge");
            this.lblDenge.BackColor = System.Drawing.Color.Transparent;
            this.lblDenge.ForeColor = System.Drawing.Color.White;
            this.lblDenge.Name = "lblDenge";
            this.lblDenge.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mouse_Down);
            this.lblDenge.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblDenge_MouseDoubleClick);
            // 
            // lblAgirlik
            // 
            resources.ApplyResources(this.lblAgirlik, "lblAgirlik");
            this.lblAgirlik.BackColor = System.Drawing.Color.Transparent;
            this.lblAgirlik.ForeColor = System.Drawing.Color.White;
            this.lblAgirlik.Name = "lblAgirlik";
            this.lblAgirlik.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mouse_Down);
            this.lblAgirlik.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblDenge_MouseDoubleClick);
            // 
            // lblBirim
            // 
            resources.ApplyResources(this.lblBirim, "lblBirim");
            this.lblBirim.BackColor = System.Drawing.Color.Transparent;
            this.lblBirim.ForeColor = System.Drawing.Color.White;
            this.lblBirim.Name = "lblBirim";
            this.lblBirim.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mouse_Down);
            this.lblBirim.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblDenge_MouseDoubleClick);
            // 
            // cMenu
            // 
            this.cMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tmenu_Gorunum});
            this.cMenu.Name = "cMenu";
            resources.ApplyResources(this.cMenu, "cMenu");
            // 
            // Tmenu_Gorunum
            // 
            this.Tmenu_Gorunum.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tmenu_Mini,
            this.Tmenu_Normal});
            this.Tmenu_Gorunum.Name = "Tmenu_Gorunum";
            resources.ApplyResources(this.Tmenu_Gorunum, "Tmenu_Gorunum");
            // 
            // Tmenu_Mini
            // 
            this.Tmenu_Mini.Name = "Tmenu_Mini";
            resources.ApplyResources(this.Tmenu_Mini, "Tmenu_Mini");
            this.Tmenu_Mini.Click += new System.EventHandler(this.menuclick);
            // 
            // Tmenu_Normal
            // 
            this.Tmenu_Normal.Name = "Tmenu_Normal";
            resources.ApplyResources(this.Tmenu_Normal, "Tmenu_Normal");
            this.Tmenu_Normal.Click += new System.EventHandler(this.menuclick);
            // 
            // frmTamEkran
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ControlBox = false;
            this.Controls.Add(this.lblBirim);
            this.Controls.Add(this.lblAgirlik);
            this.Controls.Add(this.lblDenge);
            this.KeyPreview = true;
            this.Name = "frmTamEkran";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblDenge_MouseDoubleClick);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmTamEkran_Paint);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTamEkran_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mouse_Down);
            this.Load += new System.EventHandler(this.frmTamEkran_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTamEkran_FormClosed);
            this.cMenu.ResumeLayout(false);
			this.ResumeLayout(false);
		}
    }
}
