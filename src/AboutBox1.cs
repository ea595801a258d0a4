using System;
using System.Reflection;
using System.Windows.Forms;

namespace TravelClock
{
    /// <summary>
    /// Shows the program's title, version, copyright and description from the assembly's
    /// attributes.
    /// </summary>
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();

            Assembly Program = Assembly.GetExecutingAssembly();
            string title = ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(Program, typeof(AssemblyTitleAttribute))).Title;

            Text = "About " + title;
            TitleLabel.Text = title;
            VersionLabel.Text = "Version " + Program.GetName().Version.ToString();
            CopyrightLabel.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Program, typeof(AssemblyCopyrightAttribute))).Copyright;
            DescriptionBox.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(Program, typeof(AssemblyDescriptionAttribute))).Description;
        }
    }
}
