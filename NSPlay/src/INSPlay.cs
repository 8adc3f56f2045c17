/*
 * Declares the managed view of a native COM player object's dual interface, so C# code can read
 * media and network details, change playback and connection settings, and issue playback commands.
 * No member has a managed body. Each is marked as a runtime internal call, so the runtime-callable
 * wrapper forwards it to the native object. The call goes either through the vtable slot that
 * matches the member's declaration position or through IDispatch with the listed DispId. Strings
 * cross the boundary as BSTRs. Because no member uses PreserveSig, a failing HRESULT from the
 * native side is thrown as an exception instead of being returned.
 */
namespace NSPlay
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used for QueryInterface when a COM object is cast to this type;
    /// if the object does not answer for it, the cast throws InvalidCastException. ComImport with
    /// no InterfaceType attribute makes the runtime treat the interface as dual, so vtable calls
    /// start after the IUnknown and IDispatch slots. The TypeLibType flags only mirror the type
    /// library entry. Hiding the type there does not stop managed code from using it.
    /// </summary>
    [Guid("E7C4BE80-7960-11D0-B727-00AA00B4E220")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface INSPlay : INSOPlay
    {
        /// <summary>
        /// Vtable slots are assigned in declaration order, one per getter, setter or method.
        /// Moving, inserting or deleting any member below shifts every later slot, and calls would
        /// land on the wrong native function without a compile-time error. Leave the order as it is
        /// even where it looks arbitrary.
        /// </summary>
        [DispId(0x3e9)]
        int ImageSourceWidth { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x3ea)]
        int ImageSourceHeight { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x3eb)]
        double Duration { [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The native getter hands back a BSTR, which the marshaler turns into a new managed string
        /// and then frees. Every read is a fresh call to the native object, so the result is not
        /// cached on the managed side.
        /// </summary>
        [DispId(0x3ec)]
        string Author { [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ed)]
        string Copyright { [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ee)]
        string Description { [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ef)]
        string Rating { [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3f0)]
        string Title { [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3f1)]
        string SourceLink { [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Nothing on this interface compares marker numbers against this count before
        /// GetMarkerTime or GetMarkerName passes them to the native side. Any bounds check happens
        /// there, and a rejection comes back as an exception.
        /// </summary>
        [DispId(0x3f2)]
        int MarkerCount { [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x3f3)]
        bool CanScan { [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x3f4)]
        bool CanSeek { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The DispIds are not in numeric order. This property's 0x417 sits among the 0x3f-range
        /// ids, and later 0x439 sits between 0x431 and 0x432. Sorting the members by DispId would
        /// break vtable-bound calls while leaving late-bound IDispatch calls working, which makes
        /// the fault hard to spot.
        /// </summary>
        [DispId(0x417)]
        bool CanSeekToMarkers { [DispId(0x417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// COM interop marshals System.DateTime as an OLE Automation DATE, a double counting days.
        /// The value arrives already converted, with no time-zone adjustment applied on the managed
        /// side.
        /// </summary>
        [DispId(0x40c)]
        System.DateTime CreationDate { [DispId(0x40c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x40d)]
        int Bandwidth { [DispId(0x40d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x40e)]
        string ErrorCorrection { [DispId(0x40e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// For a read/write property the getter and setter take two consecutive slots, getter
        /// first. Both accessors carry the same DispId, and late-bound calls tell them apart by
        /// invoke kind (property get versus put). A bool here marshals as a COM VARIANT_BOOL, and
        /// [param: In] means the value is only sent, never copied back.
        /// </summary>
        [DispId(0x3f9)]
        bool AutoStart { [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3fa)]
        bool AutoRewind { [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3fb)]
        bool AllowChangeControlType { [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3fc)]
        bool InvokeURLs { [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3fd)]
        bool EnableContextMenu { [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3fe)]
        bool TransparentAtStart { [DispId(0x3fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    
        /// <summary>
        /// The FHidden flag on these accessors copies the hidden bit from the type library. The
        /// property still reads and writes exactly like its neighbours, and it keeps its own two
        /// slots in the sequence.
        /// </summary>
        [DispId(0x3ff)]
        bool TransparentOnStop
        { [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        [DispId(0x401)]
        bool ClickToPlay { [DispId(0x401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// On set, the managed string is copied into a newly allocated BSTR for the duration of the
        /// call and released afterwards. A null string is passed as a null BSTR, and any rejection
        /// of the value happens on the native side.
        /// </summary>
        [DispId(0x402)]
        string FileName { [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
   
        /// <summary>
        /// No managed code checks the value before it is sent. A negative position, or one past
        /// Duration, reaches the native object as is, and whatever it does with it, including a
        /// failing HRESULT surfaced as an exception, decides the outcome.
        /// </summary>
        [DispId(0x403)]
        double CurrentPosition { [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x404)]
        double Rate { [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x405)]
        int CurrentMarker { [DispId(0x405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x406)]
        int PlayCount { [DispId(0x406), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x406), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// The state comes back as a plain int with no enum mapping here. Callers compare raw
        /// numbers, so any meaning they give to particular values is defined outside this
        /// interface.
        /// </summary>
        [DispId(0x407)]
        int CurrentState { [DispId(0x407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x408)]
        int DisplaySize { [DispId(0x408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x409)]
        int MainWindow { [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x40a)]
        int ControlType { [DispId(0x40a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x40a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x40b)]
        bool AllowScan { [DispId(0x40b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x40b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x3f5)]
        bool SendKeyboardEvents { [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x3f6)]
        bool SendMouseClickEvents { [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x3f7)]
        bool SendMouseMoveEvents { [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x3f8)]
        bool SendStateChangeEvents { [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// ReceivedPackets, RecoveredPackets and LostPackets are three separate getters, and
        /// reading them one after another takes three native calls. Nothing here makes the three
        /// numbers one consistent snapshot while data is still arriving.
        /// </summary>
        [DispId(0x40f)]
        int ReceivedPackets { [DispId(0x40f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x410)]
        int RecoveredPackets { [DispId(0x410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x411)]
        int LostPackets { [DispId(0x411), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x412)]
        int ReceptionQuality { [DispId(0x412), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x413)]
        int BufferingCount { [DispId(0x413), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x414)]
        int CursorType { [DispId(0x414), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x414), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x415)]
        bool AnimationAtStart { [DispId(0x415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x416)]
        bool AnimationOnStop
        { [DispId(0x416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(0x416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
   
        /// <summary>
        /// Play, Pause and Stop each return void only because the native HRESULT is hidden by the
        /// marshaler. A failure is not silent: it is rethrown as an exception in the caller.
        /// </summary>
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Play();
        
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Pause();
        
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stop();
        
        /// <summary>
        /// The native function's [out, retval] value becomes this method's return value. MarkerNum
        /// is sent by value only, and the result is whatever double the native object reports for
        /// that marker.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetMarkerTime([In] int MarkerNum);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler, so the
        /// caller owns nothing unmanaged after the call.
        /// </summary>
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMarkerName([In] int MarkerNum);
        
        [DispId(0x41a)]
        string ChannelName { [DispId(0x41a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(0x41b)]
        string ChannelDescription { [DispId(0x41b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
       
        [DispId(0x41c)]
        string ChannelURL { [DispId(0x41c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(0x41d)]
        string ContactAddress { [DispId(0x41d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(0x41e)]
        string ContactPhone { [DispId(0x41e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(0x41f)]
        string ContactEmail { [DispId(0x41f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(0x420)]
        bool AllowChangeDisplaySize { [DispId(0x420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
       
        [DispId(0x421)]
        int CodecCount { [DispId(0x421), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x422)]
        bool IsBroadcast { [DispId(0x422), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// No managed code makes Duration depend on this flag. A caller that wants to honour it has
        /// to read both properties itself, as two separate native calls.
        /// </summary>
        [DispId(0x423)]
        bool IsDurationValid { [DispId(0x423), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x424)]
        int SourceProtocol { [DispId(0x424), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x425)]
        int OpenState { [DispId(0x425), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x426)]
        bool SendOpenStateChangeEvents { [DispId(0x426), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x426), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x427)]
        bool SendWarningEvents { [DispId(0x427), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x427), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x428)]
        bool SendErrorEvents { [DispId(0x428), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x428), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// HasError, ErrorDescription and ErrorCode are independent getters. If the native state
        /// changes between the reads, the three values need not describe the same error.
        /// </summary>
        [DispId(0x429)]
        bool HasError { [DispId(0x429), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x42a)]
        string ErrorDescription { [DispId(0x42a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(0x42b)]
        int ErrorCode { [DispId(0x42b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        
        [DispId(0x42c)]
        int PlayState { [DispId(0x42c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
       
        [DispId(0x42d)]
        bool SendPlayStateChangeEvents { [DispId(0x42d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x42d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x42e)]
        double BufferingTime { [DispId(0x42e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x42e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x42f)]
        bool UseFixedUDPPort { [DispId(0x42f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x42f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// The port is declared as a 32-bit int. Values outside the usual 0 to 65535 port range
        /// compile and are sent unchanged, because nothing on the managed side narrows or checks
        /// them.
        /// </summary>
        [DispId(0x430)]
        int FixedUDPPort { [DispId(0x430), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x430), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x431)]
        bool UseHTTPProxy { [DispId(0x431), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x431), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// This member's DispId 0x439 is out of numeric sequence with its neighbours, but its place
        /// in the declaration fixes its vtable slot. Keep it between UseHTTPProxy and
        /// HTTPProxyHost.
        /// </summary>
        [DispId(0x439)]
        bool EnableAutoProxy { [DispId(0x439), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x439), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x432)]
        string HTTPProxyHost { [DispId(0x432), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x432), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(0x433)]
        int HTTPProxyPort { [DispId(0x433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
       
        [DispId(0x434)]
        bool EnableMulticast { [DispId(0x434), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x434), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x435)]
        bool EnableUDP { [DispId(0x435), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x435), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x436)]
        bool EnableTCP { [DispId(0x436), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x436), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x437)]
        bool EnableHTTP { [DispId(0x437), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x437), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x438)]
        int BufferingProgress { [DispId(0x438), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
   
        [DispId(0x43a)]
        string BaseURL { [DispId(0x43a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x43a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(0x43b)]
        string DefaultFrame { [DispId(0x43b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x43b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId -552 is the standard OLE control id for showing an About box. Late-bound callers
        /// and containers that use that well-known id reach this method.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AboutBox();
        
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cancel();
        
        /// <summary>
        /// The bool result is the native VARIANT_BOOL retval, converted to a managed bool. CodecNum
        /// is passed on as given, and no managed check compares it with CodecCount.
        /// </summary>
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetCodecInstalled([In] int CodecNum);
        
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCodecDescription([In] int CodecNum);
        
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCodecURL([In] int CodecNum);
        
        /// <summary>
        /// The file name is marshaled as a temporary BSTR for the call. As the last declaration,
        /// this method takes the final slot in the sequence, and its position has to match the
        /// native vtable like every member above it.
        /// </summary>
        [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
