namespace PCDEMO
{
    partial class frmKanitRapor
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtKlasor = new System.Windows.Forms.TextBox();
            this.btnGozat = new System.Windows.Forms.Button();
            this.btnRapor = new System.Windows.Forms.Button();
            this.btnKapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Klasör :";
            // 
            // txtKlasor
            // 
            this.txtKlasor.Location = new System.Drawing.Point(80, 12);
            this.txtKlasor.Name = "txtKlasor";
            this.txtKlasor.Size = new System.Drawing.Size(300, 22);
            this.txtKlasor.TabIndex = 1;
            // 
            // btnGozat
            // 
            this.btnGozat.Location = new System.Drawing.Point(386, 11);
            this.btnGozat.Name = "btnGozat";
            this.btnGozat.Size = new System.Drawing.Size(41, 23);
            this.btnGozat.TabIndex = 2;
            this.btnGozat.Text = "...";
            this.btnGozat.UseVisualStyleBackColor = true;
            this.btnGozat.Click += new System.EventHandler(this.btnGozat_Click);
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(206, 48);
            this.btnRapor.Name = "btnRapor";
            this.btnRapor.Size = new System.Drawing.Size(108, 23);
            this.btnRapor.TabIndex = 3;
            this.btnRapor.Text = "&Rapor Al";
            this.btnRapor.UseVisualStyleBackColor = true;
            this.btnRapor.Click += new System.EventHandler(this.btnRapor_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(320, 48);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(108, 23);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "&Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmKanitRapor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 83);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnRapor);
            this.Controls.Add(this.btnGozat);
            this.Controls.Add(this.txtKlasor);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKanitRapor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kanıt Raporu";
            this.Load += new System.EventHandler(this.frmKanitRapor_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtKlasor;
        private System.Windows.Forms.Button btnGozat;
        internal System.Windows.Forms.Button btnRapor;
        internal System.Windows.Forms.Button btnKapat;
    }
}
