using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>The vibration board port against the board stand-in (stubs/board), which tests/run.sh starts.</summary>
public class BoardTests
{
    [Fact]
    public void TheBoardIsFoundOpenedByNameAndReceivesTheFrames()
    {
        string port = Environment.GetEnvironmentVariable("BOARD_PORT") ?? "/dev/ttyUSB9";
        string log = Environment.GetEnvironmentVariable("BOARD_LOG");
        using (var app = new App("GEAR POSITION=0"))
        {
            // A user's click comes once the window is active and its timers run.
            app.Until(() => app.Field("timer2") != null, "the start");
            App.Run(() => app.Find<ComboBox>("comboBox1").SelectedItem = port);
            app.Click("button1");
            Assert.Equal(port + " Connected!", app.Text("button1"));
            // AUTO opens the ports in turn and keeps the one that sends 'F'.
            App.Run(() => app.Find<ComboBox>("comboBox1").SelectedItem = "AUTO");
            app.Click("button1");
            // The scan's first tick, at once, may show "Connecting..."; a port is found two ticks later.
            Assert.Contains(app.Text("button1"), new[] { "Connect", "Connecting..." });
            app.Until(() => app.Text("button1") == port + " Connected!", "the AUTO scan", 30);
            app.Check("TestMode", true);
            app.Slide("TestVV", 100);
            app.Until(() => File.ReadAllText(log).Contains("<100,100,100>\n"), "the frame on the board");
            Assert.Contains("<100,100,100>", app.Log);
        }
    }

    [Fact]
    public void TheScanPassesOverAPortThatDoesNotOpenAndANamedPortNeitherCrashesNorIsTakenByIt()
    {
        string port = Environment.GetEnvironmentVariable("BOARD_PORT") ?? "/dev/ttyUSB9";
        // A port that is listed but doesn't open, as a busy one.
        Process.Start("ln", "-sf /dev/nonexistent /dev/ttyUSB8").WaitForExit();
        Process device = null;
        try
        {
            using (var app = new App("GEAR POSITION=0"))
            {
                app.Until(() => app.Text("button1") == port + " Connected!", "the AUTO scan");
                // A device that sends nothing, plugged in under that name.
                File.Delete("/dev/ttyUSB8");
                device = Process.Start("socat", "PTY,link=/dev/ttyUSB8,rawer \"SYSTEM:cat >/dev/null\"");
                while (!File.Exists("/dev/ttyUSB8")) { Thread.Sleep(20); }
                // Connected by name while the AUTO scan runs: the scan leaves it open.
                App.Run(() => app.Find<ComboBox>("comboBox1").SelectedItem = "AUTO");
                app.Click("button1");
                App.Run(() => app.Find<ComboBox>("comboBox1").SelectedItem = "/dev/ttyUSB8");
                app.Click("button1");
                Thread.Sleep(1000);
                Assert.Equal("/dev/ttyUSB8 Connected!", app.Text("button1"));
                Assert.Equal(1, app.Field("serialConnection"));
                // Unplugged: the write fails, the port closes and Connect is enabled again.
                device.Kill();
                app.Until(() => app.Text("button1") == "Connect" && app.Find<Button>("button1").Enabled, "the unplugged port");
                // Connect on the port that is gone fails, and Connect stays.
                app.Click("button1");
                Assert.Equal("Connect", app.Text("button1"));
                Assert.Equal(0, app.Field("serialConnection"));
            }
        }
        finally
        {
            if (device != null && !device.HasExited) { device.Kill(); }
            File.Delete("/dev/ttyUSB8");
        }
    }
}
