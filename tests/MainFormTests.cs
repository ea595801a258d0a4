/*
 * Drives the clock's main window through the shared ClockTest helpers and checks what it shows. It
 * covers the startup dialog and controls, the twelve-hour time after a tick, the face and arrow
 * changes made by the display buttons, wrapping of alarm and sleep values, the sleep countdown and
 * the exit path. Each test starts its own form with Start, acts on controls found by name with
 * Click, Tick, Menu or Pump, and reads results back from text boxes, public fields or saved
 * settings. Faces and Arrows turn the four face boxes and five arrow buttons into arrays, so one
 * assertion covers a whole display state.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TravelClock;
using Xunit;

public class MainFormTests : ClockTest
{
    [Fact]
    public void StartShowsFirstTimeThenTheClockWindow()
    {
        string dialog = null;
        // The callback receives the dialog shown first, and recording its type name proves the
        // first-run dialog appears before the main window is checked.
        Main main = Start(firstTime => dialog = firstTime.GetType().Name);

        Assert.Equal("FirstTime", dialog);
        Assert.True(main.Visible);
        Assert.Equal("TravelClock", main.Text);
        foreach (string name in new[] { "HourFace", "MinutesFace", "SecondsFace", "AMPMBox", "Radio1Button", "Radio2Button", "Radio3Button", "Radio4Button", "AlarmButton", "SleepButton", "RadioOffButton", "VolumeBar" })
        {
            Assert.True(Find<Control>(main, name).Visible, name);
        }
        Assert.Equal("Alarm OFF", Find<Button>(main, "AlarmButton").Text);
        Assert.Equal(new[] { "Config", "About", "Exit" }, main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
    }

    [Fact]
    public void EachTickShowsTheTimeInTwelveHourForm()
    {
        Main main = Start();

        Tick(main);
        // Now is read after Tick, so a second boundary may pass between them; the assertion
        // accepts both this second and the one before.
        DateTime now = DateTime.Now;

        string shown = Find<TextBox>(main, "HourFace").Text + ":" + Find<TextBox>(main, "MinutesFace").Text + ":" + Find<TextBox>(main, "SecondsFace").Text + " " + Find<TextBox>(main, "AMPMBox").Text;
        // Example: 14:05:09 formats as 2:05:09 PM, with no leading zero on the hour, matching the
        // faces joined with colons and a space.
        Assert.Contains(shown, new[] { now, now.AddSeconds(-1) }.Select(time => time.ToString("h:mm:ss tt", CultureInfo.InvariantCulture)));
    }

    [Fact]
    public void DisplayButtonsSwitchTheFaces()
    {
        Main main = Start();
        // Setting SleepMin before the Alarm2 view proves that view shows the sleep minutes: 7
        // appears as 07 in the minutes face.
        main.SleepMin = 7;

        Click(main, "Alarm1Button");
        Assert.Equal(new[] { "12", "00", "00", "AM" }, Faces(main));
        Assert.Equal(new[] { true, true, true, true, true }, Arrows(main));

        Click(main, "Alarm2Button");
        Assert.Equal(new[] { "00", "07", "00", "" }, Faces(main));
        // The sleep view blanks the AM/PM box and leaves only the two minute arrows showing.
        Assert.Equal(new[] { false, false, true, true, false }, Arrows(main));

        Click(main, "TimeButton");
        Assert.Equal(new[] { false, false, false, false, false }, Arrows(main));
        // The AM/PM box is checked after a Tick, the same step the time test uses to fill the
        // faces.
        Tick(main);
        Assert.Equal(DateTime.Now.ToString("tt", CultureInfo.InvariantCulture), Find<TextBox>(main, "AMPMBox").Text);
    }

    [Fact]
    public void AlarmArrowsWrapAndKeepTheAlarmTime()
    {
        Main main = Start();
        Click(main, "Alarm1Button");

        // Hours wrap within 1 to 12 from the default 12: up gives 1, and down twice from 1 gives
        // 11; minutes wrap from 00 down to 59, and 59 up twice gives 01.
        Click(main, "UpHr");
        Assert.Equal("1", main.Alarm1Hours);
        Click(main, "DnHr");
        Click(main, "DnHr");
        Assert.Equal("11", main.Alarm1Hours);
        Click(main, "UpHr");
        Click(main, "DnMin");
        Assert.Equal("59", main.Alarm1Minutes);
        Click(main, "UpMin");
        Click(main, "UpMin");
        Assert.Equal("01", main.Alarm1Minutes);
        Click(main, "AMPM");
        Assert.Equal("PM", main.AMPM1);

        // After UpHr returns the hour to 12, the faces show the edited alarm as 12:01 PM, with
        // seconds held at 00.
        Assert.Equal(new[] { "12", "01", "00", "PM" }, Faces(main));
        Click(main, "AMPM");
        Assert.Equal("AM", main.AMPM1);
    }

    [Fact]
    public void SleepTimerCountsDownThenTurnsTheRadioOff()
    {
        Main main = Start();
        Button sleep = Find<Button>(main, "SleepButton");
        Click(main, "Alarm2Button");
        // Sleep minutes start at 0 and wrap like alarm minutes but are held as an int: 0 down
        // gives 59, then up twice gives 1.
        Click(main, "DnMin");
        Assert.Equal(59, main.SleepMin);
        Click(main, "UpMin");
        Click(main, "UpMin");
        Assert.Equal(1, main.SleepMin);
        Click(main, "Radio1Button");

        Click(main, "SleepButton");
        Assert.Equal(System.Drawing.Color.LightGreen, sleep.BackColor);
        // With one minute set, the first countdown step moves 1:00 to 0:59, shown as 00:00:59.
        Assert.True(Pump(() => main.SleepSec == 59));
        Assert.Equal(new[] { "00", "00", "59", "" }, Faces(main));

        // Forcing SleepSec to 0 while SleepMin is already 0 makes the next step expire the timer,
        // which clears the channel window and resets the sleep and Radio1 colours.
        main.SleepSec = 0;
        Assert.True(Pump(() => !main.SleepEnabled));
        Assert.Equal("", Find<TextBox>(main, "ChannelWindow").Text);
        Assert.Equal(main.myDefaultColor, sleep.BackColor);
        Assert.Equal(main.myDefaultColor, Find<Button>(main, "Radio1Button").BackColor);
    }

    [Fact]
    public void PressingSleepWhileItRunsStopsAndClearsIt()
    {
        Main main = Start();
        main.SleepMin = 5;

        Click(main, "SleepButton");
        // A second press while the timer runs cancels it instead of restarting it, zeroing the
        // minutes and the faces.
        Click(main, "SleepButton");

        Assert.False(main.SleepEnabled);
        Assert.Equal(0, main.SleepMin);
        Assert.Equal(new[] { "00", "00", "00", "" }, Faces(main));
        Assert.Equal(main.myDefaultColor, Find<Button>(main, "SleepButton").BackColor);
    }

    [Fact]
    public void ExitClosesTheFormThroughFormClosing()
    {
        Main main = Start();

        Menu(main, "Exit");

        Assert.True(main.IsDisposed);
        // A stored Setup value shows that Exit ran the closing path that saves settings, not just
        // a dispose.
        Assert.Equal("1", Saved("Setup"));
    }

    private static string[] Faces(Main main)
    {
        return new[] { "HourFace", "MinutesFace", "SecondsFace", "AMPMBox" }.Select(name => Find<TextBox>(main, name).Text).ToArray();
    }

    /// <summary>
    /// Order matches the expected arrays above: hour up, hour down, minute up, minute down, AM/PM.
    /// </summary>
    private static bool[] Arrows(Main main)
    {
        return new[] { "UpHr", "DnHr", "UpMin", "DnMin", "AMPM" }.Select(name => Find<Button>(main, name).Visible).ToArray();
    }
}
