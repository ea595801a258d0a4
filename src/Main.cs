/*
 * Runs a desktop travel clock with an alarm, a sleep countdown and four internet radio presets. A
 * one-second ClockTimer tick writes the current time onto shared 12-hour hour, minute and second
 * faces. While the alarm is enabled, the tick starts the stored alarm sound looping when the hour,
 * minute and AM/PM match Alarm 1. The Display radio buttons reuse the same faces for live time,
 * for Alarm 1 editing, or for a sleep countdown; the DisplayTime, DisplayAlarm1 and DisplayAlarm2
 * flags tell the arrow and store handlers which stored strings to change. A second one-second
 * SleepTimer counts SleepMin and SleepSec down and switches the radio off when the count runs out.
 * Preset captions, URLs and the alarm sound are read through MClass at construction and written
 * back on close only when isDirty is set.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace TravelClock
{
    public partial class Main : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox HourFace;
        private SButton Radio3Button;
        private SButton Radio4Button;
        private SButton AlarmButton;
        private SButton RadioOffButton;
        private SButton Radio1Button;
        private SButton Radio2Button;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private System.Windows.Forms.Timer ClockTimer;
        /// <summary>
        /// Mode flags for the shared faces: exactly one is set by TimeClicked, Alarm1Clicked or
        /// Alarm2Clicked, and the minute arrows and StoreValues use them to pick which stored
        /// values to edit.
        /// </summary>
        public bool DisplayTime;
        public bool DisplayAlarm1;
        public bool DisplayAlarm2;
        public bool AlarmEnabled;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton TimeButton;
        private System.Windows.Forms.RadioButton Alarm1Button;
        private System.Windows.Forms.RadioButton Alarm2Button;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox AMPMBox;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox SecondsFace;
        private System.Windows.Forms.TextBox MinutesFace;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Button AMPM;
        private System.Windows.Forms.Button DnHr;
        private System.Windows.Forms.Button DnMin;
        /// <summary>
        /// Alarm values are kept as display strings, so AdvanceClock can compare them directly with
        /// its own formatted text: hours unpadded ("1" to "12"), minutes two digits ("07").
        /// </summary>
        public string Alarm1Hours = "";
        public string Alarm1Minutes = "";
        public string Alarm1Seconds = "";
        public string Alarm2Hours = "";
        public string Alarm2Minutes = "";
        public string Alarm2Seconds = "";
        /// <summary>
        /// Meridiem for Alarm 1; AdvanceClock compares it with AMPMBox.Text, and FlipAMPM toggles
        /// it.
        /// </summary>
        public string AMPM1 = "AM";
        public string AMPM2 = "AM";
        private System.Windows.Forms.WebBrowser WebConnector;
        private System.Windows.Forms.TrackBar VolumeBar;
        /// <summary>
        /// Speaker volume captured at startup; the alarm resets the speaker to it before playing,
        /// and the form restores it on closing.
        /// </summary>
        private ushort InitialVolume;
        private System.Windows.Forms.Button LoadingButton;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox ChannelWindow;
        private System.Windows.Forms.ContextMenuStrip Button1Context;
        private System.Windows.Forms.ToolStripMenuItem addChangeURLToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip Button2Context;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip Button3Context;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip Button4Context;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ContextMenuStrip AlarmSoundContext;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem configToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alarmSoundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem radioButtonsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem button1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem button2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem button3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem button4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.Button UpMin;
        private System.Windows.Forms.Button UpHr;
        private System.Windows.Forms.ToolStripMenuItem configToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem alarmSoundToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem radioButtonsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem button1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem button2ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem button3ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem button4ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private SButton SleepButton;
        /// <summary>
        /// Set when a preset, the alarm sound or the first-run setup changes; Main_FormClosing
        /// writes the registry values only while it is true.
        /// </summary>
        public bool isDirty;
        private System.Windows.Forms.Timer SleepTimer;
        /// <summary>
        /// Keeps the alarm from restarting playback on every tick of the matching minute;
        /// AlarmButton_Click clears it.
        /// </summary>
        public bool AlarmRinging;
        /// <summary>
        /// True while the sleep countdown runs; SleepTicked refreshes the faces only when this and
        /// DisplayAlarm2 are both set.
        /// </summary>
        public bool SleepEnabled;

        /// <summary>
        /// Wave output device whose Volume (a ushort) is tied to VolumeBar in both directions.
        /// </summary>
        private SoundDevice Speaker = new SoundDevice(DeviceTypes.Wave);

        /// <summary>
        /// Holds the persisted settings; its fields are filled by Readkeys in the constructor and
        /// saved by WriteKeys on close.
        /// </summary>
        private MyRegistryClass MClass = new MyRegistryClass();

        /// <summary>
        /// One assignment dialog instance shared by all four preset editors; each editor refills
        /// its text boxes before showing it.
        /// </summary>
        private RadioAssign RClass = new RadioAssign();
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Button back color captured before any highlighting, used to restore the alarm, sleep and
        /// preset buttons when they are switched off.
        /// </summary>
        public System.Drawing.Color myDefaultColor;
        /// <summary>
        /// Remaining sleep time; SleepTicked decrements it and the sleep-view minute arrows and
        /// StoreValues set it.
        /// </summary>
        public int SleepMin;
        public int SleepSec;
        public Main()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Initial Time Display
            // without delay

            ClockTimer.Enabled = true;

            // put the focus off the digital display
            AlarmButton.Focus();
            // Start in live-time mode with the alarm off, matching the checked Time radio button.
            DisplayTime = true;
            TimeButton.Checked = true;
            AlarmEnabled = false;
            AlarmButton.Text = "Alarm OFF";

            // Initialize Alarm Noise;
            // track the volume

            axWindowsMediaPlayer1.settings.volume = 100;
            // ----------------------
            VolumeBar.Maximum = ushort.MaxValue;
            // The bar spans the full ushort range, so VolumeBar_ValueChanged can cast its value to
            // the speaker volume without overflow.
            VolumeBar.Minimum = 0;
            // Reads the speaker volume onto the bar before InitialVolume is captured.
            GetVolume();
            InitialVolume = Speaker.Volume;

            Radio1Button.number = 1;
            Radio2Button.number = 2;


            // Get the current button color
            myDefaultColor = Radio1Button.BackColor;

            // fetch the registry data
            MClass.Readkeys();

            // Captions and URLs must be copied after Readkeys has filled MClass, or the buttons
            // would show the values MClass held before loading.
            Radio1Button.number = 1;
            Radio2Button.number = 2;
            Radio3Button.number = 3;
            Radio4Button.number = 4;

            Radio1Button.Text = MClass.Button1Caption;
            Radio2Button.Text = MClass.Button2Caption;
            Radio3Button.Text = MClass.Button3Caption;
            Radio4Button.Text = MClass.Button4Caption;

            Radio1Button.urlname = MClass.Button1Link;
            Radio2Button.urlname = MClass.Button2Link;
            Radio3Button.urlname = MClass.Button3Link;
            Radio4Button.urlname = MClass.Button4Link;

            // FIRST TIME IN ALERT
            FirstTime FT;
            
            // A Setup value of "0" marks the first run: the dialog result becomes the alarm sound,
            // Setup is set to "1" and isDirty forces a save on close.
            if (MClass.Setup.Equals("0"))
            {
                FT = new FirstTime(MClass.AlarmSound,true);
                FT.ShowDialog();
                MClass.AlarmSound = FT.GetFileName();
                MClass.Setup = "1";
                isDirty = true;
                
            }
            else
            {
                // On later runs the dialog is still shown, but its result is not read and nothing
                // is marked for saving.
                FT = new FirstTime(MClass.AlarmSound, false);
                FT.ShowDialog();
                isDirty = false;
            }
            FT.Dispose();
        }

        /// <summary>
        /// ClockTimer tick handler; it runs only in live-time mode, because the alarm and sleep
        /// views disable ClockTimer.
        /// </summary>
        private void AdvanceClock(object sender, System.EventArgs e)
        {
            // 
            // find out the time
            // write it out to the display
            // if the alarm is enabled
            //      check and see if the alarm should
            //      go off
            //
            string hourstring,
                minstring,
                secstring;

            int Hour,
                Minute,
                Second;
            
            System.DateTime T;

            // Takes focus off the faces so they do not keep focus or a caret while the time is
            // rewritten.
            if (HourFace.Focused || SecondsFace.Focused || MinutesFace.Focused) 
            {
                AlarmButton.Focus();
            }

            // 24-hour to 12-hour conversion: 13 becomes 1 PM, 12 stays 12 PM, 0 becomes 12 AM, 9
            // stays 9 AM.
            T = DateTime.Now;
            Hour = T.Hour;
            Minute = T.Minute;
            Second = T.Second;

            if (Hour >= 12)
            {
                if (Hour > 12)
                {
                    Hour = Hour - 12;
                }
                AMPMBox.Text = "PM";
            }
            else
            {
                if (Hour == 0)
                {
                    Hour = 12;
                }
                AMPMBox.Text = "AM";
            }
            // The hour is not zero-padded, matching the "1" to "12" form the hour arrows store in
            // Alarm1Hours.
            hourstring = Hour.ToString();

            // Minutes and seconds are zero-padded to two digits, for example 7 becomes "07", to
            // match the stored alarm strings.
            if (Minute < 10)
            {
                minstring = "0" + Minute.ToString();
            }
            else
            {
                minstring = Minute.ToString();
            }

            if (Second < 10)
            {
                secstring = "0" + Second.ToString();
            }
            else
            {
                secstring = Second.ToString();
            }

            SecondsFace.Text = secstring;
            MinutesFace.Text = minstring;
            HourFace.Text = hourstring;

            // Seconds are not compared, so the match holds for the whole alarm minute;
            // AlarmRinging keeps playback from restarting on each of those ticks.
            if (AlarmEnabled)
            {
                // time to activate the alarm
                if (minstring.Equals(Alarm1Minutes) && hourstring.Equals(Alarm1Hours) && AMPMBox.Text.Equals(AMPM1))
                {
                    if (AlarmRinging==false)
                    {
                        try
                        {
                            // Resets the speaker to the startup volume and moves the bar to match,
                            // so the alarm does not play at a level turned down earlier.
                            Speaker.Volume = InitialVolume;
                            VolumeBar.Value = Speaker.Volume;
                            // A playCount of 99 repeats the sound until AlarmButton_Click stops it
                            // or the repeats run out.
                            axWindowsMediaPlayer1.settings.playCount = 99;
                            axWindowsMediaPlayer1.URL = MClass.AlarmSound;
                            axWindowsMediaPlayer1.Ctlcontrols.play();
                            // Set only after play() returns; if the call throws, the empty catch
                            // leaves AlarmRinging false, so the next tick within the minute tries
                            // again.
                            AlarmRinging = true;
                        }
                        catch { }
                    }
                }
            }

        }

        
        /// <summary>
        /// Returns to live-time mode; the faces show the current time again at the next tick,
        /// within a second.
        /// </summary>
        private void TimeClicked(object sender, System.EventArgs e)
        {
            //
            // Turn on the clock
            // make sure that the labels are correct
            //
            DisplayTime = true;
            DisplayAlarm1 = false;
            DisplayAlarm2 = false;

            ClockTimer.Enabled = true;

            HideTimeAdjusters();

        }

        /// <summary>
        /// Shows the hour, minute and AM/PM edit buttons used in the Alarm 1 view.
        /// </summary>
        private void DisplayTimeAdjusters()
        {
            UpHr.Visible = true;
            DnHr.Visible = true;
            UpMin.Visible = true;
            DnMin.Visible = true;
            AMPM.Visible = true;
        }

        /// <summary>
        /// Hides all five edit buttons for live-time mode.
        /// </summary>
        private void HideTimeAdjusters()
        {
            UpHr.Visible = false;
            DnHr.Visible = false;
            UpMin.Visible = false;
            DnMin.Visible = false;
            AMPM.Visible = false;
        }
        /// <summary>
        /// Switches the faces to Alarm 1 editing; ClockTimer is stopped first so its ticks do not
        /// overwrite the values being edited.
        /// </summary>
        private void Alarm1Clicked(object sender, System.EventArgs e)
        {
            DisplayTime = false;
            DisplayAlarm1 = true;
            DisplayAlarm2 = false;
            ClockTimer.Enabled = false;
            // bring up the alarm time for edit
            //
            if (Alarm1Hours.Length < 1)
            {
                Alarm1Hours = "12";
                Alarm1Minutes = "00";
                Alarm1Seconds = "00";
                AMPMBox.Text = "AM";
            }

            HourFace.Text = Alarm1Hours;
            MinutesFace.Text = Alarm1Minutes;
            SecondsFace.Text = Alarm1Seconds;
            AMPMBox.Text = AMPM1;

            DisplayTimeAdjusters();
        }
        /// <summary>
        /// Switches the faces to the sleep countdown, shown as 00:MM:SS; for example, SleepMin 5
        /// and SleepSec 7 display as 00:05:07 with an empty AM/PM box.
        /// </summary>
        private void Alarm2Clicked(object sender, System.EventArgs e)
        {
            DisplayTime = false;
            DisplayAlarm1 = false;
            DisplayAlarm2 = true;
            Alarm2Button.Select();
            ClockTimer.Enabled = false;


            if (SleepMin > 9)
            {
                Alarm2Minutes = SleepMin.ToString();
            }
            else
            {
                Alarm2Minutes = "0"+SleepMin.ToString();
            }

            if (SleepSec > 9)
            {
                SecondsFace.Text = SleepSec.ToString();
            }
            else
            {
                SecondsFace.Text = "0" + SleepSec.ToString();
            }

            HourFace.Text = "00";
            MinutesFace.Text = Alarm2Minutes;
            AMPMBox.Text = "";

            // turn off unused editables
            UpHr.Visible = false;
            DnHr.Visible = false;
            UpMin.Visible = true;
            DnMin.Visible = true;
            AMPM.Visible = false;

        }

        /// <summary>
        /// Toggles the sleep countdown; switching it on does not reset the count, so it counts down
        /// from whatever time was set in the sleep view.
        /// </summary>
        private void SleepButtonClicked(object sender, System.EventArgs e)
        {
            //
            // toggle the sleep timer on and off
            //
            if (SleepEnabled)
            {
                SleepButton.BackColor = myDefaultColor;
                SleepButton.UseVisualStyleBackColor = true;
                SleepEnabled = false;
                SleepTimer.Enabled = false;
                SleepMin = 0;
                SleepSec = 0;
                // After clearing the count, shows the sleep view again so the faces read 00:00:00.
                Alarm2Clicked(sender, e);
            }
            else
            { 
                SleepEnabled = true;
                SleepTimer.Enabled = true;
                SleepButton.BackColor = Color.LightGreen;
            }

        }

        /// <summary>
        /// SleepTimer tick: one second is counted down, borrowing from minutes; for example, 2:00
        /// becomes 1:59.
        /// </summary>
        private void SleepTicked(object sender, System.EventArgs e)
        {
            SleepSec--;
            if (SleepSec < 0)
            {
                SleepSec = 59;
                SleepMin--;

            }
            // The count ends one tick after 0:00, when seconds borrow from zero minutes and
            // SleepMin becomes -1; starting from 1:00, the radio switches off after 61 ticks.
            if (SleepMin < 0)
            {


                // Switches the radio off, then stops the timer and restores the button color, the
                // same cleanup SleepButtonClicked performs.
                RadioOffClicked(sender,e);
                SleepTimer.Enabled = false;
                SleepEnabled = false;
                SleepMin = 0;
                SleepSec = 0;
                SleepButton.BackColor = myDefaultColor;
                SleepButton.UseVisualStyleBackColor = true;
                
            }
            // Refreshes the faces only while the sleep view is shown; in other views the countdown
            // keeps running without updating the display.
            if (SleepEnabled && DisplayAlarm2)
            {
                if (SleepMin > 9)
                {
                    Alarm2Minutes = SleepMin.ToString();
                }
                else
                {
                    Alarm2Minutes = "0" + SleepMin.ToString();
                }

                if (SleepSec > 9)
                {
                    SecondsFace.Text = SleepSec.ToString();
                }
                else
                {
                    SecondsFace.Text = "0" + SleepSec.ToString();
                }

                HourFace.Text = "00";
                MinutesFace.Text = Alarm2Minutes;
                AMPMBox.Text = "";
            }
        }

        /// <summary>
        /// Left-pads a single character with "0"; for example, "5" becomes "05", while longer text
        /// is returned unchanged.
        /// </summary>
        private string PadTheText(string text)
        {
            if (text.Length < 2)
            {
                text = "0" + text;
            }
            return (text);
        }

         /// <summary>
         /// Leave handler for the faces: pads minutes and seconds, then copies the faces into
         /// whichever alarm's strings the current mode selects.
         /// </summary>
         private void StoreValues(object sender, System.EventArgs e)
        {
            MinutesFace.Text = PadTheText(MinutesFace.Text);
            SecondsFace.Text = PadTheText(SecondsFace.Text);

            if (DisplayAlarm1)
            {
                Alarm1Hours = HourFace.Text;
                Alarm1Minutes = MinutesFace.Text;
                Alarm1Seconds = SecondsFace.Text;
                AMPM1 = AMPMBox.Text;
            }

            if (DisplayAlarm2)
            {
                Alarm2Hours = HourFace.Text;
                Alarm2Minutes = MinutesFace.Text;
                Alarm2Seconds = SecondsFace.Text;
                AMPM2 = AMPMBox.Text;
                // Keeps the countdown in step with the minutes now stored for the sleep view.
                SleepMin = Convert.ToInt32(Alarm2Minutes);
            }
         }

        /// <summary>
        /// Toggles the alarm; turning it off also stops playback and clears AlarmRinging, so a
        /// later match can ring again.
        /// </summary>
        private void AlarmButton_Click(object sender, System.EventArgs e)
        {
            //
            // toggle the Alarm On and Off.
            // if you turn off the alarm, also
            // make sure to quiet the music
            //

            if (AlarmEnabled)
            {
                // turn off the alarm
                axWindowsMediaPlayer1.Ctlcontrols.stop();
                AlarmEnabled = false;
                AlarmRinging = false;
                AlarmButton.Text = "Alarm OFF";
                AlarmButton.BackColor = myDefaultColor;
                AlarmButton.UseVisualStyleBackColor = true;
                
            }
            else
            {
                AlarmEnabled  = true;
                AlarmButton.Text = "Alarm ON";
                AlarmButton.BackColor = Color.LightGreen;
            }
        }

        /// <summary>
        /// Hour up-arrow, which is only visible in the Alarm 1 view; it wraps 12 to 1, for example
        /// "11" becomes "12" and "12" becomes "1".
        /// </summary>
        private void UpHoursClicked(object sender, System.EventArgs e)
        {
            //  UP Arrow Clicked 
            //  adjust the display hours display
            //

            int hoursnum;
            hoursnum = Convert.ToInt32(Alarm1Hours);
            hoursnum++;
            if (hoursnum < 13)
            {
                Alarm1Hours = hoursnum.ToString();
            }
            else
            {
                Alarm1Hours = "1";
            }
            HourFace.Text = Alarm1Hours;

        }

        /// <summary>
        /// Hour down-arrow; it wraps 1 to 12, for example "2" becomes "1" and "1" becomes "12".
        /// </summary>
        private void DnHoursClicked(object sender, System.EventArgs e)
        {
            //  Down Arrow Clicked 
            //  adjust the display hours display
            //

            int hoursnum;

            hoursnum = Convert.ToInt32(Alarm1Hours);
            hoursnum--;
            if (hoursnum >= 1)
            {
                Alarm1Hours = hoursnum.ToString();
            }
            else
            {
                Alarm1Hours = "12";
            }
            HourFace.Text = Alarm1Hours;
        }

        /// <summary>
        /// Minute up-arrow for the Alarm 1 view, or otherwise for the sleep view; it wraps 59 to
        /// "00" and pads single digits, for example 9 becomes "10" and 8 becomes "09".
        /// </summary>
        private void UpMinutesClicked(object sender, System.EventArgs e)
        {
            int minutesnum;
            if (DisplayAlarm1)
            {
                minutesnum = Convert.ToInt32(Alarm1Minutes);
                minutesnum++;

                if (minutesnum < 60)
                {
                    if (minutesnum < 10)
                    {
                        Alarm1Minutes = "0" + minutesnum.ToString();
                    }
                    else
                    {
                        Alarm1Minutes = minutesnum.ToString();
                    }
                }
                else
                {
                    Alarm1Minutes = "00";
                }
                MinutesFace.Text = Alarm1Minutes;
            }
            else
            {
                minutesnum = Convert.ToInt32(Alarm2Minutes);
                minutesnum++;

                if (minutesnum < 60)
                {
                    if (minutesnum < 10)
                    {
                        Alarm2Minutes = "0" + minutesnum.ToString();
                    }
                    else
                    {
                        Alarm2Minutes = minutesnum.ToString();
                    }
                }
                else
                {
                    Alarm2Minutes = "00";
                    minutesnum = 0;
                }
                MinutesFace.Text = Alarm2Minutes;
                // In the sleep view the new minute value also becomes the live countdown minute;
                // minutesnum is reset to 0 on wrap so SleepMin matches the "00" shown.
                SleepMin = minutesnum;
            }
            
        }
        /// <summary>
        /// Minute down-arrow, the mirror of UpMinutesClicked; it wraps 0 to "59", and in the sleep
        /// view SleepMin follows the displayed value.
        /// </summary>
        private void DnMinutesClicked(object sender, System.EventArgs e)
        {
            int minutesnum;
            if (DisplayAlarm1)
            {
                minutesnum = Convert.ToInt32(Alarm1Minutes);
                minutesnum--;

                if (minutesnum >= 0)
                {
                    if (minutesnum < 10)
                    {
                        Alarm1Minutes = "0" + minutesnum.ToString();
                    }
                    else
                    {
                        Alarm1Minutes = minutesnum.ToString();
                    }
                }
                else
                {
                    Alarm1Minutes = "59";
                }
                MinutesFace.Text = Alarm1Minutes;
            }
            else
            {
                minutesnum = Convert.ToInt32(Alarm2Minutes);
                minutesnum--;

                if (minutesnum >= 0)
                {
                    if (minutesnum < 10)
                    {
                        Alarm2Minutes = "0" + minutesnum.ToString();
                    }
                    else
                    {
                        Alarm2Minutes = minutesnum.ToString();
                    }
                }
                else
                {
                    Alarm2Minutes = "59";
                    minutesnum = 59;
                }
                MinutesFace.Text = Alarm2Minutes;
                SleepMin = minutesnum;
            }
        }

        /// <summary>
        /// Toggles Alarm 1's meridiem from AMPM1 rather than the box text, then copies the result
        /// back into AMPM1 so the alarm check sees it.
        /// </summary>
        private void FlipAMPM(object sender, System.EventArgs e)
        {
            if (AMPM1 == "AM")
            {
                AMPMBox.Text = "PM";
            }
            else
            {
                AMPMBox.Text = "AM";
            }
            AMPM1 = AMPMBox.Text;
        }

        /// <summary>
        /// Setting UseVisualStyleBackColor back to true is what restores the system button look
        /// after a LightGreen highlight.
        /// </summary>
        private void ResetRadioColors()
        {
            // Set all buttons to default color
            
            Radio1Button.BackColor = myDefaultColor;
            Radio2Button.BackColor = myDefaultColor;
            Radio3Button.BackColor = myDefaultColor;
            Radio4Button.BackColor = myDefaultColor;
            Radio1Button.UseVisualStyleBackColor = true;
            Radio2Button.UseVisualStyleBackColor = true;
            Radio3Button.UseVisualStyleBackColor = true;
            Radio4Button.UseVisualStyleBackColor = true;

        }
        /// <summary>
        /// Highlights the preset numbered 1 to 4 after clearing all four; any other number leaves
        /// every preset unhighlighted.
        /// </summary>
        private void RadioSelected(int x)
        {
            // change color of button of active link

            ResetRadioColors();
            
            // Highlight the selected radio button
            switch (x)
            {
                case 1:
                    {
                        Radio1Button.BackColor = Color.LightGreen;
                        break;
                    }
                case 2:
                    {
                        Radio2Button.BackColor = Color.LightGreen;
                        break;
                    }
                case 3:
                    {
                        Radio3Button.BackColor = Color.LightGreen;
                        break;
                    }
                case 4:
                    {
                        Radio4Button.BackColor = Color.LightGreen;
                        break;
                    }
            }
        

        }

        /// <summary>
        /// Each preset handler shows its caption, sends the hidden browser to the button's stored
        /// URL and highlights that button.
        /// </summary>
        private void Radio1Clicked(object sender, System.EventArgs e)
        {
                // Radio Button #1
                    
                ChannelWindow.Text = Radio1Button.Text;
                WebConnector.Navigate(Radio1Button.urlname);
                RadioSelected(1);

        }

        private void Radio2Button_Click(object sender, System.EventArgs e)
        {
                // Radio Button #2

                ChannelWindow.Text = Radio2Button.Text;
                WebConnector.Navigate(Radio2Button.urlname);
                RadioSelected(2);
        }

        private void Radio3Button_Click(object sender, System.EventArgs e)
        {
                // Radio button #3

                ChannelWindow.Text = Radio3Button.Text;
                WebConnector.Navigate(Radio3Button.urlname);
                RadioSelected(3);
        }

        private void Radio4Button_Click(object sender, System.EventArgs e)
        {
            // Radio Button #4

                ChannelWindow.Text = Radio4Button.Text;
                WebConnector.Navigate(Radio4Button.urlname);
                RadioSelected(4);
        }

        /// <summary>
        /// Navigating to a blank page ends whatever stream the browser was playing; any navigation
        /// exception is ignored so the display reset below still runs.
        /// </summary>
        private void RadioOffClicked(object sender, System.EventArgs e)
        {
            try
            {
                WebConnector.Navigate("about:blank");
            }
            catch { }
            ChannelWindow.Text = "";
            LoadingButton.BackColor = Color.Black;
            ResetRadioColors();
        }

        /// <summary>
        /// Copies the speaker volume onto the bar; the bar's ValueChanged handler then writes the
        /// same value back to the speaker.
        /// </summary>
        private void GetVolume()
        {
            VolumeBar.Value = Speaker.Volume;
        }

        /// <summary>
        /// Every bar movement, including programmatic ones from GetVolume and the alarm, is applied
        /// to the speaker at once.
        /// </summary>
        private void VolumeBar_ValueChanged(object sender, System.EventArgs e)
        {
            Speaker.Volume = (ushort)VolumeBar.Value;
        }



        /// <summary>
        /// Restores the startup volume on every close, then saves captions and URLs only when
        /// something was changed this session.
        /// </summary>
        private void Main_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            // write out the registry conditions
            // so the next time the program is started
            // the correct url's and buttons are showing

            Speaker.Volume = InitialVolume;
            if (isDirty)
            {
                MClass.Button1Caption = Radio1Button.Text;
                MClass.Button2Caption = Radio2Button.Text;
                MClass.Button3Caption = Radio3Button.Text;
                MClass.Button4Caption = Radio4Button.Text;
                MClass.Button1Link = Radio1Button.urlname;
                MClass.Button2Link = Radio2Button.urlname;
                MClass.Button3Link = Radio3Button.urlname;
                MClass.Button4Link = Radio4Button.urlname;
                // WriteKeys also persists MClass's other values, such as AlarmSound and Setup,
                // which were changed directly elsewhere in this class.
                MClass.WriteKeys();
            }
             // changes were made in the Radio buttons, save them.
             // save them to the Registry
        }

        /// <summary>
        /// Colors the loading indicator when a page finishes: light gray for the blank page, green
        /// for a loaded station.
        /// </summary>
        private void WebConnector_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
            if (WebConnector.Url.Equals("about:blank"))
            {
                LoadingButton.BackColor = Color.LightGray;
            }
            else
            {
                LoadingButton.BackColor = Color.Green;
            }
        }

        /// <summary>
        /// Turns the indicator yellow when navigation starts; DocumentCompleted replaces the color
        /// when the page has loaded.
        /// </summary>
        private void WebConnector_Navigating(object sender, System.Windows.Forms.WebBrowserNavigatingEventArgs e)
        {
            LoadingButton.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Edits preset 1 through the shared dialog; any result other than Cancel is accepted, and
        /// the change is kept in memory until close.
        /// </summary>
        private void Button1URL(object sender, System.EventArgs e)
        {

            // Load the Radio Button Button Titles
            // Call up the Assignment DialogBox
            // Get the updates and store them
            // these updates are commited on Close

            RClass.CallLetterBox.Text = Radio1Button.Text;
            RClass.URLBox.Text = Radio1Button.urlname;
            if (RClass.ShowDialog() != DialogResult.Cancel)
            {
                Radio1Button.Text = RClass.buttonname;
                Radio1Button.urlname = RClass.urlname;
                isDirty= true;
            }
        }

        /// <summary>
        /// Same edit flow as Button1URL, applied to preset 2.
        /// </summary>
        private void Button2URL(object sender, System.EventArgs e)
        {

            // Load the Radio Button Button Titles
            // Call up the Assignment DialogBox
            // Get the updates and store them
            // these updates are commited on Close

            RClass.CallLetterBox.Text = Radio2Button.Text;
            RClass.URLBox.Text = Radio2Button.urlname;
            if (RClass.ShowDialog() != DialogResult.Cancel)
            {
                Radio2Button.Text = RClass.buttonname;
                Radio2Button.urlname = RClass.urlname;
                isDirty = true;
            }

        }

        /// <summary>
        /// Same edit flow as Button1URL, applied to preset 3.
        /// </summary>
        private void Button3URL(object sender, System.EventArgs e)
        {

            // Load the Radio Button Button Titles
            // Call up the Assignment DialogBox
            // Get the updates and store them
            // these updates are commited on Close

            RClass.CallLetterBox.Text = Radio3Button.Text;
            RClass.URLBox.Text = Radio3Button.urlname;
            if (RClass.ShowDialog() != DialogResult.Cancel)
            {
                Radio3Button.Text = RClass.buttonname;
                Radio3Button.urlname = RClass.urlname;
                isDirty = true;
            }
        }

        /// <summary>
        /// Same edit flow as Button1URL, applied to preset 4.
        /// </summary>
        private void Button4URL(object sender, System.EventArgs e)
        {

            // Load the Radio Button Button Titles
            // Call up the Assignment DialogBox
            // Get the updates and store them
            // these updates are commited on Close

            RClass.CallLetterBox.Text = Radio4Button.Text;
            RClass.URLBox.Text = Radio4Button.urlname;
            if (RClass.ShowDialog() != DialogResult.Cancel)
            {
                Radio4Button.Text = RClass.buttonname;
                Radio4Button.urlname = RClass.urlname;
                isDirty=true;
            }
        }

        /// <summary>
        /// Context-menu entry point; it forwards to the shared parameterless routine.
        /// </summary>
        private void RadioAlarmSoundChange(object sender, System.EventArgs e)
        {
            RadioAlarmSoundChange();
        }

        private void RadioAlarmSoundChange()
        {
            // this routine is called by both the context menu items and
            // the menu button on the main form, both react exactly the same.
            string filename;
            OpenFileDialog AlarmDialog;
            DialogResult result;

            AlarmDialog = new OpenFileDialog();
            result= AlarmDialog.ShowDialog();

            // Only an OK result changes the sound and marks the settings dirty; cancelling keeps
            // the current sound.
            if (result == DialogResult.OK)
            {
                filename = AlarmDialog.FileName;
                isDirty= true;
                // An empty file name falls back to the system Ding sound instead of storing an
                // empty path.
                if (filename.Equals(""))
                {
                    MClass.AlarmSound = "C:\\Windows\\Media\\Ding.wav";
                }
                else
                {
                    MClass.AlarmSound = filename;
                }
           }
            AlarmDialog.Dispose();
            
        }

        /// <summary>
        /// Menu-bar entry point; it behaves the same as the context-menu one.
        /// </summary>
        private void AlarmSoundMenu(object sender, System.EventArgs e)
        {
            RadioAlarmSoundChange();
        }

        /// <summary>
        /// Close raises FormClosing, so leaving through the menu also restores the volume and saves
        /// any changes.
        /// </summary>
        private void ExitProgram(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the about box modally and disposes it once it is closed.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 AB = new AboutBox1();
            AB.ShowDialog();
            AB.Dispose();
        }
    }
    

}
