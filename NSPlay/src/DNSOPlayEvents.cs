/*
 * Declares a COM event interface that a managed sink can implement to receive player
 * notifications: mouse and keyboard input, script commands, end of stream, buffering, disconnects,
 * state changes, marker hits and autostart failures. Because the interface is IDispatch-only, the
 * event source reaches each member through Invoke and binds it by DispId rather than by
 * declaration order. Changing a DispId, the GUID or the order of a member's parameters therefore
 * breaks delivery, while renaming a method or parameter does not. FHidden keeps the type out of
 * normal type-library browsing.
 */
namespace NSPlay
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2179C5D2-EBFF-11CF-B6FD-00AA00B4E220"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface DNSOPlayEvents
    {
        /// <summary>
        /// Ids -600 through -607 are the standard OLE stock event DISPIDs for click, double-click,
        /// key down, key press, key up, mouse down, mouse move and mouse up. Their x and y are
        /// pixel positions, per the stdole aliases.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click([In] short Button, [In] short ShiftState, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick([In] short Button, [In] short ShiftState, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown([In] short KeyCode, [In] short ShiftState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress([In] short CharacterCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp([In] short KeyCode, [In] short ShiftState);
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In] short Button, [In] short ShiftState, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove([In] short Button, [In] short ShiftState, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In] short Button, [In] short ShiftState, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        /// <summary>
        /// From here the ids are the control's own, running consecutively from 0xbb9 (3001) to
        /// 0xbbf (3007). Both strings are marshalled from BSTRs into managed strings.
        /// </summary>
        [DispId(0xbb9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScriptCommand([In, MarshalAs(UnmanagedType.BStr)] string bstrType, [MarshalAs(UnmanagedType.BStr), In] string bstrParam);
        [DispId(0xbba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndOfStream([In] int Result);
        [DispId(0xbbb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Buffering([In] bool Start);
        [DispId(0xbbc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Disconnect([In] int Result);
        /// <summary>
        /// Both states are passed, so a sink can act on the transition itself and not only on the
        /// state it ends in.
        /// </summary>
        [DispId(0xbbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StateChange([In] int OldState, [In] int NewState);
        [DispId(0xbbe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MarkerHit([In] int MarkerNum);
        /// <summary>
        /// This last id, 0xbbf, is also the last one this interface shares with DNSPlayEvents.
        /// </summary>
        [DispId(0xbbf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoStartFailure([In] int Result);
    }
}
