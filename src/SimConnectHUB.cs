using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.FlightSimulator.SimConnect;

namespace SOLLATIA
{
    /// <summary>
    /// A SimConnect session of its own beside Form1's: it reads the LVars and simulation variables
    /// registered with it, and reports the simulator's flight, loaded aircraft and pause.
    /// </summary>
    public class SimConnectHUB
    {
        enum EVENTS
        {
            FlightLoaded,
            AircraftLoaded,
            Pause
        }
        // Each registered variable has its own definition and request, numbered by its place in
        // _variables.
        enum DEFINITIONS { }
        enum REQUESTS { }

        /// <summary>
        /// The message number Form1 uses, since Form1 hands every message to HandleWndProc.
        /// </summary>
        const int WM_USER_SIMCONNECT = 0x0402;

        // TYPE:NAME,UNIT with an optional third part, TYPE being L (a local variable) or A (a
        // simulation variable).
        static readonly Regex VariableForm = new Regex(@"^([LA]):([^,]+),([^,]+)(,[^,]+)?$");

        public event EventHandler<string> LogResult;
        public event EventHandler<string> LogName;
        public event EventHandler<string> LogValue;
        public event EventHandler<string> LogState;
        public event EventHandler<string> LogLoaded;
        public event EventHandler<string> LogPause;

        SimConnect _oSimConnect = null;
        IntPtr _hWnd = IntPtr.Zero;
        bool _connected = false;
        // The names as SimConnect is asked for them: L:NAME for an LVar, NAME for a simulation variable.
        List<string> _variables = new List<string>();

        public void SetHandle(IntPtr hWnd)
        {
            _hWnd = hWnd;
        }

        public void HandleWndProc(ref Message m)
        {
            if (m.Msg == WM_USER_SIMCONNECT && _oSimConnect != null)
            {
                _oSimConnect.ReceiveMessage();
            }
        }

        public void Connect()
        {
            if (_connected)
            {
                LogResult?.Invoke(this, "Already connected");
                return;
            }
            // A session that never opened, such as one made before the window had its handle, is dropped.
            closeConnection();
            try
            {
                _oSimConnect = new SimConnect("SimConnectHUB", _hWnd, WM_USER_SIMCONNECT, null, 0);
                _oSimConnect.OnRecvOpen += new SimConnect.RecvOpenEventHandler(simconnect_OnRecvOpen);
                _oSimConnect.OnRecvQuit += new SimConnect.RecvQuitEventHandler(simconnect_OnRecvQuit);
                _oSimConnect.OnRecvException += new SimConnect.RecvExceptionEventHandler(simconnect_OnRecvException);
                _oSimConnect.OnRecvSimobjectData += new SimConnect.RecvSimobjectDataEventHandler(simconnect_OnRecvSimobjectData);
                _oSimConnect.OnRecvEvent += new SimConnect.RecvEventEventHandler(simconnect_OnRecvEvent);
                _oSimConnect.OnRecvEventFilename += new SimConnect.RecvEventFilenameEventHandler(simconnect_OnRecvEventFilename);
            }
            catch (COMException ex)
            {
                LogResult?.Invoke(this, "Connection failed: " + ex.Message);
            }
        }

        public void Disconnect()
        {
            if (_oSimConnect == null)
            {
                LogResult?.Invoke(this, "Not connected");
                return;
            }
            closeConnection();
            LogResult?.Invoke(this, "Disconnected");
        }

        /// <summary>
        /// Registers a variable given as TYPE:NAME,UNIT and asks for its value whenever it changes.
        /// </summary>
        public bool AddVariable(string sVariable)
        {
            if (!_connected)
            {
                LogResult?.Invoke(this, "Not connected: " + sVariable + " is not added");
                return false;
            }
            Match match = VariableForm.Match(sVariable);
            if (!match.Success)
            {
                LogResult?.Invoke(this, "Not of the form TYPE:NAME,UNIT: " + sVariable);
                return false;
            }
            string sName = (match.Groups[1].Value == "L" ? "L:" : "") + match.Groups[2].Value;
            if (_variables.Contains(sName))
            {
                LogResult?.Invoke(this, "Already registered: " + sName);
                return false;
            }
            int id = _variables.Count;
            _oSimConnect.AddToDataDefinition((DEFINITIONS)id, sName, match.Groups[3].Value, SIMCONNECT_DATATYPE.FLOAT64, 0.0f, SimConnect.SIMCONNECT_UNUSED);
            _oSimConnect.RegisterDataDefineStruct<double>((DEFINITIONS)id);
            _oSimConnect.RequestDataOnSimObject((REQUESTS)id, (DEFINITIONS)id, SimConnect.SIMCONNECT_OBJECT_ID_USER, SIMCONNECT_PERIOD.SIM_FRAME, SIMCONNECT_DATA_REQUEST_FLAG.CHANGED, 0, 0, 0);
            _variables.Add(sName);
            LogResult?.Invoke(this, "Added " + sName);
            return true;
        }

        private void closeConnection()
        {
            if (_oSimConnect != null)
            {
                _oSimConnect.Dispose();
                _oSimConnect = null;
            }
            _connected = false;
            _variables.Clear();
        }

        void simconnect_OnRecvOpen(SimConnect sender, SIMCONNECT_RECV_OPEN data)
        {
            _connected = true;
            LogResult?.Invoke(this, "Connected to SimConnect");
            _oSimConnect.SubscribeToSystemEvent(EVENTS.FlightLoaded, "FlightLoaded");
            _oSimConnect.SubscribeToSystemEvent(EVENTS.AircraftLoaded, "AircraftLoaded");
            _oSimConnect.SubscribeToSystemEvent(EVENTS.Pause, "Pause");
        }

        void simconnect_OnRecvQuit(SimConnect sender, SIMCONNECT_RECV data)
        {
            Disconnect();
        }

        void simconnect_OnRecvException(SimConnect sender, SIMCONNECT_RECV_EXCEPTION data)
        {
            LogResult?.Invoke(this, "Exception received: " + data.dwException.ToString());
        }

        void simconnect_OnRecvSimobjectData(SimConnect sender, SIMCONNECT_RECV_SIMOBJECT_DATA data)
        {
            if (data.dwRequestID >= _variables.Count)
            {
                return;
            }
            string sName = _variables[(int)data.dwRequestID];
            double dValue = (double)data.dwData[0];
            LogResult?.Invoke(this, sName + " = " + dValue.ToString());
            // Form1 compares the name without the L: prefix and the unit.
            LogName?.Invoke(this, sName.StartsWith("L:") ? sName.Substring(2) : sName);
            LogValue?.Invoke(this, dValue.ToString());
        }

        void simconnect_OnRecvEvent(SimConnect sender, SIMCONNECT_RECV_EVENT data)
        {
            if (data.uEventID == (uint)EVENTS.Pause)
            {
                LogPause?.Invoke(this, data.dwData == 1 ? "Paused" : "Unpaused");
            }
        }

        void simconnect_OnRecvEventFilename(SimConnect sender, SIMCONNECT_RECV_EVENT_FILENAME data)
        {
            string[] parts = data.szFileName.Split('\\', '/');
            if (data.uEventID == (uint)EVENTS.FlightLoaded)
            {
                // The simulator's main menu is a flight of its own, MainMenu.FLT.
                bool mainMenu = string.Equals(parts[parts.Length - 1], "MainMenu.FLT", StringComparison.OrdinalIgnoreCase);
                LogState?.Invoke(this, mainMenu ? "MainMenu" : "Flight");
            }
            else if (data.uEventID == (uint)EVENTS.AircraftLoaded)
            {
                // The aircraft is named by the folder that holds its aircraft.cfg.
                LogLoaded?.Invoke(this, parts.Length > 1 ? parts[parts.Length - 2] : "");
            }
        }
    }
}
