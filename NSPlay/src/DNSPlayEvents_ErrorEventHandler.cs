/*
 * Parameterless delegate matching DNSPlayEvents.Error; ComVisible(false) hides it from COM.
 */
namespace NSPlay
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DNSPlayEvents_ErrorEventHandler();
}
