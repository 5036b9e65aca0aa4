namespace PCDEMO
{
    partial class frmIndikatorler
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lstIndikatorler = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.btnEkle = new System.Windows.Forms.Button();
            this.txtIsim = new System.Windows.Forms.TextBox();
            this.txtNo = new System.Windows.Forms.TextBox();
            this.lblIndiNo = new System.Windows.Forms.Label();
            this.lblIsim = new System.Windows.Forms.Label();
            this.btnKapat = new System.Windows.Forms.Button();
            this.btnSil = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lstIndikatorler);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(284, 282);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            // 
            // lstIndikatorler
            // 
            this.lstIndikatorler.BackColor = System.Drawing.SystemColors.Info;
            this.lstIndikatorler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstIndikatorler.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lstIndikatorler.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lstIndikatorler.Location = new System.Drawing.Point(7, 12);
            this.lstIndikatorler.Name = "lstIndikatorler";
            this.lstIndikatorler.Size = new System.Drawing.Size(270, 264);
            this.lstIndikatorler.TabIndex = 41;
            this.lstIndikatorler.TabStop = false;
            this.lstIndikatorler.UseCompatibleStateImageBehavior = false;
            this.lstIndikatorler.View = System.Windows.Forms.View.Details;
            this.lstIndikatorler.Click += new System.EventHandler(this.lstIndikatorler_Click);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = " ";
            this.columnHeader1.Width = 250;
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(8, 369);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(91, 23);
            this.btnEkle.TabIndex = 2;
            this.btnEkle.Text = "&Ekle";
            this.btnEkle.UseVisualStyleBackColor = true;
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // txtIsim
            // 
            this.txtIsim.Location = new System.Drawing.Point(118, 331);
            this.txtIsim.MaxLength = 10;
            this.txtIsim.Name = "txtIsim";
            this.txtIsim.Size = new System.Drawing.Size(128, 22);
            this.txtIsim.TabIndex = 1;
            // 
            // txtNo
            // 
            this.txtNo.Location = new System.Drawing.Point(118, 303);
            this.txtNo.MaxLength = 4;
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(128, 22);
            this.txtNo.TabIndex = 0;
            // 
            // lblIndiNo
            // 
            this.lblIndiNo.AutoSize = true;
            this.lblIndiNo.Location = new System.Drawing.Point(13, 311);
            this.lblIndiNo.Name = "lblIndiNo";
            this.lblIndiNo.Size = new System.Drawing.Size(81, 14);
            this.lblIndiNo.TabIndex = 46;
            this.lblIndiNo.Text = "İndikatör no :";
            // 
            // lblIsim
            // 
            this.lblIsim.AutoSize = true;
            this.lblIsim.Location = new System.Drawing.Point(13, 339);
            this.lblIsim.Name = "lblIsim";
            this.lblIsim.Size = new System.Drawing.Size(36, 14);
            this.lblIsim.TabIndex = 47;
            this.lblIsim.Text = "İsim :";
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(204, 369);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(91, 23);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "&Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(107, 369);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(91, 23);
            this.btnSil.TabIndex = 3;
            this.btnSil.Text = "&Sil";
            this.btnSil.UseVisualStyleBackColor = true;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // frmIndikatorler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 404);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.lblIsim);
            this.Controls.Add(this.lblIndiNo);
            this.Controls.Add(this.txtNo);
            this.Controls.Add(this.txtIsim);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmIndikatorler";
            this.Text = "İndikatörler";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmIndikatorler_FormClosing);
            this.Load += new System.EventHandler(this.frmIndikatorler_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView lstIndikatorler;
        internal System.Windows.Forms.Button btnEkle;
        private System.Windows.Forms.TextBox txtIsim;
        private System.Windows.Forms.TextBox txtNo;
        internal System.Windows.Forms.Label lblIndiNo;
        internal System.Windows.Forms.Label lblIsim;
        internal System.Windows.Forms.Button btnKapat;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        internal System.Windows.Forms.Button btnSil;
    }
}
