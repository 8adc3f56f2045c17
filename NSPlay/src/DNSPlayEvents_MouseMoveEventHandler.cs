/*
 * Delegate matching DNSPlayEvents.MouseMove: button, shift state and pixel x, y; hidden from COM.
 */
namespace NSPlay
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DNSPlayEvents_MouseMoveEventHandler([In] short Button, [In] short ShiftState, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
}
