// Stand-in for the source-code editor ActiveX control (outside code that can't be had here): it keeps
// every property that is set, keeps the text, selection, caret and scroll position, converts between
// document, view and device coordinates, and records the commands and find/replace calls it receives
// in Calls so a test can read them back.
using System;
using System.Collections.Generic;
using SourceView;

namespace Stubs
{
    public class SourceEditor : ISourceView4
    {
        /// <summary>Each command and find/replace call received, as Name(argument, ...).</summary>
        public readonly List<string> Calls = new List<string>();
        private int xStart, yStart, xEnd, yEnd, scrollX, scrollY;

        public uint ForeColor { get; set; }
        public uint BackColor { get; set; }
        public stdole.IFontDisp Font { get; set; }
        public AMovie.BorderStyleConstants BorderStyle { get; set; }
        public AMovie.AppearanceConstants Appearance { get; set; }
        public bool SelectionMode { get; set; }
        public object Document { get; set; }
        public object ViewLines { get; set; }
        public object ViewDraw { get; set; }
        public object TokenInfo { get; set; }
        public int Hwnd { get; set; }
        public int CharWidth { get; set; } = 8;
        public int CharHeight { get; set; } = 16;
        public int CaretX { get; private set; }
        public int CaretY { get; private set; }
        public bool AutoIndent { get; set; }
        public bool KeepTabs { get; set; }
        public bool Overwrite { get; set; }
        public MarginStyleConstants MarginStyle { get; set; }
        public int MarginWidth { get; set; }
        public uint MarginColor { get; set; }
        public int Version { get; set; }
        public bool TextSelected { get { return xStart != xEnd || yStart != yEnd; } }
        public uint TextBackColor { get; set; }
        public uint SelForeColor { get; set; }
        public uint SelBackColor { get; set; }
        public bool FindWrap { get; set; }
        public object PrintDraw { get; set; }
        public object PrintLines { get; set; }
        public object PrintTokenInfo { get; set; }
        public int TabSize { get; set; } = 4;
        public bool PrintLineNumbers { get; set; }
        public object ViewParams { get; set; }
        public object ViewWindow { get; set; }
        public CaretStyleConstants CaretStyle { get; set; }
        public int Options { get; set; }
        public ScrollBarConstants ScrollStyle { get; set; }
        public bool SplitterPanes { get; set; }
        public bool HideSelection { get; set; }
        public bool LineWrap { get; set; }
        public uint BookmarkColor { get; set; }
        public string Text { get; set; } = "";

        private void Record(string name, params object[] arguments)
        {
            Calls.Add(name + "(" + string.Join(", ", arguments) + ")");
        }

        private string Line(int y)
        {
            string[] lines = Text.Split('\n');
            return y >= 0 && y < lines.Length ? lines[y].TrimEnd('\r') : "";
        }

        public void let_Font(stdole.IFontDisp ppFont) { Font = ppFont; }
        public void AboutBox() { Record("AboutBox"); }

        public void MoveCaret(int X, int Y)
        {
            CaretX = Math.Max(0, X);
            CaretY = Math.Max(0, Y);
        }

        public void MoveCaretUp() { MoveCaret(CaretX, CaretY - 1); }
        public void MoveCaretDown() { MoveCaret(CaretX, CaretY + 1); }
        public void MoveCaretLeft() { MoveCaret(CaretX - 1, CaretY); }
        public void MoveCaretRight() { MoveCaret(CaretX + 1, CaretY); }

        /// <summary>To the start of the word before the caret on its line.</summary>
        public void MoveCaretWordLeft()
        {
            string line = Line(CaretY);
            int x = Math.Min(CaretX, line.Length);
            while (x > 0 && !char.IsLetterOrDigit(line[x - 1])) x--;
            while (x > 0 && char.IsLetterOrDigit(line[x - 1])) x--;
            CaretX = x;
        }

        /// <summary>To the start of the next word after the caret on its line.</summary>
        public void MoveCaretWordRight()
        {
            string line = Line(CaretY);
            int x = CaretX;
            while (x < line.Length && char.IsLetterOrDigit(line[x])) x++;
            while (x < line.Length && !char.IsLetterOrDigit(line[x])) x++;
            CaretX = x;
        }

        // Document positions are (column, line); view positions are the same less the scroll
        // position; device positions are view positions in pixels of CharWidth by CharHeight.
        public void DocToView(int X, int Y, out int XView, out int YView) { XView = X - scrollX; YView = Y - scrollY; }
        public void ViewToDoc(int X, int Y, out int XDoc, out int YDoc) { XDoc = X + scrollX; YDoc = Y + scrollY; }
        public void ViewToDevice(int X, int Y, out int XDevice, out int YDevice) { XDevice = X * CharWidth; YDevice = Y * CharHeight; }
        public void DeviceToView(int X, int Y, out int XView, out int YView) { XView = X / CharWidth; YView = Y / CharHeight; }

        public void DocToDevice(int X, int Y, out int XDevice, out int YDevice)
        {
            DocToView(X, Y, out X, out Y);
            ViewToDevice(X, Y, out XDevice, out YDevice);
        }

        public void DeviceToDoc(int X, int Y, out int XDoc, out int YDoc)
        {
            DeviceToView(X, Y, out X, out Y);
            ViewToDoc(X, Y, out XDoc, out YDoc);
        }

        /// <summary>The run of word characters, digits, white space or other characters at column X of line Y.</summary>
        public void DocToToken(int X, int Y, out int TokenType, out int Index, out int Length)
        {
            string line = Line(Y);
            if (X < 0 || X >= line.Length)
            {
                TokenType = (int)TokenTypeConstants.svEol;
                Index = line.Length;
                Length = 0;
                return;
            }
            Func<char, int> kind = c => char.IsWhiteSpace(c) ? (int)TokenTypeConstants.svWhitespace
                : char.IsDigit(c) ? (int)TokenTypeConstants.svNumber
                : char.IsLetter(c) || c == '_' ? (int)TokenTypeConstants.svSymbol
                : (int)TokenTypeConstants.svSpecial;
            TokenType = kind(line[X]);
            int start = X, end = X;
            while (start > 0 && kind(line[start - 1]) == TokenType) start--;
            while (end < line.Length && kind(line[end]) == TokenType) end++;
            Index = start;
            Length = end - start;
        }

        public void SetSel(int XStart, int YStart, int XEnd, int YEnd)
        {
            xStart = XStart; yStart = YStart; xEnd = XEnd; yEnd = YEnd;
            MoveCaret(XEnd, YEnd);
        }

        public void GetSel(out int XStart, out int YStart, out int XEnd, out int YEnd)
        {
            XStart = xStart; YStart = yStart; XEnd = xEnd; YEnd = yEnd;
        }

        public void SetScrollPos(int X, int Y) { scrollX = X; scrollY = Y; }
        public void GetScrollPos(out int X, out int Y) { X = scrollX; Y = scrollY; }

        public void EnableOptions(int Enable, int Disable) { Options = (Options | Enable) & ~Disable; }
        public bool IsOptionEnabled(ViewOptionConstants Option) { return (Options & (int)Option) != 0; }

        public void ExecuteCommand(int Command) { Record("ExecuteCommand", (ViewCommandConstants)Command); }
        public void Find() { Record("Find"); }
        public void Replace() { Record("Replace"); }
        public void FindNext() { Record("FindNext"); }
        public void OnReplaceAll(string Find, string Replace, bool CaseSensitive, bool Down, bool WholeWord) { Record("OnReplaceAll", Find, Replace, CaseSensitive, Down, WholeWord); }
        public void OnFindNext(string Find, bool CaseSensitive, bool Down, bool WholeWord) { Record("OnFindNext", Find, CaseSensitive, Down, WholeWord); }
        public void OnReplaceSel(string Find, string Replace, bool CaseSensitive, bool Down, bool WholeWord) { Record("OnReplaceSel", Find, Replace, CaseSensitive, Down, WholeWord); }
        public void OnFontChange() { Record("OnFontChange"); }
        public void Refresh() { Record("Refresh"); }
        public void RefreshLines(int First, int Last) { Record("RefreshLines", First, Last); }
        public void PrintText() { Record("PrintText"); }
        public void PrintImpl(int Hdc, bool Selection) { Record("PrintImpl", Hdc, Selection); }
        public void Cut() { Record("Cut"); }
        public void Clear() { Record("Clear"); }
        public void Copy() { Record("Copy"); }
        public void Paste() { Record("Paste"); }
        public void SelectWord() { Record("SelectWord"); }
        public void BeginRecordingMacro() { Record("BeginRecordingMacro"); }
        public void SaveMacro(int MacroNumber, string Description) { Record("SaveMacro", MacroNumber, Description); }
        public void CollapseAllBlocks() { Record("CollapseAllBlocks"); }
        public void ExpandAllBlocks() { Record("ExpandAllBlocks"); }
        public void CollapseBlock() { Record("CollapseBlock"); }
        public void ExpandBlock() { Record("ExpandBlock"); }
    }
}
