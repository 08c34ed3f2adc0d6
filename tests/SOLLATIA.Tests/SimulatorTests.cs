/*
 * The first class drives the live session: App.State sets the simulator's variables, or passes
 * null to end the simulator, and App.Until polls the log, labels or outputs that Form1's timers
 * produce. The second class hands frames straight to App.Frame and checks the channel values and
 * value labels each effect rule yields, including the floor of 30 and the cap of 254.
 */
using System.Linq;
using SOLLATIA;
using Xunit;

/// <summary>The simulator session and its effects through the SimConnect stand-in, as Form1's timers and buttons drive it.</summary>
public class SimulatorTests
{
    [Fact]
    public void SessionOpensByAutoAndButtonsAndEndsWithTheSimulator()
    {
        using (var app = new App())
        {
            // With no simulator state set, AUTO keeps retrying without connecting.
            app.Until(() => app.Log.Contains("Connecting to SIM...(AUTO)"), "the AUTO retry");
            App.State("GEAR POSITION=1");
            app.Until(() => app.Log.Contains("Connected to SimConnect"), "the AUTO connection");
            // Form1 defines variables that this state lacks: SimConnect's exception 7 for each.
            Assert.Contains("Exception received: 7", app.Log);
            app.Click("buttonDisconnect");
            Assert.Contains("Connection closed", app.Log);
            app.Click("buttonConnect");
            // The log keeps the first connection's line, so a second such line marks the
            // reconnect.
            app.Until(() => app.Log.Count(line => line == "Connected to SimConnect") == 2, "the Connect button");
            App.State(null);
            app.Until(() => app.Log.Contains("FS has exited"), "the simulator's quit");
        }
    }

    [Fact]
    public void RequestedFramesTurnAGearChangeIntoFiftyOnEachChannel()
    {
        // Gear starts at 0 so that setting it to 1 is a change the frames can turn into a pulse.
        using (var app = new App("GEAR POSITION=0"))
        {
            app.Plane("MSFS2020 Planes");
            app.Until(() => app.Log.Contains("Connected to SimConnect"), "the session");
            App.State("GEAR POSITION=1");
            // The label holds the pulse for one frame only; the outputs are all kept.
            app.Until(() => app.Text("vGearlabel") == "Value : 50", "the gear pulse");
            Assert.Contains("50,50,50", app.Outputs);
        }
    }
}

/// <summary>The effect rules, on frames handed to SimConnectResult.</summary>
public class EffectTests
{
    [Fact]
    public void GForceGivesItsStrengthAtTwoGAndNothingAtOneG()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            Assert.Equal("65,65,65", app.Frame(new Form1.Struct1 { GForce = 2 }));
            Assert.Equal("Value : 65", app.Text("vGForcelabel"));
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { GForce = 1 }));
            // At 1 G the effect is zero and the label is empty.
            Assert.Equal("Value :", app.Text("vGForcelabel"));
        }
    }

    [Fact]
    public void ChannelsUnderThirtyAreZeroAndOverTwoFiftyFourAreCapped()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            // A touchdown at 2.5 gives 25 less one.
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Landing = 2.5 }));
            // The label shows 24, but because that is under 30, each channel is 0.
            Assert.Equal("Value : 24", app.Text("vLandinglabel"));
            // Stall and overspeed together go past 254 and are capped there.
            Assert.Equal("254,254,254", app.Frame(new Form1.Struct1 { Stall = 1, Overspeed = 1 }));
        }
    }

    [Fact]
    public void ChannelBoxesZeroOnlyTheirChannel()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            app.Check("YGearCB", false);
            // Turning YGearCB off zeroes the first channel alone.
            Assert.Equal("0,50,50", app.Frame(new Form1.Struct1 { Gear = 1 }));
            app.Check("YACCCB", false);
            app.Check("TACCCB", false);
            app.Check("RACCCB", false);
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Gear = 1, AccX = 40 }));
            // With all three ACC boxes off, AccX 40 reaches no channel and the ACC label stays
            // empty.
            Assert.Equal("Value :", app.Text("vACClabel"));
        }
    }

    [Fact]
    public void BrakesNeedGroundSpeedAndGroundAndGroundRollFollowsTheWheel()
    {
        using (var app = new App())
        {
            app.Plane("MSFS2020 Planes");
            Assert.Equal("69,69,69", app.Frame(new Form1.Struct1 { GMove = 500 }));
            // Brakes at 0.6 and 0.4 give 49, just as the FBW pedal LVars at 60 and 40 do; a ground
            // speed of 5 or being off the ground gives nothing.
            Assert.Equal("49,49,49", app.Frame(new Form1.Struct1 { Lbrake = 0.6, Rbrake = 0.4, Gspeed = 10, OnGnd = 1 }));
            Assert.Equal("Value : 49", app.Text("vBrakelabel"));
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Lbrake = 0.6, Rbrake = 0.4, Gspeed = 5, OnGnd = 1 }));
            Assert.Equal("0,0,0", app.Frame(new Form1.Struct1 { Lbrake = 0.6, Rbrake = 0.4, Gspeed = 10, OnGnd = 0 }));
        }
    }
}
