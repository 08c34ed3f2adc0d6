/*
 * Tests Form1's bars, mute boxes and one-shot boxes on the MSFS2020 profile. Each test sets
 * controls through App, then reads the channel values App.Frame returns and the label texts.
 */
using System.Linq;
using System.Windows.Forms;
using SOLLATIA;
using Xunit;

/// <summary>The sensitivity bars, the mutes, the one-shot boxes and Test Mode.</summary>
public class SensitivityTests
{
    /// <summary>
    /// The eleven per-effect mutes that AllMute and AllUnmute set and clear; ThrottleMute and
    /// TotalMute are not among them.
    /// </summary>
    static readonly string[] Mutes = { "FlapMute", "SBrakeMute", "GearMute", "StallMute", "OverspeedMute", "BrakeMute", "LandMute", "WarningMute", "ACCMute", "GForceMute", "GMoveMute" };

    [Fact]
    public void ABarAtTwentyShowsOneTwentyPercentAndScalesByOnePointTwo()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            app.Slide("YokeSbar", 20);
            Assert.Equal("Yoke/Stick Sensitivity : 120 %", app.Text("YokeSlabel"));
            // Gear gives 50 per channel, and only the first (yoke) channel is scaled: 50 × 1.2 =
            // 60.
            Assert.Equal("60,50,50", app.Frame(new Form1.Struct1 { Gear = 1 }));
        }
    }

    [Fact]
    public void MutedEffectsAndChannelsGiveZero()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            app.Check("ThrottleMute", true);
            // ThrottleMute zeroes only the middle channel.
            Assert.Equal("50,0,50", app.Frame(new Form1.Struct1 { Gear = 1 }));
            app.Check("GearMute", true);
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Gear = 0 }));
            // A muted effect also leaves its value label empty.
            Assert.Equal("Value :", app.Text("vGearlabel"));
        }
    }

    [Fact]
    public void OneShotBoxesActOnceAndUncheck()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            app.Check("AllMute", true);
            // The one-shot boxes act on the next frame, so an empty frame is handed in before the
            // mutes are checked.
            app.Frame(new Form1.Struct1());
            Assert.True(App.Get(() => Mutes.All(name => app.Find<CheckBox>(name).Checked) && !app.Find<CheckBox>("AllMute").Checked));
            app.Check("AllUnmute", true);
            app.Frame(new Form1.Struct1());
            Assert.True(App.Get(() => Mutes.All(name => !app.Find<CheckBox>(name).Checked) && !app.Find<CheckBox>("AllUnmute").Checked));

            app.Slide("GearVVBar", 40);
            app.Slide("RudderSbar", -40);
            app.Check("AllValueReset", true);
            app.Check("AllSensitivityReset", true);
            // Both reset boxes act on this frame, so gear already uses the default values and
            // gives a flat 50.
            Assert.Equal("50,50,50", app.Frame(new Form1.Struct1 { Gear = 1 }));
            Assert.Equal(0, App.Get(() => app.Find<TrackBar>("GearVVBar").Value + app.Find<TrackBar>("RudderSbar").Value));
            Assert.Equal("Gear Sensitivity : 100%", app.Text("GearVVlabel"));
            Assert.Equal("Rudder Sensitivity : 100%", app.Text("RudderSlabel"));
            Assert.False(App.Get(() => app.Find<CheckBox>("AllValueReset").Checked || app.Find<CheckBox>("AllSensitivityReset").Checked));
        }
    }

    [Fact]
    public void TestModeOverridesTotalMuteAndWorksWithoutAnAircraft()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            app.Check("TotalMute", true);
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Stall = 1 }));
            app.Check("TestMode", true);
            app.Slide("TestVV", 100);
            app.Slide("YokeSbar", 20);
            // With TestMode on, TestVV at 100 gives 100 per channel even under TotalMute, and the
            // yoke's 120 % makes the first channel 120.
            Assert.Equal("120,100,100", app.Frame(new Form1.Struct1 { Stall = 1 }));
            app.Plane("Select Planes");
            Assert.Equal("120,100,100", app.Frame(new Form1.Struct1()));
        }
    }
}
