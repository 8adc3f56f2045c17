/*
 * Delegate matching DNSPlayEvents.MouseUp: button, shift state and pixel x, y; hidden from COM.
 */
namespace NSPlay
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DNSPlayEvents_MouseUpEventHandler([In] short Button, [In] short ShiftState, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
}
