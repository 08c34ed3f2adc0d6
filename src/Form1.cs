using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Text;
using Microsoft.FlightSimulator.SimConnect;

namespace SOLLATIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Request id passed to RequestDataOnSimObjectType; SimConnectResult handles a reply only
        /// when it carries REQUEST_1.
        /// </summary>
        enum DATA_REQUESTS
        {
            REQUEST_1
        }
        /// <summary>
        /// Definition id that groups the AddToDataDefinition calls in initDataRequest and is bound
        /// to Struct1 by RegisterDataDefineStruct.
        /// </summary>
        enum DEFINITIONS
        {
            Struct1
        }

        /// <summary>
        /// Effect and channel multipliers, each computed as 1 + slider/100, so the slider range
        /// -50..50 gives 0.5..1.5 and 1 means 100%. TotalVVX scales the summed effects, and the
        /// Yoke, Throttle and Rudder factors then scale each channel in MuteControl.
        /// </summary>
        double TotalVVX = 1;

        /// <summary>
        /// Applied last to the yoke sum, and in test mode also to the TestVV value.
        /// </summary>
        double YokeVVX = 1;

        double ThrottleVVX = 1;

        double RudderVVX = 1;

        /// <summary>
        /// Effect factors such as this one scale that effect's base strength inside its own Control
        /// method, before the channel sums are formed.
        /// </summary>
        double FlapVVX = 1;

        double SBrakeVVX = 1;

        double GearVVX = 1;

        double StallVVX = 1;

        double WarningVVX = 1;

        double OverspeedVVX = 1;

        double BrakeVVX = 1;

        double LandVVX = 1;

        double ACCVVX = 1;

        double GForceVVX = 1;

        /// <summary>
        /// Rolling log text for displayText. It starts as ten newlines and keeps that count, so
        /// richTextBox1 shows a fixed number of lines with the newest at the bottom.
        /// </summary>
        string output = "\n\n\n\n\n\n\n\n\n\n";

        /// <summary>
        /// Created with the form and never reassigned; its events feed LVar names and values, sim
        /// state, pause and the loaded aircraft, and WndProc also passes it every window message.
        /// </summary>
        SimConnectHUB _SimConnectHUB = new SimConnectHUB();

        public Form1()
        {
            // The handlers below are attached only after the controls exist, so no hub event can
            // reach a control before InitializeComponent has run.
            InitializeComponent();

            _SimConnectHUB.LogResult += OnAddResult;
            _SimConnectHUB.LogName += Result_Type;
            _SimConnectHUB.LogValue += Result_Value;
            _SimConnectHUB.LogState += Sim_State;
            _SimConnectHUB.LogLoaded += Result_Loaded;
            _SimConnectHUB.LogPause += Sim_Pause;

            // The tray icon gets contextMenuStrip1 below, which holds the items that restore the
            // window and exit the program.
            this.Icon = SOLLATIA.Properties.Resources.icon32x32;
            this.notifyIcon1.Icon = SOLLATIA.Properties.Resources.BRALEBEX_Official_LOGO_wo_TEXT2_icon_32by32;

            notifyIcon1.Visible = true;
            notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;

            // Starts with Connect disabled and Disconnect enabled; Form1_Load also disables the
            // auto button, which is the condition Timer_Tick3 uses to keep retrying the sim
            // connection.
            setButtons(false, true);
        }

        //---------------------------------
        //GRAB GNV LVAR
        int LvarFBWLbrake;
        /// <summary>
        /// Latest LVar values as integers, written by Result_Value and read by BrakeControl and
        /// WarningControl; each keeps its last value until the hub sends a new one.
        /// </summary>
        int LvarFBWRbrake;
        int LvarFBWFlap;
        int LvarFBWMasterCaution;
        int LvarFBWMasterWarning;
        int LvarFBWSpeedbrake;
        int LvarFNXMasterWarning;

        /// <summary>
        /// Saved comboBox2 index. LoadSetting reads it during Form1_Load, and combobox2 applies it
        /// during Form1_Shown, which runs later.
        /// </summary>
        int comboBoxIndex;

        /// <summary>
        /// Copies of the latest Struct1 fields, refreshed by SimConnectResult just before the
        /// matching Control method reads them.
        /// </summary>
        double s1Flap;
        double s1Flap2;
        double s1SBrake;
        double s1Gear;
        double s1Stall;
        double s1Overspeed;
        double s1LBrake;
        double s1RBrake;
        double s1Landing;
        double s1Warning;
        double s1AccX;
        double s1AccY;
        double s1AccZ;
        double s1GForce;
        double s1GMove;
        double s1OnGnd;
        double s1Gspeed;

        /// <summary>
        /// Name from the most recent LogName event; Result_Value attributes each incoming value to
        /// it, so a value is matched to whichever name was stored last.
        /// </summary>
        string LVarName;
        private void Result_Type(object sender, string name)
        {
            LVarName = name;
        }
        private void Result_Value(object sender, string value)
        {

            if (LVarName == "A32NX_LEFT_BRAKE_PEDAL_INPUT")
            {
                LvarFBWLbrake = Convert.ToInt32(Convert.ToDouble(value));
            }

            if (LVarName == "A32NX_RIGHT_BRAKE_PEDAL_INPUT")
            {
                LvarFBWRbrake = Convert.ToInt32(Convert.ToDouble(value));
            }

            if (LVarName == "A32NX_FLAPS_HANDLE_INDEX")
            {
                LvarFBWFlap = Convert.ToInt32(Convert.ToDouble(value));
            }

            if (LVarName == "A32NX_MASTER_CAUTION")
            {
                LvarFBWMasterCaution = Convert.ToInt32(Convert.ToDouble(value));
            }

            if (LVarName == "A32NX_MASTER_WARNING")
            {
                LvarFBWMasterWarning = Convert.ToInt32(Convert.ToDouble(value));
            }

            if (LVarName == "A32NX_SPOILERS_HANDLE_POSITION")
            {
                // Scaled by 100 before rounding, so 0.42 is stored as 42 rather than 0.
                LvarFBWSpeedbrake = Convert.ToInt32(Convert.ToDouble(value) * 100);
            }

            if (LVarName == "I_MIP_MASTER_WARNING_CAPT")
            {
                LvarFNXMasterWarning = Convert.ToInt32(Convert.ToDouble(value));
            }

        }
        /// <summary>
        /// Registers seven aircraft LVars with _SimConnectHUB so their values arrive through
        /// LogName and LogValue; Result_Value compares names without the ",Number" suffix.
        /// Form1_Shown calls this after the hub has its window handle and a 500 ms wait. The local
        /// strings share names with the int fields but leave those fields untouched.
        /// </summary>
        private void LvarData()
        {
            var LvarFBWLbrake = "L:A32NX_LEFT_BRAKE_PEDAL_INPUT,Number";
            var LvarFBWRbrake = "L:A32NX_RIGHT_BRAKE_PEDAL_INPUT,Number";
            var LvarFBWFlap = "L:A32NX_FLAPS_HANDLE_INDEX,Number";
            var LvarFBWMasterCaution = "L:A32NX_MASTER_CAUTION,Number";
            var LvarFBWMasterWarning = "L:A32NX_MASTER_WARNING,Number";
            var LvarFBWSpeedbrake = "L:A32NX_SPOILERS_HANDLE_POSITION,Number";
            var LvarFNXMasterWarning = "I_MIP_MASTER_WARNING_CAPT,Number";

            _SimConnectHUB?.AddVariable(LvarFBWLbrake);
            _SimConnectHUB?.AddVariable(LvarFBWRbrake);
            _SimConnectHUB?.AddVariable(LvarFBWFlap);
            _SimConnectHUB?.AddVariable(LvarFBWMasterCaution);
            _SimConnectHUB?.AddVariable(LvarFBWMasterWarning);
            _SimConnectHUB?.AddVariable(LvarFBWSpeedbrake);
            _SimConnectHUB?.AddVariable(LvarFNXMasterWarning);

        }

        //--------------------------------
        //게임설정

        private void ControlSettings()
        {
            //**전체 mute
            if (AllMute.Checked)
            {
                // AllMute works as a one-shot button: when ticked, it ticks every effect mute box
                // and then clears itself. ControlSettings runs at the start of every
                // SimConnectResult, so the change takes effect on the next data reply, not at the
                // click. The Total, Yoke, Throttle and Rudder mutes are not touched.
                FlapMute.Checked = true;
                SBrakeMute.Checked = true;
                GearMute.Checked = true;
                StallMute.Checked = true;
                OverspeedMute.Checked = true;
                BrakeMute.Checked = true;
                LandMute.Checked = true;
                WarningMute.Checked = true;
                ACCMute.Checked = true;
                GForceMute.Checked = true;
                GMoveMute.Checked = true;
                //보드 mute
                AllMute.Checked = false;
            }
            if (AllUnmute.Checked)
            {
                // AllUnmute mirrors AllMute: it clears the eleven effect mutes, then clears
                // itself.
                FlapMute.Checked = false;
                SBrakeMute.Checked = false;
                GearMute.Checked = false;
                StallMute.Checked = false;
                OverspeedMute.Checked = false;
                BrakeMute.Checked = false;
                LandMute.Checked = false;
                WarningMute.Checked = false;
                ACCMute.Checked = false;
                GForceMute.Checked = false;
                GMoveMute.Checked = false;
                AllUnmute.Checked = false;
            }

            // 보드 값 리셋
            if (AllSensitivityReset.Checked)
            {
                // Resets the three channel sliders and sets their factors back to 1. Setting
                // TrackBar.Value from code doesn't raise Scroll, so the labels are written here
                // directly.
                YokeSbar.Value = 0;
                ThrottleSbar.Value = 0;
                RudderSbar.Value = 0;
                YokeVVX = 1;
                ThrottleVVX = 1;
                RudderVVX = 1;

                YokeSlabel.Text = "Yoke/Stick Sensitivity : 100%";
                ThrottleSlabel.Text = "Throttle Sensitivity : 100%";
                RudderSlabel.Text = "Rudder Sensitivity : 100%";

                AllSensitivityReset.Checked = false;
            }

            if (AllValueReset.Checked)
            {
                // The same one-shot pattern for the twelve effect sliders, Total included. Both
                // the positions and the factors are reset, because a factor is recomputed from its
                // slider only inside that slider's Scroll handler.
                TotalVVBar.Value = 0;
                FlapVVBar.Value = 0;
                SBrakeVVBar.Value = 0;
                GearVVBar.Value = 0;
                StallVVBar.Value = 0;
                OverspeedVVBar.Value = 0;
                BrakeVVBar.Value = 0;
                LandVVBar.Value = 0;
                WarningVVBar.Value = 0;
                ACCVVBar.Value = 0;
                GForceVVBar.Value = 0;
                GMoveVVBar.Value = 0;

                //보드 라벨 리셋
                TotalVVX = 1;
                FlapVVX = 1;
                SBrakeVVX = 1;
                GearVVX = 1;
                StallVVX = 1;
                OverspeedVVX = 1;
                BrakeVVX = 1;
                LandVVX = 1;
                WarningVVX = 1;
                ACCVVX = 1;
                GForceVVX = 1;
                GMoveVVX = 1;

                TotalVVlabel.Text = "Total Sensitivity : 100%";
                flapVVlabel.Text = "Flap Sensitivity : 100%";
                SBrakeVVlabel.Text = "Spoiler Sensitivity : 100%";
                GearVVlabel.Text = "Gear Sensitivity : 100%";
                StallVVlabel.Text = "Stall Sensitivity : 100%";
                OverspeedVVlabel.Text = "Overspeed Sensitivity : 100%";
                BrakeVVlabel.Text = "Brake Sensitivity : 100%";
                LandVVlabel.Text = "Landing Sensitivity : 100%";
                WarningVVlabel.Text = "Warning Sensitivity : 100%";
                ACCVVlabel.Text = "ACC Sensitivity : 100%";
                GForceVVlabel.Text = "G-Force Sensitivity : 100%";
                GMoveVVlabel.Text = "GND MOVING Sensitivity : 100%";

                AllValueReset.Checked = false;
            }

            //각각 값
            vYokelabel.Text = "Value : " + Yvval;
            // These value labels show the channel values from the previous reply, because
            // ControlSettings runs before the current reply is processed.
            vThrottlelabel.Text = "Value : " + Tvval;
            vRudderlabel.Text = "Value : " + Rvval;

        }


        //---------------------------------
        //설정 저장
        private void LoadSetting()
        {
            //total 상태 저장
            TotalMute.Checked = Properties.Settings.Default.TotalMuteCB;

            // Restores the controls from Properties.Settings; Form1_Load calls this at its end.
            // Setting a TrackBar.Value outside -50..50 throws ArgumentOutOfRangeException, and
            // SaveSetting stores slider positions taken from the bars themselves. The labels are
            // not recomputed here, so they keep their designer text until a slider is moved or
            // reset.
            FlapMute.Checked = Properties.Settings.Default.FlapMuteCB;
            SBrakeMute.Checked = Properties.Settings.Default.SBrakeMuteCB;
            GearMute.Checked = Properties.Settings.Default.GearMuteCB;
            StallMute.Checked = Properties.Settings.Default.StallMuteCB;
            OverspeedMute.Checked = Properties.Settings.Default.OverspeedMuteCB;
            BrakeMute.Checked = Properties.Settings.Default.BrakeMuteCB;
            LandMute.Checked = Properties.Settings.Default.LandMuteCB;
            WarningMute.Checked = Properties.Settings.Default.WarningMuteCB;
            ACCMute.Checked = Properties.Settings.Default.ACCMuteCB;
            GForceMute.Checked = Properties.Settings.Default.GForceMuteCB;
            GMoveMute.Checked = Properties.Settings.Default.GMoveMuteCB;

            //보드 부분 상태 저장
            YokeSbar.Value = Properties.Settings.Default.YokeSsave;
            ThrottleSbar.Value = Properties.Settings.Default.ThSsave;
            RudderSbar.Value = Properties.Settings.Default.RdSsave;

            YokeMute.Checked = Properties.Settings.Default.YokeMuteCB;
            ThrottleMute.Checked = Properties.Settings.Default.ThrottleMuteCB;
            RudderMute.Checked = Properties.Settings.Default.RudderMuteCB;

            TotalVVBar.Value = Properties.Settings.Default.TotalVVsave;
            FlapVVBar.Value = Properties.Settings.Default.FlapVVsave;
            SBrakeVVBar.Value = Properties.Settings.Default.SBrakeVVsave;
            GearVVBar.Value = Properties.Settings.Default.GearVVsave;
            StallVVBar.Value = Properties.Settings.Default.StallVVsave;
            OverspeedVVBar.Value = Properties.Settings.Default.OverspeedVVsave;
            BrakeVVBar.Value = Properties.Settings.Default.BrakeVVsave;
            LandVVBar.Value = Properties.Settings.Default.LandVVsave;
            WarningVVBar.Value = Properties.Settings.Default.WarningVVsave;
            ACCVVBar.Value = Properties.Settings.Default.ACCVVsave;
            GForceVVBar.Value = Properties.Settings.Default.GForceVVsave;
            GMoveVVBar.Value = Properties.Settings.Default.GMoveVVsave;

            //보드 라벨 저장
            YokeVVX = Properties.Settings.Default.YokeVVXsave;
            // The factors are restored from their own saved values, not recomputed from the
            // sliders, so a slider and its factor stay consistent only because SaveSetting stores
            // both.
            ThrottleVVX = Properties.Settings.Default.ThVVXsave;
            RudderVVX = Properties.Settings.Default.RdVVXsave;
            TotalVVX = Properties.Settings.Default.TotalVVXsave;
            FlapVVX = Properties.Settings.Default.FlapVVXsave;
            SBrakeVVX = Properties.Settings.Default.SBrakeVVXsave;
            GearVVX = Properties.Settings.Default.GearVVXsave;
            StallVVX = Properties.Settings.Default.StallVVXsave;
            OverspeedVVX = Properties.Settings.Default.OverspeedVVXsave;
            BrakeVVX = Properties.Settings.Default.BrakeVVXsave;
            LandVVX = Properties.Settings.Default.LandVVXsave;
            WarningVVX = Properties.Settings.Default.WarningVVXsave;
            ACCVVX = Properties.Settings.Default.ACCVVXsave;
            GForceVVX = Properties.Settings.Default.GForceVVXsave;
            GMoveVVX = Properties.Settings.Default.GMoveVVXsave;

            //체크 상태 저장
            YFlapCB.Checked = Properties.Settings.Default.YFlapCB;
            TFlapCB.Checked = Properties.Settings.Default.TFlapCB;
            RFlapCB.Checked = Properties.Settings.Default.RFlapCB;
            YSBrakeCB.Checked = Properties.Settings.Default.YSBrakeCB;
            TSBrakeCB.Checked = Properties.Settings.Default.TSBrakeCB;
            RSBrakeCB.Checked = Properties.Settings.Default.RSBrakeCB;
            YGearCB.Checked = Properties.Settings.Default.YGearCB;
            TGearCB.Checked = Properties.Settings.Default.TGearCB;
            RGearCB.Checked = Properties.Settings.Default.RGearCB;
            YStallCB.Checked = Properties.Settings.Default.YStallCB;
            TStallCB.Checked = Properties.Settings.Default.TStallCB;
            RStallCB.Checked = Properties.Settings.Default.RStallCB;
            YOvspeedCB.Checked = Properties.Settings.Default.YOvspeedCB;
            TOvspeedCB.Checked = Properties.Settings.Default.TOvspeedCB;
            ROvspeedCB.Checked = Properties.Settings.Default.ROvspeedCB;
            YBrakeCB.Checked = Properties.Settings.Default.YBrakeCB;
            TBrakeCB.Checked = Properties.Settings.Default.TBrakeCB;
            RBrakeCB.Checked = Properties.Settings.Default.RBrakeCB;
            YLandingCB.Checked = Properties.Settings.Default.YLandingCB;
            TLandingCB.Checked = Properties.Settings.Default.TLandingCB;
            RLandingCB.Checked = Properties.Settings.Default.RLandingCB;
            YWarningCB.Checked = Properties.Settings.Default.YWarningCB;
            TWarningCB.Checked = Properties.Settings.Default.TWarningCB;
            RWarningCB.Checked = Properties.Settings.Default.RWarningCB;
            YACCCB.Checked = Properties.Settings.Default.YACCCB;
            TACCCB.Checked = Properties.Settings.Default.TACCCB;
            RACCCB.Checked = Properties.Settings.Default.RACCCB;
            YGForceCB.Checked = Properties.Settings.Default.YGForceCB;
            TGForceCB.Checked = Properties.Settings.Default.TGForceCB;
            RGForceCB.Checked = Properties.Settings.Default.RGForceCB;
            YGMoveCB.Checked = Properties.Settings.Default.YGMoveCB;
            TGMoveCB.Checked = Properties.Settings.Default.TGMoveCB;
            RGMoveCB.Checked = Properties.Settings.Default.RGMoveCB;

            // Kept until combobox2 fills the list in Form1_Shown; the list is still empty at this
            // point, so the index can't be applied yet.
            comboBoxIndex = Properties.Settings.Default.combobox2;

            //폼 위치
            this.Location = Properties.Settings.Default.Location;

        }
        /// <summary>
        /// Writes the same values LoadSetting reads and persists them with Save. Only
        /// 종료ToolStripMenuItem_Click calls it.
        /// </summary>
        private void SaveSetting()
        {
            //total 상태 저장
            Properties.Settings.Default.TotalMuteCB = TotalMute.Checked;

            Properties.Settings.Default.FlapMuteCB = FlapMute.Checked;
            Properties.Settings.Default.SBrakeMuteCB = SBrakeMute.Checked;
            Properties.Settings.Default.GearMuteCB = GearMute.Checked;
            Properties.Settings.Default.StallMuteCB = StallMute.Checked;
            Properties.Settings.Default.OverspeedMuteCB = OverspeedMute.Checked;
            Properties.Settings.Default.BrakeMuteCB = BrakeMute.Checked;
            Properties.Settings.Default.LandMuteCB = LandMute.Checked;
            Properties.Settings.Default.WarningMuteCB = WarningMute.Checked;
            Properties.Settings.Default.ACCMuteCB = ACCMute.Checked;
            Properties.Settings.Default.GForceMuteCB = GForceMute.Checked;
            Properties.Settings.Default.GMoveMuteCB = GMoveMute.Checked;

            //보드 부분 상태 저장
            Properties.Settings.Default.YokeSsave = YokeSbar.Value;
            Properties.Settings.Default.ThSsave = ThrottleSbar.Value;
            Properties.Settings.Default.RdSsave = RudderSbar.Value;

            Properties.Settings.Default.YokeMuteCB = YokeMute.Checked;
            Properties.Settings.Default.ThrottleMuteCB = ThrottleMute.Checked;
            Properties.Settings.Default.RudderMuteCB = RudderMute.Checked;

            Properties.Settings.Default.TotalVVsave = TotalVVBar.Value;
            Properties.Settings.Default.FlapVVsave = FlapVVBar.Value;
            Properties.Settings.Default.SBrakeVVsave = SBrakeVVBar.Value;
            Properties.Settings.Default.GearVVsave = GearVVBar.Value;
            Properties.Settings.Default.StallVVsave = StallVVBar.Value;
            Properties.Settings.Default.OverspeedVVsave = OverspeedVVBar.Value;
            Properties.Settings.Default.BrakeVVsave = BrakeVVBar.Value;
            Properties.Settings.Default.LandVVsave = LandVVBar.Value;
            Properties.Settings.Default.WarningVVsave = WarningVVBar.Value;
            Properties.Settings.Default.ACCVVsave = ACCVVBar.Value;
            Properties.Settings.Default.GForceVVsave = GForceVVBar.Value;
            Properties.Settings.Default.GMoveVVsave = GMoveVVBar.Value;

            //보드 라벨 저장
            Properties.Settings.Default.YokeVVXsave = YokeVVX;
            Properties.Settings.Default.ThVVXsave = ThrottleVVX;
            Properties.Settings.Default.RdVVXsave = RudderVVX;
            Properties.Settings.Default.TotalVVXsave = TotalVVX;
            Properties.Settings.Default.FlapVVXsave = FlapVVX;
            Properties.Settings.Default.SBrakeVVXsave = SBrakeVVX;
            Properties.Settings.Default.GearVVXsave = GearVVX;
            Properties.Settings.Default.StallVVXsave = StallVVX;
            Properties.Settings.Default.OverspeedVVXsave = OverspeedVVX;
            Properties.Settings.Default.BrakeVVXsave = BrakeVVX;
            Properties.Settings.Default.LandVVXsave = LandVVX;
            Properties.Settings.Default.WarningVVXsave = WarningVVX;
            Properties.Settings.Default.ACCVVXsave = ACCVVX;
            Properties.Settings.Default.GForceVVXsave = GForceVVX;
            Properties.Settings.Default.GMoveVVXsave = GMoveVVX;

            //체크 상태 저장
            Properties.Settings.Default.YFlapCB = YFlapCB.Checked;
            Properties.Settings.Default.TFlapCB = TFlapCB.Checked;
            Properties.Settings.Default.RFlapCB = RFlapCB.Checked;
            Properties.Settings.Default.YSBrakeCB = YSBrakeCB.Checked;
            Properties.Settings.Default.TSBrakeCB = TSBrakeCB.Checked;
            Properties.Settings.Default.RSBrakeCB = RSBrakeCB.Checked;
            Properties.Settings.Default.YGearCB = YGearCB.Checked;
            Properties.Settings.Default.TGearCB = TGearCB.Checked;
            Properties.Settings.Default.RGearCB = RGearCB.Checked;
            Properties.Settings.Default.YStallCB = YStallCB.Checked;
            Properties.Settings.Default.TStallCB = TStallCB.Checked;
            Properties.Settings.Default.RStallCB = RStallCB.Checked;
            Properties.Settings.Default.YOvspeedCB = YOvspeedCB.Checked;
            Properties.Settings.Default.TOvspeedCB = TOvspeedCB.Checked;
            Properties.Settings.Default.ROvspeedCB = ROvspeedCB.Checked;
            Properties.Settings.Default.YBrakeCB = YBrakeCB.Checked;
            Properties.Settings.Default.TBrakeCB = TBrakeCB.Checked;
            Properties.Settings.Default.RBrakeCB = RBrakeCB.Checked;
            Properties.Settings.Default.YLandingCB = YLandingCB.Checked;
            Properties.Settings.Default.TLandingCB = TLandingCB.Checked;
            Properties.Settings.Default.RLandingCB = RLandingCB.Checked;
            Properties.Settings.Default.YWarningCB = YWarningCB.Checked;
            Properties.Settings.Default.TWarningCB = TWarningCB.Checked;
            Properties.Settings.Default.RWarningCB = RWarningCB.Checked;
            Properties.Settings.Default.YACCCB = YACCCB.Checked;
            Properties.Settings.Default.TACCCB = TACCCB.Checked;
            Properties.Settings.Default.RACCCB = RACCCB.Checked;
            Properties.Settings.Default.YGForceCB = YGForceCB.Checked;
            Properties.Settings.Default.TGForceCB = TGForceCB.Checked;
            Properties.Settings.Default.RGForceCB = RGForceCB.Checked;
            Properties.Settings.Default.YGMoveCB = YGMoveCB.Checked;
            Properties.Settings.Default.TGMoveCB = TGMoveCB.Checked;
            Properties.Settings.Default.RGMoveCB = RGMoveCB.Checked;

            //폼 위치
            if (this.WindowState != FormWindowState.Minimized)
            {
                // A minimized window reports an off-screen placeholder position, so the location
                // is stored only in the other window states.
                Properties.Settings.Default.Location = this.Location;
            }
            // The current plane-type index, which Result_Loaded may have set from the loaded
            // aircraft.
            Properties.Settings.Default.combobox2 = comboBox2.SelectedIndex;

            //저장
            Properties.Settings.Default.Save();
        }
        //--------------------
        //Choosing the plane
        private void selectplanes()
        {
            //OLD NEW
            vval = 0;
            // Runs instead of the effect methods while no plane type is chosen, the sim is paused
            // or the sim is at the main menu. The channel outputs drop to 0 and the effect labels
            // are cleared, while the per-effect Yv/Tv/Rv fields keep their values.
            Yvval = 0;
            Tvval = 0;
            Rvval = 0;

            vFlaplabel.Text = "Value :";
            vFlaplabel.Text = "Value :";
            vSBrakelabel.Text = "Value :";
            vGearlabel.Text = "Value :";
            vStalllabel.Text = "Value :";
            vOverspeedlabel.Text = "Value :";
            vBrakelabel.Text = "Value :";
            vLandinglabel.Text = "Value :";
            vWarninglabel.Text = "Value :";
            vACClabel.Text = "Value :";
            vGForcelabel.Text = "Value :";
            vGMovelabel.Text = "Value :";

            // Test mode still drives the channels here, so TestVV can be felt while the sim is
            // paused. Example: TestVV 100 with a yoke slider at -20 gives 100 × 0.8 = 80.
            if (TestMode.Checked)
            {
                Yvval = this.TestVV.Value * YokeVVX;
                Tvval = this.TestVV.Value * ThrottleVVX;
                Rvval = this.TestVV.Value * RudderVVX;
            }
        }
        /// <summary>
        /// Fills the plane-type list in a fixed order that Result_Loaded relies on: 0 none, 1 stock
        /// planes, 2 FBW, 3 FNX, 4 PMDG. FlapControl, WarningControl, OverspeedControl,
        /// BrakeControl and SimConnectResult compare comboBox2.Text with these exact strings, so
        /// renaming an item changes their branches.
        /// </summary>
        public void combobox2()
        {
            comboBox2.Items.Add("Select Planes");
            comboBox2.Items.Add("MSFS2020 Planes");
            comboBox2.Items.Add("FBW 320");
            comboBox2.Items.Add("FNX 320");
            comboBox2.Items.Add("PMDG 737");

            // Applies the saved index. The value is stored from SelectedIndex, so it is -1 or a
            // valid position; a larger number would make the setter throw
            // ArgumentOutOfRangeException.
            comboBox2.SelectedIndex = comboBoxIndex;
        }
        /// <summary>
        /// Processes one SimConnect reply on the UI thread. It first applies the one-shot
        /// checkboxes. For REQUEST_1 it then either clears the outputs through selectplanes or
        /// copies each Struct1 field and runs the effect methods, sums the channels in MuteControl,
        /// and finally clamps and formats the frame that the next timer tick sends.
        /// </summary>
        public void SimConnectResult(SIMCONNECT_RECV_SIMOBJECT_DATA_BYTYPE inputdata)
        {
            ControlSettings();

            if (inputdata.dwRequestID == (uint)DATA_REQUESTS.REQUEST_1)
            {
                // dwData[0] holds one Struct1, with its fields in the order of the
                // AddToDataDefinition calls in initDataRequest.
                Struct1 simdata = (Struct1)inputdata.dwData[0];

                // tempsimpause and tempsimstate are the strings "1" or "0" set by Sim_Pause and
                // Sim_State; before either event arrives they are null, which doesn't match "1".
                if (comboBox2.Text == "Select Planes" || tempsimpause == "1" || tempsimstate == "1")
                {
                    selectplanes();
                }
                else
                {
                    // Each field is copied before its method runs, because the effect methods read
                    // the s1 fields, not the struct.
                    s1Flap = simdata.Flap;
                    s1Flap2 = simdata.Flap2;
                    FlapControl();

                    s1SBrake = simdata.SBrake;
                    // Ground speed is copied here, but BrakeControl is the method that reads it.
                    s1Gspeed = simdata.Gspeed;
                    SBrakeControl();

                    s1Gear = simdata.Gear;
                    GearControl();

                    s1Stall = simdata.Stall;
                    StallControl();
                    // WarningControl reads the LVar fields set through _SimConnectHUB, not this
                    // snapshot, so it needs no copy.
                    WarningControl();

                    s1Overspeed = simdata.Overspeed;
                    OverspeedControl();

                    s1Landing = simdata.Landing;
                    LandingControl();

                    s1AccX = simdata.AccX;
                    s1AccY = simdata.AccY;
                    s1AccZ = simdata.AccZ;
                    AccControl();

                    s1GForce = simdata.GForce;
                    GForceControl();

                    s1LBrake = simdata.Lbrake;
                    s1RBrake = simdata.Rbrake;
                    // BrakeControl reads on-ground along with the pedals to cut brake rumble while
                    // airborne.
                    s1OnGnd = simdata.OnGnd;
                    BrakeControl();

                    s1GMove = simdata.GMove;
                    GNDMoveControl();

                    // MuteControl must run after every effect method, because it sums their
                    // per-channel fields.
                    MuteControl();
                    // vval is the total across all effects scaled by TotalVVX, with no channel
                    // factor.
                    vval = (vGear + vFlap + vSBrake + vStall + vWarning + vGForce + vOverspeed + vACCXYZ + vLanding + vBrake + vGMove) * TotalVVX;

                }

                // Example of the clamp: a yoke total of 25 becomes 0 and 300 becomes 254.
                // Test-mode values pass through the same clamp, so a TestVV below 30 sends 0.
                if (Yvval < 30)
                {
                    Yvval = 0;
                }
                if (Tvval < 30)
                {
                    Tvval = 0;
                }
                if (Rvval < 30)
                {
                    Rvval = 0;
                }

                if (Yvval > 254) { Yvval = 254;}
                if (Tvval > 254) { Tvval = 254;}
                if (Rvval > 254) { Rvval = 254;}

                // Builds the serial frame "<YYY,TTT,RRR>", and RequestDataAndSendFrame adds a
                // newline when it sends it. Each value is already 0 or between 30 and 254 here, and
                // the "000" format pads it to three digits. For example, Yoke 120.4, Throttle 0 and
                // Rudder 254 give "<120,000,254>".
                textResult2 = "<" + string.Format("{0:000}", Yvval) + "," + string.Format("{0:000}", Tvval) + "," + string.Format("{0:000}", Rvval) + ">";

                // The labels show the same clamped values as the frame, but with decimals, since
                // they are doubles.
                YokeOutput.Text = Yvval.ToString();
                ThrottleOutput.Text = Tvval.ToString();
                RudderOutput.Text = Rvval.ToString();
            }

        } //Reading Result from SimConnect(MSFS2020)

        //성도 제어 바 값
        private void YokeSbar_Scroll(object sender, EventArgs e)
        {
            // The slider range -50..50 maps to a factor of 0.5..1.5. Example: -20 gives 0.8 and
            // the label reads "80 %". At 0 the label is rewritten in the reset form, without a
            // space before %.
            YokeVVX = 1 + (YokeSbar.Value / 100d);
            YokeSlabel.Text = "Yoke/Stick Sensitivity : " + (100 + YokeSbar.Value).ToString() + " %";

            if(YokeSbar.Value == 0) { YokeSlabel.Text = "Yoke/Stick Sensitivity : 100%"; }

        }
        private void ThrottleSbar_Scroll(object sender, EventArgs e)
        {

            ThrottleVVX = 1 + (ThrottleSbar.Value / 100d);
            ThrottleSlabel.Text = "Throttle Sensitivity : " + (100 + ThrottleSbar.Value).ToString() + " %";
            if(ThrottleSbar.Value == 0) { ThrottleSlabel.Text = "Throttle Sensitivity : 100%"; }
        }
        private void RudderSbar_Scroll(object sender, EventArgs e)
        {

            RudderVVX = 1 + (RudderSbar.Value / 100d);
            RudderSlabel.Text = "Rudder Sensitivity : " + (100 + RudderSbar.Value).ToString() + " %";
            if (RudderSbar.Value == 0) { RudderSlabel.Text = "Rudder Sensitivity : 100%"; }
        }
        private void TestVV_Scroll(object sender, EventArgs e)
        {
            // TestVV runs from 0 to 254, the top of the serial range; selectplanes and MuteControl
            // read it only while TestMode is ticked.
            TestVVlabel.Text = "Test Value : " + this.TestVV.Value.ToString();
        }

        //가상 제어 바 값
        private void TotalVV_Scroll(object sender, EventArgs e)
        {
            // Uses the same mapping as the channel sliders; TotalVVX multiplies every channel sum
            // in MuteControl as well as vval.
            TotalVVX = 1 + (TotalVVBar.Value / 100d);
            TotalVVlabel.Text = "Total Sensitivity : " + (100 + TotalVVBar.Value).ToString() + " %";
            if (TotalVVBar.Value == 0) { TotalVVlabel.Text = "Total Sensitivity : 100%"; }
        }
        private void FlapVV_Scroll_1(object sender, EventArgs e)
        {
            // Example: +30 gives 1.3, so the flap pulse is 45 × 1.3 = 58.5, which Convert.ToInt32
            // rounds to the even neighbour, 58.
            FlapVVX = 1 + (FlapVVBar.Value / 100d);
            flapVVlabel.Text = "Flap Sensitivity : " + (100 + FlapVVBar.Value).ToString() + " %";
            if (FlapVVBar.Value == 0) { flapVVlabel.Text = "Flap Sensitivity : 100%"; }
        }
        private void SBrakeVV_Scroll(object sender, EventArgs e)
        {
            SBrakeVVX = 1 + (SBrakeVVBar.Value / 100d);
            SBrakeVVlabel.Text = "Spoiler Sensitivity : " + (100 + SBrakeVVBar.Value).ToString() + " %";
            if (SBrakeVVBar.Value == 0) { SBrakeVVlabel.Text = "Spoiler Sensitivity : 100%"; }
        }
        private void GearVV_Scroll(object sender, EventArgs e)
        {
            // Example: -50 halves the gear pulse, giving 50 × 0.5 = 25.
            GearVVX = 1 + (GearVVBar.Value / 100d);
            GearVVlabel.Text = "Gear Sensitivity : " + (100 + GearVVBar.Value).ToString() + " %";
            if (GearVVBar.Value == 0) { GearVVlabel.Text = "Gear Sensitivity : 100%"; }
        }
        private void StallVV_Scroll(object sender, EventArgs e)
        {
            // Example: +50 gives a stall strength of 150 × 1.5 = 225, which is under the 254 cap.
            StallVVX = 1 + (StallVVBar.Value / 100d);
            StallVVlabel.Text = "Stall Sensitivity : " + (100 + StallVVBar.Value).ToString() + " %";
            if (StallVVBar.Value == 0) { StallVVlabel.Text = "Stall Sensitivity : 100%"; }
        }
        private void WarningVVBar_Scroll(object sender, EventArgs e)
        {
            WarningVVX = 1 + (WarningVVBar.Value / 100d);
            WarningVVlabel.Text = "Warning Sensitivity : " + (100 + WarningVVBar.Value).ToString() + " %";
            if (WarningVVBar.Value == 0) { WarningVVlabel.Text = "Warning Sensitivity : 100%"; }
        }
        private void OverspeedVV_Scroll(object sender, EventArgs e)
        {
            OverspeedVVX = 1 + (OverspeedVVBar.Value / 100d);
            OverspeedVVlabel.Text = "Overspeed Sensitivity : " + (100 + OverspeedVVBar.Value).ToString() + " %";
            if (OverspeedVVBar.Value == 0) { OverspeedVVlabel.Text = "Overspeed Sensitivity : 100%"; }
        }
        private void BrakeVVBar_Scroll(object sender, EventArgs e)
        {
            BrakeVVX = 1 + (BrakeVVBar.Value / 100d);
            BrakeVVlabel.Text = "Brake Sensitivity : " + (100 + BrakeVVBar.Value).ToString() + " %";
            if (BrakeVVBar.Value == 0) { BrakeVVlabel.Text = "Brake Sensitivity : 100%"; }
        }
        private void LandVVbar_Scroll(object sender, EventArgs e)
        {
            // LandVVX multiplies the touchdown reading after it is scaled by 10 in LandingControl.
            LandVVX = 1 + (LandVVBar.Value / 100d);
            LandVVlabel.Text = "Landing Sensitivity : " + (100 + LandVVBar.Value).ToString() + " %";
            if (LandVVBar.Value == 0) { LandVVlabel.Text = "Landing Sensitivity : 100%"; }
        }
        private void ACCVVBar_Scroll(object sender, EventArgs e)
        {
            // ACCVVX multiplies the summed absolute accelerations before the cut at 30, so a
            // higher setting lets smaller movements through.
            ACCVVX = 1 + (ACCVVBar.Value / 100d);
            ACCVVlabel.Text = "ACC Sensitivity : " + (100 + ACCVVBar.Value).ToString() + " %";
            if (ACCVVBar.Value == 0) { ACCVVlabel.Text = "ACC Sensitivity : 100%"; }
        }
        private void GForceVVBar_Scroll(object sender, EventArgs e)
        {
            // GForceVVX multiplies |G| × 33 before the cut at 50, so it also moves the G level at
            // which the effect starts.
            GForceVVX = 1 + (GForceVVBar.Value / 100d);
            GForceVVlabel.Text = "G-Force Sensitivity : " + (100 + GForceVVBar.Value).ToString() + " %";
            if (GForceVVBar.Value == 0) { GForceVVlabel.Text = "G-Force Sensitivity : 100%"; }
        }
        private void GMoveVVBar_Scroll(object sender, EventArgs e)
        {
            // GMoveVVX scales only the RPM part of the ground-roll strength, not its fixed +30
            // offset.
            GMoveVVX = 1 + (GMoveVVBar.Value / 100d);
            GMoveVVlabel.Text = "GND Moving Sensitiviy : " + (100 + GMoveVVBar.Value).ToString() + " %";
            if (GMoveVVBar.Value == 0) { GMoveVVlabel.Text = "GND Moving Sensitiviy : 100%"; }
        }

        //값 
        double oldFlap; //old Data
        /// <summary>
        /// Flap state: oldFlap holds the last rounded reading so a change can be detected, and the
        /// int fields hold the total and per-channel pulse strengths.
        /// </summary>
        double rFlap; //Real Hex Data
        double pointFlap;
        int vFlap; //Virtual Hex Data
        int YvFlap;
        int TvFlap;
        int RvFlap;
        /// <summary>
        /// Gives a one-reply pulse when the flap reading changes. The reading is rounded to three
        /// decimals and compared with the stored one; on a change every channel gets 45 × FlapVVX,
        /// and the next reply with the same reading clears the pulse. Because oldFlap starts at 0,
        /// the first nonzero reading also pulses. A cleared channel checkbox zeroes only that
        /// channel.
        /// </summary>
        public void FlapControl()
        {
            // FNX 320 reads Flap2, the leading-edge definition; every other type reads the
            // trailing-edge one.
            if (comboBox2.Text == "FNX 320")
            { pointFlap = s1Flap2; }
            else
            { pointFlap = s1Flap; }

            // Rounding to three places means a change smaller than about 0.0005 doesn't count as
            // movement.
            double temprFlap = Math.Round(pointFlap, 3);

            if (oldFlap != temprFlap)
            {
                rFlap = temprFlap;
                oldFlap = rFlap;

                double calv = 45 * FlapVVX;
                vFlap = Convert.ToInt32(calv); //1Dim flap value for Total
                YvFlap = Convert.ToInt32(calv); //1Dim flap value for Yoke
                TvFlap = Convert.ToInt32(calv); //1Dim flap value for Throttle
                RvFlap = Convert.ToInt32(calv); //1Dim flap value for Rudder

                vFlaplabel.Text = "Value : " + vFlap;

                // Mute is applied after oldFlap is updated, so the stored reading still advances
                // while muted and unmuting won't replay an old change.
                if (FlapMute.Checked == true)
                {
                    vFlaplabel.Text = "Value :";
                    vFlap = 0;
                    YvFlap =0;
                    TvFlap =0;
                    RvFlap =0;
                }
            }
            else
            {
                rFlap = temprFlap;
                vFlap = 0;
                YvFlap = 0;
                TvFlap = 0;
                RvFlap = 0;
                vFlaplabel.Text = "Value :";
            }
            if (YFlapCB.Checked != true) { YvFlap = 0; }
            if (TFlapCB.Checked != true) { TvFlap = 0; }
            if (RFlapCB.Checked != true) { RvFlap = 0; }
        }

        double oldSBrake; //old Data
        double rSBrake; //Real Hex Data
        double pointSBrake; //true position
        int countSBrake;
        int vSBrake;
        int YvSBrake;
        int TvSBrake;
        int RvSBrake;
        /// <summary>
        /// Pulses 50 × SBrakeVVX when the rounded spoiler reading changes, and resets countSBrake.
        /// While the raw reading then equals the stored rounded one, the pulse is held for up to 10
        /// more replies; otherwise, or once the count reaches 10, it clears.
        /// </summary>
        public void SBrakeControl()
        {
            double temprSBrake = Math.Round(s1SBrake, 3);

            if (oldSBrake != temprSBrake)
            {
                rSBrake = temprSBrake;
                oldSBrake = rSBrake;

                double calv = 50 * SBrakeVVX;
                vSBrake = Convert.ToInt32(calv);
                YvSBrake = Convert.ToInt32(calv);
                TvSBrake = Convert.ToInt32(calv);
                RvSBrake = Convert.ToInt32(calv);

                vSBrakelabel.Text = "Value : " + vSBrake;

                if (SBrakeMute.Checked == true)
                {
                    vSBrakelabel.Text = "Value :";
                    vSBrake = 0;
                    YvSBrake = 0;
                    TvSBrake = 0;
                    RvSBrake = 0;
                }
                countSBrake = 0;
            }
            else
            {
                // The hold compares the raw s1SBrake with the rounded oldSBrake, so it holds only
                // when the raw reading has no more than three decimals.
                if (oldSBrake == s1SBrake && countSBrake < 10)  
                {
                    countSBrake++;
                }
                else
                {
                    vSBrakelabel.Text = "Value :";
                    rSBrake = temprSBrake;
                    vSBrake = 0;
                    YvSBrake = 0;
                    TvSBrake = 0;
                    RvSBrake = 0;
                }
            }
            if (YSBrakeCB.Checked != true) { YvSBrake = 0; }
            if (TSBrakeCB.Checked != true) { TvSBrake = 0; }
            if (RSBrakeCB.Checked != true) { RvSBrake = 0; }
        }

        double oldGear; //Old Data
        double rGear; //Real Hex Data
        int vGear;
        int YvGear;
        int TvGear;
        int RvGear;
        /// <summary>
        /// Pulses 50 × GearVVX on any change of the gear reading, compared without rounding. On an
        /// unchanged reading the channel values clear, but vGear keeps its last value; vGear is
        /// read only for its label and the vval sum.
        /// </summary>
        public void GearControl()
        {
            if (oldGear != s1Gear)
            {
                rGear = s1Gear;
                oldGear = rGear;

                double calv = 50 * GearVVX;
                vGear = Convert.ToInt32(calv);
                YvGear = Convert.ToInt32(calv);
                TvGear = Convert.ToInt32(calv);
                RvGear = Convert.ToInt32(calv);

                vGearlabel.Text = "Value : " + vGear;

                if (GearMute.Checked == true)
                {
                    vGearlabel.Text = "Value :";
                    vGear = 0;
                    YvGear = 0;
                    TvGear = 0;
                    RvGear = 0;
                }
            }
            else
            {
                rGear = s1Gear;
                vGearlabel.Text = "Value :";
                YvGear = 0;
                TvGear = 0;
                RvGear = 0;
            }
            if (YGearCB.Checked != true) { YvGear = 0; }
            if (TGearCB.Checked != true) { TvGear = 0; }
            if (RGearCB.Checked != true) { RvGear = 0; }
        }

        int vStall;
        int YvStall;
        int TvStall;
        int RvStall;
        /// <summary>
        /// Gives 150 × StallVVX on every reply while the stall flag is nonzero, not just on a
        /// change, so the vibration lasts as long as the warning. Convert.ToBoolean treats any
        /// nonzero double as true.
        /// </summary>
        public void StallControl()
        {
            bool Stall = Convert.ToBoolean(s1Stall);

            if (Stall == true)
            {
                double calv = 150 * StallVVX;
                vStall = Convert.ToInt32(calv);
                YvStall = Convert.ToInt32(calv);
                TvStall = Convert.ToInt32(calv);
                RvStall = Convert.ToInt32(calv);

                vStalllabel.Text = "Value : " + vStall;

                if (StallMute.Checked == true)
                {
                    vStalllabel.Text = "Value :";
                    vStall = 0;
                    YvStall = 0;
                    TvStall = 0;
                    RvStall = 0;
                }
            }
            else if (Stall == false)
            {
                vStalllabel.Text = "Value :";
                vStall = 0;
                YvStall = 0;
                TvStall = 0;
                RvStall = 0;
            }
            if (YStallCB.Checked != true) { YvStall = 0; }
            if (TStallCB.Checked != true) { TvStall = 0; }
            if (RStallCB.Checked != true) { RvStall = 0; }
        }

        int vWarning;
        int YvWarning;
        int TvWarning;
        int RvWarning;
        /// <summary>
        /// Shows the warning row only for FBW 320 and Select Planes, because its inputs are the FBW
        /// master warning and caution LVars. If either is nonzero, each reply gives 150 ×
        /// WarningVVX. For any other plane type the row is hidden and the values are zero. The LVar
        /// fields change only when _SimConnectHUB delivers a new value.
        /// </summary>
        public void WarningControl()
        {
            if(comboBox2.Text == "FBW 320" || comboBox2.Text == "Select Planes")
            {
                WarningVVlabel.Visible = true;
                WarningVVBar.Visible = true;
                vWarninglabel.Visible = true;
                YWarningCB.Visible = true;
                TWarningCB.Visible = true;
                RWarningCB.Visible = true;
                WarningMute.Visible = true;
                bool dataBoolT = Convert.ToBoolean(LvarFBWMasterWarning);
                bool dataBoolC = Convert.ToBoolean(LvarFBWMasterCaution);
                if (dataBoolT == true || dataBoolC == true)
                {
                    double calv = 150 * WarningVVX;
                    vWarning = Convert.ToInt32(calv);
                    YvWarning = Convert.ToInt32(calv);
                    TvWarning = Convert.ToInt32(calv);
                    RvWarning = Convert.ToInt32(calv);

                    vWarninglabel.Text = "Value : " + vWarning;

                    if (WarningMute.Checked == true)
                    {
                        vWarninglabel.Text = "Value :";
                        vWarning = 0;
                        YvWarning = 0;
                        TvWarning = 0;
                        RvWarning = 0;
                    }
                }
                else if (dataBoolT == false || dataBoolC == false)
                {
                    vWarninglabel.Text = "Value :";
                    vWarning = 0;
                    YvWarning = 0;
                    TvWarning = 0;
                    RvWarning = 0;
                }
            }
            else if(comboBox2.Text != "FBW 320" || comboBox2.Text != "Select Planes")
            {
                WarningVVlabel.Visible = false;
                WarningVVBar.Visible = false;
                vWarninglabel.Visible = false;
                YWarningCB.Visible = false;
                TWarningCB.Visible = false;
                RWarningCB.Visible = false;
                WarningMute.Visible = false;

                vWarning = 0;
                YvWarning = 0;
                TvWarning = 0;
                RvWarning = 0;
            }
            if (YWarningCB.Checked != true) { YvWarning = 0; }
            if (TWarningCB.Checked != true) { TvWarning = 0; }
            if (RWarningCB.Checked != true) { RvWarning = 0; }
        }

        int vOverspeed;
        int YvOverspeed;
        int TvOverspeed;
        int RvOverspeed;
        /// <summary>
        /// Shows the overspeed row for stock planes, Select Planes and PMDG 737, giving 150 ×
        /// OverspeedVVX on each reply while the sim's overspeed flag is set. For FBW 320 and FNX
        /// 320 the row is hidden and the values are zero.
        /// </summary>
        public void OverspeedControl()
        {
            if (comboBox2.Text == "MSFS2020 Planes" || comboBox2.Text == "Select Planes" || comboBox2.Text == "PMDG 737")
            {
                OverspeedVVlabel.Visible = true;
                OverspeedVVBar.Visible = true;
                vOverspeedlabel.Visible = true;
                YOvspeedCB.Visible = true;
                TOvspeedCB.Visible = true;
                ROvspeedCB.Visible = true;
                OverspeedMute.Visible = true;
            bool overspeed = Convert.ToBoolean(s1Overspeed);

            if (overspeed == true)
            {
                double calv = 150 * OverspeedVVX;
                vOverspeed = Convert.ToInt32(calv);
                YvOverspeed = Convert.ToInt32(calv);
                TvOverspeed = Convert.ToInt32(calv);
                RvOverspeed = Convert.ToInt32(calv);

                vOverspeedlabel.Text = "Value : " + vOverspeed;

                if (OverspeedMute.Checked == true)
                {
                    vOverspeedlabel.Text = "Value :";
                    vOverspeed = 0;
                    YvOverspeed = 0;
                    TvOverspeed = 0;
                    RvOverspeed = 0;
                }
            }
            else if (overspeed == false)
            {
                vOverspeedlabel.Text = "Value :";
                vOverspeed = 0;
                YvOverspeed = 0;
                TvOverspeed = 0;
                RvOverspeed = 0;
            }
            }
            else if (comboBox2.Text != "MSFS2020 Planes" || comboBox2.Text != "Select Planes" )
            {
                OverspeedVVlabel.Visible = false;
                OverspeedVVBar.Visible = false;
                vOverspeedlabel.Visible = false;
                YOvspeedCB.Visible = false;
                TOvspeedCB.Visible = false;
                ROvspeedCB.Visible = false;
                OverspeedMute.Visible = false;

                vOverspeed = 0;
                YvOverspeed = 0;
                TvOverspeed = 0;
                RvOverspeed = 0;
            }
            if (YOvspeedCB.Checked != true) { YvOverspeed = 0; }
            if (TOvspeedCB.Checked != true) { TvOverspeed = 0; }
            if (ROvspeedCB.Checked != true) { RvOverspeed = 0; }
        }

        int vBrake;
        int YvBrake;
        int TvBrake;
        int RvBrake;
        double LBrake;
        double RBrake;
        /// <summary>
        /// Brake rumble from pedal position. Stock, PMDG and FNX types use the sim's brake
        /// positions × 100, and FBW uses the LVar integers directly. Strength is the pedal average
        /// scaled by BrakeVVX, kept only on the ground at 6 knots or more with the brake unmuted.
        /// Example: pedals at 0.5 and 0.3 give (50 + 30) / 2 = 40, and the loop leaves 39.
        /// </summary>
        public void BrakeControl()
        {

            if (comboBox2.Text == "MSFS2020 Planes" || comboBox2.Text == "PMDG 737" || comboBox2.Text == "FNX 320")
            {
                LBrake = s1LBrake * 100;
                RBrake = s1RBrake * 100;
                vBrake = 0;
                YvBrake = 0;
                TvBrake = 0;
                RvBrake = 0;
            }
            else if (comboBox2.Text == "FBW 320")
            {
                LBrake = LvarFBWLbrake;
                RBrake = LvarFBWRbrake;
                vBrake = 0;
                YvBrake = 0;
                TvBrake = 0;
                RvBrake = 0;
            }

            // For a type not listed above, LBrake and RBrake keep their previous values.
            int valueOut = Convert.ToInt32((LBrake + RBrake) / 2 * BrakeVVX);

            // The loop leaves each value at valueOut - 1 when valueOut is positive and unchanged
            // otherwise; the branches above have already set them to 0.
            for (int i = 0; i < valueOut; i++)
            {
                vBrake = i;
                YvBrake = i;
                TvBrake = i;
                RvBrake = i;
            }

            // A valueOut of 0 only clears the label, since the values are already 0. Further down
            // the chain, mute, a ground speed under 6 knots and being airborne each zero the
            // values. When all three channel boxes are cleared, only the label is blanked, and the
            // per-channel checks below then zero the values.
            if (valueOut == 0)
            {
                vBrakelabel.Text = "Value :";
            }
            else if (BrakeMute.Checked == true)
            {
                vBrakelabel.Text = "Value :";
                vBrake = 0;
                YvBrake = 0;
                TvBrake = 0;
                RvBrake = 0;
            }
            else if (s1Gspeed < 6)
            {
                vBrakelabel.Text = "Value :";
                vBrake = 0;
                YvBrake = 0;
                TvBrake = 0;
                RvBrake = 0;
            }
            else if (YBrakeCB.Checked != true && TBrakeCB.Checked != true && RBrakeCB.Checked != true)
            {
                vBrakelabel.Text = "Value :";
            }
            else if (s1OnGnd == 0)
            {
                vBrakelabel.Text = "Value :";
                vBrake = 0;
                YvBrake = 0;
                TvBrake = 0;
                RvBrake = 0;
            }
            else
            {
                vBrakelabel.Text = "Value : " + vBrake;
            }
            if (YBrakeCB.Checked != true) { YvBrake = 0; }
            if (TBrakeCB.Checked != true) { TvBrake = 0; }
            if (RBrakeCB.Checked != true) { RvBrake = 0; }

        }

        double oldLandrate; //Old Data
        double Landrate; //Real Hex Data
        int vLanding;
        int YvLanding;
        int TvLanding;
        int RvLanding;
        int countLR = 0;
        /// <summary>
        /// Reacts to a new touchdown-velocity reading. Strength is the reading × 10 × LandVVX,
        /// reduced by one and capped at 253 by the loop; it is held for 5 more unchanged replies,
        /// then cleared. Example: 4.2 gives 42, stored as 41, and 40 gives 400, stored as 253. A
        /// product that rounds to 0 or below leaves the earlier values in place.
        /// </summary>
        public void LandingControl()
        {
            if (oldLandrate != s1Landing)
            {
                Landrate = s1Landing;
                oldLandrate = Landrate;

                int calv = Convert.ToInt32((s1Landing * 10) * LandVVX);
                for (int i = 0; i < calv && i < 254; i++)
                {
                    vLanding = i;
                    YvLanding = i;
                    TvLanding = i;
                    RvLanding = i;
                }

                vLandinglabel.Text = "Value : " + vLanding;
                // Resetting the counter on each new reading restarts the five-reply hold.
                countLR = 0;
            }
            else if (oldLandrate == s1Landing && countLR < 5)
            {
                countLR++;
            }
            else
            {
                Landrate = s1Landing;
                vLanding = 0;
                YvLanding = 0;
                TvLanding = 0;
                RvLanding = 0;
                vLandinglabel.Text = "Value :";
            }

            // Mute and the channel boxes are applied after the hold logic on every reply, so they
            // also cut a pulse that is being held.
            if (LandMute.Checked == true)
            {
                vLandinglabel.Text = "Value :";
                vLanding = 0;
                YvLanding = 0;
                TvLanding = 0;
                RvLanding = 0;
            }
            else if (YLandingCB.Checked != true && TLandingCB.Checked != true && RLandingCB.Checked != true)
            {
                vLandinglabel.Text = "Value :";
            }
            if (YLandingCB.Checked != true) { YvLanding = 0; }
            if (TLandingCB.Checked != true) { TvLanding = 0; }
            if (RLandingCB.Checked != true) { RvLanding = 0; }
        }

        int vACCXYZ;
        int YvACCXYZ;
        int TvACCXYZ;
        int RvACCXYZ;
        /// <summary>
        /// Sums the absolute body accelerations on all three axes and scales the sum by ACCVVX;
        /// when the unrounded result is 30 or more, the strength is that value minus one. Example:
        /// 12, -20 and 5 give 37, stored as 36, while 10, 10 and 9 give 29 and are zeroed.
        /// </summary>
        public void AccControl()
        {
            
            double absAccX = Math.Abs(s1AccX);
            double absAccY = Math.Abs(s1AccY);
            double absAccZ = Math.Abs(s1AccZ);

            double ForceACC = (absAccX + absAccY + absAccZ) * 1 * ACCVVX;
            
            int calv = Convert.ToInt32(ForceACC);

            for (int k = 0; k < calv; k++)
            {
                vACCXYZ = k;
                YvACCXYZ = k;
                TvACCXYZ = k;
                RvACCXYZ = k;
            }

            if (ForceACC < 30)
            {
                vACClabel.Text = "Value :";
                vACCXYZ = 0;
                YvACCXYZ = 0;
                TvACCXYZ = 0;
                RvACCXYZ = 0;
            }
            else if (ACCMute.Checked == true)
            {
                vACClabel.Text = "Value :";
                vACCXYZ = 0;
                YvACCXYZ = 0;
                TvACCXYZ = 0;
                RvACCXYZ = 0;
            }
            else if (YACCCB.Checked != true && TACCCB.Checked != true && RACCCB.Checked != true)
            {
                vACClabel.Text = "Value :";
            }

            else
            {
                vACClabel.Text = "Value : " + vACCXYZ;
            }
            if (YACCCB.Checked != true) { YvACCXYZ = 0; }
            if (TACCCB.Checked != true) { TvACCXYZ = 0; }
            if (RACCCB.Checked != true) { RvACCXYZ = 0; }
        }

        int vGForce;
        int YvGForce;
        int TvGForce;
        int RvGForce;
        /// <summary>
        /// Strength is |G| × 33 × GForceVVX, reduced by one by the loop. Example: 1 G gives 33 and
        /// is zeroed, so steady flight gives nothing; 2 G gives 66, stored as 65. With GForceVVX
        /// 1.5, 1 G gives 49.5, which rounds to 50, passes the gate and is stored as 49.
        /// </summary>
        public void GForceControl()
        {
            double absGForce = Math.Abs(s1GForce);
            int calv = Convert.ToInt32(absGForce * 33 * GForceVVX);

            for (int k = 0; k < calv; k++)
            {
                vGForce = k;
                YvGForce = k;
                TvGForce = k;
                RvGForce = k;
            }

            // The gate compares the computed strength against 50, so a strength below 50 gives
            // zero.
            if (calv < 50)
            {
                vGForcelabel.Text = "Value :";
                vGForce = 0;
                YvGForce = 0;
                TvGForce = 0;
                RvGForce = 0;
            }
            else if (GForceMute.Checked == true)
            {
                vGForcelabel.Text = "Value :";
                vGForce = 0;
                YvGForce = 0;
                TvGForce = 0;
                RvGForce = 0;
            }
            else if (YGForceCB.Checked != true && TGForceCB.Checked != true && RGForceCB.Checked != true)
            {
                vGForcelabel.Text = "Value :";
            }
            else
            {
                vGForcelabel.Text = "Value : " + vGForce;
            }
            if (YGForceCB.Checked != true) { YvGForce = 0; }
            if (TGForceCB.Checked != true) { TvGForce = 0; }
            if (RGForceCB.Checked != true) { RvGForce = 0; }
        }

        double vGMove;
        int YvGMove;
        int TvGMove;
        int RvGMove;
        /// <summary>
        /// Ground-roll factor. Like the other factors it starts at 1, and the settings methods save
        /// and restore it.
        /// </summary>
        double GMoveVVX = 1;

        /// <summary>
        /// Outputs: vval is the overall total, and Yvval, Tvval and Rvval are the yoke, throttle
        /// and rudder values that are clamped and sent.
        /// </summary>
        double vval;
        double Yvval;
        double Tvval;
        double Rvval;

        /// <summary>
        /// Ground-roll rumble from center wheel RPM. Strength is RPM × 0.08 × GMoveVVX + 30,
        /// reduced by one by the loop, and it applies only at 25 RPM or more. With the +30 offset
        /// even 25 RPM gives 2 + 30 = 32, stored as 31, which survives the cut below 30 in
        /// SimConnectResult; 500 RPM gives 70, stored as 69.
        /// </summary>
        public void GNDMoveControl()
        {
            int calv = Convert.ToInt32(s1GMove * 0.08 * GMoveVVX + 30);

            for (int k = 0; k < calv; k++)
            {                               
                vGMove = k;
                YvGMove = k;
                TvGMove = k;
                RvGMove = k;
            }

            if (s1GMove < 25)
            {
                vGMovelabel.Text = "Value :";
                vGMove = 0;
                YvGMove = 0;
                TvGMove = 0;
                RvGMove = 0;
            }
            else if (GMoveMute.Checked == true)
            {
                vGMovelabel.Text = "Value :";
                vGMove = 0;
                YvGMove = 0;
                TvGMove = 0;
                RvGMove = 0;
            }
            else if (YGMoveCB.Checked != true && TGMoveCB.Checked != true && RGMoveCB.Checked != true)
            {
                vGMovelabel.Text = "Value :";
            }
            else
            {
                vGMovelabel.Text = "Value : " + vGMove;
            }

            if (YGMoveCB.Checked != true) { YvGMove = 0; }
            if (TGMoveCB.Checked != true) { TvGMove = 0; }
            if (RGMoveCB.Checked != true) { RvGMove = 0; }

        }

        //최대값 보여주기
        public void maxvalue()
        {
            int[] i = { YvGear, YvFlap, YvSBrake, YvStall, YvWarning, YvGForce, YvOverspeed, YvACCXYZ, YvLanding, YvBrake, YvGMove };
            int YvmaxValue = 0;
            for (int index = 0; index < 11; index++)
            {
                if (YvmaxValue < i[index])
                {
                    YvmaxValue = i[index];
                }
            }
            int[] T = { TvGear, TvFlap, TvSBrake, TvStall, TvWarning, TvGForce, TvOverspeed, TvACCXYZ, TvLanding, TvBrake, TvGMove };
            int TvmaxValue = 0;
            for (int index = 0; index < 11; index++)
            {
                if (TvmaxValue < T[index])
                {
                    TvmaxValue = T[index];
                }
            }
            int[] R = { RvGear, RvFlap, RvSBrake, RvStall, RvWarning, RvGForce, RvOverspeed, RvACCXYZ, RvLanding, RvBrake, RvGMove };
            int RvmaxValue = 0;
            for (int index = 0; index < 11; index++)
            {
                if (RvmaxValue < R[index])
                {
                    RvmaxValue = R[index];
                }
            }

        }
        //Calculating and Muting
        public void MuteControl()
        {
            // Each channel is the sum of its eleven effect values × TotalVVX × its own factor, or
            // 0 when that channel is muted. Example: flap 45 plus stall 150 on the yoke, with
            // Total 1.2 and Yoke 0.9, gives 195 × 1.2 × 0.9 = 210.6, sent as 211.
            if (YokeMute.Checked == true)
            {
                Yvval = 0;
            }
            if (YokeMute.Checked != true)
            {
                Yvval = ((YvGear + YvFlap + YvSBrake + YvStall + YvWarning + YvGForce + YvOverspeed + YvACCXYZ + YvLanding + YvBrake + YvGMove) * TotalVVX) * YokeVVX;
            }

            if (ThrottleMute.Checked == true)
            {
                Tvval = 0;
            }
            if (ThrottleMute.Checked != true)
            {
                Tvval = ((TvGear + TvFlap + TvSBrake + TvStall + TvWarning + TvGForce + TvOverspeed + TvACCXYZ + TvLanding + TvBrake + TvGMove) * TotalVVX) * ThrottleVVX;
            }

            if (RudderMute.Checked == true)
            {
                Rvval = 0;
            }
            if (RudderMute.Checked != true)
            {
                Rvval = ((RvGear + RvFlap + RvSBrake + RvStall + RvWarning + RvGForce + RvOverspeed + RvACCXYZ + RvLanding + RvBrake + RvGMove) * TotalVVX) * RudderVVX;
            }

            // Total mute overrides every channel, and test mode then overrides even that, so the
            // order of these two blocks decides which one wins.
            if (TotalMute.Checked == true)
            {
                vval = 0;
                Yvval = 0;
                Tvval = 0;
                Rvval = 0;
            }

            if (TestMode.Checked)
            {
                Yvval = this.TestVV.Value * YokeVVX;
                Tvval = this.TestVV.Value * ThrottleVVX;
                Rvval = this.TestVV.Value * RudderVVX;
            }
        }

        //Arduino control code
        SerialPort mySerial;
        /// <summary>
        /// Set to 1 once a port is open and accepted, the only state in which frames are written;
        /// set to 0 when a port is closed or lost.
        /// </summary>
        int serialConnection;
        /// <summary>
        /// Index into SerialPort.GetPortNames() for the AUTO scan; NextPort advances it.
        /// </summary>
        int PortIndex;
        /// <summary>
        /// Last frame built by SimConnectResult. It is null until the first reply, so writes before
        /// then send a bare newline.
        /// </summary>
        string textResult2;
        /// <summary>
        /// timer sends frames, timer2 runs the AUTO port scan and timer3 retries the sim
        /// connection; all three are created on first activation.
        /// </summary>
        System.Threading.Timer timer;
        System.Threading.Timer timer2;
        System.Threading.Timer timer3;
        /// <summary>
        /// Flips on each timer2 tick between opening a port and reading its answer, so a port has
        /// one tick to reply.
        /// </summary>
        bool SerialPortAutoConnectRead = false;
        /// <summary>
        /// 0 after a reset, 1 after a direct SimConnect connection, 2 once the timers have started;
        /// RequestDataAndSendFrame checks for 2 on its no-session path.
        /// </summary>
        int connectionIndicator;
        /// <summary>
        /// Counts activations so the timers are created only on the first one.
        /// </summary>
        int startcheck = 0;

        //form move
        Point mousePoint;

        //Sim state
        private string tempsimstate;
        /// <summary>
        /// "1" while paused and "0" otherwise; null until the first pause event.
        /// </summary>
        private string tempsimpause;

        /// <summary>
        /// Signature used to marshal timer callbacks onto the UI thread with BeginInvoke.
        /// </summary>
        delegate void TimerEventFiredDelegate();
        //___________________________________________
        //Start Methods
        //_______________________
        //Form read SerialPort
        private void Form1_Load(object sender, EventArgs e)
        {
            //Set comport and set hide
            mySerial = new SerialPort();
            // RTS and DTR are raised whenever the port is open; the port itself stays closed until
            // one of the connect paths opens it.
            mySerial.RtsEnable = true;
            mySerial.DtrEnable = true;

            //make comport combobox
            string[] portname = { "AUTO" };
            // "AUTO" is the first entry, so a real port's list position is one more than its index
            // in GetPortNames.
            string[] serialPorts = SerialPort.GetPortNames();
            List<string> list = new List<string>();
            list.AddRange(portname);
            list.AddRange(serialPorts);

            string[] Ports = list.ToArray();
            comboBox1.DataSource = Ports;
            // button1 is disabled after the data source is set. SerialPortAutoConnectFirst and
            // SerialPortAutoConnectSecond act only while it is disabled, so the AUTO scan begins
            // as soon as timer2 starts.
            button1.Enabled = false;

            // A disabled auto button is the condition that keeps Timer_Tick3 trying the sim
            // connection.
            buttonSimAutoConnect.Enabled = false;

            // _SimConnectHUB connects here and again in Form1_Shown, after it has received the
            // window handle.
            _SimConnectHUB?.Connect();
            LoadSetting();
        }

        //serial port auto connect
        private void SerialPortAutoConnectFirst()
        {
            // First half of the AUTO scan: opens the port at PortIndex at 9600 baud, 8 data bits,
            // one stop bit and no parity. A port that can't be opened moves the index on at once.
            // With no ports at all the index lookup throws, the exception is caught, and NextPort
            // keeps the index at 0.
            if (!mySerial.IsOpen && button1.Enabled != true)
            {
                button1.Text = "Connecting...";
                button1.Enabled = false;
                try
                {
                    // The port list is read fresh on each attempt, so ports plugged in later are
                    // included.
                    mySerial.PortName = SerialPort.GetPortNames()[PortIndex];
                    mySerial.BaudRate = 9600;
                    mySerial.DataBits = 8;
                    mySerial.StopBits = StopBits.One;
                    mySerial.Parity = Parity.None;
                    mySerial.Open();
                }
                catch (Exception)
                {
                    NextPort();
                }
            }
        }
        /// <summary>
        /// Second half of the scan: reads everything the open port has buffered and accepts the
        /// port if the first byte is 0x46, marking the connection and stopping timer2. Any other
        /// first byte, or no reply, closes the port. NextPort runs in all three cases; an exception
        /// in this block skips it and is ignored.
        /// </summary>
        private void SerialPortAutoConnectSecond()
        {
            if (mySerial.IsOpen && button1.Enabled != true)
            {
                try
                {
                    if (mySerial.BytesToRead != 0)
                    {
                        byte[] bytes = new byte[mySerial.BytesToRead];
                        mySerial.Read(bytes, 0, bytes.Length);

                        if (bytes[0] == 0x46)
                        {
                            comboBox1.Text = mySerial.PortName;
                            button1.Text = mySerial.PortName + " Connected!";
                            serialConnection = 1;
                            button1.Enabled = false;
                            // Stopping timer2 ends the scan, so a later tick can't close the
                            // accepted port.
                            timer2.Change(Timeout.Infinite, Timeout.Infinite);
                        }
                        else
                        {
                            // A port that sent another byte is closed before moving on.
                            serialConnection = 0;
                            mySerial.Close();
                        }
                    }
                    else
                    {
                        serialConnection = 0;
                        mySerial.Close();
                    }

                    NextPort();
                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// Advances PortIndex and wraps to 0 after the last port; with three ports it goes 0, 1, 2,
        /// 0. With no ports, Length - 1 is -1, so the index stays 0.
        /// </summary>
        private void NextPort()
        {
            if (PortIndex >= SerialPort.GetPortNames().Length - 1)
            {
                PortIndex = 0;
            }
            else
            {
                PortIndex++;
            }
        }

        //Text Control
        private void displayText(String s)
        {
            // Drops the oldest line by cutting through the first newline, then appends the new
            // line. A message that itself contains newlines adds that many lines to the window for
            // good.
            output = output.Substring(output.IndexOf("\n") + 1);
            output = output + "\n" + s;
            // Writing to richTextBox1 needs the UI thread; the timer paths reach this method
            // through BeginInvoke.
            richTextBox1.Text = output;
        }

        //timer event 1
        private void CallBack(Object state)
        {
            // Runs on a thread-pool thread, so it only queues Timer_Tick on the UI thread with
            // BeginInvoke and returns.
            this.BeginInvoke(new TimerEventFiredDelegate(Timer_Tick));
        }

        private void Timer_Tick()
        {
            //Using delegates to prevent accessing soley from a timer thread            
            RequestDataAndSendFrame();
        }

        /// <summary>
        /// Called every 100 ms. With a session open, it requests one user-aircraft snapshot, whose
        /// reply later runs SimConnectResult, and writes the frame built from the previous reply.
        /// The write and the log line happen only while serialConnection is 1; a failed write goes
        /// to SerialPortLost and skips the log.
        /// </summary>
        private void RequestDataAndSendFrame()
        {
            if (_oSimConnect != null)
            {
                //Control UI
                _oSimConnect.RequestDataOnSimObjectType(DATA_REQUESTS.REQUEST_1, DEFINITIONS.Struct1, 0, SIMCONNECT_SIMOBJECT_TYPE.USER);

                //Actual writing to the serial port is here
                if (serialConnection == 1)
                {
                    byte[] bytes = StringToByte(textResult2 + "\n");
                    try
                    {
                        mySerial.Write(bytes, 0, bytes.Length);
                    }
                    catch (Exception ex)
                    {
                        SerialPortLost(ex);
                        return;
                    }
                    displayText(textResult2);
                }
            }
            else
            {
                // Without a session, once the timers have started, the last built frame is written
                // unchanged on each tick.
                if (_oSimConnect == null && connectionIndicator == 2 && serialConnection == 1)
                {
                    byte[] bytes = StringToByte(textResult2 + "\n");
                    try
                    {
                        mySerial.Write(bytes, 0, bytes.Length);
                    }
                    catch (Exception ex)
                    {
                        SerialPortLost(ex);
                        return;
                    }
                    displayText(textResult2);
                }
            }

        }

        // A device that is gone fails the write: the port is closed and Connect is enabled again.
        private void SerialPortLost(Exception ex)
        {
            serialConnection = 0;
            mySerial.Close();
            button1.Text = "Connect";
            button1.Enabled = true;
            displayText(ex.Message);
        }

        private List<String> SearchFileInAllDirectories(String parentDirectory, String filename)
        {
            return Directory.GetFiles(parentDirectory, filename, SearchOption.AllDirectories).ToList();
        }

        //timer event 2
        private void CallBack2(Object state)
        {
            // Queues the port-scan step on the UI thread, where the serial calls and the button1
            // checks happen.
            this.BeginInvoke(new TimerEventFiredDelegate(Timer_Tick2));
        }

        private void Timer_Tick2()
        {
            //serial port auto connect(serial port connection)
            if (!SerialPortAutoConnectRead)
            {
                SerialPortAutoConnectFirst();
                SerialPortAutoConnectRead = true;
            }
            else 
            {
                SerialPortAutoConnectSecond();
                SerialPortAutoConnectRead = false;
            }

        }

        //timer event 3
        private void CallBack3(Object state)
        {
            // Same marshaling for the sim auto-connect step.
            this.BeginInvoke(new TimerEventFiredDelegate(Timer_Tick3));
        }

        //Connect Button
        private void buttonConnect_Click_1(object sender, EventArgs e)
        {
            // Opens a direct SimConnect session tied to this window, which then receives
            // WM_USER_SIMCONNECT messages that DefWndProc turns into ReceiveMessage calls. If a
            // session already exists, the click closes it and re-enables the connect buttons
            // instead.
            if (_oSimConnect == null)
            {
                try
                {
                    /// The constructor is similar to SimConnect_Open in the native API
                    _oSimConnect = new SimConnect("Managed Data Request", this.Handle, WM_USER_SIMCONNECT, null, 0);

                    setButtons(false, true);
                    buttonSimAutoConnect.Enabled = false;
                    // The definitions and handlers are added right after opening, before the next
                    // timer tick calls RequestDataOnSimObjectType.
                    initDataRequest();

                    connectionIndicator = 1;
                }
                catch (Exception ex)
                {
                    // When the constructor throws, nothing after it runs, so the button states
                    // stay unchanged.
                    displayText(ex.Message);
                }
            }
            else
            {
                displayText("Error - try again");
                closeConnection();
                setButtons(true, false);
                buttonSimAutoConnect.Enabled = true;
            }
        }

        //Timer Code

        private void Timer_Tick3()
        {
            // Auto sim connect, run once a second while the auto button is disabled. A successful
            // open sets up the data requests, re-enables the button and stops timer3; a failed one
            // logs and retries on the next tick. If a session already exists, the tick closes it
            // and returns, so the next tick opens a fresh one. An enabled button stops the timer.
            if (buttonSimAutoConnect.Enabled == false)
            {
                if (_oSimConnect == null)
                {
                    try
                    {
                        /// The constructor is similar to SimConnect_Open in the native API
                        _oSimConnect = new SimConnect("Managed Data Request", this.Handle, WM_USER_SIMCONNECT, null, 0);

                        setButtons(false, true);
                        initDataRequest();
                        buttonSimAutoConnect.Enabled = true;
                        connectionIndicator = 1;
                        timer3.Change(Timeout.Infinite, Timeout.Infinite);
                    }
                    catch
                    {
                        displayText("Connecting to SIM...(AUTO)");
                    }
                }
                else
                {
                    displayText("Connecting to SIM...(AUTO)");
                    closeConnection();
                    return;
                }
            }
            else
            {
                timer3.Change(Timeout.Infinite, Timeout.Infinite);
            }
        }

        //combo box control
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //if comport is changed,button is re-activated
            button1.Text = "Connect";
            // Choosing another entry re-enables button1, which also pauses the AUTO scan, because
            // the scan steps act only while button1 is disabled.
            button1.Enabled = true;
        }

        //byte 
        private byte[] StringToByte(string _str)
        {
            // The frame is plain digits and punctuation, so UTF-8 gives one byte per character:
            // "<120,000,254>\n" is 14 bytes.
            return Encoding.UTF8.GetBytes(_str);
        }

        //Connect Button
        private void button1_Click_1(object sender, EventArgs e)
        {

            // AUTO closes any open port and restarts the scan every 500 ms with button1 disabled.
            // A named port is opened at 9600 baud 8N1, being closed and reopened if one is already
            // open; on success serialConnection becomes 1 and button1 shows the port name.
            if (comboBox1.Text == "AUTO")
            {
                button1.Enabled = false;
                serialConnection = 0;
                // Closed first, because the scan's open step skips a port that is already open.
                mySerial.Close();
                timer2.Change(0, 500);
            }
            else if (!mySerial.IsOpen)          //port open
            {
                mySerial.PortName = comboBox1.Text;
                mySerial.BaudRate = 9600;
                mySerial.DataBits = 8;
                mySerial.StopBits = StopBits.One;
                mySerial.Parity = Parity.None;
                try
                {
                    mySerial.Open();
                }
                catch (Exception ex)
                {
                    // A port that is busy or gone stays closed, and Connect stays enabled.
                    displayText(ex.Message);
                    return;
                }
                serialConnection = 1;
            }
            else                                //port reconnect
            {
                // A SerialPort's name can't be changed while it is open, so the port is closed
                // before the new name is set.
                mySerial.Close();
                serialConnection = 0;
                mySerial.PortName = comboBox1.Text;
                mySerial.BaudRate = 9600;
                mySerial.DataBits = 8;
                mySerial.StopBits = StopBits.One;
                mySerial.Parity = Parity.None;
                try
                {
                    mySerial.Open();
                }
                catch (Exception ex)
                {
                    // A port that is busy or gone stays closed, and Connect stays enabled.
                    displayText(ex.Message);
                    return;
                }

                serialConnection = 1;           //connection complete
            }
            if (comboBox1.Text != "AUTO")
            {
                button1.Text = mySerial.PortName + " Connected!";
                button1.Enabled = false;
                // The port is the user's: the AUTO scan stops, so it won't close it.
                timer2.Change(Timeout.Infinite, Timeout.Infinite);
            }
        }

        private void buttonSimAutoConnect_Click(object sender, EventArgs e)
        {
            // Disabling the auto button is what keeps Timer_Tick3 retrying; timer3 then starts at
            // once with a 1 s period.
            setButtons(false, true);
            buttonSimAutoConnect.Enabled = false;
            // The value 2 is set only on first activation, so after this reset the no-session send
            // path in RequestDataAndSendFrame stays off.
            connectionIndicator = 0;

            timer3.Change(0, 1000);

        }

        private void Form1_Activated(object sender, EventArgs e)
        { 
            // Activated fires each time the window regains focus, so startcheck limits timer
            // creation to the first time. The timers start at 0, 20 and 30 ms and then repeat
            // every 100, 300 and 1000 ms; Change replaces the constructor values at once.
            if (startcheck == 0)                //start depending activate event
            {
                TimerCallback timerDelegate = new TimerCallback(CallBack);
                timer = new System.Threading.Timer(timerDelegate, null, 100, 1000);
                timer.Change(0, 100);

                TimerCallback timerDelegate2 = new TimerCallback(CallBack2);
                timer2 = new System.Threading.Timer(timerDelegate2, null, 100, 1000);
                timer2.Change(20, 300);

                TimerCallback timerDelegate3 = new TimerCallback(CallBack3);
                timer3 = new System.Threading.Timer(timerDelegate3, null, 100, 1000);
                timer3.Change(30, 1000);


                // Marks the timers as started. RequestDataAndSendFrame checks this value to send
                // frames even without a direct SimConnect session.
                connectionIndicator = 2;
                startcheck++;
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the three timers, then closes the direct session, the hub connection and the
            // serial port.
            if (timer != null)
            {
                timer.Change(Timeout.Infinite, Timeout.Infinite);
            }
            if (timer2 != null)
            {
                timer2.Change(Timeout.Infinite, Timeout.Infinite);
            }
            if (timer3 != null)
            {
                timer3.Change(Timeout.Infinite, Timeout.Infinite);
            }
            closeConnection();
            _SimConnectHUB.Disconnect();
            mySerial.Close();
        }
        #region Auto Exit Form
        private void 종료ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves before exiting; Application.Exit closes with CloseReason.ApplicationExitCall,
            // which Form1_FormClosing lets through.
            SaveSetting();
            Application.Exit();
        }
        private void 열기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Brings the hidden window back from the tray and shows it in the taskbar again.
            this.Show();
            WindowState = FormWindowState.Normal;
            ShowInTaskbar = true;
            notifyIcon1.Visible = true;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimizing hides the form, leaving only the tray icon; Form1_FormClosing turns a
            // user close into this same path.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Hide();
            }
        }
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Same restore as 열기ToolStripMenuItem_Click.
            this.Show();
            WindowState = FormWindowState.Normal;
            ShowInTaskbar = true;
            notifyIcon1.Visible = true;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A user close is cancelled and turned into a minimize, so the program keeps running
            // in the tray; other close reasons go on to FormClosed.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                WindowState = FormWindowState.Minimized;
            }
        }

        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the grab point in client coordinates for dragging the borderless form.
            mousePoint = new Point(e.X, e.Y);
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves the window by the distance the pointer has moved from the grab point. Example:
            // grabbed at (10, 10) with the pointer now at (15, 12), mouseX is -5 and mouseY is -2,
            // so the form moves 5 right and 2 down.
            if (e.Button == MouseButtons.Left)
            {
                int mouseX = mousePoint.X - e.X;
                int mouseY = mousePoint.Y - e.Y;

                this.Location = new Point(this.Left - mouseX, this.Top - mouseY);
            }
        }
        #endregion

        #region Sim Check
        private void Sim_State(object sender, string value)
        {
            // The main menu sets tempsimstate to "1", which makes SimConnectResult clear the
            // outputs and Result_Loaded report no plane.
            simstate.Text = "Sim State : " + value;
            if (value == "MainMenu")
            {
                tempsimstate = "1";
            }
            else { tempsimstate = "0"; }
        }
        private void Result_Loaded(object sender, string value)
        {
            // Maps the loaded aircraft name to a plane type by setting comboBox2's index,
            // following the order combobox2 adds its items. While tempsimstate is still null,
            // neither branch runs.
            if (tempsimstate == "1")
            {
                LoadedAirplane.Text = "Plane Not Loaded";
                comboBox2.SelectedIndex = 0;
            }
            else if (tempsimstate == "0")
            {
                if (value == "FlyByWire_A320_NEO")
                {
                    LoadedAirplane.Text = "FBW 320";
                    comboBox2.SelectedIndex = 2;
                }
                else if (value == "FNX 320")
                {
                    LoadedAirplane.Text = "FNX 320";
                    comboBox2.SelectedIndex = 3;
                }
                else if (value == "PMDG 737-600" || value == "PMDG 737-700" || value == "PMDG 737-800" || value == "PMDG 737-900")
                {
                    // The four PMDG variants share one entry; any other title counts as a stock
                    // plane.
                    LoadedAirplane.Text = "PMDG 737";
                    comboBox2.SelectedIndex = 4;
                }
                else
                {
                    LoadedAirplane.Text = "MSFS2020 Planes";
                    comboBox2.SelectedIndex = 1;
                }
            }
        }

        private void Sim_Pause(object sender, string value)
        {
            // Only the exact text "Paused" counts as paused; anything else sets "0".
            simpause.Text = "sim : " + value;
            if (value == "Paused")
            {
                tempsimpause = "1";
            }
            else { tempsimpause = "0"; }
        }
        #endregion

        #region Form Control
        private void button3_Click(object sender, EventArgs e)
        {
            // Handler of the custom minimize button; minimizing also hides the form through
            // Form1_Resize.
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

        /// <summary>
        /// Window message id handed to the SimConnect constructor and matched in DefWndProc.
        /// </summary>
        const int WM_USER_SIMCONNECT = 0x0402;

        protected override void WndProc(ref Message m)
        {
            // Every message goes to _SimConnectHUB first and then to normal processing, which ends
            // in DefWndProc for messages nothing else handles.
            _SimConnectHUB?.HandleWndProc(ref m);
            base.WndProc(ref m);
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Runs after Form1_Load: the hub gets the window handle and connects, then, after a
            // 500 ms pause, the LVars are registered and the plane list is filled with the saved
            // index.
            _SimConnectHUB.SetHandle(this.Handle);
            _SimConnectHUB?.Connect();

            // Delay pumps messages while it waits, so the window stays responsive and the hub's
            // messages can be handled.
            Delay(500);
            LvarData();
            combobox2();

            // Preloads one variable string, with its unit and type suffix, as the default choice
            // for the add button.
            comboBoxVariables.Items.Add(@"L:A32NX_LEFT_BRAKE_PEDAL_INPUT,Number,Int8");
            if (comboBoxVariables.Items.Count > 0) { comboBoxVariables.SelectedIndex = 0; }

        }

        /// <summary>
        /// Busy-waits for ms milliseconds while calling Application.DoEvents, so other events,
        /// including timer ticks and clicks, can run inside this call. The loop ends once
        /// DateTime.Now passes the target, so a change to the system clock can lengthen or shorten
        /// the wait.
        /// </summary>
        public void Delay(int ms)
        {
            //time addition operations.
            DateTime thisMoment = DateTime.Now;
            TimeSpan duration = new TimeSpan(0, 0, 0, 0, ms);
            DateTime afterWards = thisMoment.Add(duration);
            // Loop until time
            while (afterWards >= thisMoment)
            {
                Application.DoEvents();
                thisMoment = DateTime.Now;
            }
            return;
        }
        /// <summary>
        /// Appends a hub result, adding a newline separator only when the box already has text.
        /// </summary>
        private void OnAddResult(object sender, string sResult)
        {
            //adds simvar result
            if (textResult.Text != "")
            {
                textResult.AppendText(Environment.NewLine);
            }
            textResult.AppendText(sResult);
        }

        private void buttonConnect1_Click(object sender, EventArgs e)
        {
            // Manual connect for _SimConnectHUB, separate from the direct SimConnect session.
            _SimConnectHUB?.Connect();
        }

        private void buttonDisconnect1_Click(object sender, EventArgs e)
        {
            _SimConnectHUB?.Disconnect();
        }

        /// <summary>
        /// Passes the typed or chosen variable to the hub and keeps it in the list when the hub
        /// reports success and the text isn't already there; empty text is ignored.
        /// </summary>
        private void buttonAddVariable_Click(object sender, EventArgs e)
        {
             string variableName = comboBoxVariables.Text;
            if (variableName == "") { return; }
            bool? status = _SimConnectHUB?.AddVariable(variableName);
            if ((bool)status &&
                (!comboBoxVariables.Items.Contains(variableName)))
            { comboBoxVariables.Items.Add(variableName); }

        }

        //variables
        SimConnect _oSimConnect = null;


        //===========================
        //methodes
        //===========================
        private void setButtons(bool bConnect, bool bDisconnect)
        {
            // Sets the enabled state of the direct sim Connect and Disconnect buttons together.
            buttonConnect.Enabled = bConnect;
            buttonDisconnect.Enabled = bDisconnect;
        }

        private void closeConnection()
        {
            // Disposing closes the SimConnect session. Resetting connectionIndicator to 0 stops
            // RequestDataAndSendFrame's fallback send path.
            if (_oSimConnect != null)
            {
                /// Dispose serves the same purpose as SimConnect_Close()
                _oSimConnect.Dispose();
                _oSimConnect = null;
                connectionIndicator = 0;
                displayText("Connection closed");
            }
        }

        private void initDataRequest()
        {
            // SimConnect fills Struct1 in the order of these calls, so each call must stay in the
            // same position as its Struct1 field: TITLE first as a 256-character string, then
            // seventeen doubles.
            try
            {
                /// The following lines are also needed for the initialization of the SimConnect messaging system
                _oSimConnect.OnRecvOpen += new SimConnect.RecvOpenEventHandler(simconnect_OnRecvOpen);
                _oSimConnect.OnRecvQuit += new SimConnect.RecvQuitEventHandler(simconnect_OnRecvQuit);
                _oSimConnect.OnRecvException += new SimConnect.RecvExceptionEventHandler(simconnect_OnRecvException);

                /// Define a data structure containing all that needs to be requested
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "TITLE", null, SIMCONNECT_DATATYPE.STRING256, 0.0f, SimConnect.SIMCONNECT_UNUSED);
                // Touchdown velocity fills Landing, the reading LandingControl scales by 10.
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "PLANE TOUCHDOWN NORMAL VELOCITY", "feet", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "TRAILING EDGE FLAPS LEFT PERCENT", "Number", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "LEADING EDGE FLAPS LEFT PERCENT", "Number", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "GEAR POSITION", "Enum", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);


                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "SPOILERS HANDLE POSITION", "Number", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "STALL WARNING", "Bool", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "OVERSPEED WARNING", "Bool", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "ACCELERATION BODY X", "feet", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "ACCELERATION BODY Y", "feet", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "ACCELERATION BODY Z", "feet", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "G FORCE", "Number", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "BRAKE LEFT POSITION EX1", "Number", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "BRAKE RIGHT POSITION EX1", "Number", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "BRAKE PARKING INDICATOR", "Bool", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                // Center wheel RPM fills GMove, which GNDMoveControl reads.
                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "CENTER WHEEL RPM", "RPM", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "SIM ON GROUND", "Bool", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);

                _oSimConnect.AddToDataDefinition(DEFINITIONS.Struct1, "GROUND VELOCITY", "Knots", SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);


                // IMPORTANT: register it with the simconnect managed wrapper marshaller
                // if you skip this step, you will only receive a uint in the .dwData field.
                _oSimConnect.RegisterDataDefineStruct<Struct1>(DEFINITIONS.Struct1);



                // catch a simobject data request
                _oSimConnect.OnRecvSimobjectDataBytype += new SimConnect.RecvSimobjectDataBytypeEventHandler(simconnect_OnRecvSimobjectDataBytype);
            }
            catch (COMException ex)
            {
                // A COMException here is only logged; any handlers and definitions added before it
                // stay in place.
                displayText(ex.Message);
            }
        }
        //===========================
        //event handler
        //===========================
        void simconnect_OnRecvOpen(SimConnect sender, SIMCONNECT_RECV_OPEN data)
        {
            displayText("Connected to SimConnect");
        }

        void simconnect_OnRecvQuit(SimConnect sender, SIMCONNECT_RECV data)
        {
            // After the sim quits, closeConnection sets _oSimConnect to null, so the next connect
            // attempt opens a fresh session.
            displayText("FS has exited");
            closeConnection();
        }


        void simconnect_OnRecvException(SimConnect sender, SIMCONNECT_RECV_EXCEPTION data)
        {
            displayText("Exception received: " + data.dwException.ToString());
        }

        /// <summary>
        /// Snapshot replies arrive here; Invoke keeps SimConnectResult, which updates controls, on
        /// the UI thread whenever the reply is raised on another thread.
        /// </summary>
        void simconnect_OnRecvSimobjectDataBytype(SimConnect sender, SIMCONNECT_RECV_SIMOBJECT_DATA_BYTYPE data)
        {
            //Invoke to main thread
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => { SimConnectResult(data); }));
            }
            else
            {
                SimConnectResult(data);
            }
        }

        private void buttonDisconnect_Click(object sender, EventArgs e)
        {
            // Closes the direct session and re-enables both connect buttons. timer3 isn't stopped
            // here, but with the auto button enabled its next tick stops it.
            closeConnection();
            setButtons(true, false);
            buttonSimAutoConnect.Enabled = true;
        }

        //===========================
        //handled windows messages
        //===========================

        protected override void DefWndProc(ref Message m)
        {
            // The SimConnect message is consumed here: ReceiveMessage dispatches the queued
            // replies to the handlers set in initDataRequest, and the message is not passed on to
            // the default procedure.
            if (m.Msg == WM_USER_SIMCONNECT)
            {
                if (_oSimConnect != null)
                {
                    _oSimConnect.ReceiveMessage();
                }

            }
            else
            {
                base.DefWndProc(ref m);
            }
        }

        public enum SIMSTATE
        {
            EVENT_FLIGHT_LOAD,
        };

        //===========================
        //structure used to retrieve simconnect data
        //===========================
        // this is how you declare a data structure so that
        // simconnect knows how to fill it/marshal it
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Struct1
        {
            // this is how you declare a fixed size string
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public String Title;
            /// <summary>
            /// Landing is the second item in the data definition, right after the 256-character
            /// title; these fields must keep the order in which initDataRequest adds them.
            /// </summary>
            public double Landing;
            public double Flap;
            public double Flap2;
            public double Gear;
            public double SBrake;
            public double Stall;
            public double Overspeed;
            public double AccX;
            public double AccY;
            public double AccZ;
            public double GForce;
            public double Lbrake;
            public double Rbrake;
            public double Pbrake;
            public double GMove;
            public double OnGnd;
            public double Gspeed;
        };

        public struct Struct2
        {
            // this is how you declare a fixed size string
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public String loaded;
        };
    }
}
