using Microsoft.Win32;

namespace TravelClock
{
    /// <summary>
    /// The station buttons, the alarm sound and the first-run flag, kept as string values under
    /// HKEY_CURRENT_USER\Software\TravelClock, each under its member's name.
    /// </summary>
    public class MyRegistryClass
    {
        private const string KeyName = "Software\\TravelClock";

        public string Button1Caption;
        public string Button2Caption;
        public string Button3Caption;
        public string Button4Caption;
        public string Button1Link;
        public string Button2Link;
        public string Button3Link;
        public string Button4Link;
        public string AlarmSound;
        // "0" until the first run has been saved
        public string Setup;

        /// <summary>
        /// A missing value reads as "" for the buttons, the Windows Ding sound for the alarm and
        /// "0" for Setup.
        /// </summary>
        public void Readkeys()
        {
            RegistryKey Key = Registry.CurrentUser.OpenSubKey(KeyName);

            Button1Caption = ReadKey(Key, "Button1Caption", "");
            Button2Caption = ReadKey(Key, "Button2Caption", "");
            Button3Caption = ReadKey(Key, "Button3Caption", "");
            Button4Caption = ReadKey(Key, "Button4Caption", "");
            Button1Link = ReadKey(Key, "Button1Link", "");
            Button2Link = ReadKey(Key, "Button2Link", "");
            Button3Link = ReadKey(Key, "Button3Link", "");
            Button4Link = ReadKey(Key, "Button4Link", "");
            AlarmSound = ReadKey(Key, "AlarmSound", "C:\\Windows\\Media\\Ding.wav");
            Setup = ReadKey(Key, "Setup", "0");

            if (Key != null)
            {
                Key.Close();
            }
        }

        private string ReadKey(RegistryKey Key, string name, string missing)
        {
            if (Key == null)
            {
                return (missing);
            }
            return ((string)Key.GetValue(name, missing));
        }

        public void WriteKeys()
        {
            RegistryKey Key = Registry.CurrentUser.CreateSubKey(KeyName);

            Key.SetValue("Button1Caption", Button1Caption);
            Key.SetValue("Button2Caption", Button2Caption);
            Key.SetValue("Button3Caption", Button3Caption);
            Key.SetValue("Button4Caption", Button4Caption);
            Key.SetValue("Button1Link", Button1Link);
            Key.SetValue("Button2Link", Button2Link);
            Key.SetValue("Button3Link", Button3Link);
            Key.SetValue("Button4Link", Button4Link);
            Key.SetValue("AlarmSound", AlarmSound);
            Key.SetValue("Setup", Setup);
            Key.Close();
        }
    }
}
