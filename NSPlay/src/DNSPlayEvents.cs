/*
 * Declares a second COM dispatch event interface under a different GUID. It repeats every DispId
 * and signature of DNSOPlayEvents, from -600 to -607 and from 0xbb9 to 0xbbf, and then adds five
 * ids, 0xbc0 to 0xbc4 (3008 to 3012), for new-stream, warning, error, open-state and play-state
 * events. A sink receives events only through the interface GUID it was advised on, so code
 * handling both must implement both. The DNSPlayEvents_*EventHandler delegates mirror these
 * signatures one for one.
 */
namespace NSPlay
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E7C4BE81-7960-11D0-B727-00AA00B4E220"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DNSPlayEvents
    {
        /// <summary>
        /// Ids -600 to -607 are the standard OLE stock input events. Button and ShiftState arrive
        /// as 16-bit values, and x and y as pixel coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click([In] short Button, [In] short ShiftState, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick([In] short Button, [In] short ShiftState, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown([In] short KeyCode, [In] short ShiftState);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In] short CharacterCode);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In] short KeyCode, [In] short ShiftState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown([In] short Button, [In] short ShiftState, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove([In] short Button, [In] short ShiftState, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp([In] short Button, [In] short ShiftState, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        /// <summary>
        /// The parameter names differ from those in DNSOPlayEvents, but dispatch binding uses only
        /// the DispId and the argument positions, so both declarations receive the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb9)]
        void ScriptCommand([In, MarshalAs(UnmanagedType.BStr)] string scType, [In, MarshalAs(UnmanagedType.BStr)] string Param);
        [DispId(0xbba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndOfStream([In] int Result);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbb)]
        void Buffering([In] bool Start);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbc)]
        void Disconnect([In] int Result);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbd)]
        void StateChange([In] int OldState, [In] int NewState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbe)]
        void MarkerHit([In] int MarkerNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbf)]
        void AutoStartFailure([In] int Result);
        /// <summary>
        /// Ids 0xbc0 to 0xbc4 exist only in this interface; NewStream takes no arguments.
        /// </summary>
        [DispId(0xbc0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewStream();
        /// <summary>
        /// Arguments bind by position: two ints followed by a BSTR marshalled to a managed string.
        /// Reordering them would mismatch the incoming values.
        /// </summary>
        [DispId(0xbc1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Warning([In] int WarningType, [In] int Param, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Error passes no arguments, so the handler gets no code or text through this event
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc2)]
        void Error();
        /// <summary>
        /// OpenStateChange and PlayStateChange have the same two-int old/new shape as StateChange
        /// (0xbbd), each under its own id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc3)]
        void OpenStateChange([In] int OldState, [In] int NewState);
        [DispId(0xbc4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayStateChange([In] int OldState, [In] int NewState);
    }
}
