using System;
using System.Runtime.InteropServices;

namespace TravelClock
{
    /// <summary>
    /// The volume of the first device of one kind, through winmm.dll. The 32-bit volume holds
    /// the left channel in its low word and the right in its high word: Volume reads the left
    /// channel and sets both to the same value.
    /// </summary>
    public class SoundDevice
    {
        [DllImport("winmm.dll")]
        private static extern uint waveOutGetVolume(IntPtr hwo, out uint volume);
        [DllImport("winmm.dll")]
        private static extern uint waveOutSetVolume(IntPtr hwo, uint volume);
        [DllImport("winmm.dll")]
        private static extern uint auxGetVolume(uint device, out uint volume);
        [DllImport("winmm.dll")]
        private static extern uint auxSetVolume(uint device, uint volume);
        [DllImport("winmm.dll")]
        private static extern uint midiOutGetVolume(IntPtr hmo, out uint volume);
        [DllImport("winmm.dll")]
        private static extern uint midiOutSetVolume(IntPtr hmo, uint volume);

        private DeviceTypes Device;

        public SoundDevice(DeviceTypes device)
        {
            Device = device;
        }

        public ushort Volume
        {
            get
            {
                uint volume;
                switch (Device)
                {
                    case DeviceTypes.Aux:
                        auxGetVolume(0, out volume);
                        break;
                    case DeviceTypes.Midi:
                        midiOutGetVolume(IntPtr.Zero, out volume);
                        break;
                    default:
                        waveOutGetVolume(IntPtr.Zero, out volume);
                        break;
                }
                return (ushort)(volume & 0xFFFF);
            }
            set
            {
                uint volume = ((uint)value << 16) | value;
                switch (Device)
                {
                    case DeviceTypes.Aux:
                        auxSetVolume(0, volume);
                        break;
                    case DeviceTypes.Midi:
                        midiOutSetVolume(IntPtr.Zero, volume);
                        break;
                    default:
                        waveOutSetVolume(IntPtr.Zero, volume);
                        break;
                }
            }
        }
    }
}
