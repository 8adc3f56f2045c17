/*
 * Receives the editor's event callbacks and forwards each one, with sender and arguments
 * unchanged, to the matching internal Raise method on the AxSourceView that created it.
 * AxSourceView.CreateSink constructs it and passes it to a connection point cookie. Its only state
 * is the host reference set in the constructor. The two drag-enter callbacks return the int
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
        /// <summary>
        /// Assigned only in the constructor and never replaced, so every callback goes to the
        /// control that created this instance.
        /// </summary>
        private AxSourceView host;






        #region _ISourceViewEvents implementation

        //event handlers
        public void OnSelectionChanged(object sender, System.EventArgs e)
        {
            // Void callbacks like this one have no result to return; they only forward.
            host.RaiseOnSelectionChanged(sender, e);
        }

        public void OnTextDeleted(object sender, _ISourceViewEvents_TextDeletedEvent e)
        {
            host.RaiseOnTextDeleted(sender, e);
        }

        public void OnTextInserted(object sender, _ISourceViewEvents_TextInsertedEvent e)
        {
            host.RaiseOnTextInserted(sender, e);
        }

        /// <summary>
        /// Returns the host's result to the caller of the callback: the last DragEnterVB handler's
        /// int, or 0 when there is no subscriber.
        /// </summary>
        public int OnDragEnterVB(object sender, _ISourceViewEvents_DragEnterVBEvent e)
        {
            return host.RaiseOnDragEnterVB(sender, e);
        }

        public void OnDocPathChange(object sender, _ISourceViewEvents_DocPathChangeEvent e)
        {
            host.RaiseOnDocPathChange(sender, e);
        }

        public void OnDocModifiedChange(object sender, _ISourceViewEvents_DocModifiedChangeEvent e)
        {
            host.RaiseOnDocModifiedChange(sender, e);
        }

        public void OnNumFramesChanged(object sender, _ISourceViewEvents_NumFramesChangedEvent e)
        {
            host.RaiseOnNumFramesChanged(sender, e);
        }

        public void OnExecuteCommandEvent(object sender, _ISourceViewEvents_ExecuteCommandEvent e)
        {
            host.RaiseOnExecuteCommandEvent(sender, e);
        }

        public void OnDragLeaveEvent(object sender, System.EventArgs e)
        {
            host.RaiseOnDragLeaveEvent(sender, e);
        }

        /// <summary>
        /// Same return path as OnDragEnterVB, for the DragEnterEvent subscribers.
        /// </summary>
        public int OnDragEnterEvent(object sender, _ISourceViewEvents_DragEnterEvent e)
        {
            return host.RaiseOnDragEnterEvent(sender, e);
        }

        public void OnLinesChanged(object sender, _ISourceViewEvents_LinesChangedEvent e)
        {
            host.RaiseOnLinesChanged(sender, e);
        }

        public void OnRequestScroll(object sender, _ISourceViewEvents_RequestScrollEvent e)
        {
            host.RaiseOnRequestScroll(sender, e);
        }

        public void OnDoTextNotFound(object sender, _ISourceViewEvents_DoTextNotFoundEvent e)
        {
            host.RaiseOnDoTextNotFound(sender, e);
        }

        public void OnCaretMove(object sender, _ISourceViewEvents_CaretMoveEvent e)
        {
            host.RaiseOnCaretMove(sender, e);
        }

        public void OnKillFocus(object sender, _ISourceViewEvents_KillFocusEvent e)
        {
            host.RaiseOnKillFocus(sender, e);
        }

        public void OnDoCreateCaret(object sender, _ISourceViewEvents_DoCreateCaretEvent e)
        {
            host.RaiseOnDoCreateCaret(sender, e);
        }

        public void OnMouseUpEvent(object sender, _ISourceViewEvents_MouseUpEvent e)
        {
            host.RaiseOnMouseUpEvent(sender, e);
        }

        public void OnMouseMoveEvent(object sender, _ISourceViewEvents_MouseMoveEvent e)
        {
            host.RaiseOnMouseMoveEvent(sender, e);
        }

        public void OnMouseDownEvent(object sender, _ISourceViewEvents_MouseDownEvent e)
        {
            host.RaiseOnMouseDownEvent(sender, e);
        }

        public void OnKeyUpEvent(object sender, _ISourceViewEvents_KeyUpEvent e)
        {
            host.RaiseOnKeyUpEvent(sender, e);
        }

        public void OnKeyPressEvent(object sender, _ISourceViewEvents_KeyPressEvent e)
        {
            host.RaiseOnKeyPressEvent(sender, e);
        }

        public void OnKeyDownEvent(object sender, _ISourceViewEvents_KeyDownEvent e)
        {
            host.RaiseOnKeyDownEvent(sender, e);
        }

        public void OnDblClick(object sender, System.EventArgs e)
        {
            host.RaiseOnDblClick(sender, e);
        }

        public void OnClickEvent(object sender, System.EventArgs e)
        {
            // Forwards to RaiseOnClickEvent, which raises ClickEvent, not Control.Click.
            host.RaiseOnClickEvent(sender, e);
        }
        #endregion
    }
}
