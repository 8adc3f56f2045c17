/*
 * Delegate matching DNSPlayEvents.Warning: type, int parameter and BSTR description; hidden from
 * COM.
 */
namespace NSPlay
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DNSPlayEvents_WarningEventHandler([In] int WarningType, [In] int Param, [In, MarshalAs(UnmanagedType.BStr)] string Description);
}
