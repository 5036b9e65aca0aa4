/*
 * Reads the protocol file, opens a serial port with the baud rate, parity, data bits and stop bits
 * it names, and starts a background thread that polls the port and hands each chunk of bytes to
 * cProtokol.VeriEkle, so protocol events are raised on that thread. cHaberlesme writes to the same
 * port. Dispose stops the thread before the port is closed.
 */
using System;
using System.IO.Ports;
using System.Threading;

namespace IndikatorCozumleyici
{
    /// <summary>
    /// Opens the indicator's serial port with the protocol file's settings and hands what arrives
    /// to the protocol, reading on a thread of its own.
    /// </summary>
    public class Cozumleyici : IDisposable
    {
        public cProtokol Protokol;
        public cHaberlesme co;

        Thread okuyucu;
        volatile bool bitir;

        public Cozumleyici(string port, string protokolDosyasi)
        {
            Protokol = new cProtokol(protokolDosyasi);
            // The protocol must be loaded first, because the port's settings come from it.
            co = new cHaberlesme(new SerialPort(port, Protokol.BaudRate, Protokol.Parite, Protokol.VeriBiti, Protokol.DurBiti));
            co.Port.Open();
            okuyucu = new Thread(Oku) { IsBackground = true };
            okuyucu.Start();
        }

        void Oku()
        {
            byte[] tampon = new byte[256];
            while (!bitir)
            {
                try
                {
                    // Polls rather than blocking: with nothing waiting it sleeps 20 ms and loops,
                    // which lets it check bitir again after each pause.
                    int adet = co.Port.BytesToRead;
                    if (adet == 0)
                    {
                        Thread.Sleep(20);
                        continue;
                    }
                    // At most 256 bytes per pass; any rest stays in the port for the next pass.
                    adet = co.Port.Read(tampon, 0, Math.Min(adet, tampon.Length));
                    Protokol.VeriEkle(tampon, adet);
                }
                catch (Exception ex)
                {
                    // An error after Dispose or on a closed port ends the thread; any other error
                    // is reported and reading goes on.
                    if (bitir || !co.Port.IsOpen)
                        return;
                    Protokol.HataBildir(ex.Message);
                }
            }
        }

        public void Dispose()
        {
            bitir = true;
            // Join waits until Oku has seen bitir and returned, so the port is closed only after
            // the loop has stopped.
            okuyucu.Join();
            co.Port.Close();
        }
    }

    /// <summary>
    /// Sends text and bytes to the indicator.
    /// </summary>
    public class cHaberlesme
    {
        internal SerialPort Port;

        internal cHaberlesme(SerialPort port)
        {
            Port = port;
        }

        public void SendData(string veri)
        {
            SendData(cProtokol.latin1.GetBytes(veri));
        }

        public void SendData(byte[] veri)
        {
            Port.Write(veri, 0, veri.Length);
        }
    }
}
