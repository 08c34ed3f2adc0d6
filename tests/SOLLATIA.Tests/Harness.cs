using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.FlightSimulator.SimConnect;
using SOLLATIA;
using Xunit;

// One Form1 at a time: they share the settings, the simulator's state file and the board's port.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Form1 started as Program.Main starts it, on an STA thread with a message loop, and exited
/// through its tray menu's 종료. The simulator stand-in reads the state given, or no simulator runs.
/// </summary>
sealed class App : IDisposable
{
    static Control ui;
    public static readonly string StateFile = Path.Combine(Path.GetTempPath(), "sollatia-tests.state");

    public Form1 Form;
    /// <summary>Every line added to the ten-line log, and the three outputs at every change of one:
    /// copies taken on the UI thread, which adds to them while a test reads.</summary>
    public List<string> Log { get { return Get(() => log.ToList()); } }
    public List<string> Outputs { get { return Get(() => outputs.ToList()); } }
    readonly List<string> log = new List<string>();
    readonly List<string> outputs = new List<string>();

    static App()
    {
        var ready = new ManualResetEvent(false);
        Control created = null;
        var thread = new Thread(() =>
        {
            created = new Control();
            IntPtr handle = created.Handle;
            ready.Set();
            // 종료 ends the loop with Application.Exit, as it ends the program.
            while (true) { Application.Run(); }
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        ready.WaitOne();
        ui = created;
        Environment.SetEnvironmentVariable("SIMCONNECT_STATE_FILE", StateFile);
    }

    public App(string state = null, bool keepSettings = false)
    {
        State(state);
        Run(() =>
        {
             // Every setting back to its default (Mono's Settings.Reset keeps the saved values).
            foreach (SettingsProperty setting in keepSettings ? new SettingsPropertyCollection() : SOLLATIA.Properties.Settings.Default.Properties)
            {
                SOLLATIA.Properties.Settings.Default[setting.Name] = TypeDescriptor.GetConverter(setting.PropertyType).ConvertFromInvariantString((string)setting.DefaultValue);
            }
            Form = new Form1();
            Find<RichTextBox>("richTextBox1").TextChanged += (s, e) => log.Add(Find<RichTextBox>("richTextBox1").Text.Split('\n').Last());
            foreach (string output in new[] { "YokeOutput", "ThrottleOutput", "RudderOutput" })
            {
                Find<Label>(output).TextChanged += (s, e) => outputs.Add(Find<Label>("YokeOutput").Text + "," + Find<Label>("ThrottleOutput").Text + "," + Find<Label>("RudderOutput").Text);
            }
            // Windows' Application.Exit raises FormClosed after FormClosing; Mono's suppresses it.
            Form.FormClosing += (s, e) =>
            {
                if (e.CloseReason == CloseReason.ApplicationExitCall && !e.Cancel && Type.GetType("Mono.Runtime") != null)
                {
                    typeof(Form).GetMethod("OnFormClosed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(s, new object[] { new FormClosedEventArgs(e.CloseReason) });
                }
            };
            Form.Show();
        });
    }

    /// <summary>Writes the simulator's state file whole, or removes it when state is null.</summary>
    public static void State(string state)
    {
        if (state == null) { File.Delete(StateFile); return; }
        File.WriteAllText(StateFile + ".new", state.Replace("; ", "\n"));
        if (File.Exists(StateFile)) { File.Replace(StateFile + ".new", StateFile, null); }
        else { File.Move(StateFile + ".new", StateFile); }
    }

    public static void Run(Action action) { ui.Invoke(action); }
    public static T Get<T>(Func<T> func) { return (T)ui.Invoke(func); }

    public T Find<T>(string name) where T : Control { return (T)Form.Controls.Find(name, true)[0]; }
    public string Text(string name) { return Get(() => Find<Control>(name).Text); }
    public void Check(string name, bool value) { Run(() => Find<CheckBox>(name).Checked = value); }
    public void Click(string name) { Run(() => Find<Button>(name).PerformClick()); }
    public void Plane(string name) { Run(() => Find<ComboBox>("comboBox2").Text = name); }
    public object Field(string name) { return Get(() => typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form)); }

    /// <summary>An item of the tray icon's menu, clicked.</summary>
    public void Tray(string item) { Run(() => ((NotifyIcon)Field("notifyIcon1")).ContextMenuStrip.Items[item].PerformClick()); }

    /// <summary>A track bar moved by the user: its value, then its Scroll event.</summary>
    public void Slide(string name, int value)
    {
        Run(() =>
        {
            TrackBar bar = Find<TrackBar>(name);
            bar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { EventArgs.Empty });
        });
    }

    /// <summary>A data frame handed to Form1 as SimConnect hands it; returns the three outputs.</summary>
    public string Frame(Form1.Struct1 data)
    {
        return Get(() =>
        {
            Form.SimConnectResult(new SIMCONNECT_RECV_SIMOBJECT_DATA_BYTYPE { dwData = new object[] { data } });
            return Find<Label>("YokeOutput").Text + "," + Find<Label>("ThrottleOutput").Text + "," + Find<Label>("RudderOutput").Text;
        });
    }

    public void Until(Func<bool> condition, string what, int seconds = 10)
    {
        DateTime end = DateTime.Now.AddSeconds(seconds);
        while (!Get(condition))
        {
            Assert.True(DateTime.Now < end, "timed out waiting for " + what + "; log: " + string.Join(" | ", Log.Skip(Math.Max(0, Log.Count - 12))));
            Thread.Sleep(20);
        }
    }

    public void Exit()
    {
        if (Form == null) { return; }
        Tray("종료ToolStripMenuItem");
        Form = null;
    }

    public void Dispose() { Exit(); }
}
