/*
 * Flattens the same drawing context as SourceDrawState into plain int fields, each size and
 * rectangle split into its parts in declared order.
 */
namespace SourceView
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4, Size = 0)]
    public struct SourceDrawState2
    {
        public int Hwnd;
        public int Hdc;
        public int CharSize_cx;
        public int CharSize_cy;
        public int WndRect_left;
        public int WndRect_top;
        public int WndRect_right;
        public int WndRect_bottom;
        public int PageRect_left;
        public int PageRect_top;
        public int PageRect_right;
        public int PageRect_bottom;
        public int DrawRect_left;
        public int DrawRect_top;
        public int DrawRect_right;
        public int DrawRect_bottom;
        public int X;
        public int Y;
        public int Col;
        public int Line;
        public int DocViewLine;
        public int DocLine;
        public int LineIndex;
        public int PageNumber;
        /// <summary>
        /// An int here, where SourceDrawState uses a short, so no padding precedes ForeColor.
        /// </summary>
        public int ColorOverride;
        /// <summary>
        /// ComAliasName only tags these as OLE_COLOR in COM type information; the stored value is a
        /// 32-bit uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        public uint ForeColor;
        [ComAliasName("stdole.OLE_COLOR")]
        public uint BackColor;
    }
}
