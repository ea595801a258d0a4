using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using TravelClock;

/// <summary>
/// Runs the real Main form as Program does, on a cleared registry key: what the user had under
/// the key is put back after each test.
/// </summary>
public abstract class ClockTest : IDisposable
{
    protected const string KeyName = "Software\\TravelClock";
    private Dictionary<string, object> saved;

    protected ClockTest()
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName))
        {
            if (key != null)
            {
                saved = key.GetValueNames().ToDictionary(name => name, name => key.GetValue(name));
            }
        }
        Registry.CurrentUser.DeleteSubKeyTree(KeyName, false);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
        Registry.CurrentUser.DeleteSubKeyTree(KeyName, false);
        if (saved != null)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
            {
                foreach (KeyValuePair<string, object> value in saved)
                {
                    key.SetValue(value.Key, value.Value);
                }
            }
        }
    }

    protected static string Saved(string name)
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName))
        {
            return key == null ? null : (string)key.GetValue(name);
        }
    }

    /// <summary>
    /// Creates and shows Main; its FirstTime dialog is handed to firstTime, then closed with OK.
    /// </summary>
    protected static Main Start(Action<Form> firstTime = null)
    {
        WhenShown(dialog =>
        {
            firstTime?.Invoke(dialog);
            Click(dialog, "OKButton");
        });
        Main main = new Main();
        main.Show();
        return main;
    }

    /// <summary>
    /// Hands the next form that opens (a modal dialog) to act, from a timer that runs inside
    /// the dialog's own message loop.
    /// </summary>
    protected static void WhenShown(Action<Form> act)
    {
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        int open = Application.OpenForms.Count;
        timer.Interval = 100;
        timer.Tick += (sender, e) =>
        {
            if (Application.OpenForms.Count > open)
            {
                timer.Dispose();
                act(Application.OpenForms[Application.OpenForms.Count - 1]);
            }
        };
        timer.Start();
    }

    protected static T Find<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true).Single();
    }

    protected static void Click(Control parent, string name)
    {
        Control control = Find<Control>(parent, name);
        if (control is RadioButton)
        {
            ((RadioButton)control).PerformClick();
        }
        else
        {
            ((Button)control).PerformClick();
        }
    }

    /// <summary>
    /// Clicks a menu item by its path of captions, such as "Config", "Alarm Sound".
    /// </summary>
    protected static void Menu(Main main, params string[] path)
    {
        ToolStripItemCollection items = main.MainMenuStrip.Items;
        ToolStripMenuItem item = null;
        foreach (string caption in path)
        {
            item = items.OfType<ToolStripMenuItem>().Single(each => each.Text == caption);
            items = item.DropDownItems;
        }
        item.PerformClick();
    }

    protected static void RightClickItem(Main main, string button, string caption)
    {
        Find<Button>(main, button).ContextMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == caption).PerformClick();
    }

    protected static void ChooseFile(Form fileDialog, string file)
    {
        Label name = fileDialog.Controls.OfType<Label>().Single(label => label.Text == "File name:");
        fileDialog.Controls.OfType<ComboBox>().Single(box => box.Top == name.Top).Text = file;
        fileDialog.Controls.OfType<Button>().Single(button => button.Text == "Open").PerformClick();
    }

    protected static void Cancel(Form dialog)
    {
        dialog.Controls.OfType<Button>().Single(button => button.Text == "Cancel").PerformClick();
    }

    protected static bool Pump(Func<bool> until, int milliseconds = 3000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!until() && watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return until();
    }

    /// <summary>
    /// Waits for the next ClockTimer tick, seen as a new value on the seconds face.
    /// </summary>
    protected static void Tick(Main main)
    {
        TextBox seconds = Find<TextBox>(main, "SecondsFace");
        string before = seconds.Text;
        Pump(() => seconds.Text != before);
    }

    /// <summary>
    /// Sets Alarm 1 to the current time, moved by some hours, early enough in the minute that
    /// the next tick still falls in it.
    /// </summary>
    protected static void SetAlarm(Main main, int hoursAhead)
    {
        Pump(() => DateTime.Now.Second < 58, 3000);
        DateTime alarm = DateTime.Now.AddHours(hoursAhead);
        main.Alarm1Hours = alarm.ToString("%h", CultureInfo.InvariantCulture);
        main.Alarm1Minutes = alarm.ToString("mm", CultureInfo.InvariantCulture);
        main.AMPM1 = alarm.ToString("tt", CultureInfo.InvariantCulture);
    }
}
