using System.Drawing;
using System.Windows.Forms;
using AxWMPLib;
using TravelClock;
using Xunit;

public class AlarmTests : ClockTest
{
    [Fact]
    public void AlarmRingsOnceAtItsTimeAtTheStartupVolumeUntilTurnedOff()
    {
        Main main = Start();
        AxWindowsMediaPlayer player = Find<AxWindowsMediaPlayer>(main, "axWindowsMediaPlayer1");
        TrackBar volume = Find<TrackBar>(main, "VolumeBar");
        Button alarm = Find<Button>(main, "AlarmButton");
        int startup = volume.Value;
        volume.Value = 1000;

        Click(main, "AlarmButton");
        Assert.Equal("Alarm ON", alarm.Text);
        Assert.Equal(Color.LightGreen, alarm.BackColor);
        SetAlarm(main, 0);
        Tick(main);

        Assert.True(player.Ctlcontrols.Playing);
        Assert.True(main.AlarmRinging);
        Assert.Equal(99, player.settings.playCount);
        Assert.Equal("C:\\Windows\\Media\\Ding.wav", player.URL);
        Assert.Equal(startup, volume.Value);
        Assert.Equal(startup, new SoundDevice(DeviceTypes.Wave).Volume);

        player.URL = null;
        Tick(main);
        Assert.Null(player.URL);

        Click(main, "AlarmButton");
        Assert.Equal("Alarm OFF", alarm.Text);
        Assert.False(player.Ctlcontrols.Playing);
        Assert.False(main.AlarmRinging);

        Click(main, "AlarmButton");
        SetAlarm(main, 0);
        Tick(main);
        Assert.True(player.Ctlcontrols.Playing);
    }

    [Fact]
    public void AlarmOnlyRingsWhenTheTimeMatches()
    {
        Main main = Start();
        AxWindowsMediaPlayer player = Find<AxWindowsMediaPlayer>(main, "axWindowsMediaPlayer1");

        Click(main, "AlarmButton");
        SetAlarm(main, 12);
        Tick(main);
        Assert.False(player.Ctlcontrols.Playing);

        Click(main, "AlarmButton");
        SetAlarm(main, 0);
        Tick(main);
        Assert.False(player.Ctlcontrols.Playing);
    }

    [Fact]
    public void TheSliderSetsTheSpeakerAndClosingRestoresIt()
    {
        Main main = Start();
        TrackBar volume = Find<TrackBar>(main, "VolumeBar");
        int startup = new SoundDevice(DeviceTypes.Wave).Volume;
        Assert.Equal(startup, volume.Value);

        volume.Value = 12345;
        Assert.Equal(12345, new SoundDevice(DeviceTypes.Wave).Volume);

        main.Close();
        Assert.Equal(startup, new SoundDevice(DeviceTypes.Wave).Volume);
    }
}
