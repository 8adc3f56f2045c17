// Stand-in for the serial/parallel port control (a device driver's ActiveX control, which can't be had
// here): it keeps its settings and line states, keeps a list of ports and drivers, receives data into
// its input buffer and then calls OnComm on every __Comm sink. Its TrialVersion stays true.
using System.Collections.Generic;
using Comm32;

namespace Stubs
{
    public class PortControl : ConnectionPointContainer, Comm___v3
    {
        public readonly List<int> Ports = new List<int> { 1, 2 };
        public readonly List<string> Drivers = new List<string> { "Serial", "Parallel" };
        public int AboutBoxCalls;
        public bool Break;
        private string input = "";
        private bool portOpen, cdHolding, ctsHolding, dsrHolding, dtrEnable, eofEnable, nullDiscard, rtsEnable, evtCharEnable, parallelEnable;
        private string version = "1.0", parityReplace = "?", rThreshold = "0", settings = "9600,n,8,1", output = "", deviceName = "";
        private int commPort = 1, commID = 1, inBufferSize = 1024, inputLen, outBufferCount, outBufferSize = 512, sThreshold;
        private EVENTTYPES commEvent;
        private FLOWTYPES handshaking;
        private INPUTMODES inputMode;
        private byte eofChar = 26, evtChar;

        public PortControl() : base(typeof(__Comm))
        {
        }

        /// <summary>Data arriving at the port: kept in the input buffer, then OnComm is fired.</summary>
        public void Receive(string data)
        {
            input += data;
            commEvent = EVENTTYPES.comEvReceive;
            Fire<__Comm>(sink => sink.OnComm());
        }

        // C# hides this vtable gap of Comm___v3; being virtual, it fills the slot that Mono still asks for.
        public virtual void _VtblGap7_482() { }

        public void ShowAboutBox() { AboutBoxCalls++; }
        public bool get_TrialVersion() { return true; }
        public void set_TrialVersion(ref bool p0) { }
        public bool get_PortOpen() { return portOpen; }
        public void set_PortOpen(ref bool p0) { portOpen = p0; }
        public string get_Version() { return version; }
        public void set_Version(ref string p0) { version = p0; }
        public void set_Break(ref bool p0) { Break = p0; }
        public bool get_CDHolding() { return cdHolding; }
        public void set_CDHolding(ref bool p0) { cdHolding = p0; }
        public bool get_CTSHolding() { return ctsHolding; }
        public void set_CTSHolding(ref bool p0) { ctsHolding = p0; }
        public bool get_DSRHolding() { return dsrHolding; }
        public void set_DSRHolding(ref bool p0) { dsrHolding = p0; }
        public int get_CommPort() { return commPort; }
        public void set_CommPort(ref int p0) { commPort = p0; }
        public EVENTTYPES get_CommEvent() { return commEvent; }
        public void set_CommEvent(ref EVENTTYPES p0) { commEvent = p0; }
        public int get_CommID() { return commID; }
        public void set_CommID(ref int p0) { commID = p0; }
        public bool get_DTREnable() { return dtrEnable; }
        public void set_DTREnable(ref bool p0) { dtrEnable = p0; }
        public bool get_EOFEnable() { return eofEnable; }
        public void set_EOFEnable(ref bool p0) { eofEnable = p0; }
        public FLOWTYPES get_Handshaking() { return handshaking; }
        public void set_Handshaking(ref FLOWTYPES p0) { handshaking = p0; }
        public int get_InBufferCount() { return input.Length; }
        public void set_InBufferCount(ref int p0) { if (p0 == 0) input = ""; }
        public int get_InBufferSize() { return inBufferSize; }
        public void set_InBufferSize(ref int p0) { inBufferSize = p0; }
        public int get_InputLen() { return inputLen; }
        public void set_InputLen(ref int p0) { inputLen = p0; }
        public INPUTMODES get_InputMode() { return inputMode; }
        public void set_InputMode(ref INPUTMODES p0) { inputMode = p0; }
        public bool get_NullDiscard() { return nullDiscard; }
        public void set_NullDiscard(ref bool p0) { nullDiscard = p0; }
        public int get_OutBufferCount() { return outBufferCount; }
        public void set_OutBufferCount(ref int p0) { outBufferCount = p0; }
        public int get_OutBufferSize() { return outBufferSize; }
        public void set_OutBufferSize(ref int p0) { outBufferSize = p0; }
        public string get_ParityReplace() { return parityReplace; }
        public void set_ParityReplace(ref string p0) { parityReplace = p0; }
        public string get_RThreshold() { return rThreshold; }
        public void set_RThreshold(ref string p0) { rThreshold = p0; }
        public bool get_RTSEnable() { return rtsEnable; }
        public void set_RTSEnable(ref bool p0) { rtsEnable = p0; }
        public string get_Settings() { return settings; }
        public void set_Settings(ref string p0) { settings = p0; }
        public int get_SThreshold() { return sThreshold; }
        public void set_SThreshold(ref int p0) { sThreshold = p0; }

        /// <summary>Takes what waits in the input buffer, at most InputLen characters when that is set.</summary>
        public object get_Input()
        {
            int n = inputLen > 0 && inputLen < input.Length ? inputLen : input.Length;
            string taken = input.Substring(0, n);
            input = input.Substring(n);
            return taken;
        }

        public void set_Input(ref object p0) { }
        public string get_Output() { return output; }
        public void set_Output(ref string p0) { output = p0; }
        public byte get_EOFChar() { return eofChar; }
        public void set_EOFChar(ref byte p0) { eofChar = p0; }
        public bool get_EvtCharEnable() { return evtCharEnable; }
        public void set_EvtCharEnable(ref bool p0) { evtCharEnable = p0; }
        public byte get_EvtChar() { return evtChar; }
        public void set_EvtChar(ref byte p0) { evtChar = p0; }

        /// <summary>Sets the handshaking of port h to myFlow when h is this control's port; tells whether it did.</summary>
        public object SetFlow(ref int h, ref int myFlow)
        {
            if (h != commPort)
                return false;
            handshaking = (FLOWTYPES)myFlow;
            return true;
        }

        public string get_DeviceName() { return deviceName; }
        public void set_DeviceName(ref string p0) { deviceName = p0; }

        /// <summary>The installed drivers joined with semicolons; p comes back as their count.</summary>
        public string get_InstalledDrivers(ref int p)
        {
            p = Drivers.Count;
            return string.Join(";", Drivers);
        }

        public bool get_PortExists(ref int p) { return Ports.Contains(p); }
        public bool get_ParallelEnable() { return parallelEnable; }
        public void set_ParallelEnable(ref bool p0) { parallelEnable = p0; }
    }
}
