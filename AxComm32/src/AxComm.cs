/*
 * Hosts a COM serial and parallel port control inside a Windows Forms form and exposes its state
 * through read-only wrapper methods plus one SetFlow call. AxHost calls AttachInterfaces to cast
 * the created control into the ocx field. Every wrapper checks that field first and throws
 * InvalidActiveXStateException while it is still null, so no call reaches the control before it
 * has been created and attached. CreateSink then connects an AxCommEventMulticaster to the
 * control's __Comm event interface through a connection-point cookie, and DetachSink releases that
 * connection. When the control fires OnComm, the multicaster calls RaiseOnOnComm on its host,
 * which raises the managed OnComm event with the host as sender.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Comm32;

namespace AxComm32
{
    // Summary:
    //     Wraps 3rd party ActiveX control
    [DesignTimeVisible(true)]
    [DefaultEvent("OnComm")]
    [AxHost.ClsidAttribute("{832c30d8-7062-44ac-878e-0c7c64b245a8}")]
    public class AxComm : AxHost
    {
        /// <summary>
        /// Typed view of the created control, set only in AttachInterfaces. It stays null before
        /// attachment or if the cast there throws, and that is the state every wrapper's null check
        /// guards against.
        /// </summary>
        private Comm32.Comm___v3 ocx;
        /// <summary>
        /// Receives the control's events and forwards them to this host. A new instance is created
        /// on each CreateSink call.
        /// </summary>
        private AxCommEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the connection to the control's event source until DetachSink disconnects it. It
        /// remains null if the connection attempt in CreateSink threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        // Summary:
        //     Handler to process ActiveX control events
        public event EventHandler OnComm;

        /// <summary>
        /// The base constructor gets the same CLSID as the ClsidAttribute, without braces, so
        /// AxHost creates that COM class.
        /// </summary>
        public AxComm() : base("832c30d8-7062-44ac-878e-0c7c64b245a8")
        {
            // Registering this delegate lets AxHost route its About action to CtlShowAboutBox,
            // which asks the control to show its own dialog.
            SetAboutBoxDelegate(new AboutBoxDelegate(CtlShowAboutBox));
        }

        // Summary:
        //     Returns and sets the value indicating this control will monitor parallel port.
        //
        // Returns:
        //     true if the control is monitoring parallel port; otherwise, false.
        public virtual bool get_ParallelEnable()
        {
            // Every wrapper below uses this same guard: ocx is null until AttachInterfaces has
            // run, and the exception carries this method's name so the caller can tell which call
            // came too early.
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_ParallelEnable",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the control's property directly on each call. Nothing is cached in this class,
            // so the value is always the control's current one.
            return ocx.get_ParallelEnable();
        }

        // Summary:
        //     Returns and sets the value indicating whether the indicated port number is tagged
        //     as existing in the dialog box.
        //
        // Returns:
        //     Returns TRUE If the port is tagged as existing;otherwise, FALSE.
        public virtual bool get_PortExists(ref int p)
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_PortExists",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The port number goes by reference into the control's indexed property, so any value
            // the control writes back to p is visible to the caller after the call.
            return ocx.get_PortExists(ref p);
        }

        // Summary:
        //     Returns a standard list of devices placed in a semicolon-delimited string.
        //
        // Returns:
        //     Returns BSTR.
        public virtual string get_InstalledDrivers(ref int p)
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_InstalledDrivers",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passed by reference as in get_PortExists. The returned string comes straight from
            // the control and is not split here, so callers separate entries on the semicolons
            // themselves.
            return ocx.get_InstalledDrivers(ref p);
        }

        // Summary:
        //     Sets and returns the value indicating the device description.
        //
        // Returns:
        //     Returns BSTR.
        public virtual string get_DeviceName()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_DeviceName",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only a getter is exposed, so the device description can be read but not changed
            // through this class.
            return ocx.get_DeviceName();
        }

        // Summary:
        //     Sets the value indicating the flow control.
        //
        // Parameters:
        //   h:
        //     The indicated port number.
        //
        //   myFlow:
        //     The indicated flow control.
        public virtual object SetFlow(ref int h, ref int myFlow)
        {
            // SetFlow is a method call on the control rather than a property read, but it uses the
            // same null guard and MethodInvoke kind.
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("SetFlow",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are passed by reference, so the control may change h and myFlow. Its
            // return value comes back untyped as object, and callers must cast it themselves.
            return ocx.SetFlow(ref h, ref myFlow);
        }

        // Returns and sets the value containing the event character.
        //
        // Returns:
        //     Event character.
        public virtual byte get_EvtChar()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_EvtChar",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as a byte rather than a char, so the value lies in 0 to 255 and needs a
            // cast to be shown as a character.
            return ocx.get_EvtChar();
        }

        // Returns and sets the value indicating whether the control generates event when
        // a specific character comes in.
        //
        // Returns:
        //     true if the control generates event when a specific character comes in; otherwise,
        //     false.
        public virtual bool get_EvtCharEnable()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_EvtCharEnable",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read live from the control; whether the event character triggers anything is decided
            // by the control, not by this class.
            return ocx.get_EvtCharEnable();
        }

        // Summary:
        //     Returns and sets the value containing the end of file character.
        //
        // Returns:
        //     End of file character.
        public virtual byte get_EOFChar()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_EOFChar",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A byte like EvtChar; for example, a returned 26 becomes the character with code 26
            // after (char) casting.
            return ocx.get_EOFChar();
        }

        // Summary:
        //     Returns and sets the content to write.
        //
        // Returns:
        //     Output string
        public virtual string get_Output()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_Output",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only reads the control's current Output value; this class exposes no way to assign
            // it, so nothing is sent from here.
            return ocx.get_Output();
        }

        // Summary:
        //     Returns the content read from the port.
        //
        // Returns:
        //     A string read from the port.
        public virtual object get_Input()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_Input",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned untyped as object with no conversion in this class, so the caller decides
            // how to cast what the control hands back.
            return ocx.get_Input();
        }

        // Summary:
        //     Returns and sets the number of sending count of Output property value.
        //
        // Returns:
        //     Number of sending count of Output property value.
        public virtual int get_SThreshold()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_SThreshold",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // An int count read straight from the control; no range check is done here.
            return ocx.get_SThreshold();
        }

        // Summary:
        //     Returns and sets the current port setting based on a string which contains port
        //     number, parity, data size, stop bit, and handshake information.
        //
        // Returns:
        //     Current port setting.
        public virtual string get_Settings()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_Settings",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The settings string is returned as the control gives it; this class does no parsing
            // of its fields.
            return ocx.get_Settings();
        }

        // Summary:
        //     Returns and sets the value indicating whether of RTS is enable.
        //
        // Returns:
        //     true if RTS is enable; otherwise, false.
        public virtual bool get_RTSEnable()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_RTSEnable",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read live, so it reflects any change the control itself has made since the last
            // call.
            return ocx.get_RTSEnable();
        }

        // Summary:
        //     Returns and sets the number of received character to trigger the OnComm event.
        //
        // Returns:
        //     Number of the received character to trigger the OnComm event.
        public virtual string get_RThreshold()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_RThreshold",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Comes back as a string although it is described as a count, so callers wanting a
            // number must parse it; for example, a returned "1" becomes 1 after int.Parse.
            return ocx.get_RThreshold();
        }

        // Summary:
        //     Returns and sets the value containing the parity replace character.
        //
        // Returns:
        //     Parity replace character.
        public virtual string get_ParityReplace()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_ParityReplace",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Also a string, unlike EOFChar and EvtChar, which come back as bytes.
            return ocx.get_ParityReplace();
        }

        // Summary:
        //     Returns and sets the value containing the actual size of output buffer in bytes.
        //
        // Returns:
        //     Output buffer size in bytes.
        public virtual int get_OutBufferSize()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_OutBufferSize",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Together with get_OutBufferCount this gives the free room: for a size of 512 and a
            // count of 100, 512 minus 100 leaves 412 bytes unused.
            return ocx.get_OutBufferSize();
        }

        // Summary:
        //     Returns and sets the value containing the number of bytes currently in the output
        //     buffer still waiting to be sent.
        //
        // Returns:
        //     The output buffer length in bytes.
        public virtual int get_OutBufferCount()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_OutBufferCount",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read at call time, so two calls in a row can differ while the control is still
            // sending.
            return ocx.get_OutBufferCount();
        }

        // Summary:
        //     Returns and sets the value indicating whether of discards null character received
        //     from the port.
        //
        // Returns:
        //     true if discards null character received from the port; otherwise, false.
        public virtual bool get_NullDiscard()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_NullDiscard",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A plain bool from the control; the discarding itself happens inside the control.
            return ocx.get_NullDiscard();
        }

        // Summary:
        //     Returns and sets the value indicating character input read mode.
        //
        // Returns:
        //     A INPUTMODES value.
        public virtual INPUTMODES get_InputMode()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_InputMode",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's enum value unchanged; INPUTMODES comes from the Comm32
            // assembly.
            return ocx.get_InputMode();
        }

        // Summary:
        //     Returns and sets the value containing the characters read with the Input property.
        //
        // Returns:
        //     The characters read with the Input property.
        public virtual int get_InputLen()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_InputLen",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passed through as the control reports it, with no adjustment in this class.
            return ocx.get_InputLen();
        }

        // Summary:
        //     Returns and sets the value containing the actual size of input buffer in bytes.
        //
        // Returns:
        //     Input buffer size in bytes.
        public virtual int get_InBufferSize()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_InBufferSize",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As on the output side, InBufferSize minus InBufferCount gives the unused room; a
            // size of 1024 with 1000 waiting leaves 24 bytes.
            return ocx.get_InBufferSize();
        }

        // Summary:
        //     Returns and sets the value containing number of characters in the input buffer
        //     received from the port and waiting for the Input property.
        //
        // Returns:
        //     Number of characters in the input buffer received from the port and waiting for
        //     the Input property.
        public virtual int get_InBufferCount()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_InBufferCount",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read at call time, so the value can grow between calls while data keeps arriving.
            return ocx.get_InBufferCount();
        }

        // Summary:
        //     Returns and sets the value indicating the handshaking protocol used for information
        //     exchange.
        //
        // Returns:
        //     A FLOWTYPES value;
        public virtual FLOWTYPES get_Handshaking()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_Handshaking",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the FLOWTYPES value unchanged from the control.
            return ocx.get_Handshaking();
        }

        // Summary:
        //     Returns and sets the value indicating whether  the control checks for EOF character
        //     when receiving or sending data.
        //
        // Returns:
        //     true if the control checks for EOF character when receiving or sending data;
        //     otherwise, false.
        public virtual bool get_EOFEnable()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_EOFEnable",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A plain bool read from the control each time.
            return ocx.get_EOFEnable();
        }

        // Summary:
        //     Returns and sets the value indicating whether of DTR is enabled.
        //
        // Returns:
        //     true if DTR is enabled; otherwise, false.
        public virtual bool get_DTREnable()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_DTREnable",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read live from the control, like RTSEnable.
            return ocx.get_DTREnable();
        }

        // Summary:
        //     Returns and sets the value indicating this control's birth order.
        //
        // Returns:
        //     This control's birth order.
        public virtual int get_CommID()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_CommID",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the control reports it; this class does not assign or track it.
            return ocx.get_CommID();
        }

        // Summary:
        //     Returns the value indicating the type of event had most recently occurred.
        //
        // Returns:
        //     A EVENTTYPES value.
        public virtual EVENTTYPES get_CommEvent()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_CommEvent",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // OnComm handlers receive only an empty EventArgs, so this getter is how they learn
            // which event occurred.
            return ocx.get_CommEvent();
        }

        // Summary:
        //     Returns and sets the value containing the communications port number.
        //
        // Returns:
        //     The communications port number.
        public virtual int get_CommPort()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_CommPort",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Port number as an int from the control; no check against get_PortExists is made
            // here.
            return ocx.get_CommPort();
        }

        // Summary:
        //     Returns the value indicating the state of communication line DSR.
        //
        // Returns:
        //     true if DSR is checked; otherwise, false.
        public virtual bool get_DSRHolding()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_DSRHolding",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like the CTS and CD getters below, the line state is read from the control on each
            // call, so polling it gives the current value.
            return ocx.get_DSRHolding();
        }

        // Summary:
        //     Returns the value indicating the state of communication line CTS.
        //
        // Returns:
        //     true if CTS is checked; otherwise, false.
        public virtual bool get_CTSHolding()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_CTSHolding",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same live read as DSRHolding.
            return ocx.get_CTSHolding();
        }

        // Summary:
        //     Returns the value indicating the state of communication line CD.
        //
        // Returns:
        //     true if CD is checked; otherwise, false.
        public virtual bool get_CDHolding()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_CDHolding",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same live read as DSRHolding.
            return ocx.get_CDHolding();
        }

        // Summary:
        //     Returns the value indicating the version of the ActiveX control.
        //
        // Returns:
        //     Version of the ActiveX control.
        public virtual string get_Version()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_Version",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the control's own string, with no parsing or comparison here.
            return ocx.get_Version();
        }

        // Summary:
        //     Returns and sets the value indicating the status of the communication port.
        //
        // Returns:
        //     true if the communication port is open; otherwise, false.
        public virtual bool get_PortOpen()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_PortOpen",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only read here; this class offers no wrapper that opens or closes the port.
            return ocx.get_PortOpen();
        }

        // Summary:
        //     Returns the value indicating whether the ActiveX control is trial version or
        //     fullset version.
        //
        // Returns:
        //     true if the ActiveX control is trial version; false if the ActiveX control is
        //     fullset version.
        public virtual bool get_TrialVersion()
        {
            if (ocx == null)
            {
                throw new
                    AxHost.InvalidActiveXStateException("get_TrialVersion",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read from the control; this class does not change its behavior based on the value.
            return ocx.get_TrialVersion();
        }


        // Summary:
        //     Shows the about box of the ActiveX control.
        public virtual void CtlShowAboutBox()
        {
            // Reached both from user code and through the about-box delegate set in the
            // constructor; either way it throws if the control has not been attached yet.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlShowAboutBox",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowAboutBox();
        }

        /// <summary>
        /// Builds the event forwarder and connects it to the control's __Comm source interface, and
        /// the cookie keeps that connection until DetachSink. Any exception is swallowed, so if ocx
        /// is null or the control refuses the connection, the form still loads but OnComm is not
        /// raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxCommEventMulticaster(this);
                // typeof(Comm32.__Comm) selects which connection point of the control to advise.
                // The multicaster implements that interface, so its OnComm method is what the
                // control calls.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster,
                    typeof(Comm32.__Comm));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ends the connection so the control stops calling into the multicaster. Exceptions are
        /// ignored, including the one raised when CreateSink did not connect and cookie is still
        /// null.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs after AxHost has created the control and before CreateSink uses ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created COM object and the cast requires the Comm___v3 interface.
                // If the cast throws, the exception is swallowed and ocx stays null, so every
                // wrapper then throws InvalidActiveXStateException.
                ocx = (Comm32.Comm___v3)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        // Raises the OnComm event.
        internal void RaiseOnOnComm(object sender, System.EventArgs e)
        {
            // Does nothing when no handler is attached, so events arriving before a form
            // subscribes are dropped.
            if (OnComm != null)
                OnComm(sender, e);
        }
    }
    /// <summary>
    /// Implements the control's event interface so the connection point can call into it. It holds
    /// no state besides the owning host.
    /// </summary>
    public class AxCommEventMulticaster : Comm32.__Comm
    {
        /// <summary>
        /// Set once in the constructor, so every event goes back to this host.
        /// </summary>
        private AxComm parent;

        public AxCommEventMulticaster(AxComm parent)
        {
            this.parent = parent;
        }
        // Summary:
        //     Triggers the event when a specific event occurs at the port.
        public virtual void OnComm()
        {
            // A new empty EventArgs for each event. No data from the control is carried, and the
            // sender passed on is the host, not the COM object.
            EventArgs e = new EventArgs();
            parent.RaiseOnOnComm(parent, e);
        }
    }
}
