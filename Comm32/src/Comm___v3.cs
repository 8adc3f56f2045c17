/*
 * Declares, for .NET callers, the COM interface of a port control and the three enums that the
 * interface uses as value types. The control's state is read and written through paired get_ and
 * set_ accessor methods. The interface is ComImport and has no InterfaceType attribute, so the
 * runtime treats it as dual and calls each member through a vtable slot in declaration order. That
 * makes member order, and not just the DispIds, something that must match the COM object. All
 * state lives in the COM object; the enums only name the integers that CommEvent, Handshaking and
 * InputMode carry.
 */
namespace Comm32 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComConversionLoss records that some type-library information could not be expressed in these
    /// declarations, and FHidden keeps the interface out of object browsers; neither changes how
    /// calls are made. No method has a body: MethodImpl InternalCall with the Runtime code type
    /// makes the runtime route each call to the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("07808FC6-D32F-471A-92CD-B251F23F9362")]
    [ComConversionLoss]
    [ComImport]
    public interface Comm___v3 {
        /// <summary>
        /// The runtime treats a SpecialName method whose name starts with _VtblGap as a placeholder
        /// that reserves vtable slots and cannot be called. It pushes ShowAboutBox and every later
        /// member to the slots the COM object expects, so deleting or moving it would send each
        /// call to the wrong function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();
        /// <summary>
        /// This is the first callable slot after the gap; it takes and returns nothing, so any
        /// effect stays inside the COM object.
        /// </summary>
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowAboutBox();
        /// <summary>
        /// Accessors are plain SpecialName methods, not C# properties, so callers write
        /// get_TrialVersion() and set_TrialVersion(ref v) directly. Getter and setter share one
        /// DispId, which is how dispatch clients see the pair as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001a)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        bool get_TrialVersion();
        /// <summary>
        /// Every setter takes its value by [In][Out] ref. The caller must pass a variable, not a
        /// literal, and whatever the COM side leaves in it is copied back when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001a)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void set_TrialVersion([In][Out] ref bool p0);
        /// <summary>
        /// FNonBrowsable only hides PortOpen from property browsers; it does not stop code from
        /// reading or writing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030019)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030019)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_PortOpen([In][Out] ref bool p0);
        /// <summary>
        /// Strings cross as BSTR: a returned BSTR becomes a new .NET string, and a null BSTR comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Version();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030018)]
        void set_Version([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Break has only a setter at this slot, so this interface gives no way to read it back;
        /// _Comm declares no member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030017)]
        void set_Break([In][Out] ref bool p0);
        /// <summary>
        /// For each property pair the getter comes before the setter, and that order fixes both
        /// slots. Inserting a member anywhere moves it and everything after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x68030016)]
        bool get_CDHolding();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030016)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_CDHolding([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030015)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_CTSHolding();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x68030015)]
        void set_CTSHolding([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x68030014)]
        bool get_DSRHolding();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x68030014)]
        void set_DSRHolding([In][Out] ref bool p0);
        /// <summary>
        /// CommPort is a plain int with no range checked by the declaration; the COM object alone
        /// decides which values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030013)]
        int get_CommPort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030013)]
        void set_CommPort([In][Out] ref int p0);
        /// <summary>
        /// EVENTTYPES members are not contiguous. A C# enum can hold any int, so a value the COM
        /// object returns that has no name below still arrives and matches no named case in a
        /// switch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x68030012)]
        EVENTTYPES get_CommEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030012)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_CommEvent([In][Out] ref EVENTTYPES p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x68030011)]
        int get_CommID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x68030011)]
        void set_CommID([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030010)]
        bool get_DTREnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030010)]
        void set_DTREnable([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000f)]
        bool get_EOFEnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000f)]
        void set_EOFEnable([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000e)]
        FLOWTYPES get_Handshaking();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000e)]
        void set_Handshaking([In][Out] ref FLOWTYPES p0);
        /// <summary>
        /// The declarations tie InBufferCount to InBufferSize, and OutBufferCount to OutBufferSize,
        /// only by name; no relation between count and size is enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000d)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        int get_InBufferCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x6803000d)]
        void set_InBufferCount([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000c)]
        int get_InBufferSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000c)]
        void set_InBufferSize([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000b)]
        int get_InputLen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000b)]
        void set_InputLen([In][Out] ref int p0);
        /// <summary>
        /// Zero, the default value of an INPUTMODES variable, is comInputModeText, so passing an
        /// unset INPUTMODES variable to set_InputMode sends text mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000a)]
        INPUTMODES get_InputMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000a)]
        void set_InputMode([In][Out] ref INPUTMODES p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030009)]
        bool get_NullDiscard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030009)]
        void set_NullDiscard([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030008)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        int get_OutBufferCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030008)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_OutBufferCount([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030007)]
        int get_OutBufferSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030007)]
        void set_OutBufferSize([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ParityReplace();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030006)]
        void set_ParityReplace([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// RThreshold travels as a BSTR string while SThreshold below is an int, so the two
        /// thresholds are set through different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RThreshold();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030005)]
        void set_RThreshold([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030004)]
        bool get_RTSEnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030004)]
        void set_RTSEnable([In][Out] ref bool p0);
        /// <summary>
        /// Settings is one BSTR that nothing here parses or validates; its format is whatever the
        /// COM object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Settings();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030003)]
        void set_Settings([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030002)]
        int get_SThreshold();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030002)]
        void set_SThreshold([In][Out] ref int p0);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals a VARIANT, so get_Input can return any type a
        /// VARIANT can carry. Callers need to test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030001)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Input();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030001)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Input([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Output is a BSTR string, unlike Input, so set_Output accepts only string data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030000)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Output();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030000)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Output([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// EOFChar and EvtChar are single bytes in the range 0 to 255; a char value above 255 must
        /// be narrowed before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001d)]
        byte get_EOFChar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001d)]
        void set_EOFChar([In][Out] ref byte p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001c)]
        bool get_EvtCharEnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001c)]
        void set_EvtCharEnable([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001b)]
        byte get_EvtChar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001b)]
        void set_EvtChar([In][Out] ref byte p0);
        /// <summary>
        /// SetFlow is an ordinary method, not an accessor: it has no SpecialName, and its DispId
        /// 0x6003002a lies outside the 0x68030000 range the accessors use. Both int arguments go by
        /// reference and may be rewritten on return, and the VARIANT result arrives as object.
        /// </summary>
        [DispId(0x6003002a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFlow([In][Out] ref int h, [In][Out] ref int myFlow);
        /// <summary>
        /// DeviceName and every later member sit in slots after SetFlow, so their positions depend
        /// on all earlier declarations staying in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeviceName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002b)]
        void set_DeviceName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// get_InstalledDrivers takes an int argument and has no setter, so it is a read-only
        /// indexed getter; the int goes by reference like the setter values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(0x6803002d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InstalledDrivers([In][Out] ref int p);
        /// <summary>
        /// get_PortExists likewise takes an int by reference and returns a bool for that int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002c)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_PortExists([In][Out] ref int p);
        /// <summary>
        /// ParallelEnable holds the last slots; a member appended after its setter leaves every
        /// existing slot unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002e)]
        bool get_ParallelEnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002e)]
        void set_ParallelEnable([In][Out] ref bool p0);
    }

    /// <summary>
    /// The numbers, not the names, are what cross to the COM object; the Guid gives the enum its
    /// identity in the type library.
    /// </summary>
    [Guid("7B52B2F6-0E18-4894-BE4B-9439C5E91F7B")]
    public enum EVENTTYPES {
        /// <summary>
        /// Zero is also the default value of any EVENTTYPES variable.
        /// </summary>
        comMyEvents = 0,
        comEvSend = 1,
        comEvReceive = 2,
        comEvCTS = 3,
        comEvDSR = 4,
        comEvCD = 5,
        comEvRing = 6,
        comEvEOF = 7,
        /// <summary>
        /// Values jump from 7 to 101, then to 1001 (0x3e9) and higher. Code must not index arrays
        /// by EVENTTYPES or loop over a numeric range to visit every member.
        /// </summary>
        comevevtchar = 101,
        /// <summary>
        /// In decimal, 0x3ec is 1004, 0x3ee is 1006, 0x3f0 is 1008, 0x3f1 is 1009, 0x3f2 is 1010
        /// and 0x3f3 is 1011; 1002, 1003, 1005 and 1007 have no name.
        /// </summary>
        comEventBreak = 0x3e9,
        comEventFrame = 0x3ec,
        comEventOverrun = 0x3ee,
        comEventRxOver = 0x3f0,
        comEventRxParity = 0x3f1,
        comEventTxFull = 0x3f2,
        comEventDCB = 0x3f3
    }

    /// <summary>
    /// FLOWTYPES has no Flags attribute, so ToString prints a member name only for 0 to 3 and a
    /// bare number for any other value.
    /// </summary>
    [Guid("919E05A5-7847-4E8A-9421-C9F8E76A4F2C")]
    public enum FLOWTYPES {
        comNone = 0,
        comXOnXoff = 1,
        comRTS = 2,
        /// <summary>
        /// 3 equals comXOnXoff | comRTS (1 | 2), so OR-ing those two members yields this one.
        /// </summary>
        comRTSXOnXOff = 3
    }

    /// <summary>
    /// Only 0 and 1 are named; any other int cast to INPUTMODES is still passed to the COM object
    /// unchanged.
    /// </summary>
    [Guid("4B74E7CD-A3B3-416C-B073-31C26F24E237")]
    public enum INPUTMODES {
        comInputModeText = 0,
        comInputModeBinary = 1
    }
}
