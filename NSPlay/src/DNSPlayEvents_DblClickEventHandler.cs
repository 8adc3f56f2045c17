/*
 * Delegate matching DNSPlayEvents.DblClick: button, shift state and pixel coordinates; hidden from
 * COM.
 */
namespace NSPlay
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DNSPlayEvents_DblClickEventHandler([In] short Button, [In] short ShiftState, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
