using System;
using System.Windows.Forms;

namespace TravelClock
{
    /// <summary>
    /// Edits the name and link of one station button. Main fills CallLetterBox and URLBox
    /// before ShowDialog and, unless it returns Cancel, reads buttonname and urlname.
    /// </summary>
    public partial class RadioAssign : Form
    {
        public string buttonname;
        public string urlname;

        public RadioAssign()
        {
            InitializeComponent();
        }

        private void OKClicked(object sender, EventArgs e)
        {
            buttonname = CallLetterBox.Text;
            urlname = URLBox.Text;
        }
    }
}
