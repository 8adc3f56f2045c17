/*
 * Declares the managed view of an existing COM object that exposes port, buffer, handshaking and
 * line-state properties, so .NET code can call it through the interface identified by the Guid
 * below. Each property appears as a get_/set_ pair sharing one DispId, so late-bound callers reach
 * both through one dispatch ID, while early-bound callers use the slot fixed by declaration order.
 * Setters take their value by ref with [In, Out], so the object may write back into the caller's
 * variable. Strings cross as BSTR, and the Input value and the SetFlow result cross as VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace Comm32
{
    /// <summary>
    /// ComImport means the runtime supplies no implementation and only forwards calls to the native
    /// object. The Guid must equal that object's interface ID. With no InterfaceType attribute the
    /// interface is treated as dual, so member order must match the native vtable; inserting or
    /// reordering members shifts every later slot and makes calls land on the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("B146C13C-2872-4485-8E1E-E0208AB2DFF8")]
    [ComConversionLoss]
    [ComImport]
    public interface Comm___v2
    {
        /// <summary>
        /// -552 is the standard about-box dispatch ID, and FHidden keeps the method out of object
        /// browsers.
        /// </summary>
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShowAboutBox();

        [DispId(1745027098)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        bool get_TrialVersion();

        /// <summary>
        /// Shares the getter's DispId; a bool in a COM interface marshals as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(1745027098)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void set_TrialVersion([In, Out] ref bool p0);

        [DispId(1745027097)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_PortOpen();

        [DispId(1745027097)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_PortOpen([In, Out] ref bool p0);

        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one, so
        /// the caller owns no native memory.
        /// </summary>
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Version();

        [DispId(1745027096)]
        void set_Version([In, Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Only a setter is declared for this DispId, so Break cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745027095)]
        void set_Break([In, Out] ref bool p0);

        [DispId(1745027094)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_CDHolding();

        [DispId(1745027094)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_CDHolding([In, Out] ref bool p0);

        [DispId(1745027093)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_CTSHolding();

        [DispId(1745027093)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_CTSHolding([In, Out] ref bool p0);

        [DispId(1745027092)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_DSRHolding();

        [DispId(1745027092)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_DSRHolding([In, Out] ref bool p0);

        [DispId(1745027091)]
        int get_CommPort();

        [DispId(1745027091)]
        void set_CommPort([In, Out] ref int p0);

        /// <summary>
        /// The enum crosses as its underlying integer; a value outside the declared members still
        /// arrives unchanged, so switches over it need a default branch.
        /// </summary>
        [DispId(1745027090)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        EVENTTYPES get_CommEvent();

        [DispId(1745027090)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_CommEvent([In, Out] ref EVENTTYPES p0);

        [DispId(1745027089)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        int get_CommID();

        [DispId(1745027089)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_CommID([In, Out] ref int p0);

        [DispId(1745027088)]
        bool get_DTREnable();

        [DispId(1745027088)]
        void set_DTREnable([In, Out] ref bool p0);

        [DispId(1745027087)]
        bool get_EOFEnable();

        [DispId(1745027087)]
        void set_EOFEnable([In, Out] ref bool p0);

        [DispId(1745027086)]
        FLOWTYPES get_Handshaking();

        [DispId(1745027086)]
        void set_Handshaking([In, Out] ref FLOWTYPES p0);

        [DispId(1745027085)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        int get_InBufferCount();

        [DispId(1745027085)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_InBufferCount([In, Out] ref int p0);

        [DispId(1745027084)]
        int get_InBufferSize();

        [DispId(1745027084)]
        void set_InBufferSize([In, Out] ref int p0);

        [DispId(1745027083)]
        int get_InputLen();

        [DispId(1745027083)]
        void set_InputLen([In, Out] ref int p0);

        [DispId(1745027082)]
        INPUTMODES get_InputMode();

        [DispId(1745027082)]
        void set_InputMode([In, Out] ref INPUTMODES p0);

        [DispId(1745027081)]
        bool get_NullDiscard();

        [DispId(1745027081)]
        void set_NullDiscard([In, Out] ref bool p0);

        [DispId(1745027080)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        int get_OutBufferCount();

        [DispId(1745027080)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_OutBufferCount([In, Out] ref int p0);

        [DispId(1745027079)]
        int get_OutBufferSize();

        [DispId(1745027079)]
        void set_OutBufferSize([In, Out] ref int p0);

        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ParityReplace();

        [DispId(1745027078)]
        void set_ParityReplace([In, Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RThreshold();

        [DispId(1745027077)]
        void set_RThreshold([In, Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027076)]
        bool get_RTSEnable();

        [DispId(1745027076)]
        void set_RTSEnable([In, Out] ref bool p0);

        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Settings();

        [DispId(1745027075)]
        void set_Settings([In, Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027074)]
        int get_SThreshold();

        [DispId(1745027074)]
        void set_SThreshold([In, Out] ref int p0);

        /// <summary>
        /// UnmanagedType.Struct on object marshals a VARIANT, so the managed type of the result
        /// follows whatever VARIANT type the object fills in; check that type before casting.
        /// </summary>
        [DispId(1745027073)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Input();

        [DispId(1745027073)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Input([In, Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// FNonBrowsable hides the property from property browsers but leaves it callable from
        /// code.
        /// </summary>
        [DispId(1745027072)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Output();

        [DispId(1745027072)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Output([In, Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// DispIds here come after those of earlier members even though these accessors sit lower
        /// in the list; dispatch uses the DispId, while the vtable slot comes only from position in
        /// this list.
        /// </summary>
        [DispId(1745027101)]
        byte get_EOFChar();

        [DispId(1745027101)]
        void set_EOFChar([In, Out] ref byte p0);

        [DispId(1745027100)]
        bool get_EvtCharEnable();

        [DispId(1745027100)]
        void set_EvtCharEnable([In, Out] ref bool p0);

        [DispId(1745027099)]
        byte get_EvtChar();

        [DispId(1745027099)]
        void set_EvtChar([In, Out] ref byte p0);

        /// <summary>
        /// Both arguments pass by ref, so the object may change the caller's h and myFlow, and the
        /// result comes back as a VARIANT boxed into object.
        /// </summary>
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFlow([In, Out] ref int h, [In, Out] ref int myFlow);

        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeviceName();

        [DispId(1745027115)]
        void set_DeviceName([In, Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// An indexed getter: the int argument travels by ref, so it needs a variable, not a
        /// literal, at the call site.
        /// </summary>
        [DispId(1745027117)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InstalledDrivers([In, Out] ref int p);

        /// <summary>
        /// Same indexed pattern as get_InstalledDrivers, returning a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [DispId(1745027116)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_PortExists([In, Out] ref int p);

        /// <summary>
        /// These accessors occupy the final vtable slots, so further members can only be added
        /// after them.
        /// </summary>
        [DispId(1745027118)]
        bool get_ParallelEnable();

        [DispId(1745027118)]
        void set_ParallelEnable([In, Out] ref bool p0);
    }
}
