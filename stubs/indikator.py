#!/usr/bin/env python3
"""Indicator stand-in, not part of PC DEMO: plays one weighing indicator on a pseudo-terminal.

The pty is linked under a port name that Mono's SerialPort.GetPortNames() lists (--port,
/dev/ttyUSB0 by default). Type a gross weight at the prompt, or F (the print key) to send the
weighing group unasked, as KEY16 does. The stand-in keeps its number (--no),
zero, tare, unit, a ticket (fis) counter and one proof record for each weighing that it sends.
It answers, in the format of src/protokol.xml, with a checksum byte before each CR LF:
  W<no> / W        the weighing group (lines W1, W2, W3)
  KEY17 / KEY32 / KEY16 + checksum byte: tare / zero / send; then the weighing group
  K<no> / K        its proof records (K1 lines)
A request for another number, and a key whose checksum byte is wrong, get no answer.
When its standard input closes, the stand-in ends and removes its link.
Mono needs stubs/ptyioctl.so preloaded to open a pty (see that file).
"""
import argparse
import os
import pty
import select
import sys
import time
import tty

PLU = 5
BIRIM_FIYAT = 12.00


def satir(metin):
    veri = metin.encode("latin-1")
    return veri + bytes([(-sum(veri)) & 0xFF]) + b"\r\n"


class Indikator:
    def __init__(self, no):
        self.no = no
        self.ham = 0.0
        self.sifir = 0.0
        self.dara = 0.0
        self.birim = "kg"
        self.fis = 0
        self.kayitlar = []

    def brut(self):
        return self.ham - self.sifir

    def tartim(self):
        self.fis += 1
        an = time.localtime()
        tarih, saat = time.strftime("%d.%m.%Y", an), time.strftime("%H:%M:%S", an)
        net = self.brut() - self.dara
        self.kayitlar.append("K1 %06d %s %s %8.2f %s" % (self.fis, tarih, saat, net, self.birim))
        return (satir("W1 %04d %06d %s %s" % (self.no, self.fis, tarih, saat))
                + satir("W2 %06d %8.2f ST %8.2f %8.2f %s" % (PLU, self.dara, net, self.brut(), self.birim))
                + satir("W3 %8.2f %10.2f" % (BIRIM_FIYAT, net * BIRIM_FIYAT)))

    def bana_mi(self, istek):
        return istek == "" or (istek.isdigit() and int(istek) == self.no)

    def cevap(self, gelen):
        if gelen[:3] == b"KEY" and len(gelen) == 6:
            if sum(gelen) & 0xFF:
                return b""
            tus = gelen[:5].decode("latin-1")
            if tus == "KEY17":
                self.dara = self.brut()
            elif tus == "KEY32":
                self.sifir = self.ham
            elif tus != "KEY16":
                return b""
            return self.tartim()
        metin = gelen.decode("latin-1")
        if metin[:1] == "W" and self.bana_mi(metin[1:]):
            return self.tartim()
        if metin[:1] == "K" and self.bana_mi(metin[1:]):
            return b"".join(satir(k) for k in self.kayitlar)
        return b""


def main():
    ap = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    ap.add_argument("--port", default="/dev/ttyUSB0")
    ap.add_argument("--no", type=int, default=1)
    args = ap.parse_args()

    ana, uc = pty.openpty()
    tty.setraw(uc)
    if os.path.islink(args.port):
        os.unlink(args.port)
    os.symlink(os.ttyname(uc), args.port)
    indikator = Indikator(args.no)
    print("%s hazır (indikatör no %d). Brüt ağırlığı yazın:" % (args.port, args.no), flush=True)
    girisler = [ana, sys.stdin]
    tampon = b""
    try:
        while True:
            for kaynak in select.select(girisler, [], [])[0]:
                if kaynak is sys.stdin:
                    giris = sys.stdin.readline()
                    if not giris:
                        return
                    if giris.strip() in ("F", "f"):
                        cevap = indikator.tartim()
                        print("F -> %d bayt" % len(cevap), flush=True)
                        os.write(ana, cevap)
                        continue
                    try:
                        indikator.ham = float(giris.strip().replace(",", "."))
                        print("brüt %.2f %s" % (indikator.brut(), indikator.birim), flush=True)
                    except ValueError:
                        print("bir sayı yazın", flush=True)
                    continue
                tampon += os.read(ana, 1024)
                while b"\r\n" in tampon:
                    gelen, tampon = tampon.split(b"\r\n", 1)
                    cevap = indikator.cevap(gelen)
                    print("<- %r -> %d bayt" % (gelen, len(cevap)), flush=True)
                    os.write(ana, cevap)
    except KeyboardInterrupt:
        pass
    finally:
        os.unlink(args.port)


if __name__ == "__main__":
    main()
