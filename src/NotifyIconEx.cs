using System.Drawing;
using System.Windows.Forms;

namespace PCDEMO
{
    /// <summary>
    /// The tray icon that stands for the minimised main window.
    /// </summary>
    internal class NotifyIconEx
    {
        internal enum NotifyInfoFlags
        {
            Info = ToolTipIcon.Info
        }

        NotifyIcon ikon = new NotifyIcon();

        internal NotifyIconEx()
        {
            // The icon leaves the tray when the program ends; under Mono a NotifyIcon still shown then fails in its finalizer.
            Application.ApplicationExit += delegate { ikon.Dispose(); };
        }

        internal string Text
        {
            get { return ikon.Text; }
            set { ikon.Text = value; }
        }

        internal Icon Icon
        {
            get { return ikon.Icon; }
            set { ikon.Icon = value; }
        }

        internal ContextMenuStrip ContextMenu
        {
            get { return ikon.ContextMenuStrip; }
            set { ikon.ContextMenuStrip = value; }
        }

        internal void ShowBalloon(string baslik, string metin, NotifyInfoFlags tip, int saniye)
        {
            ikon.Visible = true;
            ikon.ShowBalloonTip(saniye * 1000, baslik, metin, (ToolTipIcon)tip);
        }

        internal void Remove()
        {
            ikon.Visible = false;
        }
    }
}
