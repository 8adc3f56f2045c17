namespace Comm32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("832C30D8-7062-44AC-878E-0C7C64B245A8")]
    [ComSourceInterfaces("Comm32.__Comm\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport()]
    public class CommClass : _Comm, Comm, __Comm_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap7_482();
        
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        ///True when this is the trial version.
        ///</summary>
        [DispId(1745027098)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_TrialVersion();
        
        [DispId(1745027098)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TrialVersion([In(), Out()] ref bool value);
        
        /// <summary>
        ///Indicates whether the communications port is open.
        ///</summary>
        [DispId(1745027097)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_PortOpen();
        
        [DispId(1745027097)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PortOpen([In(), Out()] ref bool value);
        
        /// <summary>
        ///Current Comm32 Software version.
        ///</summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Version();
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Version([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        ///Indicates the state of the CD (receive line signal detect) line of the communications port. True if CD is high; false if it is low or if CommPort is closed.
        ///</summary>
        [DispId(1745027094)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_CDHolding();
        
        [DispId(1745027094)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CDHolding([In(), Out()] ref bool value);
        
        /// <summary>
        ///Indicates the state of the CTS (clear to send) line of the communications port. True if CTS is high; false if it is low or if CommPort is closed.
        ///</summary>
        [DispId(1745027093)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_CTSHolding();
        
        [DispId(1745027093)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CTSHolding([In(), Out()] ref bool value);
        
        /// <summary>
        ///Indicates the state of the DSR (data set ready) line of the communications port. True if DSR is high; false if it is low or if CommPort is closed.
        ///</summary>
        [DispId(1745027092)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_DSRHolding();
        
        [DispId(1745027092)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DSRHolding([In(), Out()] ref bool value);
        
        /// <summary>
        ///Specifies the communications port number.
        ///</summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CommPort();
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CommPort([In(), Out()] ref int value);
        
        /// <summary>
        ///Returns the type of event that last occurred.
        ///</summary>
        [DispId(1745027090)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EVENTTYPES get_CommEvent();
        
        [DispId(1745027090)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CommEvent([In(), Out()] ref EVENTTYPES value);
        
        [DispId(1745027089)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CommID();
        
        [DispId(1745027089)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CommID([In(), Out()] ref int value);
        
        /// <summary>
        ///Specifies whether the Data Terminal Ready (DTR) line is enabled during communications.
        ///</summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_DTREnable();
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DTREnable([In(), Out()] ref bool value);
        
        /// <summary>
        ///Determines whether the end-of-file (EOF) character is looked for in received data.
        ///</summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_EOFEnable();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EOFEnable([In(), Out()] ref bool value);
        
        /// <summary>
        ///The current form of flow control.
        ///</summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FLOWTYPES get_Handshaking();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Handshaking([In(), Out()] ref FLOWTYPES value);
        
        /// <summary>
        ///Number of bytes in the receive buffer.
        ///</summary>
        [DispId(1745027085)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_InBufferCount();
        
        [DispId(1745027085)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InBufferCount([In(), Out()] ref int value);
        
        /// <summary>
        ///The size of the receive buffer (in bytes).
        ///</summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_InBufferSize();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InBufferSize([In(), Out()] ref int value);
        
        /// <summary>
        ///Number of characters to read from the receive buffer; zero reads the entire buffer.
        ///</summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_InputLen();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InputLen([In(), Out()] ref int value);
        
        /// <summary>
        ///Determines the type of data retrieved from the receive buffer.
        ///</summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern INPUTMODES get_InputMode();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InputMode([In(), Out()] ref INPUTMODES value);
        
        /// <summary>
        ///Determines whether Null characters are stripped from incoming characters.
        ///</summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_NullDiscard();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NullDiscard([In(), Out()] ref bool value);
        
        /// <summary>
        ///Number of bytes in the transmit buffer.
        ///</summary>
        [DispId(1745027080)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_OutBufferCount();
        
        [DispId(1745027080)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OutBufferCount([In(), Out()] ref int value);
        
        /// <summary>
        ///Specifies the size of the transmit buffer (in bytes).
        ///</summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_OutBufferSize();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OutBufferSize([In(), Out()] ref int value);
        
        /// <summary>
        ///Specifies the character that replaces bytes with parity errors.
        ///</summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ParityReplace();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ParityReplace([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        ///Specifies the number of characters that must be in the receive buffer before a receive event is fired.
        ///</summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RThreshold();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RThreshold([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        ///Specifies whether the Request To Send (RTS) line is enabled during communications.
        ///</summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_RTSEnable();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RTSEnable([In(), Out()] ref bool value);
        
        /// <summary>
        ///Specifies the communications parameters: baud rate, parity, data bits, and stop bits.
        ///</summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Settings();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Settings([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        ///Specifies the number of characters that must be in the transmit buffer before a send event is fired.
        ///</summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SThreshold();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SThreshold([In(), Out()] ref int value);
        
        /// <summary>
        ///Reads data from the receive buffer.
        ///</summary>
        [DispId(1745027073)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Input();
        
        [DispId(1745027073)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Input([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object value);
        
        /// <summary>
        ///Writes data to the transmit buffer.
        ///</summary>
        [DispId(1745027072)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Output();
        
        [DispId(1745027072)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Output([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte get_EOFChar();
        
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EOFChar([In(), Out()] ref byte value);
        
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_EvtCharEnable();
        
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvtCharEnable([In(), Out()] ref bool value);
        
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte get_EvtChar();
        
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvtChar([In(), Out()] ref byte value);
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetFlow([In(), Out()] ref int h, [In(), Out()] ref int myFlow);
        
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DeviceName();
        
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DeviceName([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        ///Port availability.
        ///</summary>
        [DispId(1745027116)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_PortExists([In(), Out()] ref int p);
        
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ParallelEnable();
        
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ParallelEnable([In(), Out()] ref bool value);
        
        public virtual extern event __Comm_OnCommEventHandler OnComm;
    }
}
