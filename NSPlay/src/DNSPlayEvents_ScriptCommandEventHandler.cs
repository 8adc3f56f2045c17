/*
 * Delegate matching DNSPlayEvents.ScriptCommand; both strings are marshalled as BSTRs and it is
 * hidden from COM.
 */
namespace NSPlay
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DNSPlayEvents_ScriptCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string scType, [MarshalAs(UnmanagedType.BStr), In] string Param);
}
