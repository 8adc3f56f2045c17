/*
 * Two integer fields, kept in declared order with 4-byte packing for native interop.
 */
using System.Runtime.InteropServices;

namespace SourceView
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SourceSize
	{
		public int cx;
		public int cy;
	}
}
