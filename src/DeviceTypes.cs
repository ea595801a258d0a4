using System.Windows.Forms;
using WMPLib;



namespace TravelClock
{
    /// <summary>
    /// Values are implicit, Wave=0, Aux=1, Midi=2, so reordering renumbers them.
    /// </summary>
    public enum DeviceTypes	//ƒfƒoƒCƒX‚Ìí•Ê
    {
        Wave,	//WAV
        Aux,	//Å‰¹
        Midi	//MIDI
    }
	
	
}
