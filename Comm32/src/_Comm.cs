/*
 * Declares two COM interfaces and a delegate for a port control. _Comm is a dual interface of
 * property accessors plus SetFlow, called through vtable slots in declaration order. __Comm is a
 * dispatch-only interface whose single member, OnComm, is invoked by DispId. The delegate has the
 * same void, parameterless shape as OnComm. _Comm uses EVENTTYPES, FLOWTYPES and INPUTMODES as
 * property types and writes its DispIds in decimal, so 1745027098 here equals 0x6803001a.
 */
namespace Comm32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible(false) hides the delegate itself from COM. Like OnComm it takes no arguments and
    /// returns nothing, so a handler receives no event data through parameters.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __Comm_OnCommEventHandler();
    
    /// <summary>
    /// InterfaceIsIDispatch makes calls on __Comm go through IDispatch by DispId rather than by
    /// vtable slot. Member order here does not matter, but DispId 1 must match the member the COM
    /// object uses.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("6A9E43B7-CAC9-4A02-966C-D0DAD257B331")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Comm {
        
        /// <summary>
        /// PreserveSig stops the runtime from turning a failure HRESULT into an exception for this
        /// member.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnComm();
    }
    
    /// <summary>
    /// FDual records that the interface can be reached both through its vtable and through
    /// IDispatch. With no InterfaceType attribute the runtime uses the dual default, so calls from
    /// .NET go through vtable slots and declaration order matters.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("1C996A11-398F-4F73-AC51-75487538C56C")]
    [ComConversionLossAttribute()]
    public interface _Comm {
        
        /// <summary>
        /// This reserves vtable slots ahead of ShowAboutBox in the same way as the gap method in
        /// Comm___v3. It can never be called and must stay first.
        /// </summary>
        [SpecialName()]
        void _VtblGap7_482();
        
        /// <summary>
        /// ShowAboutBox is the first callable slot and carries the same DispId, -552, as in
        /// Comm___v3.
        /// </summary>
        [DispId(-552)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowAboutBox();
        
        /// <summary>
        /// 1745027098 is 0x6803001a, the DispId TrialVersion has in Comm___v3, so dispatch calls by
        /// id reach the same property through either interface.
        /// </summary>
        [DispId(1745027098)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_TrialVersion();
        
        /// <summary>
        /// Setters take the new value by [In][Out] ref: the caller passes a variable, and whatever
        /// the COM object leaves in it is copied back on return.
        /// </summary>
        [DispId(1745027098)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TrialVersion([In] [Out] ref bool p0);
        
        [DispId(1745027097)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PortOpen();
        
        [DispId(1745027097)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PortOpen([In] [Out] ref bool p0);
        
        /// <summary>
        /// 1745027096 is 0x68030018, the same Version id as in Comm___v3.
        /// </summary>
        [DispId(1745027096)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Version();
        
        [DispId(1745027096)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Version([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The next id down, 1745027095 (0x68030017), is the one Comm___v3 gives set_Break, and it
        /// is not declared here. From get_CDHolding onward this interface's vtable slots therefore
        /// sit one earlier than the matching members of Comm___v3, and the two layouts are not
        /// interchangeable.
        /// </summary>
        [DispId(1745027094)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CDHolding();
        
        [DispId(1745027094)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CDHolding([In] [Out] ref bool p0);
        
        [DispId(1745027093)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CTSHolding();
        
        [DispId(1745027093)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CTSHolding([In] [Out] ref bool p0);
        
        [DispId(1745027092)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_DSRHolding();
        
        [DispId(1745027092)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DSRHolding([In] [Out] ref bool p0);
        
        /// <summary>
        /// CommPort accepts any int; the declaration checks no range.
        /// </summary>
        [DispId(1745027091)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CommPort();
        
        [DispId(1745027091)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CommPort([In] [Out] ref int p0);
        
        /// <summary>
        /// An EVENTTYPES value with no name in the enum still arrives unchanged, because a C# enum
        /// can hold any int.
        /// </summary>
        [DispId(1745027090)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EVENTTYPES get_CommEvent();
        
        [DispId(1745027090)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CommEvent([In] [Out] ref EVENTTYPES p0);
        
        [DispId(1745027089)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CommID();
        
        [DispId(1745027089)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CommID([In] [Out] ref int p0);
        
        [DispId(1745027088)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_DTREnable();
        
        [DispId(1745027088)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DTREnable([In] [Out] ref bool p0);
        
        [DispId(1745027087)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_EOFEnable();
        
        [DispId(1745027087)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EOFEnable([In] [Out] ref bool p0);
        
        [DispId(1745027086)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FLOWTYPES get_Handshaking();
        
        [DispId(1745027086)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Handshaking([In] [Out] ref FLOWTYPES p0);
        
        /// <summary>
        /// InBufferCount (1745027085) and OutBufferCount (1745027080) are the only buffer members
        /// marked FNonBrowsable; both size properties stay browsable.
        /// </summary>
        [DispId(1745027085)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_InBufferCount();
        
        [DispId(1745027085)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_InBufferCount([In] [Out] ref int p0);
        
        [DispId(1745027084)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_InBufferSize();
        
        [DispId(1745027084)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_InBufferSize([In] [Out] ref int p0);
        
        [DispId(1745027083)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_InputLen();
        
        [DispId(1745027083)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_InputLen([In] [Out] ref int p0);
        
        /// <summary>
        /// Zero, the default INPUTMODES value, is comInputModeText.
        /// </summary>
        [DispId(1745027082)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        INPUTMODES get_InputMode();
        
        [DispId(1745027082)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_InputMode([In] [Out] ref INPUTMODES p0);
        
        [DispId(1745027081)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_NullDiscard();
        
        [DispId(1745027081)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NullDiscard([In] [Out] ref bool p0);
        
        [DispId(1745027080)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_OutBufferCount();
        
        [DispId(1745027080)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OutBufferCount([In] [Out] ref int p0);
        
        [DispId(1745027079)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_OutBufferSize();
        
        [DispId(1745027079)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OutBufferSize([In] [Out] ref int p0);
        
        /// <summary>
        /// ParityReplace, RThreshold and Settings are BSTR strings in both directions, and a null
        /// reference is marshaled as a null BSTR.
        /// </summary>
        [DispId(1745027078)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ParityReplace();
        
        [DispId(1745027078)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ParityReplace([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_RThreshold();
        
        [DispId(1745027077)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RThreshold([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027076)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_RTSEnable();
        
        [DispId(1745027076)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RTSEnable([In] [Out] ref bool p0);
        
        [DispId(1745027075)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Settings();
        
        [DispId(1745027075)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Settings([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// SThreshold is an int while RThreshold above is a string, so values for the two go
        /// through different types.
        /// </summary>
        [DispId(1745027074)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SThreshold();
        
        [DispId(1745027074)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SThreshold([In] [Out] ref int p0);
        
        /// <summary>
        /// The VARIANT marshaling from UnmanagedType.Struct lets get_Input return any type a
        /// VARIANT can hold, so callers need to check the runtime type before casting.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Input();
        
        [DispId(1745027073)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Input([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Output is a plain BSTR, unlike the VARIANT used for Input.
        /// </summary>
        [DispId(1745027072)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Output();
        
        [DispId(1745027072)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Output([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DispIds jump from 1745027072 (Output) to 1745027101 (EOFChar), then count down through
        /// EvtCharEnable and EvtChar. Ids need not follow slot order, because vtable calls use
        /// position and dispatch calls use the id.
        /// </summary>
        [DispId(1745027101)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte get_EOFChar();
        
        [DispId(1745027101)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EOFChar([In] [Out] ref byte p0);
        
        [DispId(1745027100)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_EvtCharEnable();
        
        [DispId(1745027100)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EvtCharEnable([In] [Out] ref bool p0);
        
        [DispId(1745027099)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte get_EvtChar();
        
        [DispId(1745027099)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EvtChar([In] [Out] ref byte p0);
        
        /// <summary>
        /// SetFlow's DispId 1610809386 is 0x6003002a, outside the accessor range. It has no
        /// SpecialName, both ints go by reference and may change on return, and the VARIANT result
        /// arrives as object.
        /// </summary>
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetFlow([In] [Out] ref int h, [In] [Out] ref int myFlow);
        
        /// <summary>
        /// 1745027115 is 0x6803002b. The ids then skip from 1745027116 (PortExists) to 1745027118
        /// (ParallelEnable). 1745027117, which Comm___v3 gives get_InstalledDrivers, is not
        /// declared here, so the slots that follow differ from Comm___v3 once more.
        /// </summary>
        [DispId(1745027115)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DeviceName();
        
        [DispId(1745027115)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DeviceName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// get_PortExists takes its int by reference and has no setter, making it a read-only
        /// indexed property.
        /// </summary>
        [DispId(1745027116)]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PortExists([In] [Out] ref int p);
        
        /// <summary>
        /// ParallelEnable closes the interface; members appended after set_ParallelEnable leave
        /// every earlier slot unchanged.
        /// </summary>
        [DispId(1745027118)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ParallelEnable();
        
        [DispId(1745027118)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ParallelEnable([In] [Out] ref bool p0);
    }
}
