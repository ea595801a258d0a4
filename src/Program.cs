using System;
using System.Windows.Forms;

namespace TravelClock
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
