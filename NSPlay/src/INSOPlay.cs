/*
 * Declares a managed view of an existing dual COM interface so .NET code can drive a media
 * playback object. Through it, callers read source metadata and capabilities, change playback and
 * interaction settings, read network reception counters, and start, pause or stop playback.
 * Nothing is implemented here: the runtime builds a proxy and forwards each call to the COM
 * object, by vtable slot for early binding or by DispId through IDispatch. Because vtable slots
 * follow declaration order, members must not be reordered, inserted or removed, or calls will land
 * on the wrong native function.
 */
namespace NSPlay 
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport plus the Guid make the runtime use this IID when it queries a COM object cast to
    /// this interface. The TypeLibType flags only record the type library's dispatchable, dual and
    /// hidden attributes as metadata.
    /// </summary>
    [ComImport ]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("2179C5D1-EBFF-11CF-B6FD-00AA00B4E220")]
    public interface INSOPlay
    {
        /// <summary>
        /// The first group of members is read-only, so a getter with no setter maps to a single
        /// property-get slot in the vtable.
        /// </summary>
        [DispId(1001)]
        int ImageSourceWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }
        [DispId(1002)]
        int ImageSourceHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] get; }
        [DispId(1003)]
        double Duration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1003)] get; }
        /// <summary>
        /// BStr marshaling converts the returned COM string to a managed string, and the marshaler
        /// takes care of the native buffer.
        /// </summary>
        [DispId(1004)]
        string Author { [MethodImpl(MethodImplOptions.InternalCall), DispId(1004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1005)]
        string Copyright { [MethodImpl(MethodImplOptions.InternalCall), DispId(1005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1006)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1007)]
        string Rating { [MethodImpl(MethodImplOptions.InternalCall), DispId(1007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1008)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(1008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1009)]
        string SourceLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(1009)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1010)]
        int MarkerCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1010)] get; }
        [DispId(1011)]
        bool CanScan { [MethodImpl(MethodImplOptions.InternalCall), DispId(1011)] get; }
        [DispId(1012)]
        bool CanSeek { [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)] get; }
        /// <summary>
        /// DispIds do not follow declaration order (1047 sits between 1012 and 1036). Only
        /// late-bound IDispatch calls use these numbers, while early-bound calls use position, so
        /// each number must stay paired with its own member.
        /// </summary>
        [DispId(1047)]
        bool CanSeekToMarkers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1047)] get; }
        /// <summary>
        /// A DateTime return uses the default COM marshaling as an OLE Automation DATE, converted
        /// to and from DateTime by the runtime.
        /// </summary>
        [DispId(1036)]
        DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1036)] get; }
        [DispId(1037)]
        int Bandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1037)] get; }
        [DispId(1038)]
        string ErrorCorrection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1038)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// From here most properties are read-write. Each setter's In marks the value as passed to
        /// the COM object only, so the getter and setter share one DispId but occupy two vtable
        /// slots.
        /// </summary>
        [DispId(1017)]
        bool AutoStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1017)] [param: In] set; }
        [DispId(1018)]
        bool AutoRewind { [MethodImpl(MethodImplOptions.InternalCall), DispId(1018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1018)] [param: In] set; }
        [DispId(1019)]
        bool AllowChangeControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1019)] [param: In] set; }
        [DispId(1020)]
        bool InvokeURLs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1020)] [param: In] set; }
        [DispId(1021)]
        bool EnableContextMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(1021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1021)] [param: In] set; }
        [DispId(1022)]
        bool TransparentAtStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1022)] [param: In] set; }
        /// <summary>
        /// The TypeLibFunc hidden flag on both accessors marks them hidden in the type library.
        /// Binding is unaffected, so callers can still use the property.
        /// </summary>
        [DispId(1023)]
        bool TransparentOnStop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1023)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1023)] [param: In] set; }
        [DispId(1025)]
        bool ClickToPlay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1025)] [param: In] set; }
        /// <summary>
        /// The setter marshals the managed string in as a BSTR for the call's duration, and the
        /// getter converts the returned BSTR back.
        /// </summary>
        [DispId(1026)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1027)]
        double CurrentPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(1027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1027)] [param: In] set; }
        [DispId(1028)]
        double Rate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1028)] [param: In] set; }
        [DispId(1029)]
        int CurrentMarker { [MethodImpl(MethodImplOptions.InternalCall), DispId(1029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1029)] [param: In] set; }
        [DispId(1030)]
        int PlayCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1030)] [param: In] set; }
        /// <summary>
        /// CurrentState has no setter and comes back as a bare int. Its meaning is defined entirely
        /// by the COM object.
        /// </summary>
        [DispId(1031)]
        int CurrentState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1031)] get; }
        [DispId(1032)]
        int DisplaySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1032)] [param: In] set; }
        [DispId(1033)]
        int MainWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1033)] get; }
        [DispId(1034)]
        int ControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1034)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1034)] [param: In] set; }
        [DispId(1035)]
        bool AllowScan { [MethodImpl(MethodImplOptions.InternalCall), DispId(1035)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1035)] [param: In] set; }
        [DispId(1013)]
        bool SendKeyboardEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)] [param: In] set; }
        [DispId(1014)]
        bool SendMouseClickEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(1014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1014)] [param: In] set; }
        [DispId(1015)]
        bool SendMouseMoveEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(1015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1015)] [param: In] set; }
        [DispId(1016)]
        bool SendStateChangeEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(1016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1016)] [param: In] set; }
        /// <summary>
        /// These counters are read-only and exposed as plain ints. Their values come straight from
        /// the COM object with no conversion on this side.
        /// </summary>
        [DispId(1039)]
        int ReceivedPackets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1039)] get; }
        [DispId(1040)]
        int RecoveredPackets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1040)] get; }
        [DispId(1041)]
        int LostPackets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1041)] get; }
        [DispId(1042)]
        int ReceptionQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(1042)] get; }
        [DispId(1043)]
        int BufferingCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1043)] get; }
        [DispId(1044)]
        int CursorType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1044)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1044)] [param: In] set; }
        [DispId(1045)]
        bool AnimationAtStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1045)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1045)] [param: In] set; }
        [DispId(1046)]
        bool AnimationOnStop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1046)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1046)] [param: In] set; }
        /// <summary>
        /// None of the methods uses PreserveSig, so a failing HRESULT from the COM object is turned
        /// into a managed exception instead of being returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)]
        void Play();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2002)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2003)]
        void Stop();
        /// <summary>
        /// The marker number is passed by value to the COM object, which decides which numbers it
        /// accepts. A number it rejects shows up as an exception from its failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2004)]
        double GetMarkerTime([In] int MarkerNum);
        /// <summary>
        /// The marker name returns through the same BSTR conversion as the string properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMarkerName([In] int MarkerNum);
    }
}
