/*
 * Declares the control's programmable interfaces. IActiveMovie2 holds the playback methods, the
 * about box, and the media, selection, display and state properties, each with its DispId.
 * IActiveMovie3 derives from it and redeclares five of those methods with new under the same
 * DispIds. Every member is an InternalCall declaration, which the runtime routes to the COM object
 * through the vtable slot its declaration order fixes, so members must not be inserted, removed or
 * reordered. The enums name the integer values passed through CurrentState, ReadyState,
 * MovieWindowSize and the ReadyStateChange event.
 */
namespace AMovie {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Base of IActiveMovie2, which re-lists all of its members. Its IID is not known here.
    /// </summary>
    public interface IActiveMovie {
    }
    
    /// <summary>
    /// The Guid is the IID the runtime queries for when an RCW is cast to this interface. With no
    /// InterfaceType attribute the interface is treated as dual: managed calls bind to vtable slots
    /// after IDispatch's, in declaration order, and the TypeLibType flags only describe the type.
    /// </summary>
    [ComImport()]
    [Guid("B6CD6554-E9CB-11D0-821F-00A0C91F9CA0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IActiveMovie2 : IActiveMovie {
        
        /// <summary>
        /// AboutBox uses the stock OLE control DispId; DispIds serve late-bound callers, while
        /// calls made through this interface use its vtable slot.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// Run, Pause and Stop take no arguments and return nothing; IActiveMovie3 repeats them
        /// with the same DispIds.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// Read-only, with only a getter. Each accessor of a property takes its own slot, in the
        /// order written, so a read/write property takes two.
        /// </summary>
        [DispId(4)]
        int ImageSourceWidth {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int ImageSourceHeight {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        string Author {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(7)]
        string Title {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8)]
        string Copyright {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(9)]
        string Description {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        string Rating {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FileName can be read and written; both directions use a BSTR, and the setter, declared
        /// second, takes the new value in.
        /// </summary>
        [DispId(11)]
        string FileName {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Duration is read-only, while CurrentPosition below can be set; both are doubles, the
        /// same type the PositionChange event reports.
        /// </summary>
        [DispId(12)]
        double Duration {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(13)]
        double CurrentPosition {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes a double; assigning it is a single call on the control, with no
            // range check on this side.
            [DispId(13)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PlayCount is a read/write int with no range enforced here.
        /// </summary>
        [DispId(14)]
        int PlayCount {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SelectionStart and SelectionEnd are read/write doubles, like CurrentPosition; nothing on
        /// this side ties their order to each other.
        /// </summary>
        [DispId(15)]
        double SelectionStart {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(15)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16)]
        double SelectionEnd {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only and typed as StateConstants; a number with no named member still comes through
        /// as that number.
        /// </summary>
        [DispId(17)]
        StateConstants CurrentState {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Rate is a read/write double; Volume and Balance below are read/write ints.
        /// </summary>
        [DispId(18)]
        double Rate {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(18)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(19)]
        int Volume {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(19)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(20)]
        int Balance {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// bool members carry no MarshalAs, so COM interop's default for interface methods,
        /// VARIANT_BOOL, applies; this holds for every bool property that follows.
        /// </summary>
        [DispId(21)]
        bool EnableContextMenu {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(21)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(22)]
        bool ShowDisplay {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(22)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(23)]
        bool ShowControls {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(23)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(24)]
        bool ShowPositionControls {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(24)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(25)]
        bool ShowSelectionControls {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(25)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(26)]
        bool ShowTracker {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(26)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(27)]
        bool EnablePositionControls {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(27)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(28)]
        bool EnableSelectionControls {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(28)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(29)]
        bool EnableTracker {
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(29)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(30)]
        bool AllowHideDisplay {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(30)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(31)]
        bool AllowHideControls {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(31)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The DisplayModeChange event passes no arguments, so this getter is where the current
        /// mode is read.
        /// </summary>
        [DispId(32)]
        DisplayModeConstants DisplayMode {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(32)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(33)]
        bool AllowChangeDisplayMode {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(33)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The graph is marshaled as IUnknown in both directions, and the caller casts the returned
        /// object to the interface it needs.
        /// </summary>
        [DispId(34)]
        object FilterGraph {
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(34)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only and marshaled as IDispatch, unlike FilterGraph's IUnknown.
        /// </summary>
        [DispId(35)]
        object FilterGraphDispatch {
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DisplayForeColor and DisplayBackColor are read/write unsigned 32-bit values.
        /// </summary>
        [DispId(36)]
        uint DisplayForeColor {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(37)]
        uint DisplayBackColor {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(37)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// MovieWindowSize reads and writes WindowSizeConstants, whose named values run from 0 to
        /// 4.
        /// </summary>
        [DispId(38)]
        WindowSizeConstants MovieWindowSize {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(38)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FullScreenMode, AutoStart and AutoRewind are read/write bools with their own DispIds.
        /// </summary>
        [DispId(39)]
        bool FullScreenMode {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(39)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(40)]
        bool AutoStart {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(41)]
        bool AutoRewind {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(41)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// hWnd is read-only, uses a stock control DispId, and is returned as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd {
            [DispId(-515)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Appearance uses a stock control DispId, while BorderStyle below uses 42; both are
        /// read/write.
        /// </summary>
        [DispId(-520)]
        AppearanceConstants Appearance {
            [DispId(-520)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(-520)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(42)]
        BorderStyleConstants BorderStyle {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(42)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enabled is a read/write bool under the stock control DispId.
        /// </summary>
        [DispId(-514)]
        bool Enabled {
            [DispId(-514)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(-514)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc(FHidden) marks the getter as hidden in type information; it has no setter
        /// and can still be called.
        /// </summary>
        [DispId(1610743885)]
        int Info {
            [DispId(1610743885)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsSoundCardEnabled is a method, not a property, returning bool; IActiveMovie3 redeclares
        /// it under the same DispId.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSoundCardEnabled();
        
        /// <summary>
        /// Read-only and typed as ReadyStateConstants, the same enum the ReadyStateChange event
        /// passes.
        /// </summary>
        [DispId(-525)]
        ReadyStateConstants ReadyState {
            [DispId(-525)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Has its own IID, so casting an RCW to this interface queries for that IID and throws
    /// InvalidCastException if the object lacks it. A derived ComImport interface's vtable holds
    /// only the members it declares itself, after IDispatch's slots, so only the members redeclared
    /// below are laid out for it, in the order written.
    /// </summary>
    [ComImport()]
    [Guid("265EC140-AE62-11D1-8500-00A0C91F9CA0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IActiveMovie3 : IActiveMovie2 {
        
        /// <summary>
        /// new hides the IActiveMovie2 member of the same name; the DispId stays the same as the
        /// base's.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AboutBox();
        
        /// <summary>
        /// Run, Pause and Stop follow AboutBox in the same order as in IActiveMovie2, each with the
        /// DispId it has there.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Pause();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Stop();
        
        /// <summary>
        /// IsSoundCardEnabled comes last here, so its slot directly follows Stop's in this
        /// interface.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSoundCardEnabled();
    }
    
    /// <summary>
    /// ReadyStateConstants
    /// </summary>
    public enum ReadyStateConstants {
        
        /// <summary>
        /// 0
        /// </summary>
        amvUninitialized = 0,
        
        /// <summary>
        /// 1
        /// </summary>
        amvLoading = 1,
        
        /// <summary>
        /// 3
        /// </summary>
        amvInteractive = 3,
        
        /// <summary>
        /// 4
        /// </summary>
        amvComplete = 4,
    }
    
    /// <summary>
    /// StateConstants
    /// </summary>
    public enum StateConstants {
        
        /// <summary>
        /// -1
        /// </summary>
        amvNotLoaded = -1,
        
        /// <summary>
        /// 0
        /// </summary>
        amvStopped = 0,
        
        /// <summary>
        /// 1
        /// </summary>
        amvPaused = 1,
        
        /// <summary>
        /// 2
        /// </summary>
        amvRunning = 2,
    }
    
    /// <summary>
    /// WindowSizeConstants
    /// </summary>
    public enum WindowSizeConstants {
        
        /// <summary>
        /// 0
        /// </summary>
        amvOriginalSize = 0,
        
        /// <summary>
        /// 1
        /// </summary>
        amvDoubleOriginalSize = 1,
        
        /// <summary>
        /// 2
        /// </summary>
        amvOneSixteenthScreen = 2,
        
        /// <summary>
        /// 3
        /// </summary>
        amvOneFourthScreen = 3,
        
        /// <summary>
        /// 4
        /// </summary>
        amvOneHalfScreen = 4,
    }
}
