/*
 * Hosts an ActiveX source editor inside Windows Forms by deriving from AxHost, which creates the
 * object from the CLSID and then calls the AttachInterfaces, CreateSink and DetachSink overrides
 * here. AttachInterfaces caches the editor's ISourceView4 interface in ocx, and every property and
 * method then forwards through that one reference. ForeColor, BackColor and Font fall back to
 * values stored by AxHost while ocx is null or properties are not yet valid. Every other member
 * throws InvalidActiveXStateException in that state. CreateSink hands an
 * AxSourceViewEventMulticaster to a connection point for the editor's event interface. The
 * multicaster calls back into the internal Raise methods at the end, and those fire the public
 * events.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace AxSourceView
{
    /// <summary>
    /// The CLSID here matches the string passed to the base constructor, and AxHost uses it to
    /// create the ActiveX object. DefaultEvent makes DoCreateCaret the event the Forms designer
    /// wires when the control is double-clicked. DesignTimeVisible keeps the control shown at
    /// design time.
    /// </summary>
    [AxHost.ClsidAttribute("{6fd2bdea-a4ee-4660-ae79-ca1fd5a194b6}")][DesignTimeVisible(true)][DefaultEvent("DoCreateCaret")]
    public class AxSourceView : AxHost
    {
        /// <summary>
        /// Typed reference to the editor's ISourceView4 interface. It is null from construction
        /// until AttachInterfaces succeeds, and it stays null if that cast fails. Every forwarding
        /// member below checks it before use.
        /// </summary>
        private SourceView.ISourceView4 ocx = null;
        /// <summary>
        /// Event sink created in CreateSink. It holds a back-reference to this control and routes
        /// editor callbacks to the Raise methods below.
        /// </summary>
        private AxSourceViewEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle on the editor's event connection, made in CreateSink and broken in DetachSink. It
        /// stays unassigned if CreateSink throws before reaching the assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Nothing here assigns ocx, so members that require it throw until AttachInterfaces has
        /// run.
        /// </summary>
        public AxSourceView() : base("6fd2bdea-a4ee-4660-ae79-ca1fd5a194b6")
        {
            // Registers AboutBox as the handler behind AxHost.ShowAboutBox. A request made before
            // the editor is attached therefore ends in InvalidActiveXStateException.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Overrides Control.ForeColor so the colour lives both in AxHost and in the editor.
        /// Getting reads the editor only when ocx exists and PropsValid() reports the properties
        /// usable; otherwise it returns the AxHost value. That is why this property works before
        /// attachment instead of throwing like most members below. Hidden serialization keeps the
        /// designer from writing it into generated code.
        /// </summary>
        [DispId(-513)][ComAliasName("System.UInt32")][Browsable(true)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color ForeColor
        {
            get
            {
                if (ocx != null && base.PropsValid())
                {
                    // OLE colours cross COM as unsigned integers, hence the ComAliasName on the
                    // property; this helper turns one into a System.Drawing.Color.
                    return AxHost.GetColorFromOleColor(ocx.ForeColor);
                }

                else
                {
                    return base.ForeColor;
                }
            }
            set
            {
                // The base is updated first and even when ocx is null, so a colour set early is
                // held by AxHost rather than rejected.
                base.ForeColor = value;
                if (ocx != null)
                {
                    // The Color is converted back to an OLE colour for the editor. Both stores
                    // hold the same colour only if ocx was non-null when the value was set.
                    ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }

            }
        }

        /// <summary>
        /// Same two-store pattern as ForeColor. AxHost keeps the value while the editor is absent,
        /// and reads go to the editor only once ocx is set and PropsValid() is true.
        /// </summary>
        [DispId(-501)][ComAliasName("System.UInt32")][Browsable(true)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            get
            {
                if (ocx != null && base.PropsValid())
                {
                    return AxHost.GetColorFromOleColor(ocx.BackColor);
                }
                else
                {
                    return base.BackColor;
                }

            }
            set
            {
                // Set on the base before the editor, so the Forms side changes even when the
                // editor call is skipped.
                base.BackColor = value;
                if (ocx != null)
                {
                    ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }



        /// <summary>
        /// Font crosses COM as stdole.IFontDisp. Getting converts the editor's font object to a
        /// Font through AxHost. Setting stores the value on the base and, when attached, converts
        /// it back for the editor.
        /// </summary>
        [DispId(-512)][ComAliasName("stdole.IFontDisp")][Browsable(true)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                if (ocx != null && base.PropsValid())
                {
                    // The conversion runs on every read; no Font is cached by this wrapper.
                    return AxHost.GetFontFromIFont(ocx.Font);
                }
                else
                {
                    return base.Font;
                }
            }
            set
            {
                base.Font = value;
                if (ocx != null)
                {
                    // GetIFontFromFont returns object, and the editor property is typed IFontDisp,
                    // so the result is cast before assignment.
                    ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
                }
            }
        }


        /// <summary>
        /// From here on, members have no fallback. When ocx is null they throw
        /// AxHost.InvalidActiveXStateException, naming the member and whether it was a get, set or
        /// call. Otherwise the value passes through unchanged, here as an enum from the AMovie
        /// namespace.
        /// </summary>
        [DispId(-504)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AMovie.BorderStyleConstants BorderStyle
        {
            get
            {
                if (ocx == null)
                {
                    // The exception carries the member name and invoke kind, so a caller can see
                    // which access happened before the ActiveX control was attached.
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Passed straight through as AMovie.AppearanceConstants. Nothing here checks the
        /// range, so any value the caller casts to the enum is sent to the editor.
        /// </summary>
        [DispId(-520)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AMovie.AppearanceConstants Appearance
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Appearance;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Appearance = value;
            }
        }

        /// <summary>
        /// A bool held only by the editor. Reading it before attachment throws rather than
        /// returning false.
        /// </summary>
        [DispId(1)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SelectionMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionMode = value;
            }
        }

        /// <summary>
        /// Typed object, so whatever COM object the editor returns or accepts passes through with
        /// no conversion or type check in this wrapper.
        /// </summary>
        [DispId(2)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Document
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Document;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Document = value;
            }
        }

        /// <summary>
        /// Object-typed like Document and handed to and from the editor as is.
        /// </summary>
        [DispId(3)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ViewLines
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewLines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewLines;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewLines", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewLines = value;
            }
        }

        /// <summary>
        /// Object-typed editor property; the only thing the wrapper adds is the attached check.
        /// </summary>
        [DispId(4)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ViewDraw
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewDraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewDraw;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewDraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewDraw = value;
            }
        }

        /// <summary>
        /// Also object-typed, with the same pass-through behaviour as ViewLines.
        /// </summary>
        [DispId(5)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TokenInfo
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TokenInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TokenInfo;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TokenInfo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TokenInfo = value;
            }
        }

        /// <summary>
        /// Read-only, with no setter, and hidden from the property grid by Browsable(false). It is
        /// an int read from the editor and is a separate property from Control.Handle, which
        /// returns an IntPtr.
        /// </summary>
        [DispId(6)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][ComAliasName("System.Int32")][Browsable(false)]
        public virtual int Hwnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Hwnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Hwnd;
            }
        }

        /// <summary>
        /// Read-only value reported by the editor. Nothing here caches it, so each read is a COM
        /// call.
        /// </summary>
        [DispId(7)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CharWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CharWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CharWidth;
            }
        }

        /// <summary>
        /// Read-only like CharWidth, and likewise fetched on every access.
        /// </summary>
        [DispId(8)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CharHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CharHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CharHeight;
            }
        }

        /// <summary>
        /// Read-only. The caret moves only through MoveCaret and the MoveCaret* methods below.
        /// </summary>
        [DispId(9)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CaretX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaretX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaretX;
            }
        }

        /// <summary>
        /// Read-only partner of CaretX, fetched from the editor on each read.
        /// </summary>
        [DispId(10)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CaretY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaretY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaretY;
            }
        }

        /// <summary>
        /// A bool forwarded with no caching, so the value read back is whatever the editor
        /// currently holds.
        /// </summary>
        [DispId(11)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoIndent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoIndent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoIndent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoIndent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoIndent = value;
            }
        }

        /// <summary>
        /// Stored only in the editor. Setting it before AttachInterfaces has run throws rather than
        /// being remembered for later.
        /// </summary>
        [DispId(12)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool KeepTabs
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepTabs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KeepTabs;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepTabs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KeepTabs = value;
            }
        }

        /// <summary>
        /// A plain bool forwarded to the editor, with the same attached-only rule.
        /// </summary>
        [DispId(13)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Overwrite
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Overwrite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Overwrite;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Overwrite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Overwrite = value;
            }
        }

        /// <summary>
        /// Enum value passed unchanged in both directions.
        /// </summary>
        [DispId(14)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SourceView.MarginStyleConstants MarginStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarginStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarginStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarginStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarginStyle = value;
            }
        }

        /// <summary>
        /// An int passed through without range checks, so zero or negative widths reach the editor
        /// unchanged.
        /// </summary>
        [DispId(15)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarginWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarginWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarginWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarginWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarginWidth = value;
            }
        }

        /// <summary>
        /// Converts between Color and the editor's OLE colour in both directions. Unlike BackColor
        /// there is no AxHost copy, so this throws while ocx is null.
        /// </summary>
        [DispId(16)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][ComAliasName("System.UInt32")]
        public virtual Color MarginColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarginColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.MarginColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarginColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarginColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Has both getter and setter. Writes go to the editor without any check on the value.
        /// </summary>
        [DispId(17)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Version
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Version;
            }

            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Version = value;
            }
        }

        /// <summary>
        /// Read-only. GetSel gives the actual selection bounds.
        /// </summary>
        [DispId(18)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TextSelected
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextSelected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextSelected;
            }
        }

        /// <summary>
        /// Converted between Color and OLE colour like MarginColor, and with no fallback store.
        /// </summary>
        [DispId(19)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][ComAliasName("System.UInt32")]
        public virtual Color TextBackColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.TextBackColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversion and attached-only rule as TextBackColor.
        /// </summary>
        [DispId(20)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][ComAliasName("System.UInt32")]
        public virtual Color SelForeColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.SelForeColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversion as SelForeColor. The attribute order differs from the neighbouring
        /// properties, but the attributes are the same.
        /// </summary>
        [DispId(21)][ComAliasName("System.UInt32")][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color SelBackColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.SelBackColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A bool forwarded to the editor without caching.
        /// </summary>
        [DispId(22)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FindWrap
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FindWrap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FindWrap;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FindWrap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FindWrap = value;
            }
        }

        /// <summary>
        /// Object-typed, passed to and from the editor without conversion.
        /// </summary>
        [DispId(23)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object PrintDraw
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintDraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintDraw;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintDraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintDraw = value;
            }
        }

        /// <summary>
        /// Object-typed pass-through, like PrintDraw.
        /// </summary>
        [DispId(24)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object PrintLines
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintLines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintLines;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintLines", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintLines = value;
            }
        }

        /// <summary>
        /// Object-typed pass-through, like PrintLines.
        /// </summary>
        [DispId(25)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object PrintTokenInfo
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTokenInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintTokenInfo;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTokenInfo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintTokenInfo = value;
            }
        }

        /// <summary>
        /// An int sent unchanged. Zero or negative sizes are not rejected here.
        /// </summary>
        [DispId(26)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TabSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TabSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TabSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabSize = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the editor.
        /// </summary>
        [DispId(27)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintLineNumbers
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintLineNumbers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintLineNumbers;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintLineNumbers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintLineNumbers = value;
            }
        }

        /// <summary>
        /// Object-typed pass-through with the usual attached check.
        /// </summary>
        [DispId(58)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ViewParams
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewParams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewParams;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewParams", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewParams = value;
            }
        }

        /// <summary>
        /// Object-typed pass-through; the wrapper does not inspect the object.
        /// </summary>
        [DispId(59)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ViewWindow
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewWindow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewWindow = value;
            }
        }

        /// <summary>
        /// Enum of SourceView.CaretStyleConstants passed through unchanged.
        /// </summary>
        [DispId(60)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SourceView.CaretStyleConstants CaretStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaretStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaretStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaretStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaretStyle = value;
            }
        }

        /// <summary>
        /// A raw int with no enum type. IsOptionEnabled takes a single ViewOptionConstants value
        /// and EnableOptions takes two ints, and this wrapper converts none of them.
        /// </summary>
        [DispId(61)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Options
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Options", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Options;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Options", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Options = value;
            }
        }

        /// <summary>
        /// Enum of SourceView.ScrollBarConstants forwarded as is.
        /// </summary>
        [DispId(62)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SourceView.ScrollBarConstants ScrollStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScrollStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScrollStyle = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the editor.
        /// </summary>
        [DispId(63)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SplitterPanes
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SplitterPanes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SplitterPanes;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SplitterPanes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SplitterPanes = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the editor. No Forms-side focus handling is tied to it here.
        /// </summary>
        [DispId(64)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HideSelection
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HideSelection;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HideSelection = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the editor. Nothing in the wrapper refreshes the view after a
        /// change.
        /// </summary>
        [DispId(65)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LineWrap
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineWrap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineWrap;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineWrap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LineWrap = value;
            }
        }

        /// <summary>
        /// Colour converted to and from OLE form like MarginColor.
        /// </summary>
        [DispId(66)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][ComAliasName("System.UInt32")]
        public virtual Color BookmarkColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BookmarkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.BookmarkColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BookmarkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BookmarkColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Named CtlText so it does not hide Control.Text inherited through AxHost. This property
        /// reads and writes the editor's own Text.
        /// </summary>
        [DispId(73)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlText
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The editor's Text string is returned as is; a null from COM comes back as null.
                return ocx.Text;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Text = value;
            }
        }


        /// <summary>
        /// Methods from here on share one shape. If ocx is null they throw
        /// InvalidActiveXStateException with MethodInvoke; otherwise they call the editor member of
        /// the same name with the arguments unchanged.
        /// </summary>
        public virtual void ExpandBlock()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExpandBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExpandBlock();
        }

        public virtual void CollapseBlock()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CollapseBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CollapseBlock();
        }

        public virtual void ExpandAllBlocks()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExpandAllBlocks", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExpandAllBlocks();
        }

        /// <summary>
        /// Takes no arguments; anything that decides which blocks are affected is held inside the
        /// editor.
        /// </summary>
        public virtual void CollapseAllBlocks()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CollapseAllBlocks", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CollapseAllBlocks();
        }

        /// <summary>
        /// Fills three out values from a document position. They are zeroed first, then the editor
        /// writes them as its out values.
        /// </summary>
        public virtual void DocToToken(int x, int y, out int tokenType, out int index, out int length)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DocToToken", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero until the editor writes its out values.
            tokenType = 0;
            index = 0;
            length = 0;
            ocx.DocToToken(x, y, out tokenType, out index, out length);
        }

        /// <summary>
        /// One of six conversions between device, document and view coordinates: DeviceToDoc,
        /// DocToDevice, DocToView, ViewToDoc, ViewToDevice and DeviceToView. Each one zeroes its
        /// outputs and then lets the editor write them.
        /// </summary>
        public virtual void DeviceToDoc(int x, int y, out int xDoc, out int yDoc)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeviceToDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            xDoc = 0;
            yDoc = 0;
            ocx.DeviceToDoc(x, y, out xDoc, out yDoc);
        }

        /// <summary>
        /// Opposite direction to DeviceToDoc, with the same zero-then-fill pattern.
        /// </summary>
        public virtual void DocToDevice(int x, int y, out int xDevice, out int yDevice)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DocToDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            xDevice = 0;
            yDevice = 0;
            ocx.DocToDevice(x, y, out xDevice, out yDevice);
        }

        /// <summary>
        /// Macro number and description go to the editor unchanged; a null description is passed as
        /// is.
        /// </summary>
        public virtual void SaveMacro(int macroNumber, string description)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveMacro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveMacro(macroNumber, description);
        }

        /// <summary>
        /// Takes no arguments; no recording state is tracked in this wrapper.
        /// </summary>
        public virtual void BeginRecordingMacro()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginRecordingMacro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginRecordingMacro();
        }

        /// <summary>
        /// Sends a numeric command to the editor. The editor's notification of the same name
        /// surfaces as ExecuteCommandEvent, because a class cannot declare a method and an event
        /// with the same name.
        /// </summary>
        public virtual void ExecuteCommand(int command)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExecuteCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExecuteCommand(command);
        }

        public virtual void SelectWord()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectWord();
        }

        /// <summary>
        /// Takes one ViewOptionConstants value, whereas Options and EnableOptions use plain ints.
        /// </summary>
        public virtual bool IsOptionEnabled(SourceView.ViewOptionConstants option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsOptionEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsOptionEnabled(option);
        }

        /// <summary>
        /// Both ints go to the editor as given. Nothing here checks whether the same option appears
        /// in enable and disable.
        /// </summary>
        public virtual void EnableOptions(int enable, int disable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableOptions(enable, disable);
        }

        /// <summary>
        /// Despite the On prefix, these are commands rather than event raisers: they pass the
        /// search text and flags to the editor unchanged. The internal RaiseOn* methods at the end
        /// are the ones that fire events.
        /// </summary>
        public virtual void OnReplaceSel(string find, string replace, bool caseSensitive, bool down, bool wholeWord)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnReplaceSel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OnReplaceSel(find, replace, caseSensitive, down, wholeWord);
        }

        /// <summary>
        /// Same forwarding as OnReplaceSel, without a replacement string.
        /// </summary>
        public virtual void OnFindNext(string find, bool caseSensitive, bool down, bool wholeWord)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnFindNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OnFindNext(find, caseSensitive, down, wholeWord);
        }

        /// <summary>
        /// Takes the same arguments as OnReplaceSel, in the same order.
        /// </summary>
        public virtual void OnReplaceAll(string find, string replace, bool caseSensitive, bool down, bool wholeWord)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnReplaceAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OnReplaceAll(find, replace, caseSensitive, down, wholeWord);
        }

        /// <summary>
        /// FindNext, Replace and Find take no arguments, so anything they search for comes from the
        /// editor's own state.
        /// </summary>
        public virtual void FindNext()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FindNext();
        }

        public virtual void Replace()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Replace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Replace();
        }

        public virtual void Find()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Find();
        }

        /// <summary>
        /// Both outputs are zeroed and then filled by the editor as out values, as in the coordinate
        /// conversions.
        /// </summary>
        public virtual void GetScrollPos(out int x, out int y)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetScrollPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            x = 0;
            y = 0;
            ocx.GetScrollPos(out x, out y);
        }

        /// <summary>
        /// Values are sent without clamping to any range.
        /// </summary>
        public virtual void SetScrollPos(int x, int y)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetScrollPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetScrollPos(x, y);
        }

        /// <summary>
        /// Paste, Copy, Clear and Cut are forwarded with no arguments.
        /// </summary>
        public virtual void Paste()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paste();
        }

        public virtual void Copy()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Copy();
        }

        /// <summary>
        /// Control has no Clear member, so unlike CtlText and CtlRefresh this keeps the editor's
        /// name.
        /// </summary>
        public virtual void Clear()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Clear();
        }

        public virtual void Cut()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Cut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Cut();
        }

        /// <summary>
        /// Takes the device context as an int, as the editor's interface declares, and forwards the
        /// bool unchanged.
        /// </summary>
        public virtual void PrintImpl(int hdc, bool selection)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImpl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintImpl(hdc, selection);
        }

        /// <summary>
        /// Takes no arguments; any printer choice is left to the editor.
        /// </summary>
        public virtual void PrintText()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintText();
        }

        /// <summary>
        /// Returns the selection start and end as four values, zeroed first. SetSel takes the same
        /// four in the same order.
        /// </summary>
        public virtual void GetSel(out int xStart, out int yStart, out int xEnd, out int yEnd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            xStart = 0;
            yStart = 0;
            xEnd = 0;
            yEnd = 0;
            // Any output the editor does not write stays 0.
            ocx.GetSel(out xStart, out yStart, out xEnd, out yEnd);
        }

        /// <summary>
        /// Line numbers go to the editor as given; the order of first and last is not checked.
        /// </summary>
        public virtual void RefreshLines(int first, int last)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RefreshLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RefreshLines(first, last);
        }

        /// <summary>
        /// Named CtlRefresh so it leaves Control.Refresh in place. Control.Refresh repaints the
        /// Forms window, while this asks the editor itself to refresh.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// Document to view coordinates, zero-then-fill like the other conversions.
        /// </summary>
        public virtual void DocToView(int x, int y, out int xView, out int yView)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DocToView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            xView = 0;
            yView = 0;
            ocx.DocToView(x, y, out xView, out yView);
        }

        /// <summary>
        /// View to document coordinates; outputs start at 0.
        /// </summary>
        public virtual void ViewToDoc(int x, int y, out int xDoc, out int yDoc)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ViewToDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            xDoc = 0;
            yDoc = 0;
            ocx.ViewToDoc(x, y, out xDoc, out yDoc);
        }

        /// <summary>
        /// View to device coordinates; outputs start at 0.
        /// </summary>
        public virtual void ViewToDevice(int x, int y, out int xDevice, out int yDevice)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ViewToDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            xDevice = 0;
            yDevice = 0;
            ocx.ViewToDevice(x, y, out xDevice, out yDevice);
        }

        /// <summary>
        /// A command on the editor, not a handler. The Font setter above does not call it, so
        /// callers decide when to send it.
        /// </summary>
        public virtual void OnFontChange()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnFontChange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OnFontChange();
        }

        /// <summary>
        /// Accepts the same four values GetSel produces, in the same order.
        /// </summary>
        public virtual void SetSel(int xStart, int yStart, int xEnd, int yEnd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSel(xStart, yStart, xEnd, yEnd);
        }

        /// <summary>
        /// Device to view coordinates; outputs start at 0.
        /// </summary>
        public virtual void DeviceToView(int x, int y, out int xView, out int yView)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeviceToView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            xView = 0;
            yView = 0;
            ocx.DeviceToView(x, y, out xView, out yView);
        }

        /// <summary>
        /// CaretX and CaretY are read from the editor on each access, so reading them after these
        /// moves never returns a stale wrapper copy.
        /// </summary>
        public virtual void MoveCaretWordRight()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveCaretWordRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveCaretWordRight();
        }

        public virtual void MoveCaretWordLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveCaretWordLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveCaretWordLeft();
        }

        /// <summary>
        /// Position values go to the editor with no range checks.
        /// </summary>
        public virtual void MoveCaret(int x, int y)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveCaret", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveCaret(x, y);
        }

        public virtual void MoveCaretRight()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveCaretRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveCaretRight();
        }

        public virtual void MoveCaretLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveCaretLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveCaretLeft();
        }

        public virtual void MoveCaretDown()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveCaretDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveCaretDown();
        }

        public virtual void MoveCaretUp()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveCaretUp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveCaretUp();
        }

        /// <summary>
        /// Also the delegate registered in the constructor, so AxHost's about-box request ends
        /// here.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }


        /// <summary>
        /// AxHost override that builds the event bridge. It reads ocx, so it depends on
        /// AttachInterfaces having set it. Any exception is swallowed, leaving the control usable
        /// but with none of the events below raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie, so eventMulticaster can be set
                // even when the connection fails.
                this.eventMulticaster = new AxSourceViewEventMulticaster(this);
                // Assigned only if the cookie constructor returns normally; DetachSink needs it to
                // disconnect.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SourceView._ISourceViewEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost override that breaks the event connection. Failures are swallowed, including the
        /// case where cookie was never assigned, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Only the connection is ended; eventMulticaster keeps its reference to this
                // control.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost override that casts the created ActiveX object to ISourceView4 and caches it in
        /// ocx. If the cast throws, the catch leaves ocx null, so the failure shows up later as
        /// InvalidActiveXStateException on first use rather than here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SourceView.ISourceView4)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// SelectionChanged, DblClick, ClickEvent and DragLeaveEvent carry plain EventArgs. The
        /// rest use _ISourceViewEvents_* delegate types with their own argument objects.
        /// </summary>
        public event System.EventHandler SelectionChanged;
        public event _ISourceViewEvents_TextDeletedEventHandler TextDeleted;
        public event _ISourceViewEvents_TextInsertedEventHandler TextInserted;
        public event _ISourceViewEvents_DragEnterVBEventHandler DragEnterVB;
        public event _ISourceViewEvents_DocPathChangeEventHandler DocPathChange;
        public event _ISourceViewEvents_DocModifiedChangeEventHandler DocModifiedChange;
        public event _ISourceViewEvents_NumFramesChangedEventHandler NumFramesChanged;

        /// <summary>
        /// Suffixed with Event because ExecuteCommand is already a method of this class.
        /// </summary>
        public event _ISourceViewEvents_ExecuteCommandEventHandler ExecuteCommandEvent;
        /// <summary>
        /// DragLeaveEvent and DragEnterEvent carry the suffix so they do not hide Control.DragLeave
        /// and Control.DragEnter. The Control events and these are separate.
        /// </summary>
        public event System.EventHandler DragLeaveEvent;
        public event _ISourceViewEvents_DragEnterEventHandler DragEnterEvent;
        public event _ISourceViewEvents_LinesChangedEventHandler LinesChanged;
        public event _ISourceViewEvents_RequestScrollEventHandler RequestScroll;
        public event _ISourceViewEvents_DoTextNotFoundEventHandler DoTextNotFound;
        public event _ISourceViewEvents_CaretMoveEventHandler CaretMove;
        public event _ISourceViewEvents_KillFocusEventHandler KillFocus;
        public event _ISourceViewEvents_DoCreateCaretEventHandler DoCreateCaret;
        /// <summary>
        /// The mouse and key events also take an Event suffix, which keeps them apart from
        /// Control.MouseUp, MouseMove, MouseDown, KeyUp, KeyPress and KeyDown inherited through
        /// AxHost.
        /// </summary>
        public event _ISourceViewEvents_MouseUpEventHandler MouseUpEvent;
        public event _ISourceViewEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _ISourceViewEvents_MouseDownEventHandler MouseDownEvent;
        public event _ISourceViewEvents_KeyUpEventHandler KeyUpEvent;
        public event _ISourceViewEvents_KeyPressEventHandler KeyPressEvent;
        public event _ISourceViewEvents_KeyDownEventHandler KeyDownEvent;
        /// <summary>
        /// DblClick does not clash with Control.DoubleClick, so it keeps its plain name. ClickEvent
        /// needs the suffix because Control.Click exists.
        /// </summary>
        public event System.EventHandler DblClick;
        public event System.EventHandler ClickEvent;


        /// <summary>
        /// Called by the multicaster. It invokes the event only when at least one handler is
        /// attached, so a notification with no subscribers is dropped. Sender and arguments pass
        /// through unchanged.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(sender, e);
            }
        }

        internal void RaiseOnTextDeleted(object sender, _ISourceViewEvents_TextDeletedEvent e)
        {
            if (TextDeleted != null)
            {
                TextDeleted(sender, e);
            }
        }

        internal void RaiseOnTextInserted(object sender, _ISourceViewEvents_TextInsertedEvent e)
        {
            if (TextInserted != null)
            {
                TextInserted(sender, e);
            }
        }

        /// <summary>
        /// One of two notifications that return a value to the editor. With several handlers the
        /// multicast delegate returns the last handler's result.
        /// </summary>
        internal int RaiseOnDragEnterVB(object sender, _ISourceViewEvents_DragEnterVBEvent e)
        {
            if (DragEnterVB != null)
            {
                return DragEnterVB(sender, e);
            }
            else
            {
                // default(int) is 0, which is what the editor receives when nobody has subscribed.
                return default(int);
            }
        }

        internal void RaiseOnDocPathChange(object sender, _ISourceViewEvents_DocPathChangeEvent e)
        {
            if (DocPathChange != null)
            {
                DocPathChange(sender, e);
            }
        }

        internal void RaiseOnDocModifiedChange(object sender, _ISourceViewEvents_DocModifiedChangeEvent e)
        {
            if (DocModifiedChange != null)
            {
                DocModifiedChange(sender, e);
            }
        }

        internal void RaiseOnNumFramesChanged(object sender, _ISourceViewEvents_NumFramesChangedEvent e)
        {
            if (NumFramesChanged != null)
            {
                NumFramesChanged(sender, e);
            }
        }

        internal void RaiseOnExecuteCommandEvent(object sender, _ISourceViewEvents_ExecuteCommandEvent e)
        {
            if (ExecuteCommandEvent != null)
            {
                ExecuteCommandEvent(sender, e);
            }
        }


        internal void RaiseOnDragLeaveEvent(object sender, System.EventArgs e)
        {
            if (DragLeaveEvent != null)
            {
                DragLeaveEvent(sender, e);
            }
        }

        /// <summary>
        /// Same return rule as RaiseOnDragEnterVB: the last handler's int, or 0 when there is none.
        /// </summary>
        internal int RaiseOnDragEnterEvent(object sender, _ISourceViewEvents_DragEnterEvent e)
        {
            if (DragEnterEvent != null)
            {
                return DragEnterEvent(sender, e);
            }
            else
            {
                return default(int);
            }
        }

        internal void RaiseOnLinesChanged(object sender, _ISourceViewEvents_LinesChangedEvent e)
        {
            if (LinesChanged != null)
            {
                LinesChanged(sender, e);
            }
        }

        internal void RaiseOnRequestScroll(object sender, _ISourceViewEvents_RequestScrollEvent e)
        {
            if (RequestScroll != null)
            {
                RequestScroll(sender, e);
            }
        }

        internal void RaiseOnDoTextNotFound(object sender, _ISourceViewEvents_DoTextNotFoundEvent e)
        {
            if (DoTextNotFound != null)
            {
                DoTextNotFound(sender, e);
            }
        }

        internal void RaiseOnCaretMove(object sender, _ISourceViewEvents_CaretMoveEvent e)
        {
            if (CaretMove != null)
            {
                CaretMove(sender, e);
            }
        }



        /// <summary>
        /// Kept as its own event; nothing here ties it to Control.LostFocus or Leave.
        /// </summary>
        internal void RaiseOnKillFocus(object sender, _ISourceViewEvents_KillFocusEvent e)
        {
            if (KillFocus != null)
            {
                KillFocus(sender, e);
            }
        }

        /// <summary>
        /// Raises the class's DefaultEvent, the one the designer wires by default.
        /// </summary>
        internal void RaiseOnDoCreateCaret(object sender, _ISourceViewEvents_DoCreateCaretEvent e)
        {
            if (DoCreateCaret != null)
            {
                DoCreateCaret(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _ISourceViewEvents_MouseUpEvent e)
        {
            if (MouseUpEvent != null)
            {
                MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _ISourceViewEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
            {
                MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _ISourceViewEvents_MouseDownEvent e)
        {
            if (MouseDownEvent != null)
            {
                MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _ISourceViewEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null)
            {
                KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _ISourceViewEvents_KeyPressEvent e)
        {
            if (KeyPressEvent != null)
            {
                KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _ISourceViewEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null)
            {
                KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (DblClick != null)
            {
                DblClick(sender, e);
            }
        }

        /// <summary>
        /// Not connected to Control.Click, so a handler on Click is not invoked from here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (ClickEvent != null)
            {
                ClickEvent(sender, e);
            }
        }
    }
}
