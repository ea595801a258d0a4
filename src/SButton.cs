/*
 * Extends the WinForms Button with two public fields, number and urlname.
 */
using System.Windows.Forms;
namespace TravelClock
{
	public class SButton:Button
	{
	    public int number;
		public string urlname;
	}
}
