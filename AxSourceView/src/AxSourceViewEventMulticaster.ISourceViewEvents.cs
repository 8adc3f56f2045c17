/*
 * Receives the viewer component's event callbacks through SourceView._ISourceViewEvents and
 * forwards each one to the AxSourceView passed to the constructor. Every callback builds a fresh
 * argument object, or a plain EventArgs when there is no data, and calls the matching Raise method
 * on parent with parent itself as sender. For callbacks with ref parameters, the values left in
 * the argument object after the Raise call returns are copied back into those parameters, which is
 * how the component receives changes. The two drag-enter callbacks instead return the int their
 * Raise method gives back. Fields taken by value are never copied back.
 */
using System;

namespace AxSourceView {
    /// <summary>
    /// Every callback is virtual, so a subclass can override a single one and leave the rest
    /// forwarding as they are.
    /// </summary>
    public partial class AxSourceViewEventMulticaster : SourceView._ISourceViewEvents {

        /// <summary>
        /// Set once by the constructor and used as both target and sender for every Raise call; a
        /// null parent makes each callback throw NullReferenceException.
        /// </summary>
        private AxSourceView parent;
        
        public AxSourceViewEventMulticaster(AxSourceView parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// A new EventArgs is created on each call, so no argument object is shared between events.
        /// </summary>
        public virtual void SelectionChanged() {
            EventArgs e = new EventArgs();
            parent.RaiseOnSelectionChanged(parent,e);
        }
        
        public virtual void TextDeleted(int xStart, int yStart, int xEnd, int yEnd) {
            _ISourceViewEvents_TextDeletedEvent e = new _ISourceViewEvents_TextDeletedEvent(xStart, yStart, xEnd, yEnd);
            parent.RaiseOnTextDeleted(parent,e);
        }
        
        public virtual void TextInserted(int xStart, int yStart, int xEnd, int yEnd) {
            _ISourceViewEvents_TextInsertedEvent e = new _ISourceViewEvents_TextInsertedEvent(xStart, yStart, xEnd, yEnd);
            parent.RaiseOnTextInserted(parent,e);
        }
        
        /// <summary>
        /// The int from RaiseOnDragEnterVB is returned to the component unchanged.
        /// </summary>
        public virtual int DragEnterVB(int keyState, int x, int y) {
            _ISourceViewEvents_DragEnterVBEvent e = new _ISourceViewEvents_DragEnterVBEvent(keyState, x, y);
            return parent.RaiseOnDragEnterVB(parent,e);
        }
        
        public virtual void DocPathChange(string path) {
            _ISourceViewEvents_DocPathChangeEvent e = new _ISourceViewEvents_DocPathChangeEvent(path);
            parent.RaiseOnDocPathChange(parent,e);
        }
        
        public virtual void DocModifiedChange(bool modified) {
            _ISourceViewEvents_DocModifiedChangeEvent e = new _ISourceViewEvents_DocModifiedChangeEvent(modified);
            parent.RaiseOnDocModifiedChange(parent,e);
        }
        
        public virtual void NumFramesChanged(int total, int you) {
            _ISourceViewEvents_NumFramesChangedEvent e = new _ISourceViewEvents_NumFramesChangedEvent(total, you);
            parent.RaiseOnNumFramesChanged(parent,e);
        }
        
        /// <summary>
        /// Example: command 5 comes in; if e.command is 12 when RaiseOnExecuteCommandEvent returns,
        /// the caller's command becomes 12, and if it is untouched it stays 5.
        /// </summary>
        public virtual void ExecuteCommand(ref int command) {
            _ISourceViewEvents_ExecuteCommandEvent e = new _ISourceViewEvents_ExecuteCommandEvent(command);
            parent.RaiseOnExecuteCommandEvent(parent,e);
            // The copy-back has to follow the Raise call, or changes made during raising would be
            // lost.
            command = e.command;
        }
        
        public virtual void DragLeave() {
            EventArgs e = new EventArgs();
            parent.RaiseOnDragLeaveEvent(parent,e);
        }
        
        /// <summary>
        /// The dataObject reference is handed on as is, and the int from RaiseOnDragEnterEvent
        /// becomes the return value.
        /// </summary>
        public virtual int DragEnter(object dataObject, int keyState, int x, int y) {
            _ISourceViewEvents_DragEnterEvent e = new _ISourceViewEvents_DragEnterEvent(dataObject, keyState, x, y);
            return parent.RaiseOnDragEnterEvent(parent,e);
        }
        
        public virtual void LinesChanged(int startIndex, int endIndex) {
            _ISourceViewEvents_LinesChangedEvent e = new _ISourceViewEvents_LinesChangedEvent(startIndex, endIndex);
            parent.RaiseOnLinesChanged(parent,e);
        }
        
        /// <summary>
        /// Only cancel is copied back; a change to e.x or e.y during raising is not seen by the
        /// component.
        /// </summary>
        public virtual void RequestScroll(int x, int y, ref bool cancel) {
            _ISourceViewEvents_RequestScrollEvent e = new _ISourceViewEvents_RequestScrollEvent(x, y, cancel);
            parent.RaiseOnRequestScroll(parent,e);
            cancel = e.cancel;
        }
        
        public virtual void DoTextNotFound(ref bool enableDefault) {
            _ISourceViewEvents_DoTextNotFoundEvent e = new _ISourceViewEvents_DoTextNotFoundEvent(enableDefault);
            parent.RaiseOnDoTextNotFound(parent,e);
            enableDefault = e.enableDefault;
        }
        
        /// <summary>
        /// Both coordinates go back; for example, (3, 7) comes back as (3, 9) if only e.y is set to
        /// 9.
        /// </summary>
        public virtual void CaretMove(ref int x, ref int y) {
            _ISourceViewEvents_CaretMoveEvent e = new _ISourceViewEvents_CaretMoveEvent(x, y);
            parent.RaiseOnCaretMove(parent,e);
            x = e.x;
            y = e.y;
        }
        
        public virtual void KillFocus(int hwnd) {
            _ISourceViewEvents_KillFocusEvent e = new _ISourceViewEvents_KillFocusEvent(hwnd);
            parent.RaiseOnKillFocus(parent,e);
        }
        
        public virtual void DoCreateCaret(ref bool enableDefault) {
            _ISourceViewEvents_DoCreateCaretEvent e = new _ISourceViewEvents_DoCreateCaretEvent(enableDefault);
            parent.RaiseOnDoCreateCaret(parent,e);
            enableDefault = e.enableDefault;
        }
        
        /// <summary>
        /// The three mouse callbacks copy nothing back; their argument objects are dropped after
        /// raising.
        /// </summary>
        public virtual void MouseUp(short buttons, short shift, int x, int y) {
            _ISourceViewEvents_MouseUpEvent e = new _ISourceViewEvents_MouseUpEvent(buttons, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent,e);
        }
        
        public virtual void MouseMove(short buttons, short shift, int x, int y) {
            _ISourceViewEvents_MouseMoveEvent e = new _ISourceViewEvents_MouseMoveEvent(buttons, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent,e);
        }
        
        public virtual void MouseDown(short buttons, short shift, int x, int y) {
            _ISourceViewEvents_MouseDownEvent e = new _ISourceViewEvents_MouseDownEvent(buttons, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent,e);
        }
        
        /// <summary>
        /// shift is passed by value here, so only keyCode is written back.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, int shift) {
            _ISourceViewEvents_KeyUpEvent e = new _ISourceViewEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent,e);
            keyCode = e.keyCode;
        }
        
        public virtual void KeyPress(ref short keyCode) {
            _ISourceViewEvents_KeyPressEvent e = new _ISourceViewEvents_KeyPressEvent(keyCode);
            parent.RaiseOnKeyPressEvent(parent,e);
            keyCode = e.keyCode;
        }
        
        public virtual void KeyDown(ref short keyCode, int shift) {
            _ISourceViewEvents_KeyDownEvent e = new _ISourceViewEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent,e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// Both click callbacks pass a fresh, empty EventArgs, since they carry no data.
        /// </summary>
        public virtual void DblClick() {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent,e);
        }
        
        public virtual void Click() {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent,e);
        }
    }
}
