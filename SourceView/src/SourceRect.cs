/*
 * A rectangle of four integer edges, laid out sequentially with 4-byte packing for native interop.
 */
using System.Runtime.InteropServices;

namespace SourceView
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SourceRect
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
	}
}
