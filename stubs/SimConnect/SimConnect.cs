// Stand-in for the flight simulator's managed SimConnect library (Microsoft.FlightSimulator.SimConnect),
// which is Windows-only and comes with the simulator. It plays the simulator from a text state file whose
// path the environment variable SIMCONNECT_STATE_FILE gives: one NAME=value a line, NAME being a simulation
// variable as passed to AddToDataDefinition or a system event as passed to SubscribeToSystemEvent. The file
// is read afresh on every tick; without it no simulator runs. Only the members that the program calls are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Microsoft.FlightSimulator.SimConnect
{
    public enum SIMCONNECT_DATATYPE { FLOAT64, STRING256 }

    public enum SIMCONNECT_SIMOBJECT_TYPE { USER }

    public enum SIMCONNECT_PERIOD { SIM_FRAME }

    [Flags]
    public enum SIMCONNECT_DATA_REQUEST_FLAG { DEFAULT = 0, CHANGED = 1 }

    public class SIMCONNECT_RECV { }

    public class SIMCONNECT_RECV_OPEN : SIMCONNECT_RECV { }

    public class SIMCONNECT_RECV_EXCEPTION : SIMCONNECT_RECV
    {
        public uint dwException;
    }

    public class SIMCONNECT_RECV_EVENT : SIMCONNECT_RECV
    {
        public uint uEventID;
        public uint dwData;
    }

    public class SIMCONNECT_RECV_EVENT_FILENAME : SIMCONNECT_RECV_EVENT
    {
        public string szFileName;
    }

    public class SIMCONNECT_RECV_SIMOBJECT_DATA : SIMCONNECT_RECV
    {
        public uint dwRequestID;
        public uint dwDefineID;
        public object[] dwData;
    }

    public class SIMCONNECT_RECV_SIMOBJECT_DATA_BYTYPE : SIMCONNECT_RECV_SIMOBJECT_DATA { }

    public class SimConnect : IDisposable
    {
        public const uint SIMCONNECT_UNUSED = 0xFFFFFFFF;
        public const uint SIMCONNECT_OBJECT_ID_USER = 0;
        /// <summary>SimConnect's number for a variable name it does not know.</summary>
        const uint EXCEPTION_NAME_UNRECOGNIZED = 7;
        const int TICK_MS = 50;

        public delegate void RecvOpenEventHandler(SimConnect sender, SIMCONNECT_RECV_OPEN data);
        public delegate void RecvQuitEventHandler(SimConnect sender, SIMCONNECT_RECV data);
        public delegate void RecvExceptionEventHandler(SimConnect sender, SIMCONNECT_RECV_EXCEPTION data);
        public delegate void RecvEventEventHandler(SimConnect sender, SIMCONNECT_RECV_EVENT data);
        public delegate void RecvEventFilenameEventHandler(SimConnect sender, SIMCONNECT_RECV_EVENT_FILENAME data);
        public delegate void RecvSimobjectDataEventHandler(SimConnect sender, SIMCONNECT_RECV_SIMOBJECT_DATA data);
        public delegate void RecvSimobjectDataBytypeEventHandler(SimConnect sender, SIMCONNECT_RECV_SIMOBJECT_DATA_BYTYPE data);

        public event RecvOpenEventHandler OnRecvOpen;
        public event RecvQuitEventHandler OnRecvQuit;
        public event RecvExceptionEventHandler OnRecvException;
        public event RecvEventEventHandler OnRecvEvent;
        public event RecvEventFilenameEventHandler OnRecvEventFilename;
        public event RecvSimobjectDataEventHandler OnRecvSimobjectData;
        public event RecvSimobjectDataBytypeEventHandler OnRecvSimobjectDataBytype;

        static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc",
            BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Message).MakeByRefType() }, null);

        /// <summary>A request answered on every tick, or only on a change.</summary>
        class DataRequest
        {
            public uint RequestId;
            public uint DefineId;
            public bool OnlyChanged;
            public string Last;
        }

        readonly string path;
        readonly IntPtr hWnd;
        readonly int message;
        readonly object sync = new object();
        readonly Queue<Action> queue = new Queue<Action>();
        readonly Dictionary<uint, List<string>> definitions = new Dictionary<uint, List<string>>();
        readonly Dictionary<uint, Type> structs = new Dictionary<uint, Type>();
        readonly List<DataRequest> onceRequests = new List<DataRequest>();
        readonly List<DataRequest> frameRequests = new List<DataRequest>();
        readonly List<KeyValuePair<uint, string>> events = new List<KeyValuePair<uint, string>>();
        Dictionary<string, string> lastState;
        System.Threading.Timer timer;

        /// <summary>
        /// szName, hEventHandle and ConfigIndex are ignored here, while the real SimConnect opens
        /// its connection to the running simulator under that client name.
        /// </summary>
        public SimConnect(string szName, IntPtr hWnd, uint UserEventWin32, WaitHandle hEventHandle, uint ConfigIndex)
        {
            path = Environment.GetEnvironmentVariable("SIMCONNECT_STATE_FILE");
            if (path == null || !File.Exists(path))
            {
                throw new COMException("No simulator is running: SIMCONNECT_STATE_FILE names no file", unchecked((int)0x80004005));
            }
            this.hWnd = hWnd;
            message = (int)UserEventWin32;
            Post(() => OnRecvOpen?.Invoke(this, new SIMCONNECT_RECV_OPEN()));
            // With no window handle the stub never ticks, so only the open message ever arrives,
            // even if ReceiveMessage is polled; the real library still delivers data to a caller
            // that polls ReceiveMessage.
            if (hWnd != IntPtr.Zero)
            {
                timer = new System.Threading.Timer(Tick, null, TICK_MS, TICK_MS);
            }
        }

        /// <summary>
        /// UnitsName, DatumType, fEpsilon and DatumID are ignored: values are the file's text with
        /// no unit conversion, and a name is checked against the file only here; the real library
        /// converts to the unit asked and uses fEpsilon as the least change that counts for
        /// change-only requests.
        /// </summary>
        public void AddToDataDefinition(Enum DefineID, string DatumName, string UnitsName, SIMCONNECT_DATATYPE DatumType, float fEpsilon, uint DatumID)
        {
            lock (sync)
            {
                uint id = Convert.ToUInt32(DefineID);
                if (!definitions.ContainsKey(id))
                {
                    definitions[id] = new List<string>();
                }
                definitions[id].Add(DatumName);
                Dictionary<string, string> state = ReadState();
                if (state != null && !state.ContainsKey(DatumName))
                {
                    Post(() => OnRecvException?.Invoke(this, new SIMCONNECT_RECV_EXCEPTION { dwException = EXCEPTION_NAME_UNRECOGNIZED }));
                }
            }
        }

        public void RegisterDataDefineStruct<T>(Enum dwID)
        {
            lock (sync)
            {
                structs[Convert.ToUInt32(dwID)] = typeof(T);
            }
        }

        /// <summary>
        /// The radius and object type are ignored: a single answer built from the file comes on the
        /// next tick, instead of one per object of that type within the radius.
        /// </summary>
        public void RequestDataOnSimObjectType(Enum RequestID, Enum DefineID, uint dwRadiusMeters, SIMCONNECT_SIMOBJECT_TYPE type)
        {
            lock (sync)
            {
                onceRequests.Add(new DataRequest { RequestId = Convert.ToUInt32(RequestID), DefineId = Convert.ToUInt32(DefineID) });
            }
        }

        /// <summary>
        /// ObjectID, Period, origin, interval and limit are ignored: every request is re-read on
        /// each 50 ms tick rather than on every simulation frame, and it never ends.
        /// </summary>
        public void RequestDataOnSimObject(Enum RequestID, Enum DefineID, uint ObjectID, SIMCONNECT_PERIOD Period, SIMCONNECT_DATA_REQUEST_FLAG Flags, uint origin, uint interval, uint limit)
        {
            lock (sync)
            {
                frameRequests.Add(new DataRequest
                {
                    RequestId = Convert.ToUInt32(RequestID),
                    DefineId = Convert.ToUInt32(DefineID),
                    OnlyChanged = (Flags & SIMCONNECT_DATA_REQUEST_FLAG.CHANGED) != 0
                });
            }
        }

        public void SubscribeToSystemEvent(Enum EventID, string SystemEventName)
        {
            lock (sync)
            {
                events.Add(new KeyValuePair<uint, string>(Convert.ToUInt32(EventID), SystemEventName));
            }
        }

        /// <summary>Raises the queued messages' events on the caller's thread, in order.</summary>
        public void ReceiveMessage()
        {
            Action[] due;
            lock (sync)
            {
                due = queue.ToArray();
                queue.Clear();
            }
            foreach (Action raise in due)
            {
                raise();
            }
        }

        /// <summary>
        /// Dispose only stops the ticks and leaves the queue, whose messages a later ReceiveMessage
        /// still raises; the real Dispose closes the connection to the simulator.
        /// </summary>
        public void Dispose()
        {
            lock (sync)
            {
                timer?.Dispose();
                timer = null;
            }
        }

        void Post(Action raise)
        {
            lock (sync)
            {
                queue.Enqueue(raise);
            }
        }

        /// <summary>The state file as NAME to value, or null when it can't be read.</summary>
        Dictionary<string, string> ReadState()
        {
            try
            {
                var state = new Dictionary<string, string>();
                foreach (string line in File.ReadAllLines(path))
                {
                    int split = line.IndexOf('=');
                    if (split > 0)
                    {
                        state[line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
                    }
                }
                return state;
            }
            catch (IOException)
            {
                return null;
            }
        }

        static double Number(Dictionary<string, string> state, string name)
        {
            string text;
            double value;
            return state.TryGetValue(name, out text) && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>The registered type of a definition, filled field by field in definition order.</summary>
        object Build(uint defineId, Dictionary<string, string> state)
        {
            List<string> names = definitions[defineId];
            Type type = structs[defineId];
            if (type == typeof(double))
            {
                return Number(state, names[0]);
            }
            object data = Activator.CreateInstance(type);
            FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
            for (int i = 0; i < fields.Length && i < names.Count; i++)
            {
                string text;
                fields[i].SetValue(data, fields[i].FieldType == typeof(string)
                    ? (state.TryGetValue(names[i], out text) ? text : "")
                    : (object)Number(state, names[i]));
            }
            return data;
        }

        void Tick(object unused)
        {
            lock (sync)
            {
                if (timer == null)
                {
                    return;
                }
                Dictionary<string, string> state = ReadState();
                if (state == null)
                {
                    timer.Dispose();
                    timer = null;
                    Post(() => OnRecvQuit?.Invoke(this, new SIMCONNECT_RECV()));
                }
                else
                {
                    foreach (DataRequest request in onceRequests)
                    {
                        var data = new SIMCONNECT_RECV_SIMOBJECT_DATA_BYTYPE { dwRequestID = request.RequestId, dwDefineID = request.DefineId, dwData = new[] { Build(request.DefineId, state) } };
                        Post(() => OnRecvSimobjectDataBytype?.Invoke(this, data));
                    }
                    onceRequests.Clear();
                    foreach (DataRequest request in frameRequests)
                    {
                        object value = Build(request.DefineId, state);
                        string text = Convert.ToString(value, CultureInfo.InvariantCulture);
                        if (!request.OnlyChanged || text != request.Last)
                        {
                            request.Last = text;
                            var data = new SIMCONNECT_RECV_SIMOBJECT_DATA { dwRequestID = request.RequestId, dwDefineID = request.DefineId, dwData = new[] { value } };
                            Post(() => OnRecvSimobjectData?.Invoke(this, data));
                        }
                    }
                    foreach (KeyValuePair<uint, string> subscribed in events)
                    {
                        string before = null, now;
                        lastState?.TryGetValue(subscribed.Value, out before);
                        state.TryGetValue(subscribed.Value, out now);
                        if (lastState == null || before == now)
                        {
                            continue;
                        }
                        uint eventId = subscribed.Key;
                        if (subscribed.Value == "Pause")
                        {
                            var data = new SIMCONNECT_RECV_EVENT { uEventID = eventId, dwData = (uint)Number(state, subscribed.Value) };
                            Post(() => OnRecvEvent?.Invoke(this, data));
                        }
                        else
                        {
                            var data = new SIMCONNECT_RECV_EVENT_FILENAME { uEventID = eventId, szFileName = now ?? "" };
                            Post(() => OnRecvEventFilename?.Invoke(this, data));
                        }
                    }
                    lastState = state;
                }
                if (queue.Count == 0)
                {
                    return;
                }
            }
            Control window = Control.FromHandle(hWnd);
            try
            {
                // Under Mono there is no PostMessage: the message goes to the window's own WndProc on its thread.
                window?.BeginInvoke(new MethodInvoker(() =>
                {
                    object[] args = { Message.Create(hWnd, message, IntPtr.Zero, IntPtr.Zero) };
                    WndProc.Invoke(window, args);
                }));
            }
            catch (InvalidOperationException)
            {
                // The window is gone.
            }
        }
    }
}
