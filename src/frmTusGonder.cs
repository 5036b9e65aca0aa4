/*
 * Offers three clickable pictures, each sending a fixed key command through Program.icozumle.co.
 * The command text is sent as ASCII bytes with a one-byte checksum appended, followed by a
 * separate CR LF send.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace PCDEMO
{
    public partial class frmTusGonder : Form
    {
        private void InitializeComponent()
        {
            this.picT = new System.Windows.Forms.PictureBox();
            this.picF = new System.Windows.Forms.PictureBox();
            this.pic0 = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic0)).BeginInit();
            this.SuspendLayout();
            // 
            // picT
            // 
            this.picT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picT.Image = global::PCDEMO.Properties.Resources.T;
            this.picT.Location = new System.Drawing.Point(22, 36);
            this.picT.Name = "picT";
            this.picT.Size = new System.Drawing.Size(130, 82);
            this.picT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picT.TabIndex = 3;
            this.picT.TabStop = false;
            this.picT.Click += new System.EventHandler(this.picT_Click);
            // 
            // picF
            // 
            this.picF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picF.Image = global::PCDEMO.Properties.Resources.F;
            this.picF.Location = new System.Drawing.Point(158, 36);
            this.picF.Name = "picF";
            this.picF.Size = new System.Drawing.Size(130, 82);
            this.picF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picF.TabIndex = 4;
            this.picF.TabStop = false;
            this.picF.Click += new System.EventHandler(this.picF_Click);
            // 
            // pic0
            // 
            this.pic0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic0.Image = global::PCDEMO.Properties.Resources._0;
            this.pic0.Location = new System.Drawing.Point(294, 36);
            this.pic0.Name = "pic0";
            this.pic0.Size = new System.Drawing.Size(130, 82);
            this.pic0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic0.TabIndex = 5;
            this.pic0.TabStop = false;
            this.pic0.Click += new System.EventHandler(this.pic0_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(19, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(202, 13);
            this.lblMessage.TabIndex = 6;
            this.lblMessage.Text = "Göndermek istediğiniz tuşa fare ile tıklayın";
            // 
            // frmTusGonder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 130);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pic0);
            this.Controls.Add(this.picF);
            this.Controls.Add(this.picT);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTusGonder";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Tuş gönderme";
            this.Load += new System.EventHandler(this.frmTusGonder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public frmTusGonder()
        {
            InitializeComponent();
        }

        public static byte GetCheckSumOne(byte[] veri)
        {
            int check = 0;
            foreach (byte b in veri)
                check += b;
            // Returns the byte that brings the sum of all bytes to zero modulo 256. For bytes
            // summing to 3: 0x100 - 3 = 0xFD, and 3 + 0xFD = 0x100. When the sum's low byte is 0,
            // the result 0x100 casts to 0.
            return (byte)(0x100 - (byte)check);
        }

        public static byte[] GetDataWithCheckSum(byte[] veri)
        {
            byte[] tmp = new byte[veri.Length + 1];
            Array.Copy(veri, tmp, veri.Length);
            tmp[veri.Length] = GetCheckSumOne(veri);
            return tmp;
        }
        private void SendKey(String data)
        {
            // For "KEY17", five ASCII bytes plus the checksum give six bytes.
            byte[] tmp = GetDataWithCheckSum(System.Text.Encoding.ASCII.GetBytes(data));
            Program.icozumle.co.SendData(tmp);
            Program.icozumle.co.SendData("\r\n");

        }


        private void picT_Click(object sender, EventArgs e)
        {
            SendKey("KEY17");
        }

        private void picF_Click(object sender, EventArgs e)
        {

            SendKey("KEY16");
        }

        private void pic0_Click(object sender, EventArgs e)
        {
            SendKey("KEY32");

        }

        private void frmTusGonder_Load(object sender, EventArgs e)
        {
            Program.fana.KAGuncelle(this);
        }


    }
}
