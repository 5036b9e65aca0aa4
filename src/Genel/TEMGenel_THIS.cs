/*
 * Gathers shared helpers: registry access under the current user's application key, resource text
 * lookup, an append-mode text file writer, a numbered name that sorts by number, and message boxes
 * for errors, questions and notices. UYG_ANAHTAR must be set before any registry helper runs,
 * since each one builds its path from it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Genel
{
    internal class TEMGenel_THIS
    {
        internal class TEMRegistery
        {
            /// <summary>
            /// The application's key under HKEY_CURRENT_USER; Main sets it.
            /// </summary>
            internal static string UYG_ANAHTAR;

            internal static string UygulamaTamYol
            {
                // Registry.CurrentUser.Name is the root name HKEY_CURRENT_USER, so this yields a
                // full path of the form Registry.SetValue in WriteKey expects.
                get { return Registry.CurrentUser.Name + "\\" + UYG_ANAHTAR; }
            }

            /// <summary>
            /// 0 when the value is absent.
            /// </summary>
            internal static int ReadAppKey(string ad)
            {
                using (RegistryKey anahtar = Registry.CurrentUser.OpenSubKey(UYG_ANAHTAR))
                    return anahtar == null ? 0 : Convert.ToInt32(anahtar.GetValue(ad, 0));
            }

            internal static void WriteAppKey(string ad, int deger)
            {
                // CreateSubKey opens the key or creates it if absent; an int value is stored as a
                // DWORD.
                using (RegistryKey anahtar = Registry.CurrentUser.CreateSubKey(UYG_ANAHTAR))
                    anahtar.SetValue(ad, deger);
            }

            internal static void WriteKey(string tamYol, string ad, string deger)
            {
                Registry.SetValue(tamYol, ad, deger);
            }
        }

        internal class TEMResource
        {
            /// <summary>
            /// The text of the key in the current UI culture.
            /// </summary>
            internal static string MetinAl(string anahtar)
            {
                // ResourceManager.GetString returns null for an unknown key.
                return PCDEMO.Properties.Resources.ResourceManager.GetString(anahtar);
            }
        }

        internal class Dosya : IDisposable
        {
            string ad;
            StreamWriter yazici;

            internal Dosya(string ad)
            {
                this.ad = ad;
            }

            internal void Yarat()
            {
                // Appends to an existing file or creates it, and AutoFlush writes each Yaz to the
                // file at once. Yaz needs Yarat to have run first.
                yazici = new StreamWriter(ad, true) { AutoFlush = true };
            }

            internal void Yaz(string metin)
            {
                yazici.Write(metin);
            }

            public void Dispose()
            {
                // Without Yarat there is no writer, and Dispose does nothing.
                if (yazici != null)
                    yazici.Close();
            }
        }

        [Serializable]
        internal class IndiTanim : IComparable<IndiTanim>
        {
            internal int No;
            internal string Ad;

            internal IndiTanim(int no, string ad)
            {
                No = no;
                Ad = ad;
            }

            public int CompareTo(IndiTanim diger)
            {
                // Orders by No alone; Ad plays no part.
                return No.CompareTo(diger.No);
            }
        }

        internal static void ShowErrorMessage(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        internal static void ShowErrorMessage(string mesaj, string baslik, string yer)
        {
            ShowErrorMessage(mesaj + "\n(" + yer + ")", baslik);
        }

        internal static DialogResult ShowQuestionMessage(string mesaj, string baslik)
        {
            return MessageBox.Show(mesaj, baslik, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        internal static void ShowNotifyMessage(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        internal static void ExceptionHandler(Exception ex, params string[] yer)
        {
            // Places are joined with spaces and added in parentheses on a new line; with none
            // given, the message ends in "()".
            ShowErrorMessage(ex.Message, "HATA", yer == null ? "" : string.Join(" ", yer));
        }
    }
}
