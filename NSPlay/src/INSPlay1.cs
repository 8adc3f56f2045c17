/*
 * Declares the control's INSPlay1 COM interface so .NET code can call it. The runtime forwards
 * each InternalCall method to the COM object, early-bound through the dual interface's vtable or
 * late-bound by the DISPID given.
 */
namespace NSPlay
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("265EC141-AE62-11D1-8500-00A0C91F9CA0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
public interface INSPlay1 : INSPlay
{
    /// <summary>
    /// Keep the declared order, since vtable slots follow it. The DISPIDs 0x7d1 to 0x7da are 2001
    /// to 2010 and serve late-bound calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d1)]
    void Play();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d2)]
    void Pause();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d3)]
    void Stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d4)]
    double GetMarkerTime([In] int MarkerNum);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMarkerName([In] int MarkerNum);
    /// <summary>
    /// -552 is the standard DISPID_ABOUTBOX.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d6)]
    void Cancel();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d7)]
    bool GetCodecInstalled([In] int CodecNum);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7d8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCodecDescription([In] int CodecNum);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x7d9)]
    string GetCodecURL([In] int CodecNum);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x7da)]
    void Open([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
}
}
