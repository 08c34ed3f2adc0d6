using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsTheWindowListsAndTrayAndStartsTheTimers()
    {
        using (var app = new App("GEAR POSITION=1"))
        {
            // 1120×776 as designed, scaled as AutoScaleMode.Font scales it for the system's font.
            System.Drawing.SizeF scale = App.Get(() => new System.Drawing.SizeF(app.Form.CurrentAutoScaleDimensions.Width / 7F, app.Form.CurrentAutoScaleDimensions.Height / 12F));
            Assert.Equal(new System.Drawing.Size((int)System.Math.Round(1120 * scale.Width), (int)System.Math.Round(776 * scale.Height)), App.Get(() => app.Form.ClientSize));
            Assert.Equal(FormBorderStyle.None, App.Get(() => app.Form.FormBorderStyle));
            var tray = (NotifyIcon)app.Field("notifyIcon1");
            Assert.True(App.Get(() => tray.Visible && tray.Icon != null && app.Form.Icon != null));
            Assert.Equal(new[] { "열기", "종료" }, App.Get(() => tray.ContextMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray()));
            Assert.Equal("AUTO", App.Get(() => app.Find<ComboBox>("comboBox1").Items[0]));
            Assert.Equal(new[] { "Select Planes", "MSFS2020 Planes", "FBW 320", "FNX 320", "PMDG 737" },
                App.Get(() => app.Find<ComboBox>("comboBox2").Items.Cast<string>().ToArray()));
            Assert.Equal("Select Planes", app.Text("comboBox2"));
            // Shown connects the hub and registers the FBW LVars; the FNX one has no type and is refused.
            app.Until(() => app.Text("textResult").Contains("Added L:A32NX_SPOILERS_HANDLE_POSITION"), "the LVars");
            Assert.Contains("Not of the form TYPE:NAME,UNIT: I_MIP_MASTER_WARNING_CAPT,Number", app.Text("textResult"));
            // Activated starts the timers: the simulator is connected by the retry timer.
            app.Until(() => app.Log.Contains("Connected to SimConnect"), "the session");
        }
    }
}
