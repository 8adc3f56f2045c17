/*
 * Declares the serial-port control's COM interface. Each property appears as a get_ and set_
 * method pair sharing one DispId. Every setter takes its value by ref marked In and Out, so the
 * value is marshaled to the object and back. The interface holds no state or logic of its own;
 * each call goes to the COM object the runtime binds it to. Next to the CommClass declarations in
 * this document, it also has set_Break and get_InstalledDrivers, which CommClass does not declare.
 */
namespace Comm32
{
    /// <summary>
    /// Because of ComImport and the Guid, the runtime provides no implementation here; calls go
    /// through the interface with that ID on the underlying COM object. FHidden keeps the interface
    /// out of type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F62AFE0E-AED4-4461-A436-311B76B7B6BB")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLoss]
    public interface Comm___v0
    {
        /// <summary>
        /// Declared first, with no DispId or parameters, and matching the first member CommClass
        /// declares. On a ComImport interface, declaration order fixes each method's vtable slot,
        /// so adding, removing or reordering members here shifts every later call to the wrong
        /// slot.
        /// </summary>
        void _VtblGap7_482();

        /// <summary>
        /// Its DispId is the only negative one in this interface, and FHidden hides it from
        /// browsers; it takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ShowAboutBox();

        /// <summary>
        /// The getter and setter below share DispId 1745027098, so late-bound callers see them as
        /// one property; both carry FHidden and FNonBrowsable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get_TrialVersion();
        /// <summary>
        /// A setter's ref parameter is marshaled in and out, so a caller passing true may find its
        /// variable holding whatever the object wrote back once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_TrialVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Declared non-browsable like the line-state properties below, yet it still has a setter,
        /// as they do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get_PortOpen();
        [System.Runtime.InteropServices.DispId(1745027097)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_PortOpen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Strings cross the boundary as BSTRs, both as this return value and in the matching
        /// setter's ref parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Version();
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_Version([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Write-only: there is no get_Break anywhere in this interface, and DispId 1745027095 is
        /// used by this method alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        void set_Break([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get_CDHolding();
        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_CDHolding([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get_CTSHolding();
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_CTSHolding([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get_DSRHolding();
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_DSRHolding([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// A plain int with no marshaling attribute; the matching setter at DispId 1745027091 takes
        /// it by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        int get_CommPort();
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_CommPort([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Returned as the EVTTYPES enum rather than a raw int, so the setter must also be given an
        /// EVENTTYPES value by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        Comm32.EVENTTYPES get_CommEvent();
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_CommEvent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Comm32.EVENTTYPES p0);

        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        int get_CommID();
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_CommID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027088)]
        bool get_DTREnable();
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_DTREnable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027087)]
        bool get_EOFEnable();
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_EOFEnable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027086)]
        Comm32.FLOWTYPES get_Handshaking();
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_Handshaking([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Comm32.FLOWTYPES p0);

        /// <summary>
        /// The buffer count pairs, here and for the transmit side, are non-browsable but still
        /// declare setters alongside their getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        int get_InBufferCount();
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_InBufferCount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027084)]
        int get_InBufferSize();
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_InBufferSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027083)]
        int get_InputLen();
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_InputLen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027082)]
        Comm32.INPUTMODES get_InputMode();
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_InputMode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Comm32.INPUTMODES p0);

        [System.Runtime.InteropServices.DispId(1745027081)]
        bool get_NullDiscard();
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_NullDiscard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        int get_OutBufferCount();
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_OutBufferCount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027079)]
        int get_OutBufferSize();
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_OutBufferSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ParityReplace();
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_ParityReplace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Marshaled as a BSTR string, while SThreshold further down is declared as an int; callers
        /// must pass the type each signature states.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RThreshold();
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_RThreshold([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027076)]
        bool get_RTSEnable();
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_RTSEnable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Settings();
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_Settings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027074)]
        int get_SThreshold();
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_SThreshold([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so the returned object's
        /// runtime type depends on what the COM object puts in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Input();
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_Input([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Output is typed as a BSTR string, unlike Input, which is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Output();
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void set_Output([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Passed as a single byte, so only values 0 through 255 fit; EvtChar below uses the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        byte get_EOFChar();
        [System.Runtime.InteropServices.DispId(1745027101)]
        void set_EOFChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte p0);

        [System.Runtime.InteropServices.DispId(1745027100)]
        bool get_EvtCharEnable();
        [System.Runtime.InteropServices.DispId(1745027100)]
        void set_EvtCharEnable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027099)]
        byte get_EvtChar();
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_EvtChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte p0);

        /// <summary>
        /// A method rather than a property pair. Both ints go in and come back by ref, and the
        /// result is a VARIANT; its DispId lies outside the 17450271xx range used by the
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetFlow([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int h, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int myFlow);

        [System.Runtime.InteropServices.DispId(1745027115)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DeviceName();
        [System.Runtime.InteropServices.DispId(1745027115)]
        void set_DeviceName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// An indexed getter: the int goes in by ref and a BSTR comes back. Its DispId, 1745027117,
        /// falls between those of PortExists and ParallelEnable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InstalledDrivers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p);

        /// <summary>
        /// Also indexed by a ref int and returning a bool; it declares no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get_PortExists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p);

        [System.Runtime.InteropServices.DispId(1745027118)]
        bool get_ParallelEnable();
        /// <summary>
        /// Last in declaration order, so members appended after it take later vtable slots without
        /// moving any earlier ones.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        void set_ParallelEnable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
    }
}
