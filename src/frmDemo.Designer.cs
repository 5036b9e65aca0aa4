namespace PCDEMO
{
    partial class frmDemo
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblDenge = new System.Windows.Forms.Label();
            this.lblAgirlik = new System.Windows.Forms.Label();
            this.lblBirim = new System.Windows.Forms.Label();
            this.cMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Tmenu_Gorunum = new System.Windows.Forms.ToolStripMenuItem();
            this.Tmenu_Normal = new System.Windows.Forms.ToolStripMenuItem();
            this.Tmenu_Tamekran = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDenge
            // 
            this.lblDenge.BackColor = System.Drawing.Color.Transparent;
            this.lblDenge.ContextMenuStrip = this.cMenu;
            this.lblDenge.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDenge.ForeColor = System.Drawing.Color.White;
            this.lblDenge.Location = new System.Drawing.Point(6, 22);
            this.lblDenge.Name = "lblDenge";
            this.lblDenge.Size = new System.Drawing.Size(40, 40);
            this.lblDenge.TabIndex = 0;
            this.lblDenge.Text = ".";
            this.lblDenge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDenge.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.frmDemo_MouseDoubleClick);
            // 
            // lblAgirlik
            // 
            this.lblAgirlik.BackColor = System.Drawing.Color.Transparent;
            this.lblAgirlik.ContextMenuStrip = this.cMenu;
            this.lblAgirlik.Font = new System.Drawing.Font("Verdana", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAgirlik.ForeColor = System.Drawing.Color.White;
            this.lblAgirlik.Location = new System.Drawing.Point(46, 14);
            this.lblAgirlik.Name = "lblAgirlik";
            this.lblAgirlik.Size = new System.Drawing.Size(170, 56);
            this.lblAgirlik.TabIndex = 1;
            this.lblAgirlik.Text = ".......";
            this.lblAgirlik.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAgirlik.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.frmDemo_MouseDoubleClick);
            // 
            // lblBirim
            // 
            this.lblBirim.BackColor = System.Drawing.Color.Transparent;
            this.lblBirim.ContextMenuStrip = this.cMenu;
            this.lblBirim.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBirim.ForeColor = System.Drawing.Color.White;
            this.lblBirim.Location = new System.Drawing.Point(216, 22);
            this.lblBirim.Name = "lblBirim";
            this.lblBirim.Size = new System.Drawing.Size(40, 40);
            this.lblBirim.TabIndex = 2;
            this.lblBirim.Text = "..";
            this.lblBirim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBirim.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.frmDemo_MouseDoubleClick);
            // 
            // cMenu
            // 
            this.cMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tmenu_Gorunum});
            this.cMenu.Name = "cMenu";
            this.cMenu.Size = new System.Drawing.Size(130, 26);
            // 
            // Tmenu_Gorunum
            // 
            this.Tmenu_Gorunum.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tmenu_Normal,
            this.Tmenu_Tamekran});
            this.Tmenu_Gorunum.Name = "Tmenu_Gorunum";
            this.Tmenu_Gorunum.Size = new System.Drawing.Size(129, 22);
            this.Tmenu_Gorunum.Text = "Görünüm";
            // 
            // Tmenu_Normal
            // 
            this.Tmenu_Normal.Name = "Tmenu_Normal";
            this.Tmenu_Normal.Size = new System.Drawing.Size(135, 22);
            this.Tmenu_Normal.Text = "Normal";
            this.Tmenu_Normal.Click += new System.EventHandler(this.menuclick);
            // 
            // Tmenu_Tamekran
            // 
            this.Tmenu_Tamekran.Name = "Tmenu_Tamekran";
            this.Tmenu_Tamekran.Size = new System.Drawing.Size(135, 22);
            this.Tmenu_Tamekran.Text = "Tam Ekran";
            this.Tmenu_Tamekran.Click += new System.EventHandler(this.menuclick);
            // 
            // frmDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(262, 84);
            this.ContextMenuStrip = this.cMenu;
            this.Controls.Add(this.lblBirim);
            this.Controls.Add(this.lblAgirlik);
            this.Controls.Add(this.lblDenge);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmDemo";
            this.Text = "PC DEMO";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmDemo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDemo_FormClosed);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmDemo_Paint);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDemo_KeyDown);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.frmDemo_MouseDoubleClick);
            this.cMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblDenge;
        private System.Windows.Forms.Label lblAgirlik;
        private System.Windows.Forms.Label lblBirim;
        private System.Windows.Forms.ContextMenuStrip cMenu;
        internal System.Windows.Forms.ToolStripMenuItem Tmenu_Gorunum;
        private System.Windows.Forms.ToolStripMenuItem Tmenu_Normal;
        internal System.Windows.Forms.ToolStripMenuItem Tmenu_Tamekran;
    }
}
