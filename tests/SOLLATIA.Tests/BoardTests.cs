using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>Job 6 against the board stand-in (stubs/board), which tests/run.sh starts.</summary>
public class BoardTests
{
    [Fact]
    public void TheBoardIsFoundOpenedByNameAndReceivesTheFrames()
    {
        string port = Environment.GetEnvironmentVariable("BOARD_PORT") ?? "/dev/ttyUSB9";
        string log = Environment.GetEnvironmentVariable("BOARD_LOG");
        using (var app = new App("GEAR POSITION=0"))
        {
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
}
