/*
 * Delegate matching DNSPlayEvents.KeyUp's key code and shift state; hidden from COM.
 */
namespace NSPlay
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DNSPlayEvents_KeyUpEventHandler([In] short KeyCode, [In] short ShiftState);
}
