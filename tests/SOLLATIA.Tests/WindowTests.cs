using System.Drawing;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>The settings that exit saves, and the borderless window and its tray.</summary>
public class WindowTests
{
    [Fact]
    public void ExitSavesWhatTheNextStartRestores()
    {
        using (var app = new App())
        {
            app.Slide("YokeSbar", 20);
            app.Check("FlapMute", true);
            app.Check("RGearCB", false);
            app.Plane("PMDG 737");
            App.Run(() => app.Form.Location = new Point(120, 80));
        }
        using (var app = new App(keepSettings: true))
        {
            Assert.Equal(20, App.Get(() => app.Find<TrackBar>("YokeSbar").Value));
            Assert.True(App.Get(() => app.Find<CheckBox>("FlapMute").Checked && !app.Find<CheckBox>("RGearCB").Checked));
            Assert.Equal("PMDG 737", app.Text("comboBox2"));
            Assert.Equal(new Point(120, 80), App.Get(() => app.Form.Location));
            // The yoke factor comes back with its bar.
            Assert.Equal("60,50,0", app.Frame(new SOLLATIA.Form1.Struct1 { Gear = 1 }));
        }
    }

    [Fact]
    public void MinimizeAndCloseHideToTheTrayWhichBringsItBack()
    {
        using (var app = new App())
        {
            // The window manager minimizes the window a moment later; Resize then hides it.
            app.Click("buttonMinimize");
            app.Until(() => !app.Form.Visible, "the minimize button to hide the window");
            // 열기 shows it and restores it; under Mono, Show raises Resize while the window is still
            // minimized, so Form1_Resize hides it again and only the restored state can be seen.
            app.Tray("열기ToolStripMenuItem");
            app.Until(() => app.Form.WindowState == FormWindowState.Normal, "열기 to restore it");
            App.Run(() => app.Form.Close());
            app.Until(() => app.Form.WindowState == FormWindowState.Minimized && !app.Form.Visible, "the close box to hide the window");
            Assert.False(App.Get(() => app.Form.IsDisposed));
        }
    }

    [Fact]
    public void DraggingTheFormMovesTheWindow()
    {
        using (var app = new App())
        {
            Point start = App.Get(() => app.Form.Location);
            App.Run(() =>
            {
                MethodInfo down = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
                MethodInfo move = typeof(Control).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic);
                down.Invoke(app.Form, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
                move.Invoke(app.Form, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 30, 40, 0) });
            });
            Assert.Equal(new Point(start.X + 20, start.Y + 30), App.Get(() => app.Form.Location));
        }
    }

    [Fact]
    public void ExitEndsBothSessionsAndClosesThePort()
    {
        var app = new App("GEAR POSITION=0");
        app.Until(() => app.Log.Contains("Connected to SimConnect") && app.Text("button1").EndsWith(" Connected!"), "the session and the board", 30);
        var port = (SerialPort)app.Field("mySerial");
        var hub = app.Find<TextBox>("textResult");
        app.Exit();
        Assert.Contains("Connection closed", app.Log);
        Assert.EndsWith("Disconnected", App.Get(() => hub.Text));
        Assert.False(port.IsOpen);
    }
}
