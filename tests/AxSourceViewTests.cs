/*
 * Checks AxSourceView against a SourceEditor object. Once attached, properties, selection,
 * coordinate conversion, caret, token and option calls should reach the editor and bring its
 * values back, and command-style calls should be logged by the editor in order. Before attachment
 * each member should throw InvalidActiveXStateException naming itself, while ForeColor and
 * BackColor still keep what is set.
 */
using System.Drawing;
using System.Windows.Forms;
using AxSourceView;
using SourceView;
using Stubs;
using Xunit;

namespace Tests
{
    public class AxSourceViewTests
    {
        /// <summary>
        /// The text has two lines, and the DocToToken check below depends on where 42 sits in the
        /// first line.
        /// </summary>
        private readonly SourceEditor editor = new SourceEditor { Text = "int count = 42;\nreturn count;" };

        [Fact]
        public void AttachedPropertiesAndMethodsReachTheEditor()
        {
            var ax = AxHostPart.Attach(new AxSourceView.AxSourceView(), editor);

            ax.TabSize = 8;
            ax.AutoIndent = true;
            ax.CtlText = "a = b;";
            ax.MarginStyle = MarginStyleConstants.svScrollingMargin;
            // Each setter is checked on the editor itself here, then read back through the wrapper
            // in the next assert.
            Assert.Equal(new object[] { 8, true, "a = b;", MarginStyleConstants.svScrollingMargin },
                new object[] { editor.TabSize, editor.AutoIndent, editor.Text, editor.MarginStyle });
            Assert.Equal(new object[] { 8, true, "a = b;", MarginStyleConstants.svScrollingMargin },
                new object[] { ax.TabSize, ax.AutoIndent, ax.CtlText, ax.MarginStyle });

            int xStart, yStart, xEnd, yEnd;
            ax.SetSel(1, 2, 5, 3);
            ax.GetSel(out xStart, out yStart, out xEnd, out yEnd);
            Assert.Equal(new[] { 1, 2, 5, 3 }, new[] { xStart, yStart, xEnd, yEnd });
            Assert.True(ax.TextSelected);

            int x, y;
            ax.SetScrollPos(2, 10);
            ax.DocToDevice(5, 12, out x, out y);
            // The expected device point depends on the scroll position set just before, and
            // converting it back must give the same document point.
            Assert.Equal(new[] { 24, 32 }, new[] { x, y });
            ax.DeviceToDoc(24, 32, out x, out y);
            Assert.Equal(new[] { 5, 12 }, new[] { x, y });

            ax.ExecuteCommand((int)ViewCommandConstants.svUndo);
            ax.OnReplaceAll("count", "total", true, false, true);
            ax.Find();
            ax.ShowAboutBox();
            // The editor logs calls in order, with the enum argument shown by name and the
            // booleans as True or False.
            Assert.Equal(new[] { "ExecuteCommand(svUndo)", "OnReplaceAll(count, total, True, False, True)", "Find()", "AboutBox()" },
                editor.Calls);
        }

        [Fact]
        public void CaretTokenAndOptionCallsBringBackTheEditorsValues()
        {
            var ax = AxHostPart.Attach(new AxSourceView.AxSourceView(), editor);

            ax.MoveCaret(4, 0);
            ax.MoveCaretDown();
            Assert.Equal(new[] { 4, 1 }, new[] { ax.CaretX, ax.CaretY });

            int tokenType, index, length;
            ax.DocToToken(13, 0, out tokenType, out index, out length);
            // 'int count = ' is 12 characters long, so the number token 42 starts at index 12 with
            // length 2, and column 13 falls inside it.
            Assert.Equal(new[] { (int)TokenTypeConstants.svNumber, 12, 2 }, new[] { tokenType, index, length });

            ax.EnableOptions((int)ViewOptionConstants.svLineWrap, 0);
            Assert.True(ax.IsOptionEnabled(ViewOptionConstants.svLineWrap));
            // Enabling line wrap must leave other options, such as hide selection, turned off.
            Assert.False(ax.IsOptionEnabled(ViewOptionConstants.svHideSelection));
        }

        [Fact]
        public void BeforeAttachmentMembersThrowWithTheirNamesButColoursAreKept()
        {
            var ax = new AxSourceView.AxSourceView();

            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.TabSize);
            Assert.Contains("TabSize", e.ToString());
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.AutoIndent = true);
            Assert.Contains("AutoIndent", e.ToString());
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.ExecuteCommand(1));
            Assert.Contains("ExecuteCommand", e.ToString());

            // The colours are set and read with no editor attached, and these calls do not throw.
            ax.ForeColor = Color.Navy;
            ax.BackColor = Color.Ivory;
            Assert.Equal(Color.Navy, ax.ForeColor);
            Assert.Equal(Color.Ivory, ax.BackColor);
        }
    }
}
