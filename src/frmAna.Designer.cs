namespace PCDEMO
{
    partial class frmAna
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAna));
            this.lblAgirlik = new System.Windows.Forms.Label();
            this.lblsAgirlik = new System.Windows.Forms.Label();
            this.lblsBirim = new System.Windows.Forms.Label();
            this.lblBirim = new System.Windows.Forms.Label();
            this.lblsNet = new System.Windows.Forms.Label();
            this.lblNet = new System.Windows.Forms.Label();
            this.lblsFisNo = new System.Windows.Forms.Label();
            this.lblFisno = new System.Windows.Forms.Label();
            this.lblsID = new System.Windows.Forms.Label();
            this.lblID = new System.Windows.Forms.Label();
            this.lblsPlu = new System.Windows.Forms.Label();
            this.lblPlu = new System.Windows.Forms.Label();
            this.lblsToplamFiyat = new System.Windows.Forms.Label();
            this.lblToplam = new System.Windows.Forms.Label();
            this.lblsSaat = new System.Windows.Forms.Label();
            this.lblSaat = new System.Windows.Forms.Label();
            this.lblsTarih = new System.Windows.Forms.Label();
            this.lblTarih = new System.Windows.Forms.Label();
            this.lblsDenge = new System.Windows.Forms.Label();
            this.lblDurum = new System.Windows.Forms.Label();
            this.tmrDurum = new System.Windows.Forms.Timer(this.components);
            this.lblsBirimFiyat = new System.Windows.Forms.Label();
            this.lblBirimFiyat = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TbtnDil = new System.Windows.Forms.ToolStripDropDownButton();
            this.TitemTurkce = new System.Windows.Forms.ToolStripMenuItem();
            this.TitemIngilizce = new System.Windows.Forms.ToolStripMenuItem();
            this.TbtnIndikatorler = new System.Windows.Forms.ToolStripButton();
            this.TbtnAyarlar = new System.Windows.Forms.ToolStripDropDownButton();
            this.TmenuProtokol = new System.Windows.Forms.ToolStripMenuItem();
            this.TmenuHaberlesme = new System.Windows.Forms.ToolStripMenuItem();
            this.Tmenu_Gorunum = new System.Windows.Forms.ToolStripMenuItem();
            this.Tmenu_Mini = new System.Windows.Forms.ToolStripMenuItem();
            this.Tmenu_Tamekran = new System.Windows.Forms.ToolStripMenuItem();
            this.btnHakkinda = new System.Windows.Forms.ToolStripButton();
            this.btnOku = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.DurumCubugu = new System.Windows.Forms.StatusStrip();
            this.Tlabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lblsdara = new System.Windows.Forms.Label();
            this.lblDara = new System.Windows.Forms.Label();
            this.lblDarabirim = new System.Windows.Forms.Label();
            this.lbld_Birim = new System.Windows.Forms.Label();
            this.lstIndikatorler = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.btnKanitRapor = new System.Windows.Forms.Button();
            this.cMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu_OncekiBoyut = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu_Cikis = new System.Windows.Forms.ToolStripMenuItem();
            this.btnTusgonder = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            this.DurumCubugu.SuspendLayout();
            this.cMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAgirlik
            // 
            this.lblAgirlik.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAgirlik.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAgirlik.ForeColor = System.Drawing.Color.Crimson;
            this.lblAgirlik.Location = new System.Drawing.Point(179, 281);
            this.lblAgirlik.Name = "lblAgirlik";
            this.lblAgirlik.Size = new System.Drawing.Size(148, 33);
            this.lblAgirlik.TabIndex = 0;
            this.lblAgirlik.Tag = "pasif";
            this.lblAgirlik.Text = ".......";
            this.lblAgirlik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsAgirlik
            // 
            this.lblsAgirlik.AutoSize = true;
            this.lblsAgirlik.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsAgirlik.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsAgirlik.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsAgirlik.Location = new System.Drawing.Point(188, 271);
            this.lblsAgirlik.Name = "lblsAgirlik";
            this.lblsAgirlik.Size = new System.Drawing.Size(45, 16);
            this.lblsAgirlik.TabIndex = 1;
            this.lblsAgirlik.Text = "Ağırlık";
            // 
            // lblsBirim
            // 
            this.lblsBirim.AutoSize = true;
            this.lblsBirim.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsBirim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsBirim.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsBirim.Location = new System.Drawing.Point(336, 271);
            this.lblsBirim.Name = "lblsBirim";
            this.lblsBirim.Size = new System.Drawing.Size(40, 16);
            this.lblsBirim.TabIndex = 3;
            this.lblsBirim.Text = "Birim";
            // 
            // lblBirim
            // 
            this.lblBirim.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblBirim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBirim.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBirim.Location = new System.Drawing.Point(327, 281);
            this.lblBirim.Name = "lblBirim";
            this.lblBirim.Size = new System.Drawing.Size(52, 33);
            this.lblBirim.TabIndex = 2;
            this.lblBirim.Tag = "pasif";
            this.lblBirim.Text = "..";
            this.lblBirim.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsNet
            // 
            this.lblsNet.AutoSize = true;
            this.lblsNet.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsNet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsNet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsNet.Location = new System.Drawing.Point(269, 224);
            this.lblsNet.Name = "lblsNet";
            this.lblsNet.Size = new System.Drawing.Size(30, 16);
            this.lblsNet.TabIndex = 5;
            this.lblsNet.Text = "Net";
            // 
            // lblNet
            // 
            this.lblNet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNet.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNet.Location = new System.Drawing.Point(259, 234);
            this.lblNet.Name = "lblNet";
            this.lblNet.Size = new System.Drawing.Size(43, 33);
            this.lblNet.TabIndex = 4;
            this.lblNet.Tag = "pasif";
            this.lblNet.Text = ".";
            this.lblNet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsFisNo
            // 
            this.lblsFisNo.AutoSize = true;
            this.lblsFisNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsFisNo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsFisNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsFisNo.Location = new System.Drawing.Point(190, 104);
            this.lblsFisNo.Name = "lblsFisNo";
            this.lblsFisNo.Size = new System.Drawing.Size(46, 16);
            this.lblsFisNo.TabIndex = 7;
            this.lblsFisNo.Text = "Fiş No";
            // 
            // lblFisno
            // 
            this.lblFisno.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFisno.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisno.Location = new System.Drawing.Point(181, 114);
            this.lblFisno.Name = "lblFisno";
            this.lblFisno.Size = new System.Drawing.Size(108, 33);
            this.lblFisno.TabIndex = 6;
            this.lblFisno.Tag = "pasif";
            this.lblFisno.Text = "......";
            this.lblFisno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsID
            // 
            this.lblsID.AutoSize = true;
            this.lblsID.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsID.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsID.Location = new System.Drawing.Point(190, 58);
            this.lblsID.Name = "lblsID";
            this.lblsID.Size = new System.Drawing.Size(23, 16);
            this.lblsID.TabIndex = 9;
            this.lblsID.Text = "ID";
            // 
            // lblID
            // 
            this.lblID.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblID.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblID.Location = new System.Drawing.Point(181, 67);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(108, 33);
            this.lblID.TabIndex = 8;
            this.lblID.Tag = "pasif";
            this.lblID.Text = "....";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsPlu
            // 
            this.lblsPlu.AutoSize = true;
            this.lblsPlu.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsPlu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsPlu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsPlu.Location = new System.Drawing.Point(190, 151);
            this.lblsPlu.Name = "lblsPlu";
            this.lblsPlu.Size = new System.Drawing.Size(32, 16);
            this.lblsPlu.TabIndex = 11;
            this.lblsPlu.Text = "PLU";
            // 
            // lblPlu
            // 
            this.lblPlu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPlu.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPlu.ForeColor = System.Drawing.Color.Red;
            this.lblPlu.Location = new System.Drawing.Point(181, 161);
            this.lblPlu.Name = "lblPlu";
            this.lblPlu.Size = new System.Drawing.Size(108, 33);
            this.lblPlu.TabIndex = 10;
            this.lblPlu.Tag = "pasif";
            this.lblPlu.Text = ".....";
            this.lblPlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsToplamFiyat
            // 
            this.lblsToplamFiyat.AutoSize = true;
            this.lblsToplamFiyat.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsToplamFiyat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsToplamFiyat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsToplamFiyat.Location = new System.Drawing.Point(191, 365);
            this.lblsToplamFiyat.Name = "lblsToplamFiyat";
            this.lblsToplamFiyat.Size = new System.Drawing.Size(88, 16);
            this.lblsToplamFiyat.TabIndex = 13;
            this.lblsToplamFiyat.Text = "Toplam Tutar";
            // 
            // lblToplam
            // 
            this.lblToplam.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblToplam.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblToplam.ForeColor = System.Drawing.Color.Red;
            this.lblToplam.Location = new System.Drawing.Point(181, 375);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(172, 33);
            this.lblToplam.TabIndex = 12;
            this.lblToplam.Tag = "pasif";
            this.lblToplam.Text = ".......";
            this.lblToplam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsSaat
            // 
            this.lblsSaat.AutoSize = true;
            this.lblsSaat.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsSaat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsSaat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsSaat.Location = new System.Drawing.Point(444, 104);
            this.lblsSaat.Name = "lblsSaat";
            this.lblsSaat.Size = new System.Drawing.Size(36, 16);
            this.lblsSaat.TabIndex = 17;
            this.lblsSaat.Text = "Saat";
            // 
            // lblSaat
            // 
            this.lblSaat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSaat.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaat.Location = new System.Drawing.Point(432, 114);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(114, 33);
            this.lblSaat.TabIndex = 16;
            this.lblSaat.Tag = "pasif";
            this.lblSaat.Text = ".....";
            this.lblSaat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsTarih
            // 
            this.lblsTarih.AutoSize = true;
            this.lblsTarih.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsTarih.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsTarih.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsTarih.Location = new System.Drawing.Point(305, 104);
            this.lblsTarih.Name = "lblsTarih";
            this.lblsTarih.Size = new System.Drawing.Size(39, 16);
            this.lblsTarih.TabIndex = 19;
            this.lblsTarih.Text = "Tarih";
            // 
            // lblTarih
            // 
            this.lblTarih.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTarih.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarih.Location = new System.Drawing.Point(296, 114);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(126, 33);
            this.lblTarih.TabIndex = 18;
            this.lblTarih.Tag = "pasif";
            this.lblTarih.Text = "........";
            this.lblTarih.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblsDenge
            // 
            this.lblsDenge.AutoSize = true;
            this.lblsDenge.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsDenge.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsDenge.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsDenge.Location = new System.Drawing.Point(189, 224);
            this.lblsDenge.Name = "lblsDenge";
            this.lblsDenge.Size = new System.Drawing.Size(47, 16);
            this.lblsDenge.TabIndex = 21;
            this.lblsDenge.Text = "Denge";
            // 
            // lblDurum
            // 
            this.lblDurum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDurum.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.Location = new System.Drawing.Point(180, 234);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(64, 33);
            this.lblDurum.TabIndex = 20;
            this.lblDurum.Tag = "pasif";
            this.lblDurum.Text = ".";
            this.lblDurum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrDurum
            // 
            this.tmrDurum.Enabled = true;
            this.tmrDurum.Interval = 3000;
            this.tmrDurum.Tick += new System.EventHandler(this.tmrDurum_Tick);
            // 
            // lblsBirimFiyat
            // 
            this.lblsBirimFiyat.AutoSize = true;
            this.lblsBirimFiyat.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsBirimFiyat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsBirimFiyat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsBirimFiyat.Location = new System.Drawing.Point(189, 317);
            this.lblsBirimFiyat.Name = "lblsBirimFiyat";
            this.lblsBirimFiyat.Size = new System.Drawing.Size(73, 16);
            this.lblsBirimFiyat.TabIndex = 23;
            this.lblsBirimFiyat.Text = "Birim Fiyat";
            // 
            // lblBirimFiyat
            // 
            this.lblBirimFiyat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBirimFiyat.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBirimFiyat.ForeColor = System.Drawing.Color.Red;
            this.lblBirimFiyat.Location = new System.Drawing.Point(181, 327);
            this.lblBirimFiyat.Name = "lblBirimFiyat";
            this.lblBirimFiyat.Size = new System.Drawing.Size(172, 33);
            this.lblBirimFiyat.TabIndex = 22;
            this.lblBirimFiyat.Tag = "pasif";
            this.lblBirimFiyat.Text = ".......";
            this.lblBirimFiyat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TbtnDil,
            this.TbtnIndikatorler,
            this.TbtnAyarlar,
            this.btnHakkinda});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(567, 25);
            this.toolStrip1.TabIndex = 24;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TbtnDil
            // 
            this.TbtnDil.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TbtnDil.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TitemTurkce,
            this.TitemIngilizce});
            this.TbtnDil.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TbtnDil.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TbtnDil.Name = "TbtnDil";
            this.TbtnDil.Size = new System.Drawing.Size(31, 22);
            this.TbtnDil.Text = "Dil";
            // 
            // TitemTurkce
            // 
            this.TitemTurkce.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TitemTurkce.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TitemTurkce.Name = "TitemTurkce";
            this.TitemTurkce.Size = new System.Drawing.Size(118, 22);
            this.TitemTurkce.Text = "Türkçe";
            this.TitemTurkce.Click += new System.EventHandler(this.DilMenu_Klik);
            // 
            // TitemIngilizce
            // 
            this.TitemIngilizce.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TitemIngilizce.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TitemIngilizce.Name = "TitemIngilizce";
            this.TitemIngilizce.Size = new System.Drawing.Size(118, 22);
            this.TitemIngilizce.Text = "English";
            this.TitemIngilizce.Click += new System.EventHandler(this.DilMenu_Klik);
            // 
            // TbtnIndikatorler
            // 
            this.TbtnIndikatorler.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TbtnIndikatorler.Name = "TbtnIndikatorler";
            this.TbtnIndikatorler.Size = new System.Drawing.Size(66, 22);
            this.TbtnIndikatorler.Text = "İndikatörler";
            this.TbtnIndikatorler.Click += new System.EventHandler(this.TbtnIndikatorler_Click);
            // 
            // TbtnAyarlar
            // 
            this.TbtnAyarlar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TmenuProtokol,
            this.TmenuHaberlesme,
            this.Tmenu_Gorunum});
            this.TbtnAyarlar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TbtnAyarlar.Name = "TbtnAyarlar";
            this.TbtnAyarlar.Size = new System.Drawing.Size(55, 22);
            this.TbtnAyarlar.Text = "Ayarlar";
            // 
            // TmenuProtokol
            // 
            this.TmenuProtokol.Name = "TmenuProtokol";
            this.TmenuProtokol.Size = new System.Drawing.Size(141, 22);
            this.TmenuProtokol.Text = "Protokol";
            this.TmenuProtokol.Click += new System.EventHandler(this.protokolToolStripMenuItem_Click);
            // 
            // TmenuHaberlesme
            // 
            this.TmenuHaberlesme.Name = "TmenuHaberlesme";
            this.TmenuHaberlesme.Size = new System.Drawing.Size(141, 22);
            this.TmenuHaberlesme.Text = "Haberleşme";
            this.TmenuHaberlesme.Click += new System.EventHandler(this.haberleşmeToolStripMenuItem_Click);
            // 
            // Tmenu_Gorunum
            // 
            this.Tmenu_Gorunum.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tmenu_Mini,
            this.Tmenu_Tamekran});
            this.Tmenu_Gorunum.Name = "Tmenu_Gorunum";
            this.Tmenu_Gorunum.Size = new System.Drawing.Size(141, 22);
            this.Tmenu_Gorunum.Text = "Görünüm";
            // 
            // Tmenu_Mini
            // 
            this.Tmenu_Mini.Name = "Tmenu_Mini";
            this.Tmenu_Mini.Size = new System.Drawing.Size(135, 22);
            this.Tmenu_Mini.Text = "Mini";
            this.Tmenu_Mini.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // Tmenu_Tamekran
            // 
            this.Tmenu_Tamekran.Name = "Tmenu_Tamekran";
            this.Tmenu_Tamekran.Size = new System.Drawing.Size(135, 22);
            this.Tmenu_Tamekran.Text = "Tam Ekran";
            this.Tmenu_Tamekran.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // btnHakkinda
            // 
            this.btnHakkinda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnHakkinda.Image = ((System.Drawing.Image)(resources.GetObject("btnHakkinda.Image")));
            this.btnHakkinda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnHakkinda.Name = "btnHakkinda";
            this.btnHakkinda.Size = new System.Drawing.Size(54, 22);
            this.btnHakkinda.Text = "Hakkinda";
            this.btnHakkinda.Click += new System.EventHandler(this.TbtnHakkinda_Click);
            // 
            // btnOku
            // 
            this.btnOku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnOku.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnOku.ForeColor = System.Drawing.Color.Black;
            this.btnOku.Location = new System.Drawing.Point(12, 348);
            this.btnOku.Name = "btnOku";
            this.btnOku.Size = new System.Drawing.Size(157, 23);
            this.btnOku.TabIndex = 25;
            this.btnOku.Text = "Ölçüm Oku";
            this.btnOku.UseVisualStyleBackColor = false;
            this.btnOku.Click += new System.EventHandler(this.btnOku_Click);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.MidnightBlue;
            this.label6.Location = new System.Drawing.Point(176, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(384, 143);
            this.label6.TabIndex = 26;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.MidnightBlue;
            this.label8.Location = new System.Drawing.Point(176, 221);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(384, 204);
            this.label8.TabIndex = 27;
            // 
            // DurumCubugu
            // 
            this.DurumCubugu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tlabel1});
            this.DurumCubugu.Location = new System.Drawing.Point(0, 428);
            this.DurumCubugu.Name = "DurumCubugu";
            this.DurumCubugu.Size = new System.Drawing.Size(567, 22);
            this.DurumCubugu.TabIndex = 30;
            // 
            // Tlabel1
            // 
            this.Tlabel1.LinkColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.Tlabel1.Name = "Tlabel1";
            this.Tlabel1.Size = new System.Drawing.Size(19, 17);
            this.Tlabel1.Text = "...";
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "online.gif");
            // 
            // lblsdara
            // 
            this.lblsdara.AutoSize = true;
            this.lblsdara.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsdara.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblsdara.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblsdara.Location = new System.Drawing.Point(307, 151);
            this.lblsdara.Name = "lblsdara";
            this.lblsdara.Size = new System.Drawing.Size(37, 16);
            this.lblsdara.TabIndex = 33;
            this.lblsdara.Text = "Dara";
            // 
            // lblDara
            // 
            this.lblDara.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDara.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDara.ForeColor = System.Drawing.Color.Crimson;
            this.lblDara.Location = new System.Drawing.Point(298, 161);
            this.lblDara.Name = "lblDara";
            this.lblDara.Size = new System.Drawing.Size(124, 33);
            this.lblDara.TabIndex = 32;
            this.lblDara.Tag = "pasif";
            this.lblDara.Text = ".......";
            this.lblDara.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDarabirim
            // 
            this.lblDarabirim.AutoSize = true;
            this.lblDarabirim.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDarabirim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDarabirim.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDarabirim.Location = new System.Drawing.Point(430, 151);
            this.lblDarabirim.Name = "lblDarabirim";
            this.lblDarabirim.Size = new System.Drawing.Size(40, 16);
            this.lblDarabirim.TabIndex = 35;
            this.lblDarabirim.Text = "Birim";
            // 
            // lbld_Birim
            // 
            this.lbld_Birim.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lbld_Birim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbld_Birim.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbld_Birim.Location = new System.Drawing.Point(421, 161);
            this.lbld_Birim.Name = "lbld_Birim";
            this.lbld_Birim.Size = new System.Drawing.Size(52, 33);
            this.lbld_Birim.TabIndex = 34;
            this.lbld_Birim.Tag = "pasif";
            this.lbld_Birim.Text = "..";
            this.lbld_Birim.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lstIndikatorler
            // 
            this.lstIndikatorler.BackColor = System.Drawing.SystemColors.Info;
            this.lstIndikatorler.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lstIndikatorler.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lstIndikatorler.LargeImageList = this.ımageList1;
            this.lstIndikatorler.Location = new System.Drawing.Point(12, 57);
            this.lstIndikatorler.Name = "lstIndikatorler";
            this.lstIndikatorler.Size = new System.Drawing.Size(157, 285);
            this.lstIndikatorler.SmallImageList = this.ımageList1;
            this.lstIndikatorler.TabIndex = 39;
            this.lstIndikatorler.UseCompatibleStateImageBehavior = false;
            this.lstIndikatorler.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "indikatörler";
            this.columnHeader1.Width = 150;
            // 
            // btnKanitRapor
            // 
            this.btnKanitRapor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnKanitRapor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKanitRapor.ForeColor = System.Drawing.Color.Black;
            this.btnKanitRapor.Location = new System.Drawing.Point(12, 375);
            this.btnKanitRapor.Name = "btnKanitRapor";
            this.btnKanitRapor.Size = new System.Drawing.Size(157, 23);
            this.btnKanitRapor.TabIndex = 40;
            this.btnKanitRapor.Text = "Kanıt Raporu Al";
            this.btnKanitRapor.UseVisualStyleBackColor = false;
            this.btnKanitRapor.Click += new System.EventHandler(this.btnKanitRapor_Click);
            // 
            // cMenu
            // 
            this.cMenu.DropShadowEnabled = false;
            this.cMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu_OncekiBoyut,
            this.cMenu_Cikis});
            this.cMenu.Name = "cMenu";
            this.cMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cMenu.Size = new System.Drawing.Size(149, 48);
            // 
            // cMenu_OncekiBoyut
            // 
            this.cMenu_OncekiBoyut.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.cMenu_OncekiBoyut.Name = "cMenu_OncekiBoyut";
            this.cMenu_OncekiBoyut.Size = new System.Drawing.Size(148, 22);
            this.cMenu_OncekiBoyut.Text = "Önceki Boyut";
            this.cMenu_OncekiBoyut.Click += new System.EventHandler(this.cMenu_OncekiBoyut_Click);
            // 
            // cMenu_Cikis
            // 
            this.cMenu_Cikis.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.cMenu_Cikis.Name = "cMenu_Cikis";
            this.cMenu_Cikis.Size = new System.Drawing.Size(148, 22);
            this.cMenu_Cikis.Text = "Çıkış";
            this.cMenu_Cikis.Click += new System.EventHandler(this.cMenu_Cikis_Click);
            // 
            // btnTusgonder
            // 
            this.btnTusgonder.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnTusgonder.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnTusgonder.ForeColor = System.Drawing.Color.Black;
            this.btnTusgonder.Location = new System.Drawing.Point(12, 402);
            this.btnTusgonder.Name = "btnTusgonder";
            this.btnTusgonder.Size = new System.Drawing.Size(157, 23);
            this.btnTusgonder.TabIndex = 41;
            this.btnTusgonder.Text = "Tuş gönder";
            this.btnTusgonder.UseVisualStyleBackColor = false;
            this.btnTusgonder.Click += new System.EventHandler(this.btnTusgonder_Click);
            // 
            // frmAna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(567, 450);
            this.Controls.Add(this.btnTusgonder);
            this.Controls.Add(this.lstIndikatorler);
            this.Controls.Add(this.btnKanitRapor);
            this.Controls.Add(this.DurumCubugu);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnOku);
            this.Controls.Add(this.lblsBirimFiyat);
            this.Controls.Add(this.lblBirimFiyat);
            this.Controls.Add(this.lblsDenge);
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.lblsTarih);
            this.Controls.Add(this.lblTarih);
            this.Controls.Add(this.lblsSaat);
            this.Controls.Add(this.lblSaat);
            this.Controls.Add(this.lblsToplamFiyat);
            this.Controls.Add(this.lblToplam);
            this.Controls.Add(this.lblsPlu);
            this.Controls.Add(this.lblPlu);
            this.Controls.Add(this.lblsID);
            this.Controls.Add(this.lblID);
            this.Controls.Add(this.lblsFisNo);
            this.Controls.Add(this.lblFisno);
            this.Controls.Add(this.lblsNet);
            this.Controls.Add(this.lblNet);
            this.Controls.Add(this.lblsBirim);
            this.Controls.Add(this.lblBirim);
            this.Controls.Add(this.lblsAgirlik);
            this.Controls.Add(this.lblAgirlik);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblDarabirim);
            this.Controls.Add(this.lbld_Birim);
            this.Controls.Add(this.lblsdara);
            this.Controls.Add(this.lblDara);
            this.Controls.Add(this.label6);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmAna";
            this.Text = "PC DEMO";
            this.Load += new System.EventHandler(this.frmEkran_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmEkran_Paint);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAna_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAna_FormClosing);
            this.Resize += new System.EventHandler(this.frmAna_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAna_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.DurumCubugu.ResumeLayout(false);
            this.DurumCubugu.PerformLayout();
            this.cMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAgirlik;
        private System.Windows.Forms.Label lblsAgirlik;
        private System.Windows.Forms.Label lblsBirim;
        private System.Windows.Forms.Label lblBirim;
        private System.Windows.Forms.Label lblsNet;
        private System.Windows.Forms.Label lblNet;
        private System.Windows.Forms.Label lblsFisNo;
        private System.Windows.Forms.Label lblFisno;
        private System.Windows.Forms.Label lblsID;
        private System.Windows.Forms.Label lblID;
        private System.Windows.Forms.Label lblsPlu;
        private System.Windows.Forms.Label lblPlu;
        private System.Windows.Forms.Label lblsToplamFiyat;
        private System.Windows.Forms.Label lblToplam;
        private System.Windows.Forms.Label lblsSaat;
        private System.Windows.Forms.Label lblSaat;
        private System.Windows.Forms.Label lblsTarih;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.Label lblsDenge;
        private System.Windows.Forms.Label lblDurum;
        private System.Windows.Forms.Timer tmrDurum;
        private System.Windows.Forms.Label lblsBirimFiyat;
        private System.Windows.Forms.Label lblBirimFiyat;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Button btnOku;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolStripDropDownButton TbtnAyarlar;
        private System.Windows.Forms.ToolStripMenuItem TmenuHaberlesme;
        private System.Windows.Forms.StatusStrip DurumCubugu;
        private System.Windows.Forms.ToolStripDropDownButton TbtnDil;
        private System.Windows.Forms.ToolStripMenuItem TitemTurkce;
        private System.Windows.Forms.ToolStripMenuItem TitemIngilizce;
        private System.Windows.Forms.ToolStripStatusLabel Tlabel1;
        private System.Windows.Forms.ToolStripMenuItem TmenuProtokol;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.Label lblsdara;
        private System.Windows.Forms.Label lblDara;
        private System.Windows.Forms.Label lblDarabirim;
        private System.Windows.Forms.Label lbld_Birim;
        private System.Windows.Forms.ListView lstIndikatorler;
        private System.Windows.Forms.ToolStripButton TbtnIndikatorler;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button btnKanitRapor;
        private System.Windows.Forms.ToolStripMenuItem Tmenu_Gorunum;
        private System.Windows.Forms.ToolStripMenuItem Tmenu_Mini;
        private System.Windows.Forms.ToolStripMenuItem Tmenu_Tamekran;
        private System.Windows.Forms.ContextMenuStrip cMenu;
        private System.Windows.Forms.ToolStripMenuItem cMenu_OncekiBoyut;
        private System.Windows.Forms.ToolStripMenuItem cMenu_Cikis;
        private System.Windows.Forms.ToolStripButton btnHakkinda;
        private System.Windows.Forms.Button btnTusgonder;
    }
}
