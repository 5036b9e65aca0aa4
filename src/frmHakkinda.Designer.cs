namespace PCDEMO
{
    partial class frmHakkinda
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
            this.lblUrun = new System.Windows.Forms.Label();
            this.lblSurum = new System.Windows.Forms.Label();
            this.btnKapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUrun
            // 
            this.lblUrun.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUrun.Location = new System.Drawing.Point(12, 15);
            this.lblUrun.Name = "lblUrun";
            this.lblUrun.Size = new System.Drawing.Size(266, 30);
            this.lblUrun.TabIndex = 0;
            this.lblUrun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSurum
            // 
            this.lblSurum.Location = new System.Drawing.Point(12, 50);
            this.lblSurum.Name = "lblSurum";
            this.lblSurum.Size = new System.Drawing.Size(266, 20);
            this.lblSurum.TabIndex = 1;
            this.lblSurum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnKapat.Location = new System.Drawing.Point(103, 82);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(84, 23);
            this.btnKapat.TabIndex = 2;
            this.btnKapat.Text = "&Tamam";
            this.btnKapat.UseVisualStyleBackColor = true;
            // 
            // frmHakkinda
            // 
            this.AcceptButton = this.btnKapat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 117);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.lblSurum);
            this.Controls.Add(this.lblUrun);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHakkinda";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hakkında";
            this.Load += new System.EventHandler(this.frmHakkinda_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblUrun;
        private System.Windows.Forms.Label lblSurum;
        private System.Windows.Forms.Button btnKapat;
    }
}
