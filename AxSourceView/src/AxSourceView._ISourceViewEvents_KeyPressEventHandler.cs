/*
 * Signature for KeyPress handlers; e.keyCode is copied back after raising.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_KeyPressEventHandler(object sender, _ISourceViewEvents_KeyPressEvent e);
}
