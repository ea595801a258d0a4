using System;
using System.Windows.Forms;

namespace TravelClock
{
    /// <summary>
    /// Shown at each start with the alarm sound file. On the first run it also greets the user
    /// and offers Browse to choose another sound file.
    /// </summary>
    public partial class FirstTime : Form
    {
        public FirstTime(string alarmSound, bool firstRun)
        {
            InitializeComponent();

            FileBox.Text = alarmSound;
            WelcomeLabel.Visible = firstRun;
            BrowseButton.Visible = firstRun;
        }

        public string GetFileName()
        {
            return (FileBox.Text);
        }

        private void BrowseClicked(object sender, EventArgs e)
        {
            OpenFileDialog SoundDialog = new OpenFileDialog();

            if (SoundDialog.ShowDialog() == DialogResult.OK)
            {
                FileBox.Text = SoundDialog.FileName;
            }
            SoundDialog.Dispose();
        }
    }
}
