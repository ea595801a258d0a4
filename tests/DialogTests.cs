using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using TravelClock;
using Xunit;

public class DialogTests : ClockTest
{
    [Fact]
    public void EachStationIsAssignedFromItsButtonAndFromTheConfigMenu()
    {
        Main main = Start();
        for (int i = 1; i <= 4; i++)
        {
            SButton station = Find<SButton>(main, "Radio" + i + "Button");
            WhenShown(dialog =>
            {
                Find<TextBox>(dialog, "CallLetterBox").Text = "K" + i;
                Find<TextBox>(dialog, "URLBox").Text = "http://localhost/" + i;
                Click(dialog, "OKButton");
            });
            RightClickItem(main, station.Name, "Add/ Change URL");
            Assert.Equal("K" + i, station.Text);
            Assert.Equal("http://localhost/" + i, station.urlname);

            string[] shown = null;
            WhenShown(dialog =>
            {
                shown = new[] { Find<TextBox>(dialog, "CallLetterBox").Text, Find<TextBox>(dialog, "URLBox").Text };
                Find<TextBox>(dialog, "CallLetterBox").Text = "not taken";
                Cancel(dialog);
            });
            Menu(main, "Config", "Radio Buttons", "Button " + i);
            Assert.Equal(new[] { "K" + i, "http://localhost/" + i }, shown);
            Assert.Equal("K" + i, station.Text);
        }
        Assert.True(main.isDirty);
    }

    [Fact]
    public void StationButtonsPlayOneStationAndRadioOffClearsIt()
    {
        Main main = Start();
        SButton[] stations = Enumerable.Range(1, 4).Select(i => Find<SButton>(main, "Radio" + i + "Button")).ToArray();
        TextBox channel = Find<TextBox>(main, "ChannelWindow");
        for (int i = 0; i < 4; i++)
        {
            stations[i].Text = "K" + i;
            stations[i].urlname = "about:blank";
        }

        foreach (SButton station in stations)
        {
            station.PerformClick();
            Assert.Equal(station.Text, channel.Text);
            Assert.Equal(stations.Select(each => each == station ? Color.LightGreen : main.myDefaultColor), stations.Select(each => each.BackColor));
        }

        Click(main, "RadioOffButton");
        Assert.Equal("", channel.Text);
        Assert.All(stations, station => Assert.Equal(main.myDefaultColor, station.BackColor));
    }

    [Fact]
    public void AlarmSoundIsChangedFromTheMenuAndTheButtonsRightClick()
    {
        string first = Path.GetTempFileName(), second = Path.GetTempFileName();
        Main main = Start();
        AxWindowsMediaPlayer player = Find<AxWindowsMediaPlayer>(main, "axWindowsMediaPlayer1");

        WhenShown(dialog => ChooseFile(dialog, first));
        RightClickItem(main, "AlarmButton", "Change Alarm Sound");
        WhenShown(Cancel);
        RightClickItem(main, "SleepButton", "Change Alarm Sound");
        Click(main, "AlarmButton");
        SetAlarm(main, 0);
        Tick(main);
        Assert.Equal(first, player.URL);

        WhenShown(dialog => ChooseFile(dialog, second));
        Menu(main, "Config", "Alarm Sound");
        Click(main, "AlarmButton");
        Click(main, "AlarmButton");
        Tick(main);
        Assert.Equal(second, player.URL);
        File.Delete(first);
        File.Delete(second);
    }

    [Fact]
    public void AboutShowsTheProgramAndClosesWithOK()
    {
        Main main = Start();
        string[] shown = null;
        WhenShown(about =>
        {
            shown = new[] { "TitleLabel", "VersionLabel", "CopyrightLabel", "DescriptionBox" }.Select(name => Find<Control>(about, name).Text).ToArray();
            Click(about, "OKButton");
        });

        Menu(main, "About");

        Assert.Equal("TravelClock", shown[0]);
        Assert.Equal("Version 1.0.0.0", shown[1]);
        Assert.StartsWith("Copyright", shown[2]);
        Assert.StartsWith("A desktop clock radio", shown[3]);
        Assert.Single(Application.OpenForms.Cast<Form>());
    }
}
