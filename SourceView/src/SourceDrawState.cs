/*
 * Describes one drawing pass of a source view as a value type whose fields keep their declared
 * order for interop.
 */
namespace SourceView
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4, Size = 0)]
    public struct SourceDrawState
    {
        public int Hwnd;
        public int Hdc;
        public SourceSize CharSize;
        public SourceRect WndRect;
        public SourceRect PageRect;
        public SourceRect DrawRect;
        public int X;
        public int Y;
        public int Col;
        public int Line;
        public int DocViewLine;
        public int DocLine;
        public int LineIndex;
        public int PageNumber;
        /// <summary>
        /// Only two bytes; under Pack = 4 two padding bytes follow so ForeColor stays 4-byte
        /// aligned.
        /// </summary>
        public short ColorOverride;
        [ComAliasName("stdole.OLE_COLOR")]
        public uint ForeColor;
        [ComAliasName("stdole.OLE_COLOR")]
        public uint BackColor;
    }
}
