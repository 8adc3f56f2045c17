/*
 * Receives the editor's event callbacks and forwards each one, with sender and arguments
 * unchanged, to the matching internal Raise method on the AxSourceView that created it.
 * AxSourceView.CreateSink constructs it and passes it to a connection point cookie. Its only state
 * is the parent reference set in the constructor. The two drag-enter callbacks return the int
 * produced by the host's handlers, and the rest return nothing.
 */
using System.Runtime.InteropServices;
using SourceView;
using System;

namespace AxSourceView
{
    /// <summary>
    /// HostProtection with LinkDemand flags the class for hosts that restrict external process
    /// management or code that may leak on abort. ComVisible(false) keeps the type itself hidden
    /// from COM. ComSourceInterfaces names _ISourceViewEvents as its event interface.
    /// </summary>
    [System.Security.Permissions.HostProtection(System.Security.Permissions.SecurityAction.LinkDemand, MayLeakOnAbort = true, ExternalProcessMgmt = true, Resources = System.Security.Permissions.HostProtectionResource.ExternalProcessMgmt)]
    [ComVisible(false)]
    [ClassInterface(ClassInterfaceType.AutoDispatch)][ComSourceInterfaces(typeof(_ISourceViewEvents))]
    public partial class AxSourceViewEventMulticaster
    {
        #region _ISourceViewEvents implementation

        //event handlers
        public void OnSelectionChanged(object sender, System.EventArgs e)
        {
            // Void callbacks like this one have no result to return; they only forward.
            parent.RaiseOnSelectionChanged(sender, e);
        }

        public void OnTextDeleted(object sender, _ISourceViewEvents_TextDeletedEvent e)
        {
            parent.RaiseOnTextDeleted(sender, e);
        }

        public void OnTextInserted(object sender, _ISourceViewEvents_TextInsertedEvent e)
        {
            parent.RaiseOnTextInserted(sender, e);
        }

        /// <summary>
        /// Returns the host's result to the caller of the callback: the last DragEnterVB handler's
        /// int, or 0 when there is no subscriber.
        /// </summary>
        public int OnDragEnterVB(object sender, _ISourceViewEvents_DragEnterVBEvent e)
        {
            return parent.RaiseOnDragEnterVB(sender, e);
        }

        public void OnDocPathChange(object sender, _ISourceViewEvents_DocPathChangeEvent e)
        {
            parent.RaiseOnDocPathChange(sender, e);
        }

        public void OnDocModifiedChange(object sender, _ISourceViewEvents_DocModifiedChangeEvent e)
        {
            parent.RaiseOnDocModifiedChange(sender, e);
        }

        public void OnNumFramesChanged(object sender, _ISourceViewEvents_NumFramesChangedEvent e)
        {
            parent.RaiseOnNumFramesChanged(sender, e);
        }

        public void OnExecuteCommandEvent(object sender, _ISourceViewEvents_ExecuteCommandEvent e)
        {
            parent.RaiseOnExecuteCommandEvent(sender, e);
        }

        public void OnDragLeaveEvent(object sender, System.EventArgs e)
        {
            parent.RaiseOnDragLeaveEvent(sender, e);
        }

        /// <summary>
        /// Same return path as OnDragEnterVB, for the DragEnterEvent subscribers.
        /// </summary>
        public int OnDragEnterEvent(object sender, _ISourceViewEvents_DragEnterEvent e)
        {
            return parent.RaiseOnDragEnterEvent(sender, e);
        }

        public void OnLinesChanged(object sender, _ISourceViewEvents_LinesChangedEvent e)
        {
            parent.RaiseOnLinesChanged(sender, e);
        }

        public void OnRequestScroll(object sender, _ISourceViewEvents_RequestScrollEvent e)
        {
            parent.RaiseOnRequestScroll(sender, e);
        }

        public void OnDoTextNotFound(object sender, _ISourceViewEvents_DoTextNotFoundEvent e)
        {
            parent.RaiseOnDoTextNotFound(sender, e);
        }

        public void OnCaretMove(object sender, _ISourceViewEvents_CaretMoveEvent e)
        {
            parent.RaiseOnCaretMove(sender, e);
        }

        public void OnKillFocus(object sender, _ISourceViewEvents_KillFocusEvent e)
        {
            parent.RaiseOnKillFocus(sender, e);
        }

        public void OnDoCreateCaret(object sender, _ISourceViewEvents_DoCreateCaretEvent e)
        {
            parent.RaiseOnDoCreateCaret(sender, e);
        }

        public void OnMouseUpEvent(object sender, _ISourceViewEvents_MouseUpEvent e)
        {
            parent.RaiseOnMouseUpEvent(sender, e);
        }

        public void OnMouseMoveEvent(object sender, _ISourceViewEvents_MouseMoveEvent e)
        {
            parent.RaiseOnMouseMoveEvent(sender, e);
        }

        public void OnMouseDownEvent(object sender, _ISourceViewEvents_MouseDownEvent e)
        {
            parent.RaiseOnMouseDownEvent(sender, e);
        }

        public void OnKeyUpEvent(object sender, _ISourceViewEvents_KeyUpEvent e)
        {
            parent.RaiseOnKeyUpEvent(sender, e);
        }

        public void OnKeyPressEvent(object sender, _ISourceViewEvents_KeyPressEvent e)
        {
            parent.RaiseOnKeyPressEvent(sender, e);
        }

        public void OnKeyDownEvent(object sender, _ISourceViewEvents_KeyDownEvent e)
        {
            parent.RaiseOnKeyDownEvent(sender, e);
        }

        public void OnDblClick(object sender, System.EventArgs e)
        {
            parent.RaiseOnDblClick(sender, e);
        }

        public void OnClickEvent(object sender, System.EventArgs e)
        {
            // Forwards to RaiseOnClickEvent, which raises ClickEvent, not Control.Click.
            parent.RaiseOnClickEvent(sender, e);
        }
        #endregion
    }
}
