/*
 * Loads a protocol description from XML: serial settings on the root element and, under it, packet
 * groups whose packets list fixed-position variables. Incoming bytes are gathered until CR LF, and
 * each line is optionally checked and stripped of a trailing checksum byte. The line is then
 * matched against the packets in file order, and the first match fills its variables' current
 * values. A group's event fires once all its packets have arrived since its first packet, and
 * unmatched lines raise a warning. Events run on whichever thread calls VeriEkle.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Xml;

namespace IndikatorCozumleyici
{
    /// <summary>
    /// Protokol dosyasındaki paket gruplarını tutar; seri porttan gelen baytları CR LF'de satırlara
    /// böler, her satırı dosyanın tarif ettiği paketle eşleştirip değişkenlerini keser.
    /// </summary>
    public class cProtokol
    {
        public enum SeriMod
        {
            Surekli,
            Okuyucu
        }

        public class DegiskenTip
        {
            public enum D_tip
            {
                D_kayit,
                D_ID,
                D_fis,
                D_tarih,
                D_saat,
                D_plu,
                D_dara,
                D_birim,
                D_durum,
                D_net,
                D_brut,
                D_brutfiyat,
                D_toplamtutar
            }
        }

        public class PaketDegisken
        {
            public DegiskenTip.D_tip Tip;
            public string SimdikiDeger;
            /// <summary>
            /// Bas and Uzunluk are a zero-based character offset and length within the line, after
            /// any checksum byte is removed.
            /// </summary>
            internal int Bas;
            internal int Uzunluk;
            // Only a D_kayit variable has one: the fixed text that marks its packet.
            internal string Deger;
        }

        public class Paket
        {
            public List<PaketDegisken> Degiskenler = new List<PaketDegisken>();
            /// <summary>
            /// Set when this packet has matched since its group last started or completed; SatirCoz
            /// clears it.
            /// </summary>
            internal bool Geldi;

            /// <summary>
            /// A line fits only if it is long enough for every variable and each D_kayit variable's
            /// text equals Deger exactly; other types need only room. Example: a D_kayit at Bas 0,
            /// Uzunluk 2 with Deger "ST" accepts "ST,123" and rejects "US,123".
            /// </summary>
            internal bool Uyar(string satir)
            {
                foreach (PaketDegisken d in Degiskenler)
                {
                    if (satir.Length < d.Bas + d.Uzunluk)
                        return false;
                    if (d.Tip == DegiskenTip.D_tip.D_kayit && satir.Substring(d.Bas, d.Uzunluk) != d.Deger)
                        return false;
                }
                return true;
            }
        }

        public class PaketGrup
        {
            public string Ad;
            public bool KaydedilecekMi;
            public List<Paket> Paketler = new List<Paket>();

            public int PaketSayi
            {
                get { return Paketler.Count; }
            }
        }

        public delegate void PaketGrupGeldiDelegate(object sender, EventArgs e);
        public delegate void HataOlduDelegate(object sender, EventArgs e);
        public delegate void UyariAlDelegate(object sender, EventArgs e);

        public event PaketGrupGeldiDelegate onPaketGrupGeldi;
        public event HataOlduDelegate onHataOldu;
        public event UyariAlDelegate onUyariAl;

        public bool IDKontrol { get; set; }
        public bool ChecksumKontrol { get; set; }
        public SeriMod SMod { get; set; }

        internal int BaudRate;
        internal Parity Parite;
        internal int VeriBiti;
        internal StopBits DurBiti;

        List<PaketGrup> gruplar = new List<PaketGrup>();
        /// <summary>
        /// Bytes of a line not yet ended by CR LF; they carry over between VeriEkle calls.
        /// </summary>
        List<byte> tampon = new List<byte>();
        // One byte, one character: what is sent and what is cut from a line agree byte for byte.
        internal static Encoding latin1 = Encoding.GetEncoding(28591);

        public cProtokol(string protokolDosyasi)
        {
            XmlDocument xd = new XmlDocument();
            xd.Load(protokolDosyasi);
            XmlElement kok = xd.DocumentElement;
            // Enum.Parse is case-sensitive here and int.Parse rejects a missing attribute, so a
            // bad or incomplete root throws and no object is built.
            SMod = (SeriMod)Enum.Parse(typeof(SeriMod), kok.GetAttribute("Mod"));
            BaudRate = int.Parse(kok.GetAttribute("BaudRate"));
            Parite = (Parity)Enum.Parse(typeof(Parity), kok.GetAttribute("Parity"));
            VeriBiti = int.Parse(kok.GetAttribute("DataBits"));
            DurBiti = (StopBits)Enum.Parse(typeof(StopBits), kok.GetAttribute("StopBits"));

            // Groups and packets keep file order, which decides which of them a line matches
            // first.
            foreach (XmlElement g in kok.SelectNodes("PaketGrup"))
            {
                PaketGrup pg = new PaketGrup { Ad = g.GetAttribute("Ad"), KaydedilecekMi = XmlConvert.ToBoolean(g.GetAttribute("Kaydet")) };
                foreach (XmlElement p in g.SelectNodes("Paket"))
                {
                    Paket paket = new Paket();
                    foreach (XmlElement d in p.SelectNodes("Degisken"))
                        paket.Degiskenler.Add(new PaketDegisken
                        {
                            Tip = (DegiskenTip.D_tip)Enum.Parse(typeof(DegiskenTip.D_tip), d.GetAttribute("Tip")),
                            Bas = int.Parse(d.GetAttribute("Bas")),
                            Uzunluk = int.Parse(d.GetAttribute("Uzunluk")),
                            Deger = d.GetAttribute("Deger")
                        });
                    pg.Paketler.Add(paket);
                }
                gruplar.Add(pg);
            }
        }

        internal void VeriEkle(byte[] veri, int adet)
        {
            for (int i = 0; i < adet; i++)
            {
                tampon.Add(veri[i]);
                int n = tampon.Count;
                // Example: "12\r" in one call stays buffered; a following "\nA" completes the line
                // "12" and leaves "A" for the next line. A lone CR or LF stays part of the line.
                if (n >= 2 && tampon[n - 2] == '\r' && tampon[n - 1] == '\n')
                {
                    // The line is copied out and the buffer cleared before parsing, so the next
                    // byte starts a new line.
                    byte[] satir = tampon.GetRange(0, n - 2).ToArray();
                    tampon.Clear();
                    SatirCoz(satir);
                }
            }
        }

        internal void HataBildir(string mesaj)
        {
            // The message itself is passed as the sender, with empty event args.
            if (onHataOldu != null)
                onHataOldu(mesaj, EventArgs.Empty);
        }

        void SatirCoz(byte[] satir)
        {
            int uzunluk = satir.Length;
            if (ChecksumKontrol)
            {
                // The last byte is the checksum: data plus checksum is 0 mod 256.
                int toplam = 0;
                foreach (byte b in satir)
                    toplam += b;
                // Example: data bytes 0x30 0x31 sum to 0x61, so a checksum of 0x9F makes 0x100,
                // whose low byte is 0. An empty line has no checksum byte and is rejected.
                if (uzunluk == 0 || (toplam & 0xFF) != 0)
                {
                    HataBildir("Checksum hatası: " + latin1.GetString(satir));
                    return;
                }
                // Drops the checksum byte from the text that is matched and cut.
                uzunluk--;
            }
            string metin = latin1.GetString(satir, 0, uzunluk);

            // Only the first matching packet of the first matching group is used; the return below
            // ends the search.
            foreach (PaketGrup pg in gruplar)
            {
                for (int i = 0; i < pg.Paketler.Count; i++)
                {
                    Paket p = pg.Paketler[i];
                    if (!p.Uyar(metin))
                        continue;

                    // Values are trimmed of surrounding white space and replace those from the
                    // last line this packet matched.
                    foreach (PaketDegisken d in p.Degiskenler)
                        d.SimdikiDeger = metin.Substring(d.Bas, d.Uzunluk).Trim();

                    // The first packet starts the group anew.
                    if (i == 0)
                        foreach (Paket q in pg.Paketler)
                            q.Geldi = false;
                    p.Geldi = true;

                    // Example for a group of three packets: lines matching packets 0, 1 and 2 in
                    // turn raise the event on the third; a new packet 0 midway clears progress,
                    // while a repeated packet 1 changes nothing. Flags are cleared before the
                    // event, and the group is the sender.
                    if (pg.Paketler.TrueForAll(q => q.Geldi))
                    {
                        foreach (Paket q in pg.Paketler)
                            q.Geldi = false;
                        if (onPaketGrupGeldi != null)
                            onPaketGrupGeldi(pg, EventArgs.Empty);
                    }
                    return;
                }
            }

            // The unmatched text is passed as the sender.
            if (onUyariAl != null)
                onUyariAl("Tanınmayan satır: " + metin, EventArgs.Empty);
        }
    }
}
