/*
 * Shows the latest readings from connected weighing indicators and drives the dialogs that
 * configure them. When the protocol layer raises a packet-group event, Protokol_onPaketGeldi logs
 * the values, stores each one by type in the string fields, and sets yeniVeriGeldi. A background
 * thread running UIGuncelle sees that flag and marshals each value onto its label through
 * UIFunction, which also stamps the label's Tag with the update time. EkranYenile, run after each
 * packet group and on every timer tick, colours each label by whether that stamp is under three
 * seconds old. KAGuncelle localizes this form and the dialogs it opens, based on the language
 * stored in the registry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;


namespace PCDEMO
{
    internal partial class frmAna : Form
    {
        /// <summary>
        /// Holds the window opened with Alt+D so a second press brings it to the front instead of
        /// opening another copy.
        /// </summary>
        frmAyikla fayikla;
        /// <summary>
        /// Latest value of each field type, written by the packet handler and read by the UI update
        /// thread; each new packet of the same type overwrites the previous value.
        /// </summary>
        string id;
        string fisno;
        string tarih;
        string saat;
        string plu;
        string dara;
        string birim;
        string denge;
        string net;
        string agirlik;
        string birimfiyat;
        string toplamtutar;
        #region UIGüncelleme
        /// <summary>
        /// Stops the UI update loop and makes UIFunction ignore late calls. It is static, so once
        /// set it stays set for every frmAna instance in the process.
        /// </summary>
        private static bool exitThread;

        Thread uiThread;

        /// <summary>
        /// Set by the packet handler and cleared by UIGuncelle before it copies the values. New
        /// data that arrives during a copy pass sets it again and triggers another pass.
        /// </summary>
        volatile bool yeniVeriGeldi;

        /// <summary>
        /// Runs UIFunction on the thread that owns the label, through Control.Invoke.
        /// </summary>
        private delegate void uidelegate(Label l, string t);
        static uidelegate UIDelegate = new uidelegate(UIFunction);
        
        /// <summary>
        /// Attached as a label's Tag to record when the label last changed. The default time is
        /// three seconds in the past, so a fresh tag already counts as stale in EkranYenile.
        /// </summary>
        class Guncelleme
        {
            internal Control Baba;
            internal DateTime GuncellemeZamani = DateTime.Now.AddSeconds(-3);
        }

        /// <summary>
        /// Runs on the UI thread. It replaces the label's Tag with a new timestamp instead of
        /// updating the old one, so every label written here is treated as just updated.
        /// </summary>
        private static void UIFunction(Label l, string t)
        {            
            if (!exitThread)
            {
                Guncelleme g = new Guncelleme();
                l.Text = t;
                g.GuncellemeZamani = DateTime.Now;
                l.Tag = g;
            }
        }

        /// <summary>
        /// Runs on uiThread until exitThread is set. Each label is updated only when InvokeRequired
        /// is true, which is the case from this thread once the label's handle exists. Both
        /// lbld_Birim and lblBirim receive the same birim value.
        /// </summary>
        private void UIGuncelle()
        {
            while (!exitThread)
            {
                if (yeniVeriGeldi)
                {
                    // Cleared before the fields are read, so a packet that lands during this pass
                    // is not lost. It raises the flag again for the next loop.
                    yeniVeriGeldi = false;
                    if (lblDurum.InvokeRequired)
                        lblDurum.Invoke(UIDelegate, lblDurum, denge);

                    if (lblAgirlik.InvokeRequired)
                        lblAgirlik.Invoke(UIDelegate, lblAgirlik, agirlik);

                    if (lbld_Birim.InvokeRequired) 
                        lbld_Birim.Invoke(UIDelegate, lbld_Birim, birim);

                    if (lblBirim.InvokeRequired)
                        lblBirim.Invoke(UIDelegate, lblBirim, birim);

                    if (lblNet.InvokeRequired)
                        lblNet.Invoke(UIDelegate, lblNet, net);

                    if (lblID.InvokeRequired)
                        lblID.Invoke(UIDelegate, lblID, id);

                    if (lblFisno.InvokeRequired)
                        lblFisno.Invoke(UIDelegate, lblFisno, fisno);

                    if (lblTarih.InvokeRequired)
                        lblTarih.Invoke(UIDelegate, lblTarih, tarih);

                    if (lblSaat.InvokeRequired)
                        lblSaat.Invoke(UIDelegate, lblSaat, saat);

                    if (lblPlu.InvokeRequired)
                        lblPlu.Invoke(UIDelegate, lblPlu, plu);

                    if (lblToplam.InvokeRequired)
                        lblToplam.Invoke(UIDelegate, lblToplam, toplamtutar);

                    if (lblBirimFiyat.InvokeRequired)
                        lblBirimFiyat.Invoke(UIDelegate, lblBirimFiyat, birimfiyat);

                    if (lblDara.InvokeRequired)
                        lblDara.Invoke(UIDelegate, lblDara, dara);
                }
            }
        }
        #endregion        

        /// <summary>
        /// Tray icon shown only while the form is minimized. frmAna_Resize fills it in and
        /// cMenu_OncekiBoyut_Click removes it.
        /// </summary>
        NotifyIconEx notifyicon = new NotifyIconEx();
        /// <summary>
        /// Log file that receives a line of values for each packet in a group marked for saving. It
        /// is created in frmEkran_Load and disposed when the form closes.
        /// </summary>
        Genel.TEMGenel_THIS.Dosya dosya = new Genel.TEMGenel_THIS.Dosya("log.txt");
        /// <summary>
        /// Indicator definitions loaded from disk. They fill lstIndikatorler, and the selected
        /// item's No is used for read and report requests.
        /// </summary>
        internal List<Genel.TEMGenel_THIS.IndiTanim> Indikatorler = new List<Genel.TEMGenel_THIS.IndiTanim>();
        
        /// <summary>
        /// Localizes the controls before anything else. With no decoder it disables the read,
        /// report and protocol actions, because those all go through Program.icozumle. The UI
        /// update thread starts only after the event hook is in place.
        /// </summary>
        internal frmAna()
        {
            try
            {
                InitializeComponent();
                KAGuncelle(this);
                if (Program.icozumle != null)
                    Program.icozumle.Protokol.onPaketGrupGeldi += Protokol_onPaketGeldi;
                else
                    btnOku.Enabled = btnKanitRapor.Enabled = TmenuProtokol.Enabled = false;

                uiThread = new Thread(UIGuncelle);
                uiThread.Start();
            }
            catch (Exception ex)
            {
                Genel.TEMGenel_THIS.ExceptionHandler(ex, null);
            }
        }

        /// <summary>
        /// Reads the saved language, applies it to Program.Dil and to the calling thread's
        /// cultures, then picks the text-setting branch by form.Name. A stored value that matches
        /// neither language leaves the cultures unchanged. A form whose name matches but whose type
        /// does not is skipped by the as-cast check.
        /// </summary>
        public void KAGuncelle(Form form)
        {
            int dil = Genel.TEMGenel_THIS.TEMRegistery.ReadAppKey("Dil");
            Program.Dil = (Genel.Diller)dil;
            switch ((Genel.Diller)dil)
            {
                case Genel.Diller.Turkce:
                    Thread.CurrentThread.CurrentUICulture = Program.ci_Turk;
                    Thread.CurrentThread.CurrentCulture = Program.ci_Turk;
                    break;
                case Genel.Diller.Ingilizce:
                    Thread.CurrentThread.CurrentUICulture = Program.ci_Ingiliz;
                    Thread.CurrentThread.CurrentCulture = Program.ci_Ingiliz;
                    break;
            }

            if (form.Name == "frmAna")
            {
                // In this branch the texts are written to this instance's own controls, so the
                // branch relabels the form that calls it.
                frmAna fana = form as frmAna;
                if (fana != null)
                {
                    btnKanitRapor.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNKanitRaporu");
                    TbtnAyarlar.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNAyarlar");
                    TbtnDil.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNDiL");
                    btnHakkinda.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNHakkinda");
                    btnTusgonder.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNTusGonder");
                    TbtnIndikatorler.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNIndikatorler");
                    TmenuProtokol.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNProtokol");
                    TmenuHaberlesme.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNHaberlesme");
                    Tmenu_Gorunum.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLGorunum");
                    Tmenu_Tamekran.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLTamEkran");
                    btnOku.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNOku");
                    lblsFisNo.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLFisNo");
                    lblsTarih.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLTarih");
                    lblsSaat.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLSaat");
                    lblsDenge.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLDenge");
                    lblsAgirlik.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLAgirlik");
                    lblsBirim.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLBirim");
                    lblsNet.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLNet");
                    lblsBirimFiyat.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLBirimFiyat");
                    lblsToplamFiyat.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLToplamFiyat");
                    lblsdara.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLDara");
                    lblDarabirim.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLBirim");
                    lstIndikatorler.Columns[0].Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNIndikatorler");
                }
            }
            else if (form.Name == "frmPortAyar")
            {
                frmPortAyar fport = form as frmPortAyar;
                if (fport != null)
                {
                    fport.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("frmPortSec");
                    fport.lblHabPort.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLHaberlesmePortu");
                    fport.chkOtomatik.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLOtomatikAyarla");
                    fport.btnOk.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNTamam");
                    fport.btnKapat.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNKapat");
                }
            }
            else if (form.Name == "frmProtokol")
            {
                frmProtokol fprotokol = form as frmProtokol;
                if (fprotokol != null)
                {
                    fprotokol.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("frmProtokol");
                    fprotokol.chkcheckSum.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("Sabit_CheckSumKullan");
                    fprotokol.chkID.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("Sabit_IndIdKullan");
                    fprotokol.chkYeniKanitBicimi.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("Sabit_YeniBicimKullan");
                    fprotokol.label1.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("Sabit_ProtokolFile");
                    fprotokol.lblProtokolUyari.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("Sabit_ProtokolDosyasiUyari");
                }
            }
            else if (form.Name == "frmKanitRapor")
            {
                frmKanitRapor frapor = form as frmKanitRapor;
                if (frapor != null)
                {
                    frapor.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("frmKanitRapor");
                    frapor.label1.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLKlasor");
                    frapor.btnKapat.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNKapat");
                    frapor.btnRapor.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNRaporAl");
                }
            }
            else if (form.Name == "frmIndikatorler")
            {
                frmIndikatorler findi = form as frmIndikatorler;
                if (findi != null)
                {
                    findi.lblIndiNo.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLIndikatorNo");
                    findi.lblIsim.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLIndikatorAd");
                    findi.btnKapat.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNKapat");
                    findi.btnEkle.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNEkle");
                    findi.btnSil.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("BTNSil");
                }
            }
            else if (form.Name == "frmDemo")
            {
                frmDemo fdemo = form as frmDemo;
                if (fdemo != null)
                {
                    fdemo.Tmenu_Gorunum.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLGorunum");
                    fdemo.Tmenu_Tamekran.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLTamEkran");
                }
            }
            else if (form.Name == "frmTamEkran")
            {
                frmTamEkran ftam = form as frmTamEkran;
                if (ftam != null)
                {
                    ftam.Tmenu_Gorunum.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLGorunum");
                }
            }
            else if (form.Name == "frmTusGonder")
            {
                frmTusGonder ftus = form as frmTusGonder;
                if (ftus != null)
                {
                    ftus.lblMessage.Text = Genel.TEMGenel_THIS.TEMResource.MetinAl("LBLKeyMessage");
                }
            }
        }
        
        /// <summary>
        /// The sender is the packet group itself, and the EventArgs carries nothing used here. For
        /// example, the fifth group, with two packets, sets the status text to "[5] 2 &lt;group
        /// name&gt; paket &lt;current time&gt;".
        /// </summary>
        internal void Protokol_onPaketGeldi(object sender, EventArgs e)
        {
            
            gelenGrupSayisi++;
            IndikatorCozumleyici.cProtokol.PaketGrup pg = (IndikatorCozumleyici.cProtokol.PaketGrup)sender;
            Tlabel1.Text = string.Format(
                            "[{0}] {1} {2} paket {3}",
                            gelenGrupSayisi,
                            pg.PaketSayi.ToString(),
                            pg.Ad,
                            DateTime.Now.ToString()
                        );

            string cikti = null;
            // Builds one space-prefixed line of values per packet, skipping D_kayit variables, and
            // writes it only if the group is marked for saving. A timestamp and a dashed separator
            // then close the group's block in the log.
            foreach (IndikatorCozumleyici.cProtokol.Paket p in pg.Paketler)
            {
                cikti = "";
                foreach (IndikatorCozumleyici.cProtokol.PaketDegisken pd in p.Degiskenler)
                {
                    if (pd.Tip != IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_kayit)
                        cikti += " " + pd.SimdikiDeger;
                }                
                if (pg.KaydedilecekMi)
                    dosya.Yaz(cikti + "\r\n");
            }
            if(pg.KaydedilecekMi)
                dosya.Yaz(DateTime.Now.ToString() + "\r\n------------------------\r\n");
            
            // Second pass: each variable type maps to one field. Types without a case still set
            // yeniVeriGeldi. A group with no variables leaves the flag untouched.
            foreach(IndikatorCozumleyici.cProtokol.Paket p in pg.Paketler)
            {    
                foreach (IndikatorCozumleyici.cProtokol.PaketDegisken pd in p.Degiskenler)
                {
                    switch (pd.Tip)
                    {
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_durum:
                            denge = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_brut:
                            agirlik = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_birim:
                            birim = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_net:
                            net = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_ID:
                            id = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_fis:
                            fisno = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_tarih:
                            tarih = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_saat:
                            saat = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_plu:
                            plu = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_toplamtutar:
                            toplamtutar = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_brutfiyat:
                            birimfiyat = pd.SimdikiDeger;
                            break;
                        case IndikatorCozumleyici.cProtokol.DegiskenTip.D_tip.D_dara:
                            dara = pd.SimdikiDeger;
                            break;                        
                    }
                    yeniVeriGeldi = true;
                }                
            }
            // Recolours at once, so the labels do not wait for the three-second timer. Labels the
            // UI thread has not yet updated keep their old colour until the next call.
            EkranYenile();
        }
        
        /// <summary>
        /// Counts the packet groups received since the form was created. It appears only in the
        /// status text.
        /// </summary>
        long gelenGrupSayisi = 0;
        private void tmrDurum_Tick(object sender, EventArgs e)
        {                        
            EkranYenile();
        }
        
        /// <summary>
        /// Checks only the controls whose Tag is a Guncelleme. For example, a label stamped at
        /// 10:00:00 is pale goldenrod with red text at 10:00:02, and turns grey with black text
        /// from just after 10:00:03.
        /// </summary>
        private void EkranYenile()
        {
            foreach (Control c in Controls)
            {

                if (c.Tag is Guncelleme)
                {
                    if (((Guncelleme)c.Tag).GuncellemeZamani.AddSeconds(3) < DateTime.Now)
                    {
                        c.ForeColor = Color.Black;
                        c.BackColor = Color.FromKnownColor(KnownColor.ButtonShadow);
                    }
                    else
                    {
                        c.BackColor = Color.FromKnownColor(KnownColor.PaleGoldenrod);
                        c.ForeColor = Color.Red;
                    }
                }

            }
        }

        /// <summary>
        /// Swaps the designer's "pasif" string tags for timestamp objects, so EkranYenile
        /// recognises these 13 labels. Because each timestamp starts three seconds back, the first
        /// EkranYenile shows them all as stale.
        /// </summary>
        private void frmEkran_Load(object sender, EventArgs e)
        {
            try
            {
                lblDurum.Tag = new Guncelleme();
                lblAgirlik.Tag = new Guncelleme();
                lblBirim.Tag = new Guncelleme();
                lblNet.Tag = new Guncelleme();
                lblID.Tag = new Guncelleme();
                lblFisno.Tag = new Guncelleme();
                lblTarih.Tag = new Guncelleme();
                lblSaat.Tag = new Guncelleme();
                lblPlu.Tag = new Guncelleme();
                lblToplam.Tag = new Guncelleme();
                lblBirimFiyat.Tag = new Guncelleme();
                lblDara.Tag = new Guncelleme();
                lbld_Birim.Tag = new Guncelleme();
                Program.PortNo = Genel.TEMGenel_THIS.TEMRegistery.ReadAppKey("Com");
                // The indicator file is read from the executable's folder, not the working
                // directory.
                IndikatorYukle(AppDomain.CurrentDomain.BaseDirectory + "\\" + Program.INDIKATORDOSYA_ADI);
                IndikatorListesiYenile();
                EkranYenile();
                dosya.Yarat();
            }
            catch (Exception ex)
            {
                Genel.TEMGenel_THIS.ExceptionHandler(ex, "frmEkran_Load");
            }            
        }

        /// <summary>
        /// Rebuilds the list from scratch. For example, No 3 with name A becomes the item "3 : A",
        /// with Tag "3" and image 0 from the shared image list.
        /// </summary>
        internal void IndikatorListesiYenile()
        {
            lstIndikatorler.Items.Clear();

            ListViewItem l;
            for (int i = 0; i < Indikatorler.Count; i++)
            {
                l = new ListViewItem(Indikatorler[i].No + " : " + Indikatorler[i].Ad);
                l.Tag = Indikatorler[i].No.ToString();
                l.ImageIndex = 0;
                lstIndikatorler.Items.Add(l);
            }
        }
        /// <summary>
        /// Reads the serialized definitions one after another until the end of the stream. An empty
        /// or newly created file keeps the current list, because the list is cleared only once a
        /// first record is about to be read. If one record fails to deserialize, reading stops, the
        /// error is reported, and the records read so far are kept.
        /// </summary>
        private void IndikatorYukle(string dosya)
        {

            try
            {
                bool ilk = true;
                Stream str = File.Open(dosya, FileMode.OpenOrCreate);
                BinaryFormatter bf = new BinaryFormatter();
                while (str.CanRead && str.Position < str.Length)
                {
                    try
                    {
                        if(ilk)
                        {
                            Indikatorler.Clear();
                            ilk = false;
                        }
                        Genel.TEMGenel_THIS.IndiTanim newid = (Genel.TEMGenel_THIS.IndiTanim)bf.Deserialize(str);
                        Indikatorler.Add(newid);
                    }
                    catch (Exception ex)
                    {
                        str.Close();
                        Genel.TEMGenel_THIS.ExceptionHandler(ex, "{IndikatorYukle}" + Genel.TEMGenel_THIS.TEMResource.MetinAl("HATA_YANLISDOSYA"));
                        return;
                    }
                }
                str.Close();
            }
            catch (Exception ex)
            {
                Genel.TEMGenel_THIS.ExceptionHandler(ex, "IndikatorYukle");
            }
        }
        /// <summary>
        /// Needs a selected indicator, and the port must be in reader mode. With ID checking on,
        /// selecting the indicator whose Tag is "3" sends "W3\r\n"; with it off, "W\r\n" is sent to
        /// whichever indicator answers. Any exception is shown as a message box rather than passed
        /// on.
        /// </summary>
        private void btnOku_Click(object sender, EventArgs e)
        {
            try
            {
                ListViewItem l;
                if(lstIndikatorler.SelectedItems.Count != 0)                
                    l = lstIndikatorler.SelectedItems[0];                
                else
                {
                    Genel.TEMGenel_THIS.ShowErrorMessage(Genel.TEMGenel_THIS.TEMResource.MetinAl("HATA_INDIKATORSEC"), "HATA");
                    return;
                }
                
                if (Program.icozumle.Protokol.SMod == IndikatorCozumleyici.cProtokol.SeriMod.Okuyucu)
                {
                    if (Program.icozumle.Protokol.IDKontrol)
                        Program.icozumle.co.SendData("W" + (string)l.Tag + "\r\n");
                    else
                        Program.icozumle.co.SendData("W" + "\r\n");
                }
                else
                {
                    Genel.TEMGenel_THIS.ShowErrorMessage("Haberleşme '" + Program.icozumle.Protokol.SMod + "' kipinde.\n" + "Şu anda indikatörden tartım sonucu okuyamazsınız.", "HATA");
                }
            }
            catch (Exception ex)
            {
                Genel.TEMGenel_THIS.ShowErrorMessage(ex.Message, "HATA");
            }
        }
        /// <summary>
        /// Draws a diagonal gradient over the whole client area on every paint. The two
        /// MidnightBlue panel labels and the data labels sit on top of it.
        /// </summary>
        private void frmEkran_Paint(object sender, PaintEventArgs e)
        {
            using (System.Drawing.Drawing2D.LinearGradientBrush lineer = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, Color.MidnightBlue, Color.Coral, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal))
                e.Graphics.FillRectangle(lineer, this.ClientRectangle);
                        
        }
        /// <summary>
        /// The protocol dialog gets the live protocol object. Settings changed there act on the
        /// decoder in use without any copy step here.
        /// </summary>
        private void protokolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmProtokol fprotokol = new frmProtokol(Program.icozumle.Protokol);
            fprotokol.ShowDialog();
            fprotokol.Dispose();
        }
        private void haberleşmeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPortAyar fport = new frmPortAyar();            
            fport.ShowDialog();
            fport.Dispose();
        }
        /// <summary>
        /// Saves the choice to the registry first, because KAGuncelle reads the language back from
        /// there rather than from this handler.
        /// </summary>
        private void DilMenu_Klik(object sender, EventArgs e)
        {
            switch (((ToolStripMenuItem)sender).Name)
            {
                case "TitemTurkce":
                    Genel.TEMGenel_THIS.TEMRegistery.WriteAppKey("Dil", (int)Genel.Diller.Turkce);
                    break;
                case "TitemIngilizce":
                    Genel.TEMGenel_THIS.TEMRegistery.WriteAppKey("Dil", (int)Genel.Diller.Ingilizce);
                    break;
            }
            KAGuncelle(this);
        }

        /// <summary>
        /// Works wherever focus is, because KeyPreview is set on the form. A hidden or closed
        /// window is replaced with a new one, and a visible one is only brought to the top.
        /// </summary>
        private void frmAna_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Alt && e.KeyCode == Keys.D)
            {
                if(fayikla == null || !fayikla.Visible)
                {
                    fayikla = new frmAyikla();
                    fayikla.Show();
                }
                else
                    fayikla.TopMost = true;
            }
        }

        private void TbtnIndikatorler_Click(object sender, EventArgs e)
        {
            frmIndikatorler f = new frmIndikatorler();
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// The report dialog receives the selected indicator's No as a string, from the Tag set in
        /// IndikatorListesiYenile.
        /// </summary>
        private void btnKanitRapor_Click(object sender, EventArgs e)
        {
            ListViewItem l;
            if (lstIndikatorler.SelectedItems.Count != 0)
                l = lstIndikatorler.SelectedItems[0];
            else
            {
                Genel.TEMGenel_THIS.ShowErrorMessage(Genel.TEMGenel_THIS.TEMResource.MetinAl("HATA_INDIKATORSEC"), "HATA");
                return;
            }
            frmKanitRapor frapor = new frmKanitRapor((string)l.Tag);
            frapor.ShowDialog();
            frapor.Dispose();
        }

        /// <summary>
        /// Both view menu items share this handler and are told apart by their control Name.
        /// Renaming either item in the designer silently disables it.
        /// </summary>
        private void MenuItem_Click(object sender, EventArgs e)
        {
            if (((ToolStripItem)sender).Name == "Tmenu_Mini")
                Program.Gorunum_Degistir(Program.Gorunum.mini);
            else if (((ToolStripItem)sender).Name == "Tmenu_Tamekran")
                Program.Gorunum_Degistir(Program.Gorunum.tamekran);
        }

        private void TbtnHakkinda_Click(object sender, EventArgs e)
        {
            frmHakkinda frm = new frmHakkinda();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Minimizing hides the window from the taskbar and shows a tray icon whose context menu is
        /// cMenu, so the form can be brought back only through the tray.
        /// </summary>
        private void frmAna_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                Hide();
                notifyicon.Text = Application.ProductName;
                notifyicon.Icon = this.Icon;
                notifyicon.ContextMenu = cMenu;
                notifyicon.ShowBalloon("TEM " + Application.ProductName, 
                    Genel.TEMGenel_THIS.TEMResource.MetinAl("Sabit_ProgramiKuculttunuz"), 
                    NotifyIconEx.NotifyInfoFlags.Info, 10);
            }
        }

        /// <summary>
        /// Reverses frmAna_Resize. The handler is reattached after WindowState is set to Normal, so
        /// restoring the window does not hide it again.
        /// </summary>
        private void cMenu_OncekiBoyut_Click(object sender, EventArgs e)
        {
            // Mono raises Resize during Show() while WindowState still reads Minimized.
            this.Resize -= frmAna_Resize;
            notifyicon.Remove();
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Resize += frmAna_Resize;
        }

        private void cMenu_Cikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAna_FormClosing(object sender, FormClosingEventArgs e)
        {   
        }

        /// <summary>
        /// Stops the UI thread and sets exitThread, releases the log file, then disposes the
        /// decoder. Program.icozumle is set to null afterwards so other code can see that it is
        /// gone.
        /// </summary>
        private void frmAna_FormClosed(object sender, FormClosedEventArgs e)
        {   
            uiThread.Abort();
            exitThread = true;

            if (dosya != null)
                dosya.Dispose();

            if (Program.icozumle != null)
            {
                Program.icozumle.Dispose();
                Program.icozumle = null;
            }
        }

        /// <summary>
        /// Opens the send-key dialog modally and disposes it when the dialog closes.
        /// </summary>
        private void btnTusgonder_Click(object sender, EventArgs e)
        {
            frmTusGonder ftus = new frmTusGonder();
            ftus.ShowDialog();
            ftus.Dispose();
        }
    }
}
