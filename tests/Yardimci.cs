using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCaseOrderer("PCDEMO.Tests.AdSirasi", "PCDEMO.Tests")]

namespace PCDEMO.Tests
{
    /// <summary>Runs a class's tests in the order of their names (Is01 … Is13).</summary>
    public class AdSirasi : ITestCaseOrderer
    {
        public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> testler) where T : ITestCase
        {
            return testler.OrderBy(t => t.TestMethod.Method.Name, StringComparer.Ordinal);
        }
    }

    static class Yardimci
    {
        internal static string ProtokolDosyasi = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "protokol.xml");

        const BindingFlags Her = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        internal static T Al<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, Her).GetValue(nesne);
        }

        internal static object Cagir(object nesne, string ad, params object[] degerler)
        {
            Type tip = nesne as Type ?? nesne.GetType();
            return tip.GetMethod(ad, Her).Invoke(nesne is Type ? null : nesne, degerler);
        }

        /// <summary>Pumps the calling thread's messages until the condition holds or 5 s pass.</summary>
        internal static bool Bekle(Func<bool> kosul)
        {
            DateTime son = DateTime.Now.AddSeconds(5);
            while (!kosul())
            {
                if (DateTime.Now > son)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>Program.Main, as the program starts.</summary>
        internal static void ProgramiBaslat()
        {
            Cagir(typeof(Program), "Main");
        }
    }

    /// <summary>
    /// Answers the program's modal windows from a timer on the calling thread: a message box is
    /// noted and answered with Cevap; any other window of the framework (a file dialog) is cancelled;
    /// Her runs on each tick for what else the test wants to do meanwhile.
    /// </summary>
    sealed class Cevaplayici : IDisposable
    {
        internal List<string> Mesajlar = new List<string>();
        internal DialogResult Cevap = DialogResult.OK;
        internal Action Her;
        System.Windows.Forms.Timer zamanlayici = new System.Windows.Forms.Timer { Interval = 50 };

        internal Cevaplayici()
        {
            zamanlayici.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Namespace != "System.Windows.Forms" || !f.Visible)
                        continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Mesajlar.Add(Yardimci.Al<string>(f, "msgbox_text"));
                        f.DialogResult = Cevap;
                    }
                    else
                        f.DialogResult = DialogResult.Cancel;
                    f.Close();
                }
                if (Her != null)
                    Her();
            };
            zamanlayici.Start();
        }

        public void Dispose()
        {
            zamanlayici.Dispose();
        }
    }

    /// <summary>The indicator stand-in of stubs/, run once for all tests.</summary>
    static class Indikator
    {
        internal static readonly string Port = "/dev/ttyUSB97";
        static Process islem;
        static BlockingCollection<string> satirlar = new BlockingCollection<string>();

        static Indikator()
        {
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(kok, "stubs", "indikator.py")))
                kok = Path.GetDirectoryName(kok.TrimEnd('/'));
            islem = Process.Start(new ProcessStartInfo("python3", "-u " + Path.Combine(kok, "stubs", "indikator.py") + " --port " + Port + " --no 1")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = System.Text.Encoding.UTF8
            });
            // A local, so that the reading thread need not wait for this type to be initialised.
            BlockingCollection<string> kuyruk = satirlar;
            islem.OutputDataReceived += (s, e) => { if (e.Data != null) kuyruk.Add(e.Data); };
            islem.BeginOutputReadLine();
            // The stand-in ends, and removes its link, when the test host ends and so closes its standard input.
            Satir("hazır");
        }

        /// <summary>Types a gross weight at the stand-in's prompt.</summary>
        internal static void Tart(string brut)
        {
            islem.StandardInput.WriteLine(brut);
            Satir("brüt");
        }

        /// <summary>The stand-in's next printed line that contains the text.</summary>
        internal static string Satir(string icerik)
        {
            string satir, atlanan = "";
            while (satirlar.TryTake(out satir, 5000))
            {
                if (satir.Contains(icerik))
                    return satir;
                atlanan += "\n" + satir;
            }
            throw new TimeoutException("stand-in printed no line with " + icerik + ", only:" + atlanan);
        }
    }

    /// <summary>A pseudo-terminal whose far end the test writes to, as an indicator would.</summary>
    sealed class Pty : IDisposable
    {
        [DllImport("libc")] static extern int posix_openpt(int bayraklar);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] veri, IntPtr adet);
        [DllImport("libc")] static extern int close(int fd);

        int ana;
        internal string Port;

        internal Pty()
        {
            ana = posix_openpt(2 | 0x100);
            grantpt(ana);
            unlockpt(ana);
            Port = Marshal.PtrToStringAnsi(ptsname(ana));
        }

        internal void Yaz(byte[] veri)
        {
            write(ana, veri, (IntPtr)veri.Length);
        }

        /// <summary>Writes the text, then the checksum byte of frmTusGonder.GetCheckSumOne, then CR LF.</summary>
        internal void Satir(string metin, int checksumFarki = 0)
        {
            byte[] veri = frmTusGonder.GetDataWithCheckSum(System.Text.Encoding.ASCII.GetBytes(metin));
            veri[veri.Length - 1] += (byte)checksumFarki;
            Yaz(veri.Concat(new byte[] { 13, 10 }).ToArray());
        }

        public void Dispose()
        {
            close(ana);
        }
    }

    /// <summary>
    /// One run of the program as Main joins it: the Cozumleyici on a port with the protocol file,
    /// then the main window, shown. Disposing closes the main window as the user does.
    /// </summary>
    sealed class Oturum : IDisposable
    {
        internal frmAna Ana;

        internal Oturum(string port = "", string protokolDosyasi = null)
        {
            Genel.TEMGenel_THIS.TEMRegistery.UYG_ANAHTAR = @"SOFTWARE\TEMsettings\PCDemoTest";
            Program.mysetting = new Properties.Settings();
            // "" is the indicator stand-in's port, null none.
            if (port == "")
                port = Indikator.Port;
            Program.icozumle = port == null ? null : new IndikatorCozumleyici.Cozumleyici(port, protokolDosyasi ?? Yardimci.ProtokolDosyasi);
            // A closed main window stops every main window's UI thread; this run starts anew.
            typeof(frmAna).GetField("exitThread", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            Ana = Program.fana = new frmAna();
            Ana.Show();
            Application.DoEvents();
        }

        internal T Al<T>(string ad)
        {
            return Yardimci.Al<T>(Ana, ad);
        }

        internal string Yazi(string etiket)
        {
            return Al<Control>(etiket).Text;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                if (f != Ana)
                    f.Close();
            if (!Ana.IsDisposed)
                Ana.Close();
            Application.DoEvents();
        }
    }
}
