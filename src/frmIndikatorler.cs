/*
 * Maintains a list of indicator definitions, each a number and a name, that the user edits in this
 * form. On load the list is filled from a binary file in the application's base directory and
 * shown sorted. Ekle and Sil change it, make the same change in Program.fana.Indikatorler, and
 * then ask Program.fana to refresh. On closing, the whole local list is written back to that file,
 * replacing it. The file is a plain sequence of serialized IndiTanim objects, written one by one
 * and read back one by one until the end of the stream.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PCDEMO
{
    public partial class frmIndikatorler : Form
    {
        public frmIndikatorler()
        {
            InitializeComponent();
        }

        private void frmIndikatorler_Load(object sender, EventArgs e)
        {
            Program.fana.KAGuncelle(this);

            IndikatorYukle(AppDomain.CurrentDomain.BaseDirectory + "\\" + Program.INDIKATORDOSYA_ADI);

            EkranYenile();
        }

        /// <summary>
        /// Working copy that is shown in the list view and saved on close. It holds different
        /// objects from Program.fana.Indikatorler, so the two lists are kept in step by number.
        /// </summary>
        List<Genel.TEMGenel_THIS.IndiTanim> Indikatorler = new List<Genel.TEMGenel_THIS.IndiTanim>();

        private void IndikatorYukle(string dosya)
        {
            try
            {
                // OpenOrCreate makes an empty file when none exists, so the loop below does not
                // run and the list stays as it was.
                System.IO.Stream fs = System.IO.File.Open(dosya, System.IO.FileMode.OpenOrCreate);
                System.Runtime.Serialization.Formatters.Binary.
                    BinaryFormatter binFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

                bool butunListe = true;

                while (fs.CanRead && fs.Position < fs.Length)
                {
                    try
                    {
                        // The list is cleared only when a first record is about to be read, so an
                        // empty file never wipes existing entries.
                        if (butunListe)
                        {
                            Indikatorler.Clear();
                            butunListe = false;
                        }

                        Genel.TEMGenel_THIS.IndiTanim indi
                            = (Genel.TEMGenel_THIS.IndiTanim)binFormatter.Deserialize(fs);


                        Indikatorler.Add(indi);
                    }
                    catch (Exception ex)
                    {
                        // Records read before the failing one stay in the list.
                        fs.Close();
                        Genel.TEMGenel_THIS.ExceptionHandler(ex, "Yanlış dosya yüklediniz yada dosya bozulmuş.");
                        return;
                    }
                }
                fs.Close();
            }
            catch (Exception ex)
            {
                Genel.TEMGenel_THIS.ExceptionHandler(ex, "IndikatorYukle");
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            int no = 0;
            // Text that does not parse leaves no at 0, so it is rejected the same way as a typed
            // 0.
            Int32.TryParse(txtNo.Text, out no);

            if (no == 0)
            {
                Genel.TEMGenel_THIS.ShowErrorMessage("İndikatör numarasını doğru girmediniz.", "HATA");
                return;
            }
            else if (txtIsim.Text == string.Empty)
            {
                Genel.TEMGenel_THIS.ShowErrorMessage("İndikatör ismini girmelisiniz.", "HATA");
                return;
            }
            else
            {
                // Duplicates are checked only against the local list, which is the one saved to
                // the file.
                for (int i = 0; i < Indikatorler.Count; i++)
                {
                    if (Indikatorler[i].No == no)
                    {
                        Genel.TEMGenel_THIS.ShowErrorMessage("Bu numarada başka bir indikatör tanımı var.", "HATA");
                        return;
                    }
                }
            }

            // Two separate instances are added so that each list owns its own object.
            Indikatorler.Add(new Genel.TEMGenel_THIS.IndiTanim(no, txtIsim.Text));
            Program.fana.Indikatorler.Add(new Genel.TEMGenel_THIS.IndiTanim(no, txtIsim.Text));

            Program.fana.IndikatorListesiYenile();
            EkranYenile();
        }

        private void EkranYenile()
        {
            // Sorting uses the default comparer of IndiTanim, and this sorted order is also the
            // order in which the file is written on close.
            Indikatorler.Sort();

            lstIndikatorler.Items.Clear();

            for (int i = 0; i < Indikatorler.Count; i++)
            {
                ListViewItem add = new ListViewItem();
                // The number is padded to four digits, so 7 with name "A" shows as "0007  :  A".
                add.Text = Indikatorler[i].No.ToString("0000") + "  :  " + Indikatorler[i].Ad;
                // The tag keeps the unpadded number so the click handler can match it against
                // No.ToString().
                add.Tag = Indikatorler[i].No.ToString();
                add.ImageIndex = 0;

                lstIndikatorler.Items.Add(add);
            }

            // Sil is hidden while there is nothing to delete.
            if (lstIndikatorler.Items.Count == 0)
                btnSil.Visible = false;
            else
                btnSil.Visible = true;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            int no = 0;
            // Deletion uses the number in the text box, not the list selection; clicking an item
            // fills that box.
            Int32.TryParse(txtNo.Text, out no);

            if (no == 0)
            {
                Genel.TEMGenel_THIS.ShowErrorMessage("İndikatör numarasını doğru girmediniz.", "HATA");
                return;
            }
            else
            {
                DialogResult res = Genel.TEMGenel_THIS.ShowQuestionMessage(
                    no.ToString() + " numaralı indikatör tanımını silmek istiyor musunuz?", "Uyarı");

                if (res == DialogResult.No)
                    return;
                else
                {
                    // Removal stops at the first match, since Ekle keeps numbers unique.
                    // Program.fana's list is searched separately by number because it holds other
                    // instances.
                    for (int i = 0; i < Indikatorler.Count; i++)
                    {
                        if (Indikatorler[i].No == no)
                        {
                            Indikatorler.Remove(Indikatorler[i]);
                            Genel.TEMGenel_THIS.ShowNotifyMessage("İndikatör tanımı silindi.", "Bilgi");
                            break;
                        }
                    }

                    for (int i = 0; i < Program.fana.Indikatorler.Count; i++)
                    {
                        if (Program.fana.Indikatorler[i].No == no)
                        {
                            Program.fana.Indikatorler.Remove(Program.fana.Indikatorler[i]);
                            break;
                        }
                    }

                    Program.fana.IndikatorListesiYenile();
                    EkranYenile();
                }
            }
        }

        private void lstIndikatorler_Click(object sender, EventArgs e)
        {
            if (lstIndikatorler.SelectedItems.Count != 0)
            {
                for (int i = 0; i < Indikatorler.Count; i++)
                {
                    if (Indikatorler[i].No.ToString() == lstIndikatorler.SelectedItems[0].Tag.ToString())
                    {
                        txtIsim.Text = Indikatorler[i].Ad;
                        txtNo.Text = Indikatorler[i].No.ToString();
                        break;
                    }
                }
            }
        }

        private void frmIndikatorler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // FileMode.Create truncates any existing file, so the saved file holds exactly the
            // current list.
            System.IO.Stream fs = System.IO.File.Open(AppDomain.CurrentDomain.BaseDirectory + "\\" + Program.INDIKATORDOSYA_ADI, System.IO.FileMode.Create);
            System.Runtime.Serialization.Formatters.Binary.
                BinaryFormatter binFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

            foreach (var item in Indikatorler)
            {
                binFormatter.Serialize(fs, item);
            }
            fs.Close();
        }
    }
}
