using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Reflection;
using IndikatorCozumleyici;

namespace PCDEMO
{
	/// <summary>
	/// Shows and changes the protocol options. ID and checksum changes reach the running protocol
	/// and the settings only when the form closes. The new-format choice and the protocol file are
	/// saved at once.
	/// </summary>
	internal class frmProtokol : System.Windows.Forms.Form
	{
		#region " diğer kodlar "
		
		private const int top_offset = 100;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.CheckBox chkcheckSum;
        internal System.Windows.Forms.CheckBox chkID;
        internal CheckBox chkYeniKanitBicimi;
        internal Label label1;
        internal Label lblProtokolDosyasi;
        private Button btnsec;
        private GroupBox groupBox1;
        internal Label lblProtokolUyari;

		#endregion // #region " diğer kodlar "
		
		#region " Windows Form Designer generated code "


        // Dispose method override
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            this.chkcheckSum = new System.Windows.Forms.CheckBox();
            this.chkID = new System.Windows.Forms.CheckBox();
            this.chkYeniKanitBicimi = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblProtokolDosyasi = new System.Windows.Forms.Label();
            this.btnsec = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblProtokolUyari = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkcheckSum
            // 
            this.chkcheckSum.AutoSize = true;
            this.chkcheckSum.BackColor = System.Drawing.Color.Transparent;
            this.chkcheckSum.ForeColor = System.Drawing.Color.White;
            this.chkcheckSum.Location = new System.Drawing.Point(12, 12);
            this.chkcheckSum.Name = "chkcheckSum";
            this.chkcheckSum.Size = new System.Drawing.Size(341, 20);
            this.chkcheckSum.TabIndex = 0;
            this.chkcheckSum.Text = "Seri porttan veri alırken checkSum kontrolü yap";
            this.chkcheckSum.UseVisualStyleBackColor = false;
            // 
            // chkID
            // 
            this.chkID.AutoSize = true;
            this.chkID.BackColor = System.Drawing.Color.Transparent;
            this.chkID.ForeColor = System.Drawing.Color.White;
            this.chkID.Location = new System.Drawing.Point(12, 38);
            this.chkID.Name = "chkID";
            this.chkID.Size = new System.Drawing.Size(445, 20);
            this.chkID.TabIndex = 1;
            this.chkID.Text = "Birden fazla indikatörle haberleşebilmek için indikatör ID\'si kullan";
            this.chkID.UseVisualStyleBackColor = false;
            // 
            // chkYeniKanitBicimi
            // 
            this.chkYeniKanitBicimi.AutoSize = true;
            this.chkYeniKanitBicimi.BackColor = System.Drawing.Color.Transparent;
            this.chkYeniKanitBicimi.Checked = true;
            this.chkYeniKanitBicimi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkYeniKanitBicimi.ForeColor = System.Drawing.Color.White;
            this.chkYeniKanitBicimi.Location = new System.Drawing.Point(12, 64);
            this.chkYeniKanitBicimi.Name = "chkYeniKanitBicimi";
            this.chkYeniKanitBicimi.Size = new System.Drawing.Size(93, 20);
            this.chkYeniKanitBicimi.TabIndex = 15;
            this.chkYeniKanitBicimi.Text = "Yeni biçim";
            this.chkYeniKanitBicimi.UseVisualStyleBackColor = false;
            this.chkYeniKanitBicimi.CheckedChanged += new System.EventHandler(this.chkYeniKanitBicimi_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(8, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 16);
            this.label1.TabIndex = 16;
            this.label1.Text = "Protokol dosyası:";
            // 
            // lblProtokolDosyasi
            // 
            this.lblProtokolDosyasi.BackColor = System.Drawing.Color.Transparent;
            this.lblProtokolDosyasi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProtokolDosyasi.ForeColor = System.Drawing.Color.White;
            this.lblProtokolDosyasi.Location = new System.Drawing.Point(135, 45);
            this.lblProtokolDosyasi.Name = "lblProtokolDosyasi";
            this.lblProtokolDosyasi.Size = new System.Drawing.Size(307, 47);
            this.lblProtokolDosyasi.TabIndex = 16;
            this.lblProtokolDosyasi.Text = "protokol.xml";
            // 
            // btnsec
            // 
            this.btnsec.Location = new System.Drawing.Point(461, 45);
            this.btnsec.Name = "btnsec";
            this.btnsec.Size = new System.Drawing.Size(41, 23);
            this.btnsec.TabIndex = 17;
            this.btnsec.Text = "...";
            this.btnsec.UseVisualStyleBackColor = true;
            this.btnsec.Click += new System.EventHandler(this.btnsec_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblProtokolUyari);
            this.groupBox1.Controls.Add(this.btnsec);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblProtokolDosyasi);
            this.groupBox1.Location = new System.Drawing.Point(12, 90);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(512, 97);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            // 
            // lblProtokolUyari
            // 
            this.lblProtokolUyari.AutoSize = true;
            this.lblProtokolUyari.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProtokolUyari.Location = new System.Drawing.Point(8, 19);
            this.lblProtokolUyari.Name = "lblProtokolUyari";
            this.lblProtokolUyari.Size = new System.Drawing.Size(500, 13);
            this.lblProtokolUyari.TabIndex = 0;
            this.lblProtokolUyari.Text = "İndikatör ile düzgün haberleşme yapılabilmesi için doğru protokol dosyası seçilme" +
    "lidir.";
            // 
            // frmProtokol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(534, 195);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.chkYeniKanitBicimi);
            this.Controls.Add(this.chkID);
            this.Controls.Add(this.chkcheckSum);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmProtokol";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Paketler";
            this.Load += new System.EventHandler(this.frmProtokol_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmProtokol_Paint);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProtokol_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
        private cProtokol protokol;

        internal frmProtokol()
		{
            InitializeComponent();
		}
		
		internal frmProtokol(cProtokol prtkl)
			:this()
		{
            protokol = prtkl;
		}

        /// <summary>
        /// KAGuncelle comes last, so when an earlier line throws it is skipped, and the form opens
        /// with the designer defaults still in place.
        /// </summary>
        private void frmProtokol_Load(object sender, System.EventArgs e)
		{
			try
			{
                chkID.Checked = Program.icozumle.Protokol.IDKontrol;
                chkcheckSum.Checked = Program.icozumle.Protokol.ChecksumKontrol;
                // The designer starts this box checked. A stored false raises CheckedChanged,
                // which saves the same false again.
                chkYeniKanitBicimi.Checked = Program.mysetting.YeniBicim;
                lblProtokolDosyasi.Text = Program.mysetting.ProtokolDosyasi;
                
                Program.fana.KAGuncelle(this);
			}
			catch(Exception ex)
			{

                Genel.TEMGenel_THIS.ShowErrorMessage(ex.Message, "HATA", "frmProtokol_Load");
			}
		}

        private void frmProtokol_Paint(object sender, PaintEventArgs e)
        {
            using (System.Drawing.Drawing2D.LinearGradientBrush oBrush = new System.Drawing.Drawing2D.LinearGradientBrush(
             this.ClientRectangle,
             System.Drawing.Color.MidnightBlue,
             System.Drawing.Color.Coral,
             System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal
             ))

                e.Graphics.FillRectangle(oBrush, this.ClientRectangle);
        }

        /// <summary>
        /// The registry, the running protocol and the settings all get the same two values. Closing
        /// is the only point where they are taken from the boxes.
        /// </summary>
        private void frmProtokol_FormClosing(object sender, FormClosingEventArgs e)
        {
            Genel.TEMGenel_THIS.TEMRegistery.WriteKey(Genel.TEMGenel_THIS.TEMRegistery.UygulamaTamYol, "ID", chkID.Checked.ToString());
            Program.icozumle.Protokol.IDKontrol = chkID.Checked;

            Genel.TEMGenel_THIS.TEMRegistery.WriteKey(Genel.TEMGenel_THIS.TEMRegistery.UygulamaTamYol, "CheckSum", chkcheckSum.Checked.ToString());
            Program.icozumle.Protokol.ChecksumKontrol = chkcheckSum.Checked;

            Program.mysetting.IDKontrol = chkID.Checked;
            Program.mysetting.ChkSumKontrol = chkcheckSum.Checked;
            Program.mysetting.Save();
        }

        private void chkYeniKanitBicimi_CheckedChanged(object sender, EventArgs e)
        {
            Program.mysetting.YeniBicim = chkYeniKanitBicimi.Checked;
            Program.mysetting.Save();
        }

        /// <summary>
        /// The dialog starts in the program's own folder. Cancel leaves the setting untouched, and
        /// a chosen file takes effect only after a restart.
        /// </summary>
        private void btnsec_Click(object sender, EventArgs e)
        {
            FileInfo current_directory = new FileInfo(Assembly.GetExecutingAssembly().Location);

            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "xml dosyaları|*.xml";
                dlg.InitialDirectory = current_directory.DirectoryName;
                if (dlg.ShowDialog() == DialogResult.Cancel)
                    return;
            
                Program.mysetting.ProtokolDosyasi = dlg.FileName;
            }
            Program.mysetting.Save();
            Genel.TEMGenel_THIS.ShowNotifyMessage("Protokol dosyası alındı. Yeni ayarın etkili olması için programı kapatıp tekrar açın.","Bilgi");
            
        }
	}
}
