namespace PCDEMO.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PCDEMO.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _0 {
            get {
                object obj = ResourceManager.GetObject("0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap b1 {
            get {
                object obj = ResourceManager.GetObject("b1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap b2 {
            get {
                object obj = ResourceManager.GetObject("b2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string BTNAyarlar {
            get {
                return ResourceManager.GetString("BTNAyarlar", resourceCulture);
            }
        }
        
        internal static string BTNDiL {
            get {
                return ResourceManager.GetString("BTNDiL", resourceCulture);
            }
        }
        
        internal static string BTNEkle {
            get {
                return ResourceManager.GetString("BTNEkle", resourceCulture);
            }
        }
        
        internal static string BTNHaberlesme {
            get {
                return ResourceManager.GetString("BTNHaberlesme", resourceCulture);
            }
        }
        
        internal static string BTNHakkinda {
            get {
                return ResourceManager.GetString("BTNHakkinda", resourceCulture);
            }
        }
        
        internal static string BTNIndikatorler {
            get {
                return ResourceManager.GetString("BTNIndikatorler", resourceCulture);
            }
        }
        
        internal static string BTNKanitRaporu {
            get {
                return ResourceManager.GetString("BTNKanitRaporu", resourceCulture);
            }
        }
        
        internal static string BTNKapat {
            get {
                return ResourceManager.GetString("BTNKapat", resourceCulture);
            }
        }
        
        internal static string BTNOku {
            get {
                return ResourceManager.GetString("BTNOku", resourceCulture);
            }
        }
        
        internal static string BTNProtokol {
            get {
                return ResourceManager.GetString("BTNProtokol", resourceCulture);
            }
        }
        
        internal static string BTNRaporAl {
            get {
                return ResourceManager.GetString("BTNRaporAl", resourceCulture);
            }
        }
        
        internal static string BTNSil {
            get {
                return ResourceManager.GetString("BTNSil", resourceCulture);
            }
        }
        
        internal static string BTNTamam {
            get {
                return ResourceManager.GetString("BTNTamam", resourceCulture);
            }
        }
        
        internal static string BTNTusGonder {
            get {
                return ResourceManager.GetString("BTNTusGonder", resourceCulture);
            }
        }
        
        internal static string BTNYardim {
            get {
                return ResourceManager.GetString("BTNYardim", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap donercark {
            get {
                object obj = ResourceManager.GetObject("donercark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap F {
            get {
                object obj = ResourceManager.GetObject("F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string frmKanitRapor {
            get {
                return ResourceManager.GetString("frmKanitRapor", resourceCulture);
            }
        }
        
        internal static string frmPortSec {
            get {
                return ResourceManager.GetString("frmPortSec", resourceCulture);
            }
        }
        
        internal static string frmProtokol {
            get {
                return ResourceManager.GetString("frmProtokol", resourceCulture);
            }
        }
        
        internal static string HATA_AKISHATASI {
            get {
                return ResourceManager.GetString("HATA_AKISHATASI", resourceCulture);
            }
        }
        
        internal static string HATA_ARGUMANHATASI {
            get {
                return ResourceManager.GetString("HATA_ARGUMANHATASI", resourceCulture);
            }
        }
        
        internal static string HATA_GIRISCIKIS {
            get {
                return ResourceManager.GetString("HATA_GIRISCIKIS", resourceCulture);
            }
        }
        
        internal static string HATA_GUVELIKHATASI {
            get {
                return ResourceManager.GetString("HATA_GUVELIKHATASI", resourceCulture);
            }
        }
        
        internal static string HATA_INDIKATORSEC {
            get {
                return ResourceManager.GetString("HATA_INDIKATORSEC", resourceCulture);
            }
        }
        
        internal static string HATA_MUSTERI_DEGIL {
            get {
                return ResourceManager.GetString("HATA_MUSTERI_DEGIL", resourceCulture);
            }
        }
        
        internal static string HATA_MUSTERI_UZUNLUGU_YANLIS {
            get {
                return ResourceManager.GetString("HATA_MUSTERI_UZUNLUGU_YANLIS", resourceCulture);
            }
        }
        
        internal static string HATA_MUSTERINO_YANLIS {
            get {
                return ResourceManager.GetString("HATA_MUSTERINO_YANLIS", resourceCulture);
            }
        }
        
        internal static string HATA_PLU_DEGIL {
            get {
                return ResourceManager.GetString("HATA_PLU_DEGIL", resourceCulture);
            }
        }
        
        internal static string HATA_PLU_NO_YANLIS {
            get {
                return ResourceManager.GetString("HATA_PLU_NO_YANLIS", resourceCulture);
            }
        }
        
        internal static string HATA_PLU_UZUNLUGU_YANLIS {
            get {
                return ResourceManager.GetString("HATA_PLU_UZUNLUGU_YANLIS", resourceCulture);
            }
        }
        
        internal static string HATA_SABITSATIR_DEGIL {
            get {
                return ResourceManager.GetString("HATA_SABITSATIR_DEGIL", resourceCulture);
            }
        }
        
        internal static string HATA_SABITSATIR_UZUNLUGU_YANLIS {
            get {
                return ResourceManager.GetString("HATA_SABITSATIR_UZUNLUGU_YANLIS", resourceCulture);
            }
        }
        
        internal static string HATA_SERIPORT {
            get {
                return ResourceManager.GetString("HATA_SERIPORT", resourceCulture);
            }
        }
        
        internal static string HATA_YANLISDOSYA {
            get {
                return ResourceManager.GetString("HATA_YANLISDOSYA", resourceCulture);
            }
        }
        
        internal static string LBLAgirlik {
            get {
                return ResourceManager.GetString("LBLAgirlik", resourceCulture);
            }
        }
        
        internal static string LBLBirim {
            get {
                return ResourceManager.GetString("LBLBirim", resourceCulture);
            }
        }
        
        internal static string LBLBirimFiyat {
            get {
                return ResourceManager.GetString("LBLBirimFiyat", resourceCulture);
            }
        }
        
        internal static string LBLDara {
            get {
                return ResourceManager.GetString("LBLDara", resourceCulture);
            }
        }
        
        internal static string LBLDenge {
            get {
                return ResourceManager.GetString("LBLDenge", resourceCulture);
            }
        }
        
        internal static string LBLFisNo {
            get {
                return ResourceManager.GetString("LBLFisNo", resourceCulture);
            }
        }
        
        internal static string LBLGorunum {
            get {
                return ResourceManager.GetString("LBLGorunum", resourceCulture);
            }
        }
        
        internal static string LBLHaberlesmePortu {
            get {
                return ResourceManager.GetString("LBLHaberlesmePortu", resourceCulture);
            }
        }
        
        internal static string LBLIndikatorAd {
            get {
                return ResourceManager.GetString("LBLIndikatorAd", resourceCulture);
            }
        }
        
        internal static string LBLIndikatorNo {
            get {
                return ResourceManager.GetString("LBLIndikatorNo", resourceCulture);
            }
        }
        
        internal static string LBLKeyMessage {
            get {
                return ResourceManager.GetString("LBLKeyMessage", resourceCulture);
            }
        }
        
        internal static string LBLKlasor {
            get {
                return ResourceManager.GetString("LBLKlasor", resourceCulture);
            }
        }
        
        internal static string LBLNet {
            get {
                return ResourceManager.GetString("LBLNet", resourceCulture);
            }
        }
        
        internal static string LBLOtomatikAyarla {
            get {
                return ResourceManager.GetString("LBLOtomatikAyarla", resourceCulture);
            }
        }
        
        internal static string LBLPlu {
            get {
                return ResourceManager.GetString("LBLPlu", resourceCulture);
            }
        }
        
        internal static string LBLSaat {
            get {
                return ResourceManager.GetString("LBLSaat", resourceCulture);
            }
        }
        
        internal static string LBLTamEkran {
            get {
                return ResourceManager.GetString("LBLTamEkran", resourceCulture);
            }
        }
        
        internal static string LBLTarih {
            get {
                return ResourceManager.GetString("LBLTarih", resourceCulture);
            }
        }
        
        internal static string LBLToplamFiyat {
            get {
                return ResourceManager.GetString("LBLToplamFiyat", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap online {
            get {
                object obj = ResourceManager.GetObject("online", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        
        internal static string Sabit_ACIKLAMA {
            get {
                return ResourceManager.GetString("Sabit_ACIKLAMA", resourceCulture);
            }
        }
        
        internal static string Sabit_AyarDegistirildi {
            get {
                return ResourceManager.GetString("Sabit_AyarDegistirildi", resourceCulture);
            }
        }
        
        internal static string Sabit_CheckSumKullan {
            get {
                return ResourceManager.GetString("Sabit_CheckSumKullan", resourceCulture);
            }
        }
        
        internal static string Sabit_IndIdKullan {
            get {
                return ResourceManager.GetString("Sabit_IndIdKullan", resourceCulture);
            }
        }
        
        internal static string Sabit_ProgramiKuculttunuz {
            get {
                return ResourceManager.GetString("Sabit_ProgramiKuculttunuz", resourceCulture);
            }
        }
        
        internal static string Sabit_ProtokolDosyasiUyari {
            get {
                return ResourceManager.GetString("Sabit_ProtokolDosyasiUyari", resourceCulture);
            }
        }
        
        internal static string Sabit_ProtokolFile {
            get {
                return ResourceManager.GetString("Sabit_ProtokolFile", resourceCulture);
            }
        }
        
        internal static string Sabit_YeniBicimKullan {
            get {
                return ResourceManager.GetString("Sabit_YeniBicimKullan", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap T {
            get {
                object obj = ResourceManager.GetObject("T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
