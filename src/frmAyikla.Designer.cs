using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PCDEMO
{
    public partial class frmAyikla : Form
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button btnKapat;
        private System.Windows.Forms.ListView lstHata;
        private System.Windows.Forms.ColumnHeader clmX;
        private System.Windows.Forms.ColumnHeader clmAciklama;
        private System.Windows.Forms.ColumnHeader clmZaman;
        private System.Windows.Forms.ImageList ımageList1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyikla));
            this.btnKapat = new System.Windows.Forms.Button();
            this.lstHata = new System.Windows.Forms.ListView();
            this.clmX = new System.Windows.Forms.ColumnHeader();
            this.clmAciklama = new System.Windows.Forms.ColumnHeader();
            this.clmZaman = new System.Windows.Forms.ColumnHeader();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // btnKapat
            // 
            this.btnKapat.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKapat.Location = new System.Drawing.Point(415, 498);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(120, 25);
            this.btnKapat.TabIndex = 0;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // lstHata
            // 
            this.lstHata.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstHata.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmX,
            this.clmAciklama,
            this.clmZaman});
            this.lstHata.Location = new System.Drawing.Point(5, 12);
            this.lstHata.Name = "lstHata";
            this.lstHata.Size = new System.Drawing.Size(521, 479);
            this.lstHata.SmallImageList = this.ımageList1;
            this.lstHata.TabIndex = 1;
            this.lstHata.UseCompatibleStateImageBehavior = false;
            this.lstHata.View = System.Windows.Forms.View.Details;
            // 
            // clmX
            // 
            this.clmX.Text = "....";
            this.clmX.Width = 30;
            // 
            // clmAciklama
            // 
            this.clmAciklama.Text = "Açıklama";
            this.clmAciklama.Width = 330;
            // 
            // clmZaman
            // 
            this.clmZaman.Text = "Zaman";
            this.clmZaman.Width = 150;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "hata.gif");
            this.ımageList1.Images.SetKeyName(1, "uyari.gif");
            // 
            // frmAyikla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 527);
            this.Controls.Add(this.lstHata);
            this.Controls.Add(this.btnKapat);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmAyikla";
            this.Text = "Ayikla";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAyikla_FormClosed);
            this.ResumeLayout(false);

        }

    }
}
