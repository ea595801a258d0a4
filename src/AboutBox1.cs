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

            Assembly assembly = Assembly.GetExecutingAssembly();
            string title = ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute))).Title;

            Text = "About " + title;
            TitleLabel.Text = title;
            VersionLabel.Text = "Version " + assembly.GetName().Version.ToString();
            CopyrightLabel.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
            DescriptionBox.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
        }
    }
}
