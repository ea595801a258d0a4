// Stand-in for Windows Media Player's ActiveX control (AxWMPLib) and its interop types
// (WMPLib), which need Windows and COM. It plays no sound: it keeps the settings and URL it
// is given, and whether play() or stop() was called last, so the alarm can be seen and tested.
using System.ComponentModel;
using System.Windows.Forms;

namespace WMPLib
{
    public class PlayerSettings
    {
        public int volume;
        public int playCount;
    }

    public class PlayerControls
    {
        public bool Playing;

        public void play()
        {
            Playing = true;
        }

        public void stop()
        {
            Playing = false;
        }
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public AxHost.State OcxState;
        public string URL;
        public WMPLib.PlayerSettings settings = new WMPLib.PlayerSettings();
        public WMPLib.PlayerControls Ctlcontrols = new WMPLib.PlayerControls();

        public void BeginInit() { }

        public void EndInit() { }
    }
}
