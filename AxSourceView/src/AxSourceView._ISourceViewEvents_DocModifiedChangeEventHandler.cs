/*
 * Signature for handlers of the document's modified-flag change; it returns nothing.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_DocModifiedChangeEventHandler(object sender, _ISourceViewEvents_DocModifiedChangeEvent e);
}
