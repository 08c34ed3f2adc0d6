using System.Windows.Forms;
using Xunit;

/// <summary>The LVar hub, through Form1 and the SimConnect stand-in.</summary>
public class HubTests
{
    /// <summary>
    /// App.State turns each "; " into a line break; the aircraft's name comes from the folder
    /// holding aircraft.cfg, whichever slash separates it.
    /// </summary>
    const string Fbw = "FlightLoaded=C:\\Flights\\First.FLT; AircraftLoaded=SimObjects\\Airplanes\\FlyByWire_A320_NEO\\aircraft.cfg";
    const string Pmdg = "FlightLoaded=C:\\Flights\\Second.FLT; AircraftLoaded=SimObjects/Airplanes/PMDG 737-800/aircraft.cfg";

    [Fact]
    public void LVarsDriveTheWarningAndTheSimulatorsReportsSelectAndStop()
    {
        using (var app = new App("L:A32NX_MASTER_WARNING=1; STALL WARNING=0; Pause=0; " + Fbw))
        {
            app.Plane("FBW 320");
            app.Until(() => app.Outputs.Contains("150,150,150"), "the FBW master warning");
            Assert.Contains("L:A32NX_MASTER_WARNING = 1", app.Text("textResult"));

            int listed = App.Get(() => app.Find<ComboBox>("comboBoxVariables").Items.Count);
            // The empty text and the name without TYPE: fail the TYPE:NAME,UNIT form, the L: entry
            // repeats a name already registered, and only the A: entry is new.
            foreach (string name in new[] { "", "L:A32NX_MASTER_WARNING,Number", "A32NX_MASTER_WARNING,Number", "A:GEAR POSITION,Enum" })
            {
                App.Run(() => app.Find<ComboBox>("comboBoxVariables").Text = name);
                app.Click("buttonAddVariable");
            }
            // Only the new, well-formed name is listed.
            Assert.Equal(listed + 1, App.Get(() => app.Find<ComboBox>("comboBoxVariables").Items.Count));
            Assert.Contains("Already registered: L:A32NX_MASTER_WARNING", app.Text("textResult"));

            App.State("L:A32NX_MASTER_WARNING=1; STALL WARNING=1; Pause=0; " + Pmdg);
            app.Until(() => app.Text("comboBox2") == "PMDG 737" && app.Text("LoadedAirplane") == "PMDG 737", "the PMDG profile");
            app.Until(() => app.Text("YokeOutput") == "150", "the stall");
            App.State("L:A32NX_MASTER_WARNING=1; STALL WARNING=1; Pause=0; " + Pmdg.Replace("Second.FLT", "MainMenu.FLT"));
            app.Until(() => app.Text("simstate") == "Sim State : MainMenu", "the main menu");
            app.Until(() => app.Text("YokeOutput") == "0", "no effects in the main menu");
            // Only Pause changes, from 0 to 1, so only the Pause event is raised, carrying 1.
            App.State("L:A32NX_MASTER_WARNING=1; STALL WARNING=1; Pause=1; " + Pmdg.Replace("Second.FLT", "MainMenu.FLT"));
            app.Until(() => app.Text("simpause") == "sim : Paused", "the pause");
        }
    }
}
