/*
 * Stand-in for Windows' multimedia API, winmm.dll, which is not on this machine.
 * Only the six volume calls that SoundDevice makes. No sound device is driven: each
 * kind of device keeps the last volume set (starting at full, 0xFFFFFFFF), and every
 * call answers 0 (no error). Built into libwinmm.so beside TravelClock.exe.
 */
static unsigned int wave_volume = 0xFFFFFFFF;
static unsigned int aux_volume = 0xFFFFFFFF;
static unsigned int midi_volume = 0xFFFFFFFF;

unsigned int waveOutGetVolume(void *hwo, unsigned int *volume) { *volume = wave_volume; return 0; }
unsigned int waveOutSetVolume(void *hwo, unsigned int volume) { wave_volume = volume; return 0; }
unsigned int auxGetVolume(unsigned int device, unsigned int *volume) { *volume = aux_volume; return 0; }
unsigned int auxSetVolume(unsigned int device, unsigned int volume) { aux_volume = volume; return 0; }
unsigned int midiOutGetVolume(void *hmo, unsigned int *volume) { *volume = midi_volume; return 0; }
unsigned int midiOutSetVolume(void *hmo, unsigned int volume) { midi_volume = volume; return 0; }
