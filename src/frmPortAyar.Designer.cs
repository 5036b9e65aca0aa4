namespace PCDEMO
{
    partial class frmPortAyar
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
            this.lblHabPort = new System.Windows.Forms.Label();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.chkOtomatik = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnKapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblHabPort
            // 
            this.lblHabPort.AutoSize = true;
            this.lblHabPort.Location = new System.Drawing.Point(12, 15);
            this.lblHabPort.Name = "lblHabPort";
            this.lblHabPort.Size = new System.Drawing.Size(110, 14);
            this.lblHabPort.TabIndex = 0;
            this.lblHabPort.Text = "Haberleşme portu :";
            // 
            // cmbPort
            // 
            this.cmbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPort.Location = new System.Drawing.Point(140, 12);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Size = new System.Drawing.Size(140, 22);
            this.cmbPort.TabIndex = 1;
            // 
            // chkOtomatik
            // 
            this.chkOtomatik.AutoSize = true;
            this.chkOtomatik.Location = new System.Drawing.Point(15, 45);
            this.chkOtomatik.Name = "chkOtomatik";
            this.chkOtomatik.Size = new System.Drawing.Size(120, 18);
            this.chkOtomatik.TabIndex = 2;
            this.chkOtomatik.Text = "Otomatik ayarla";
            this.chkOtomatik.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(108, 75);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(84, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "&Tamam";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(198, 75);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(84, 23);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "&Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmPortAyar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 110);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.chkOtomatik);
            this.Controls.Add(this.cmbPort);
            this.Controls.Add(this.lblHabPort);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPortAyar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Port Seçimi";
            this.Load += new System.EventHandler(this.frmPortAyar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblHabPort;
        private System.Windows.Forms.ComboBox cmbPort;
        internal System.Windows.Forms.CheckBox chkOtomatik;
        internal System.Windows.Forms.Button btnOk;
        internal System.Windows.Forms.Button btnKapat;
    }
}
