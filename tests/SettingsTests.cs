/*
 * Checks that settings carry over between runs of the clock. Each test starts and closes Main
 * through the ClockTest helpers, registers answers with WhenShown before the action that opens a
 * dialog, and reads stored values through Saved or the registry key named by KeyName. Together
 * they cover stations and alarm sound surviving a restart, no write when nothing changed, the
 * first-run welcome and browse, and cancel keeping the default sound.
 */
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using TravelClock;
using Xunit;

public class SettingsTests : ClockTest
{
    [Fact]
    public void StationsAndAlarmSoundAreKeptForTheNextStart()
    {
        string sound = Path.GetTempFileName();
        Main main = Start();
        // WhenShown is called before the action that opens the dialog, so the answer is in place
        // when it appears.
        WhenShown(dialog =>
        {
            Find<TextBox>(dialog, "CallLetterBox").Text = "KTWO";
            Find<TextBox>(dialog, "URLBox").Text = "http://localhost/two";
            Click(dialog, "OKButton");
        });
        RightClickItem(main, "Radio2Button", "Add/ Change URL");
        WhenShown(dialog => ChooseFile(dialog, sound));
        Menu(main, "Config", "Alarm Sound");
        main.Close();

        string shownSound = null;
        // The second start reads the sound from the first-run dialog's FileBox, and the Radio1
        // check confirms that a station never set stays blank.
        main = Start(firstTime => shownSound = Find<TextBox>(firstTime, "FileBox").Text);

        Assert.Equal(sound, shownSound);
        Assert.Equal("KTWO", Find<SButton>(main, "Radio2Button").Text);
        Assert.Equal("http://localhost/two", Find<SButton>(main, "Radio2Button").urlname);
        Assert.Equal("", Find<SButton>(main, "Radio1Button").Text);
        File.Delete(sound);
    }

    [Fact]
    public void ARunThatChangedNothingWritesNothing()
    {
        // A first start and close stores setup, so the second run begins from saved settings with
        // nothing changed.
        Start().Close();
        Main main = Start();
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
        {
            // This value is written after the form has loaded; if closing rewrote every setting,
            // it would be overwritten.
            key.SetValue("Button1Caption", "set elsewhere");
        }

        main.Close();

        Assert.Equal("set elsewhere", Saved("Button1Caption"));
    }

    [Fact]
    public void FirstRunOffersBrowseAndSavesTheChosenSound()
    {
        string sound = Path.GetTempFileName();
        bool welcomed = false, browse = false;
        Main main = Start(firstTime =>
        {
            welcomed = Find<Label>(firstTime, "WelcomeLabel").Visible;
            browse = Find<Button>(firstTime, "BrowseButton").Visible;
            WhenShown(fileDialog => ChooseFile(fileDialog, sound));
            Click(firstTime, "BrowseButton");
        });
        Assert.True(welcomed && browse);
        // Setup is not stored while the form is open; it appears only after Close.
        Assert.Null(Saved("Setup"));

        main.Close();
        Assert.Equal("1", Saved("Setup"));
        Assert.Equal(sound, Saved("AlarmSound"));

        // On a run after setup, the same dialog hides the welcome label and the browse button.
        Start(firstTime =>
        {
            welcomed = Find<Label>(firstTime, "WelcomeLabel").Visible;
            browse = Find<Button>(firstTime, "BrowseButton").Visible;
        });
        Assert.False(welcomed || browse);
        File.Delete(sound);
    }

    [Fact]
    public void CancellingBrowseKeepsTheSoundShown()
    {
        string shown = null;
        Start(firstTime =>
        {
            WhenShown(Cancel);
            Click(firstTime, "BrowseButton");
            shown = Find<TextBox>(firstTime, "FileBox").Text;
        }).Close();

        // Cancelling keeps the default sound path, and closing still saves it.
        Assert.Equal("C:\\Windows\\Media\\Ding.wav", shown);
        Assert.Equal(shown, Saved("AlarmSound"));
    }
}
