/*
 * Each test picks an aircraft profile through App.Plane, then checks either the three
 * comma-separated channel values that App.Frame returns or which effect bars are visible. The FBW
 * brake case instead waits on outputs from the running session.
 */
using SOLLATIA;
using Xunit;

/// <summary>What each entry of the aircraft list changes.</summary>
public class ProfileTests
{
    [Fact]
    public void SelectPlanesGivesNoEffects()
    {
        using (var app = new App())
        {
            // No profile is chosen, so even gear and stall give zero on every channel.
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Gear = 1, Stall = 1 }));
        }
    }

    [Fact]
    public void FnxTakesTheLeadingEdgeFlapsAndHasNoOverspeed()
    {
        using (var app = new App())
        {
            app.Plane("FNX 320");
            // Under FNX, Flap alone and Overspeed give nothing, while adding Flap2 gives 45 per
            // channel.
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Flap = 0.5, Overspeed = 1 }));
            Assert.Equal("45,45,45", app.Frame(new Form1.Struct1 { Flap = 0.5, Flap2 = 0.3, Overspeed = 1 }));
        }
    }

    [Fact]
    public void OverspeedOnlyForStockAndPmdgWarningOnlyForFbw()
    {
        using (var app = new App())
        {
            app.Plane("PMDG 737");
            Assert.Equal("150,150,150", app.Frame(new Form1.Struct1 { Overspeed = 1 }));
            Assert.False(App.Get(() => app.Find<System.Windows.Forms.TrackBar>("WarningVVBar").Visible));
            app.Plane("FBW 320");
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Overspeed = 1 }));
            Assert.True(App.Get(() => app.Find<System.Windows.Forms.TrackBar>("WarningVVBar").Visible));
            Assert.False(App.Get(() => app.Find<System.Windows.Forms.TrackBar>("OverspeedVVBar").Visible));
        }
    }

    [Fact]
    public void FbwTakesItsBrakesFromThePedalLVars()
    {
        // Both EX1 brake positions are zero, so any brake effect can only come from the pedal
        // LVars.
        const string state = "L:A32NX_LEFT_BRAKE_PEDAL_INPUT=60; L:A32NX_RIGHT_BRAKE_PEDAL_INPUT=40; "
            + "BRAKE LEFT POSITION EX1=0; BRAKE RIGHT POSITION EX1=0; GROUND VELOCITY=10; SIM ON GROUND=1";
        using (var app = new App(state))
        {
            app.Plane("FBW 320");
            app.Until(() => app.Outputs.Contains("49,49,49"), "the FBW brakes");
        }
    }
}
